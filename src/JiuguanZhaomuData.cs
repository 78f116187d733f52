using System.IO;

/// <summary>
/// Tavern recruit cost (zhaomu) row, keyed by type (a TavernTreatType).
/// </summary>
public class JiuguanZhaomuData : ISerializeBinary
{
    public int type;
    public string money; // "id,num;..." cost

    #region 实现接口ISerializeBinary
    public JiuguanZhaomuData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(type);
        bw.Write(money);

        return bw;
    }

    public static JiuguanZhaomuData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        JiuguanZhaomuData data = new JiuguanZhaomuData();
        data.type = br.ReadInt32();
        data.money = br.ReadString();

        return data;
    }
    #endregion
}

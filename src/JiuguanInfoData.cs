using System.IO;

/// <summary>
/// Tavern (jiuguaninfo) row, keyed by id; its id is shared with the Tavern building of that level.
/// </summary>
public class JiuguanInfoData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public JiuguanInfoData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static JiuguanInfoData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        JiuguanInfoData data = new JiuguanInfoData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}

using System.IO;

/// <summary>
/// Equip_suit row: no code reads more of it than its id.
/// </summary>
public class EquipSuitData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public EquipSuitData()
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

    public static EquipSuitData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        EquipSuitData data = new EquipSuitData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}

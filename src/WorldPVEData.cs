using System.IO;

/// <summary>
/// World-map building (worldpve) row: no code reads more than its id and name.
/// </summary>
public class WorldPVEData : ISerializeBinary
{
    public int id;
    public string name;

    #region 实现接口ISerializeBinary
    public WorldPVEData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);

        return bw;
    }

    public static WorldPVEData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        WorldPVEData data = new WorldPVEData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();

        return data;
    }
    #endregion
}

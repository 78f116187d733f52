using System.IO;

/// <summary>
/// tianxiadashi row: no code reads more of it than its id.
/// </summary>
public class WorldTrendData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public WorldTrendData()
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

    public static WorldTrendData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        WorldTrendData data = new WorldTrendData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}

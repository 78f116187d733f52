using System.IO;

/// <summary>
/// Country_buff and Shili_buff row: no code reads more of it than its id.
/// </summary>
public class GuildBuffData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public GuildBuffData()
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

    public static GuildBuffData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GuildBuffData data = new GuildBuffData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}

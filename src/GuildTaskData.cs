/*
 * Holds a guild task row that carries only its id, stored as one four-byte int. Deserialize gives
 * null when no reader is passed.
 */
using System.IO;

/// <summary>
/// Guild task (country_task) row.
/// </summary>
public class GuildTaskData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public GuildTaskData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static GuildTaskData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GuildTaskData data = new GuildTaskData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}

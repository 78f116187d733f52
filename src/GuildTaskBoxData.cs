/*
 * Holds a task reward box as its id and reward text, written as an int and then a length-prefixed
 * string, and read back in the same order.
 */
using System.IO;

/// <summary>
/// Guild task reward box (country_task_reward) row.
/// </summary>
public class GuildTaskBoxData : ISerializeBinary
{
    public int id;
    public string reward; // "id,num;..." reward

    #region 实现接口ISerializeBinary
    public GuildTaskBoxData()
    {
    }

    /// <summary>
    /// A null reward throws here, as BinaryWriter.Write(string) takes no null.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(reward);

        return bw;
    }

    public static GuildTaskBoxData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GuildTaskBoxData data = new GuildTaskBoxData();
        data.id = br.ReadInt32();
        data.reward = br.ReadString();

        return data;
    }
    #endregion
}

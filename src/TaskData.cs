/*
 * Holds one quest row with name, rewards and target position, stored in binary as mixed ints and
 * length-prefixed strings.
 */
using System.IO;

/// <summary>
/// Quest (task) row.
/// </summary>
public class TaskData : ISerializeBinary
{
    public int id;
    public string name;
    public int exp_play; // experience reward
    public string resources; // "id,num;..." resources
    public string item; // "id,num;..." items
    public int hero; // hero reward id, 0 for none
    public string condition_pos; // where the quest leads: "x,y"

    #region 实现接口ISerializeBinary
    public TaskData()
    {
    }

    /// <summary>
    /// Every string field must be non-null here, since BinaryWriter.Write(string) throws
    /// ArgumentNullException on null.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(exp_play);
        bw.Write(resources);
        bw.Write(item);
        bw.Write(hero);
        bw.Write(condition_pos);

        return bw;
    }

    public static TaskData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        // Fields are read in exactly the order Serialize writes them; reordering either side
        // shifts every later field, e.g. name "ab" is stored as the bytes 02 61 62.
        TaskData data = new TaskData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.exp_play = br.ReadInt32();
        data.resources = br.ReadString();
        data.item = br.ReadString();
        data.hero = br.ReadInt32();
        data.condition_pos = br.ReadString();

        return data;
    }
    #endregion
}

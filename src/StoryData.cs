using System.IO;

/// <summary>
/// Story dialogue (speak) line: lines with the same groupid form one story, order 1 opens it.
/// </summary>
public partial class StoryData : ISerializeBinary
{
    public int groupid;
    public int order;
    public int type; // StoryData.StoryType
    public int show_hero; // hero shown when the story opens, 0 for none

    #region 实现接口ISerializeBinary
    public StoryData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(groupid);
        bw.Write(order);
        bw.Write(type);
        bw.Write(show_hero);

        return bw;
    }

    public static StoryData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        StoryData data = new StoryData();
        data.groupid = br.ReadInt32();
        data.order = br.ReadInt32();
        data.type = br.ReadInt32();
        data.show_hero = br.ReadInt32();

        return data;
    }
    #endregion

    public int GetShowHero()
    {
        return show_hero;
    }

    /// <summary>
    /// Kind of a dialogue group: StoryData.type.
    /// </summary>
    public enum StoryType
    {
        StoryType_Common,
        StoryType_Kick,
        StoryType_WorldBuilding,
        StoryType_YanWuIn,
        StoryType_YanWuOut,
        StoryType_Misson,
        StoryType_TaskStart,
        StoryType_TaskEnd,
        StoryType_Hire,
        StoryType_Film,
    }
}

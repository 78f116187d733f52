public partial class StoryData
{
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

/*
 * Six members are numbered in order, from JunZhu = 0 to ShenQing = 5.
 */
namespace CommonEnum
{
    public enum GuildType
    {
        JunZhu,
        NeiGe,
        ZhanZhengJingRui,
        FaZhenJingRui,
        ChengYuan,
        ShenQing,
    }
}

namespace CommonEnum
{
    /// <summary>
    /// Country of an area or an army: AreaData.camp and the script domain's GetMyCamp.
    /// The numbers are those of HeroData.camp (1 Wei, 2 Shu, 3 Wu, 4 Qunxiong).
    /// </summary>
    public enum Camp
    {
        Unknown = -1,
        NONE = 0,
        Wei = 1,
        Shu = 2,
        Wu = 3,
        QunXiong = 4,
        ZhongLi,
    }
}

namespace CommonEnum
{
    /// <summary>
    /// Hero camp, as HeroData.camp (1 Wei, 2 Shu, 3 Wu, 4 Qunxiong, 5 merchant, 6 the player).
    /// </summary>
    public enum WujiangCamp
    {
        NULL = 0,
        Wei = 1,
        Shu = 2,
        Wu = 3,
        Qunxiong = 4,
        Player = 6,
    }
}

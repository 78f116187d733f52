namespace CommonEnum
{
    /// <summary>
    /// HeroData.camp of the player's own hero.
    /// </summary>
    public enum HeroCampType
    {
        MainPlayer = 6,
    }
}

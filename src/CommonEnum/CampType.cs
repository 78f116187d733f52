namespace CommonEnum
{
    /// <summary>
    /// HeroData.camp of the player's own hero (HeroData tests camp == 6).
    /// </summary>
    public enum CampType
    {
        CAMP_PLAYER = 6,
    }
}

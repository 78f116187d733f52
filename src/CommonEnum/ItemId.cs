namespace CommonEnum
{
    /// <summary>
    /// Money-table row ids of the resources.
    /// </summary>
    public enum ItemId
    {
        LiangShi = 1,
        MuCai,
        Tie,
    }
}

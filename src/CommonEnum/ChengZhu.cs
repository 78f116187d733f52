namespace CommonEnum
{
    /// <summary>
    /// Player head id. 0 is the default head; caocao and dongzhuo are also hero ids.
    /// </summary>
    public enum ChengZhu
    {
        caocao = 1,
        dongzhuo,
    }
}

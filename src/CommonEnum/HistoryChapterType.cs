namespace CommonEnum
{
    /// <summary>
    /// HistoryChapterData.type: Double 周目, Single 辉煌.
    /// </summary>
    public enum HistoryChapterType
    {
        Double = 1,
        Single,
    }
}

namespace CommonEnum
{
    /// <summary>
    /// Hero sort and filter choice; ClientTools.GetNameByIntType casts a list index to it.
    /// </summary>
    public enum WuJiangSortType
    {
        ZhanDouLi,
        WuLi,
        ZhiLi,
        BingZhongPaiXu,
        ChangQiangCard,
        QiangQiCard,
        GongCard,
        DaoDunCard,
        ZhongQiCard,
    }
}

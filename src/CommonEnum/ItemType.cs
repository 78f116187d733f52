namespace CommonEnum
{
    /// <summary>
    /// Item kind, as the script domain's ItemWrapGetItemTypeByID returns it.
    /// </summary>
    public enum ItemType
    {
        Unknown,
        Equip,
        Goods,
        Material,
        JiaSuDaoju,
        Daoju,
        Reward,
        Item,
        Money,
        AdvanceItem,
    }
}

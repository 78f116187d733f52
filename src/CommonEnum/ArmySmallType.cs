namespace CommonEnum
{
    /// <summary>
    /// Troop kind within an army type: ArmysData.type_small and PVEMonsterData.type_small.
    /// </summary>
    public enum ArmySmallType
    {
        daodun = 1,
        changqiang,
        qingqi,
        zhongqi,
        gongjian,
    }
}

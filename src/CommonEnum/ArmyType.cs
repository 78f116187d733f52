namespace CommonEnum
{
    /// <summary>
    /// Army type: ArmysData.type and PVEMonsterData.type (its comment gives 3 archers, 4 cavalry).
    /// </summary>
    public enum ArmyType
    {
        Unknown = 0,
        Bubing = 1,
        Gongjian = 3,
        Qibing = 4,
        Gongchengwuqi,
    }
}

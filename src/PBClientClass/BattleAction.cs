namespace PBClientClass
{
    /// <summary>
    /// Skill actions of PBBattleComand.action (3 is the attack).
    /// </summary>
    public enum BattleAction
    {
        ACTION_SKILL_1 = 4,
        ACTION_SKILL_2 = 5,
    }
}

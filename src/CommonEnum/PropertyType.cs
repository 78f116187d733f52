namespace CommonEnum
{
    /// <summary>
    /// Property id, as in the "id,num;..." property strings of the hero, army and monster tables.
    /// </summary>
    public enum PropertyType
    {
        MAX_HP = 1,
        ATTACK,
        DEFENCE,
        MEANINGLESS_ATTACK,
        MEANINGLESS_DEFENCE,
        FIGHT,
        MoveSpeed,
        AttackRange,
        AttackSpeed,
        HeroExpAdd,
        WoundedArmyLimit,
    }
}

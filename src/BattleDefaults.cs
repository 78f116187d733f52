/// <summary>
/// What the battle replays share: the animator parameter that holds a unit's state, the sides,
/// the unit states and the city-defend command actions.
/// </summary>
public static class BattleDefaults
{
    /// <summary>
    /// Name of the animator's integer parameter that takes a StateChangeType (1 makes a model run).
    /// </summary>
    public const string AnimatorState = "AnimatorState";

    /// <summary>
    /// Side of a team. The replays make teams as Me or Enemy; Our and MyCountry are Me.
    /// </summary>
    public enum Country
    {
        Me = 0,
        Enemy = 1,
        Our = Me,
        MyCountry = Me,
    }

    public enum StateChangeType
    {
        Idle = 0,
        IdelToRun = 1,
        RunToIdel,
        IdelToAttack,
        AttackToIdel,
        Skill1,
        Skill2,
        Death,
    }

    /// <summary>
    /// PBBattleComand.action in the city-defend replay (the skill states run actions 4 and 5).
    /// </summary>
    public enum BattleActionCode
    {
        ARROW = 3,
        SKILL1 = 4,
        SKILL2 = 5,
        CURE,
        RESURGENCE,
        HITWALL,
        GUARDARM,
    }

    /// <summary>
    /// The commands that a unit's attack state runs when the unit is their sponsor: its attack on a
    /// unit (ARROW) and on the wall (HITWALL). The skill states run SKILL1 and SKILL2, and the
    /// buildings run what they sponsor.
    /// </summary>
    public enum battleAction
    {
        EN_BATTLE_ACTION_METEOR = BattleActionCode.ARROW,
        EN_BATTLE_ACTION_HOLY_STRIKE = BattleActionCode.HITWALL,
    }
}

/*
 * PlayerCity is 0, GuildBuilding 1, BattleGroundBuilding 2, numbered in declared order.
 */
namespace CommonEnum
{
    public enum WorldEntityType
    {
        PlayerCity,
        GuildBuilding,
        BattleGroundBuilding,
    }
}

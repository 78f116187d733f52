/*
 * Guild building kinds start at Capital = 1, so 0 names no member.
 */
namespace CommonEnum
{
    public enum GuildBuildingType
    {
        Capital = 1,
        Fortress,
        ArcherTower,
        TouShiChe,
    }
}

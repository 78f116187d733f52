/*
 * Members are numbered in order from None = 0; BuildingInfoData.type stores that number, and
 * GetBuildingData compares it through an int cast.
 */
namespace CommonEnum
{
    /// <summary>
    /// Main-city building type: the building_type number of the building effect XML.
    /// </summary>
    public enum BuildingType
    {
        None,
        MainBuilding,
        Wall,
        CityHall,
        Guanfu,
        Farmland,
        Loggingcamp,
        OilField,
        /// <summary>
        /// Values come from position, so inserting a member shifts every later number; for example,
        /// Stable is 8 and Tavern is 32.
        /// </summary>
        Stable,
        BaChang,
        CavalryCamp,
        TrainCamp,
        SpearCamp,
        MilitaryCamp,
        Foundry,
        BlacksmithShop,
        TrainingSuperArmys,
        Hospital,
        SiegeWeapon,
        SchoolField,
        ShoppingMall,
        Billboard,
        DefendHall,
        ResearchInstitute,
        UndergroundWarehouse,
        ActivityHall,
        UnionHall,
        SentryPost,
        Flag,
        Dungeon,
        WarCamp,
        ImproveCamp,
        Tavern,
    }
}

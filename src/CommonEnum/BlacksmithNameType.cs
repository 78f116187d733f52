/*
 * allType is 0, so Helmet to Shipin match BlacksmithType's values 1 to 6.
 */
namespace CommonEnum
{
    public enum BlacksmithNameType
    {
        allType,
        Helmet,
        Clothes,
        Shoes,
        Waistband,
        Weapon,
        Shipin,
        BingFu,
        ShenBing,
        EquipAll,
    }
}

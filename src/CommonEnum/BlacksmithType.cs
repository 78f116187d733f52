/*
 * Blacksmith item kinds are numbered from Helmet = 1 up to Material = 7.
 */
namespace CommonEnum
{
    public enum BlacksmithType
    {
        Helmet = 1,
        Clothes,
        Shoes,
        Waistband,
        Weapon,
        Shipin,
        Material,
    }
}

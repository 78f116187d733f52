/*
 * One value, DaojuItem, which is 0 and so also the default.
 */
namespace CommonEnum
{
    public enum UIBagTabType
    {
        DaojuItem,
    }
}

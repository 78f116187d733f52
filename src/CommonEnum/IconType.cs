/*
 * Icon looks are Normal = 0, HighLight = 1 and Grey = 2.
 */
namespace CommonEnum
{
    public enum IconType
    {
        Normal,
        HighLight,
        Grey,
    }
}

/*
 * Empty enum: its default is 0 and other values need an explicit cast.
 */
namespace CommonEnum
{
    public enum PvPMailItemType
    {
    }
}

/*
 * Declares no members; a variable of it holds 0 until set by a cast.
 */
namespace CommonEnum
{
    public enum Model2DType
    {
    }
}

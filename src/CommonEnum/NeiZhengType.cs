/*
 * No named values exist here; any value is an unnamed number cast in.
 */
namespace CommonEnum
{
    public enum NeiZhengType
    {
    }
}

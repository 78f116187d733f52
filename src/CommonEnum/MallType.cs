/*
 * No named values are declared, so every value comes from a cast or default.
 */
namespace CommonEnum
{
    public enum MallType
    {
    }
}

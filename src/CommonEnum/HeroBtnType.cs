/*
 * Has no members; any value, including the default 0, is unnamed.
 */
namespace CommonEnum
{
    public enum HeroBtnType
    {
    }
}

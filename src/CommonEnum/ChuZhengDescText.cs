/*
 * Declares no members; its default value 0 names none of them.
 */
namespace CommonEnum
{
    public enum ChuZhengDescText
    {
    }
}

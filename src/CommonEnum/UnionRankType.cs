/*
 * No named values; a fresh variable of this type holds 0.
 */
namespace CommonEnum
{
    public enum UnionRankType
    {
    }
}

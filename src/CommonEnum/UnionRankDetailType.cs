/*
 * Empty enum; values reach it only through casts or its default 0.
 */
namespace CommonEnum
{
    public enum UnionRankDetailType
    {
    }
}

/*
 * Has two members, fang = 0 and yuan = 1, numbered in declaration order.
 */
namespace CommonEnum
{
    public enum ChengZhuHeadType
    {
        fang,
        yuan,
    }
}

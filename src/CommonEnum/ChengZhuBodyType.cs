/*
 * Has one member, fang, whose value is 0, the default.
 */
namespace CommonEnum
{
    public enum ChengZhuBodyType
    {
        fang,
    }
}

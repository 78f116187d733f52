/*
 * Six hero states are numbered in order, from ShouCheng = 0 to ShangZhen = 5.
 */
namespace CommonEnum
{
    public enum HeroStatus
    {
        ShouCheng,
        Battle,
        CaiJi,
        ZhenCha,
        XunLuoZhong,
        ShangZhen,
    }
}

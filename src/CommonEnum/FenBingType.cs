/*
 * Five members are numbered in order, from QuanMinChuJi = 0 to ShuangBeiFuZhong = 4.
 */
namespace CommonEnum
{
    public enum FenBingType
    {
        QuanMinChuJi,
        YiBingChuZheng,
        FuZhongCaiJi,
        PingJunBingLi,
        ShuangBeiFuZhong,
    }
}

/*
 * Fifteen values numbered 0 to 14 in declared order, JunZhuFight to MuBingJianZhu; inserting one
 * shifts every later number.
 */
namespace CommonEnum
{
    public enum RankedType
    {
        JunZhuFight,
        JunZhuDengJi,
        JunZhuChengChi,
        JunZhuMieDi,
        WuJiangFight,
        GuoJiaFight,
        GuoJiaShaDi,
        GuoJiaJiFen,
        YeWaiBaiFang,
        PaoShangYingLi,
        LueDuoZiYuan,
        WaMu,
        ShaGuai,
        ZengYiDian,
        MuBingJianZhu,
    }
}

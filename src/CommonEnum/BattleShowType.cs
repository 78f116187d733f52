/*
 * Has a single member, Gongcheng, which takes the value 0.
 */
namespace CommonEnum
{
    public enum BattleShowType
    {
        Gongcheng,
    }
}

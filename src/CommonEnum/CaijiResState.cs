/*
 * Has four states: Idle = 0, My = 1, Guild = 2, Enemy = 3.
 */
namespace CommonEnum
{
    public enum CaijiResState
    {
        Idle,
        My,
        Guild,
        Enemy,
    }
}

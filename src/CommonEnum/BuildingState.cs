/*
 * Building states are numbered from Idle = 0; BuildingModelEffect and BuildingInfo each store one.
 */
namespace CommonEnum
{
    public enum BuildingState
    {
        Idle,
        Level_Up,
        Busy,
        Ready,
    }
}

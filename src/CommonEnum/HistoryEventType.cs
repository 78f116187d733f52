/*
 * Has one member, Unknow, which holds 0, the enum's default value.
 */
namespace CommonEnum
{
    public enum HistoryEventType
    {
        Unknow,
    }
}

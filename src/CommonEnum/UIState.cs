/*
 * No members are declared, so its default 0 has no name here.
 */
namespace CommonEnum
{
    public enum UIState
    {
    }
}

/*
 * Declares no named values; any value it holds is an unnamed number.
 */
namespace CommonEnum
{
    public enum UIMailTextType
    {
    }
}

/*
 * Two values in order: IsMy is 0 and the default, Danger is 1.
 */
namespace CommonEnum
{
    public enum VelriniaSuoType
    {
        IsMy,
        Danger,
    }
}

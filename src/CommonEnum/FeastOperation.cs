/*
 * Declares no members; its default value 0 matches no name.
 */
namespace CommonEnum
{
    public enum FeastOperation
    {
    }
}

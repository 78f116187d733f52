/*
 * Three values in declared order: Development 0, Government 1, War 2.
 */
namespace CommonEnum
{
    public enum TalentType
    {
        Development,
        Government,
        War,
    }
}

/*
 * Has no members, so default(EquipmentType) is an unnamed 0.
 */
namespace CommonEnum
{
    public enum EquipmentType
    {
    }
}

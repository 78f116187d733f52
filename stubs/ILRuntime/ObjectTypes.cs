// Stand-in for ILRuntime's ObjectTypes: what a slot of the script runtime's stack holds.
namespace ILRuntime.Runtime.Stack
{
    public enum ObjectTypes
    {
        Null,
        Integer,
        Long,
        Float,
        Double,
        Object,
    }
}

// Stand-in for ILRuntime's CLRMemberwiseCloneDelegate: copies a host value type.
namespace ILRuntime.Runtime.Enviorment
{
    public delegate object CLRMemberwiseCloneDelegate(ref object target);
}

// Stand-in for ILRuntime's CLRFieldGetterDelegate: the getter of a host field.
namespace ILRuntime.Runtime.Enviorment
{
    public delegate object CLRFieldGetterDelegate(ref object target);
}

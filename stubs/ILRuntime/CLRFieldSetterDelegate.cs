// Stand-in for ILRuntime's CLRFieldSetterDelegate: the setter of a host field.
namespace ILRuntime.Runtime.Enviorment
{
    public delegate void CLRFieldSetterDelegate(ref object target, object value);
}

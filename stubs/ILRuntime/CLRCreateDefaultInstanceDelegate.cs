// Stand-in for ILRuntime's CLRCreateDefaultInstanceDelegate: makes a default object of a host type.
namespace ILRuntime.Runtime.Enviorment
{
    public delegate object CLRCreateDefaultInstanceDelegate();
}

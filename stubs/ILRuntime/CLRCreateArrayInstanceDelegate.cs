// Stand-in for ILRuntime's CLRCreateArrayInstanceDelegate: makes an array of a host type.
namespace ILRuntime.Runtime.Enviorment
{
    public delegate object CLRCreateArrayInstanceDelegate(int size);
}

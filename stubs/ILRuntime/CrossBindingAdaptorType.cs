// Stand-in for ILRuntime's CrossBindingAdaptorType: an adaptor object, which knows the script object
// it stands for.
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.Runtime.Enviorment
{
    public interface CrossBindingAdaptorType
    {
        ILTypeInstance ILInstance { get; }
    }
}

// Stand-in for ILRuntime's IMethod: a method that the script runtime can call, of a script type
// (ILMethod) or of a host type (CLRMethod).
using System.Reflection;

namespace ILRuntime.CLR.Method
{
    public interface IMethod
    {
        MethodBase MethodBase { get; }
    }
}

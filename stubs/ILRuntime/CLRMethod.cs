// Stand-in for ILRuntime's CLRMethod: a method or constructor of a host type, as the script runtime
// calls it (through its registered redirection when it has one).
using System.Reflection;

namespace ILRuntime.CLR.Method
{
    public class CLRMethod : IMethod
    {
        public CLRMethod(MethodBase method)
        {
            MethodBase = method;
        }

        public MethodBase MethodBase { get; private set; }
    }
}

// Stand-in for ILRuntime's ILMethod: a method of a script type. The scripts are loaded as a .NET
// assembly, so the method is run through reflection.
using System.Reflection;

namespace ILRuntime.CLR.Method
{
    public class ILMethod : IMethod
    {
        internal ILMethod(MethodBase method)
        {
            MethodBase = method;
        }

        public MethodBase MethodBase { get; private set; }
    }
}

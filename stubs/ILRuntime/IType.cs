// Stand-in for ILRuntime's IType: a type as the script runtime sees it, a script type (ILType) or a
// host type (CLRType).
using System;
using ILRuntime.CLR.Method;

namespace ILRuntime.CLR.TypeSystem
{
    public interface IType
    {
        string FullName { get; }

        Type TypeForCLR { get; }

        IMethod GetMethod(string name, int paramCount, bool declaredOnly = false);
    }
}

// Stand-in for ILRuntime's ILType: a type of the loaded script assembly.
using System;
using System.Reflection;
using ILRuntime.CLR.Method;

namespace ILRuntime.CLR.TypeSystem
{
    /// <summary>
    /// Wraps a reflected System.Type; GetMethod looks the method up through CLRType.FindMethod and
    /// wraps what it finds in an ILMethod.
    /// </summary>
    public class ILType : IType
    {
        internal ILType(Type type)
        {
            TypeForCLR = type;
        }

        public string FullName { get { return TypeForCLR.FullName; } }

        public Type TypeForCLR { get; private set; }

        public IMethod GetMethod(string name, int paramCount, bool declaredOnly = false)
        {
            MethodInfo m = CLRType.FindMethod(TypeForCLR, name, paramCount, declaredOnly);
            return m == null ? null : new ILMethod(m);
        }
    }
}

// Stand-in for ILRuntime's CLRType: a host type as the script runtime sees it.
using System;
using System.Linq;
using System.Reflection;
using ILRuntime.CLR.Method;

namespace ILRuntime.CLR.TypeSystem
{
    public class CLRType : IType
    {
        internal CLRType(Type type)
        {
            TypeForCLR = type;
        }

        public string FullName { get { return TypeForCLR.FullName; } }

        public Type TypeForCLR { get; private set; }

        public IMethod GetMethod(string name, int paramCount, bool declaredOnly = false)
        {
            MethodInfo m = FindMethod(TypeForCLR, name, paramCount, declaredOnly);
            return m == null ? null : new CLRMethod(m);
        }

        internal static MethodInfo FindMethod(Type type, string name, int paramCount, bool declaredOnly)
        {
            BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            if (declaredOnly)
                flags |= BindingFlags.DeclaredOnly;
            return type.GetMethods(flags).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == paramCount);
        }
    }
}

// Stand-in for ILRuntime's ILRuntime.CLR.Utils.Extensions: CheckCLRTypes turns a value read from the
// script runtime's stack into the host parameter type (a number slot into a bool, an enum or a
// narrower number).
using System;

namespace ILRuntime.CLR.Utils
{
    public static class Extensions
    {
        public static object CheckCLRTypes(this Type pt, object obj)
        {
            if (obj == null || pt.IsInstanceOfType(obj))
                return obj;
            if (pt == typeof(bool))
                return Convert.ToInt32(obj) != 0;
            if (pt.IsEnum)
                return Enum.ToObject(pt, obj);
            if (pt.IsPrimitive)
                return Convert.ChangeType(obj, pt);
            return obj;
        }
    }
}

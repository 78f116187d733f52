// Stand-in for ILRuntime's ILIntepreter: the script runtime's stack. A call to a CLR method that has a
// registered redirection pushes the instance and the arguments, runs the redirection and reads the
// result back from the slot it leaves on top.
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Stack;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

namespace ILRuntime.Runtime.Intepreter
{
    /// <summary>
    /// Call writes the instance and each argument into slots it allocates on the stack, runs the
    /// redirection, copies ref and out values back into args, and converts the slot just below the
    /// returned pointer to the return type. Objects, and ref or out arguments, go into the list
    /// mStack, and their slot keeps the list index; numbers are written into the slot itself. A
    /// void method, or a returned pointer equal to the base, gives null.
    /// </summary>
    public unsafe class ILIntepreter
    {
        readonly List<object> mStack = new List<object>();

        internal ILIntepreter(AppDomain domain)
        {
            AppDomain = domain;
        }

        public AppDomain AppDomain { get; private set; }

        public static StackObject* Minus(StackObject* a, int b)
        {
            return a - b;
        }

        public static StackObject* PushObject(StackObject* esp, IList<object> mStack, object obj, bool isBox = false)
        {
            if (obj == null)
            {
                esp->ObjectType = ObjectTypes.Null;
                esp->Value = -1;
            }
            else
            {
                esp->ObjectType = ObjectTypes.Object;
                esp->Value = mStack.Count;
                mStack.Add(obj);
            }
            return esp + 1;
        }

        public void Free(StackObject* esp)
        {
            if (esp->ObjectType == ObjectTypes.Object)
            {
                if (esp->Value == mStack.Count - 1)
                    mStack.RemoveAt(esp->Value);
                else
                    mStack[esp->Value] = null;
            }
            esp->ObjectType = ObjectTypes.Null;
        }

        internal object Call(CLRRedirectionDelegate redirection, CLRMethod method, object instance, object[] args)
        {
            MethodBase mb = method.MethodBase;
            bool isNewObj = mb.IsConstructor;
            ParameterInfo[] ps = mb.GetParameters();
            StackObject* stackBase = stackalloc StackObject[ps.Length + 2];
            StackObject* esp = stackBase;
            if (!mb.IsStatic && !isNewObj)
                esp = PushObject(esp, mStack, instance);
            int[] refSlots = new int[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                // A ref or out argument is held on the managed stack, where the redirection writes
                // its new value back.
                refSlots[i] = ps[i].ParameterType.IsByRef ? mStack.Count : -1;
                if (refSlots[i] >= 0)
                {
                    esp->ObjectType = ObjectTypes.Object;
                    esp->Value = mStack.Count;
                    mStack.Add(args[i]);
                    esp++;
                }
                else
                    esp = Push(esp, ps[i].ParameterType, AppDomain.DelegateManager.ConvertToDelegate(ps[i].ParameterType, args[i]));
            }
            StackObject* ret = redirection(this, esp, mStack, method, isNewObj);
            for (int i = 0; i < ps.Length; i++)
            {
                if (refSlots[i] >= 0)
                    args[i] = mStack[refSlots[i]];
            }
            Type returnType = isNewObj ? mb.DeclaringType : ((MethodInfo)mb).ReturnType;
            if (returnType == typeof(void) || ret == stackBase)
                return null;
            return returnType.CheckCLRTypes(StackObject.ToObject(ret - 1, AppDomain, mStack));
        }

        StackObject* Push(StackObject* esp, Type type, object value)
        {
            if (value == null || !type.IsPrimitive)
                return PushObject(esp, mStack, value);
            if (type == typeof(float))
            {
                esp->ObjectType = ObjectTypes.Float;
                *(float*)&esp->Value = (float)value;
            }
            else if (type == typeof(double))
            {
                esp->ObjectType = ObjectTypes.Double;
                *(double*)&esp->Value = (double)value;
            }
            else if (type == typeof(long) || type == typeof(ulong))
            {
                esp->ObjectType = ObjectTypes.Long;
                *(long*)&esp->Value = Convert.ToInt64(value);
            }
            else
            {
                esp->ObjectType = ObjectTypes.Integer;
                esp->Value = Convert.ToInt32(value);
            }
            return esp + 1;
        }
    }
}

/*
 * Connects interpreted code to the compiled UITabEx class so that its calls avoid reflection.
 * Register binds three instance methods, four fields, default and array creation, and the
 * parameterless constructor to static handlers on an interpreter AppDomain. Each method handler
 * reads its arguments from the interpreter's evaluation stack, calls the real member, and returns
 * the new stack top. Field accessors receive the target as a boxed object instead.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class UITabEx_Binding
    {
        static CLRCreateDefaultInstanceDelegate s_UITabEx_Binding_Binder0;
        static CLRCreateArrayInstanceDelegate s_UITabEx_Binding_Binder1;
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to members declared on UITabEx itself, so inherited
            // public members are not bound here.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(UITabEx);
            // The parameter type array picks the overload, so SetDefult is bound only in its
            // single-bool form.
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("SetDefult", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetDefult_0);
            args = new Type[]{};
            method = type.GetMethod("UnTab", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnTab_1);
            args = new Type[]{};
            method = type.GetMethod("OnclickWithoutMusic", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, OnclickWithoutMusic_2);

            field = type.GetField("OnClickHandler", flag);
            app.RegisterCLRFieldGetter(field, get_OnClickHandler_0);
            app.RegisterCLRFieldSetter(field, set_OnClickHandler_0);
            field = type.GetField("onClick", flag);
            app.RegisterCLRFieldGetter(field, get_onClick_1);
            app.RegisterCLRFieldSetter(field, set_onClick_1);
            field = type.GetField("mState", flag);
            app.RegisterCLRFieldGetter(field, get_mState_2);
            app.RegisterCLRFieldSetter(field, set_mState_2);
            // CurrentTab is static, so its accessors ignore the object they receive.
            field = type.GetField("CurrentTab", flag);
            app.RegisterCLRFieldGetter(field, get_CurrentTab_3);
            app.RegisterCLRFieldSetter(field, set_CurrentTab_3);

            // These lambdas let the runtime create single instances and arrays of UITabEx without
            // reflection.
            app.RegisterCLRCreateDefaultInstance(type, () => new UITabEx());
            app.RegisterCLRCreateArrayInstance(type, s => new UITabEx[s]);

            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);

        }


        static StackObject* SetDefult_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Arguments sit below the stack top in call order, the instance first and then the
            // bool. A void call leaves nothing, so the result pointer is the lowest argument slot,
            // two below the top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // A bool is stored in the slot's integer Value, where 1 means true and any other value
            // means false.
            System.Boolean @immediately = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UITabEx instance_of_this_method = (UITabEx)typeof(UITabEx).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance slot is freed after the object has been read, which releases its
            // managed-stack entry before the call runs.
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetDefult(@immediately);

            return __ret;
        }

        static StackObject* UnTab_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The only argument is the instance, so the void result pointer is one slot below the
            // top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UITabEx instance_of_this_method = (UITabEx)typeof(UITabEx).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.UnTab();

            return __ret;
        }

        static StackObject* OnclickWithoutMusic_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UITabEx instance_of_this_method = (UITabEx)typeof(UITabEx).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.OnclickWithoutMusic();

            return __ret;
        }


        /// <summary>
        /// For instance fields, o holds the UITabEx whose field is read or written.
        /// </summary>
        static object get_OnClickHandler_0(ref object o)
        {
            return ((UITabEx)o).OnClickHandler;
        }
        static void set_OnClickHandler_0(ref object o, object v)
        {
            ((UITabEx)o).OnClickHandler = (global::CommonDelegate.VoidDelegate)v;
        }
        static object get_onClick_1(ref object o)
        {
            return ((UITabEx)o).onClick;
        }
        static void set_onClick_1(ref object o, object v)
        {
            ((UITabEx)o).onClick = (global::System.Collections.Generic.List<EventDelegate>)v;
        }
        static object get_mState_2(ref object o)
        {
            return ((UITabEx)o).mState;
        }
        /// <summary>
        /// v must be a boxed bool, since the unboxing cast throws on any other type.
        /// </summary>
        static void set_mState_2(ref object o, object v)
        {
            ((UITabEx)o).mState = (System.Boolean)v;
        }
        static object get_CurrentTab_3(ref object o)
        {
            return UITabEx.CurrentTab;
        }
        static void set_CurrentTab_3(ref object o, object v)
        {
            UITabEx.CurrentTab = (UITabEx)v;
        }


        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The constructor takes no arguments, so the result goes at the current stack top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new UITabEx();

            // PushObject stores the new instance in that slot and returns the stack pointer just
            // past it.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}

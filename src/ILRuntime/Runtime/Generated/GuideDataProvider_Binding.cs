/*
 * Binds the native GuideDataProvider class into the ILRuntime interpreter, so interpreted code can
 * call its methods, constructor and fields without reflection. Register looks up each member once,
 * by name and parameter types, and gives the interpreter a static handler for it. Each method
 * handler reads its arguments and the target instance off the interpreter stack, frees those
 * slots, calls the real member and writes any result back where the instance was. Fields go
 * through boxed getter and setter pairs, and factory delegates let the interpreter create
 * instances and arrays directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Runtime;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class GuideDataProvider_Binding
    {
        static CLRCreateDefaultInstanceDelegate s_GetUninitializedObject_0;
        static CLRCreateArrayInstanceDelegate s_CreateArrayInstance_0;
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup below to members declared on GuideDataProvider
            // itself, so an inherited member with the same name is not found, and Public leaves
            // out non-public members.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(GuideDataProvider);
            // The args array picks the overload by its exact parameter types; here that is the
            // InitConf taking a single MemoryStream.
            args = new Type[]{typeof(System.IO.MemoryStream)};
            method = type.GetMethod("InitConf", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, InitConf_0);

            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetInfoById", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetInfoById_1);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("IsTaskGuide", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsTaskGuide_2);

            // Each field gets both a getter and a setter, so interpreted reads and writes of these
            // eight fields both skip reflection.
            field = type.GetField("mDatas", flag);
            app.RegisterCLRFieldGetter(field, get_mDatas_0);
            app.RegisterCLRFieldSetter(field, set_mDatas_0);
            field = type.GetField("mDataList", flag);
            app.RegisterCLRFieldGetter(field, get_mDataList_1);
            app.RegisterCLRFieldSetter(field, set_mDataList_1);
            field = type.GetField("mTrigers", flag);
            app.RegisterCLRFieldGetter(field, get_mTrigers_2);
            app.RegisterCLRFieldSetter(field, set_mTrigers_2);
            field = type.GetField("_Guide55", flag);
            app.RegisterCLRFieldGetter(field, get__Guide55_3);
            app.RegisterCLRFieldSetter(field, set__Guide55_3);
            field = type.GetField("_Guide50", flag);
            app.RegisterCLRFieldGetter(field, get__Guide50_4);
            app.RegisterCLRFieldSetter(field, set__Guide50_4);
            field = type.GetField("_Guide58", flag);
            app.RegisterCLRFieldGetter(field, get__Guide58_5);
            app.RegisterCLRFieldSetter(field, set__Guide58_5);
            field = type.GetField("_Guide48", flag);
            app.RegisterCLRFieldGetter(field, get__Guide48_6);
            app.RegisterCLRFieldSetter(field, set__Guide48_6);
            field = type.GetField("_Guide85", flag);
            app.RegisterCLRFieldGetter(field, get__Guide85_7);
            app.RegisterCLRFieldSetter(field, set__Guide85_7);


            // These factories serve interpreter requests for a default instance or for an array of
            // length s; for example, s = 3 gives an array of three null references.
            app.RegisterCLRCreateDefaultInstance(type, () => new GuideDataProvider());
            app.RegisterCLRCreateArrayInstance(type, s => new GuideDataProvider[s]);

            // An empty parameter list selects the parameterless constructor.
            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }


        static StackObject* InitConf_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // For an instance call with one argument, the instance sits at esp - 2 and the
            // argument at esp - 1. The result slot reuses the instance slot, so __ret is esp - 2
            // and is written only after both values have been read.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.IO.MemoryStream s = (System.IO.MemoryStream)typeof(System.IO.MemoryStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The object is already held in a local, so its stack slot can be released before the
            // call.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            GuideDataProvider instance_of_this_method = (GuideDataProvider)typeof(GuideDataProvider).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.InitConf(s);

            // InitConf returns void, so nothing is pushed; returning __ret moves the stack top
            // down to where the instance was, which pops both inputs.
            return __ret;
        }

        static StackObject* GetInfoById_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // An int argument is stored inline in the slot's Value, so it is read directly and
            // needs no Free, unlike object slots that point into __mStack.
            System.Int32 @id = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            GuideDataProvider instance_of_this_method = (GuideDataProvider)typeof(GuideDataProvider).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetInfoById(@id);

            object obj_result_of_this_method = result_of_this_method;
            // When the result is an adaptor that wraps an interpreted object, the wrapped
            // ILInstance is pushed, so interpreted code gets its own object back rather than the
            // adaptor.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {    
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* IsTaskGuide_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @guideRecordId = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            GuideDataProvider instance_of_this_method = (GuideDataProvider)typeof(GuideDataProvider).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsTaskGuide(@guideRecordId);

            // A bool result is stored as an Integer slot: true becomes 1 and false becomes 0.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            // __ret + 1 is the new stack top, just above the single result slot.
            return __ret + 1;
        }


        /// <summary>
        /// Getters receive the instance boxed as object and return the field value boxed for the
        /// interpreter.
        /// </summary>
        static object get_mDatas_0(ref object o)
        {
            return ((GuideDataProvider)o).mDatas;
        }

        /// <summary>
        /// The cast throws InvalidCastException when v is not this dictionary type; a null v passes
        /// the cast and clears the field.
        /// </summary>
        static void set_mDatas_0(ref object o, object v)
        {
            ((GuideDataProvider)o).mDatas = (Dictionary<System.Int32, GuideDetailInfo>)v;
        }

        static object get_mDataList_1(ref object o)
        {
            return ((GuideDataProvider)o).mDataList;
        }

        static void set_mDataList_1(ref object o, object v)
        {
            ((GuideDataProvider)o).mDataList = (List<GuideDetailInfo>)v;
        }

        static object get_mTrigers_2(ref object o)
        {
            return ((GuideDataProvider)o).mTrigers;
        }

        static void set_mTrigers_2(ref object o, object v)
        {
            ((GuideDataProvider)o).mTrigers = (List<System.String>)v;
        }

        static object get__Guide55_3(ref object o)
        {
            return ((GuideDataProvider)o)._Guide55;
        }

        /// <summary>
        /// The cast unboxes, so v must be a boxed Int32; a boxed long, for example, would throw
        /// InvalidCastException.
        /// </summary>
        static void set__Guide55_3(ref object o, object v)
        {
            ((GuideDataProvider)o)._Guide55 = (System.Int32)v;
        }

        static object get__Guide50_4(ref object o)
        {
            return ((GuideDataProvider)o)._Guide50;
        }

        static void set__Guide50_4(ref object o, object v)
        {
            ((GuideDataProvider)o)._Guide50 = (System.Int32)v;
        }

        static object get__Guide58_5(ref object o)
        {
            return ((GuideDataProvider)o)._Guide58;
        }

        static void set__Guide58_5(ref object o, object v)
        {
            ((GuideDataProvider)o)._Guide58 = (System.Int32)v;
        }

        static object get__Guide48_6(ref object o)
        {
            return ((GuideDataProvider)o)._Guide48;
        }

        static void set__Guide48_6(ref object o, object v)
        {
            ((GuideDataProvider)o)._Guide48 = (System.Int32)v;
        }

        static object get__Guide85_7(ref object o)
        {
            return ((GuideDataProvider)o)._Guide85;
        }

        static void set__Guide85_7(ref object o, object v)
        {
            ((GuideDataProvider)o)._Guide85 = (System.Int32)v;
        }

        /// <summary>
        /// Handles construction from interpreted code; isNewObj is not consulted.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The constructor takes no arguments, so Minus(__esp, 0) is __esp itself and the new
            // object is pushed at the current top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new GuideDataProvider();
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}

/*
 * Lets interpreted ILRuntime script code use the UIButtonEx component by calling compiled stubs
 * instead of going through reflection on every access. Register looks up the property getter, two
 * methods, seven fields and the parameterless constructor by reflection, and hands each one to the
 * AppDomain with a static stub. The method stubs read their receiver and arguments from the
 * interpreter's stack, call the real member, and write any result back into the stack slot where
 * the receiver was. The field stubs box and unbox values through object references. Register has
 * to run on the AppDomain before script code touches these members.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class UIButtonEx_Binding
    {
        /// <summary>
        /// DeclaredOnly limits lookup to members declared on UIButtonEx itself, so inherited
        /// members are not matched here; an empty args array selects the overload with no
        /// parameters.
        /// </summary>
        static public void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(UIButtonEx);
            args = new Type[]{};
            method = type.GetMethod("get_SpriteCT", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_SpriteCT_0);
            args = new Type[]{};
            method = type.GetMethod("FindContentSprite", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FindContentSprite_1);
            // The types must match SetState's parameter list in order (state, then bool), or
            // GetMethod finds no overload.
            args = new Type[]{typeof(UIButtonColor.State), typeof(System.Boolean)};
            method = type.GetMethod("SetState", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetState_2);
            field = type.GetField("mContentSprite", flag);
            app.RegisterCLRFieldGetter(field, get_mContentSprite_0);
            app.RegisterCLRFieldSetter(field, set_mContentSprite_0);
            field = type.GetField("mContentNormal", flag);
            app.RegisterCLRFieldGetter(field, get_mContentNormal_1);
            app.RegisterCLRFieldSetter(field, set_mContentNormal_1);
            field = type.GetField("mContentHover", flag);
            app.RegisterCLRFieldGetter(field, get_mContentHover_2);
            app.RegisterCLRFieldSetter(field, set_mContentHover_2);
            field = type.GetField("mContentPressed", flag);
            app.RegisterCLRFieldGetter(field, get_mContentPressed_3);
            app.RegisterCLRFieldSetter(field, set_mContentPressed_3);
            field = type.GetField("mContentDisabled", flag);
            app.RegisterCLRFieldGetter(field, get_mContentDisabled_4);
            app.RegisterCLRFieldSetter(field, set_mContentDisabled_4);
            field = type.GetField("mContentPixelSnap", flag);
            app.RegisterCLRFieldGetter(field, get_mContentPixelSnap_5);
            app.RegisterCLRFieldSetter(field, set_mContentPixelSnap_5);
            field = type.GetField("disableState", flag);
            app.RegisterCLRFieldGetter(field, get_disableState_6);
            app.RegisterCLRFieldSetter(field, set_disableState_6);


            // Factories the interpreter uses when it needs a default object or an array, where s
            // is the element count (s = 4 gives a four-element UIButtonEx[]).
            app.RegisterCLRCreateDefaultInstance(type, () => new UIButtonEx());
            app.RegisterCLRCreateArrayInstance(type, s => new UIButtonEx[s]);

            args = new Type[]{};
            // Redirecting the parameterless constructor means a script-side new UIButtonEx() runs
            // Ctor_0.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);

        }


        /// <summary>
        /// Arguments sit directly below __esp with the receiver deepest; a getter takes only the
        /// receiver, so Minus(__esp, 1) is both the receiver slot and the return slot __ret.
        /// </summary>
        static StackObject* get_SpriteCT_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UIButtonEx instance_of_this_method = (UIButtonEx)typeof(UIButtonEx).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed once the receiver has been read out, before the result is written
            // into that same slot.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.SpriteCT;
            object obj_result_of_this_method = result_of_this_method;
            // If the value is an adaptor wrapping a script object, the wrapped ILInstance is
            // pushed so script code gets back its own instance rather than the adaptor.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {    
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// FindContentSprite returns nothing, so the stub returns __ret without pushing: the call
        /// uses up its one receiver slot and leaves no value behind.
        /// </summary>
        static StackObject* FindContentSprite_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UIButtonEx instance_of_this_method = (UIButtonEx)typeof(UIButtonEx).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.FindContentSprite();

            return __ret;
        }

        static StackObject* SetState_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Three slots are used: receiver at esp-3, state at esp-2, play at esp-1; returning
            // esp-3 pops all three because the method is void.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // A bool is kept as an integer in the slot's Value, where 1 means true and any other
            // value means false; it needs no object lookup.
            System.Boolean @play = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // The enum is read back as a boxed object from the managed stack and then cast to
            // UIButtonColor.State.
            UIButtonColor.State @state = (UIButtonColor.State)typeof(UIButtonColor.State).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UIButtonEx instance_of_this_method = (UIButtonEx)typeof(UIButtonEx).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetState(state, play);

            return __ret;
        }



        /// <summary>
        /// Field accessors take the owning instance as an object reference and return the field
        /// boxed as object.
        /// </summary>
        static object get_mContentSprite_0(ref object o)
        {
            return ((UIButtonEx)o).mContentSprite;
        }
        /// <summary>
        /// v is cast to the field's declared type, so a value of another type throws; the string
        /// fields accept null, but the bool setters throw on null because null cannot be unboxed.
        /// </summary>
        static void set_mContentSprite_0(ref object o, object v)
        {
            ((UIButtonEx)o).mContentSprite = (UISprite)v;
        }
        static object get_mContentNormal_1(ref object o)
        {
            return ((UIButtonEx)o).mContentNormal;
        }
        static void set_mContentNormal_1(ref object o, object v)
        {
            ((UIButtonEx)o).mContentNormal = (System.String)v;
        }
        static object get_mContentHover_2(ref object o)
        {
            return ((UIButtonEx)o).mContentHover;
        }
        static void set_mContentHover_2(ref object o, object v)
        {
            ((UIButtonEx)o).mContentHover = (System.String)v;
        }
        static object get_mContentPressed_3(ref object o)
        {
            return ((UIButtonEx)o).mContentPressed;
        }
        static void set_mContentPressed_3(ref object o, object v)
        {
            ((UIButtonEx)o).mContentPressed = (System.String)v;
        }
        static object get_mContentDisabled_4(ref object o)
        {
            return ((UIButtonEx)o).mContentDisabled;
        }
        static void set_mContentDisabled_4(ref object o, object v)
        {
            ((UIButtonEx)o).mContentDisabled = (System.String)v;
        }
        static object get_mContentPixelSnap_5(ref object o)
        {
            return ((UIButtonEx)o).mContentPixelSnap;
        }
        static void set_mContentPixelSnap_5(ref object o, object v)
        {
            ((UIButtonEx)o).mContentPixelSnap = (System.Boolean)v;
        }
        static object get_disableState_6(ref object o)
        {
            return ((UIButtonEx)o).disableState;
        }
        static void set_disableState_6(ref object o, object v)
        {
            ((UIButtonEx)o).disableState = (System.Boolean)v;
        }


        /// <summary>
        /// The constructor takes no arguments, so __ret equals __esp and the new object is pushed
        /// on top, growing the stack by one slot.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new UIButtonEx();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}

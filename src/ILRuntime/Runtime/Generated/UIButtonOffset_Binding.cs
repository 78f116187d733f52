/*
 * Registers compiled stubs so interpreted ILRuntime script code can read and write four public
 * fields of UIButtonOffset and construct it without reflection. Register finds each field and the
 * parameterless constructor with DeclaredOnly flags, then hands the AppDomain a getter and setter
 * per field, plus factories for default instances and arrays. It must run on the AppDomain before
 * script code uses the type.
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
    unsafe class UIButtonOffset_Binding
    {
        static public void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(UIButtonOffset);
            // Each field gets a getter and setter pair, registered under the FieldInfo that
            // reflection returns.
            field = type.GetField("tweenTarget", flag);
            app.RegisterCLRFieldGetter(field, get_tweenTarget_0);
            app.RegisterCLRFieldSetter(field, set_tweenTarget_0);
            field = type.GetField("hover", flag);
            app.RegisterCLRFieldGetter(field, get_hover_1);
            app.RegisterCLRFieldSetter(field, set_hover_1);
            field = type.GetField("pressed", flag);
            app.RegisterCLRFieldGetter(field, get_pressed_2);
            app.RegisterCLRFieldSetter(field, set_pressed_2);
            field = type.GetField("duration", flag);
            app.RegisterCLRFieldGetter(field, get_duration_3);
            app.RegisterCLRFieldSetter(field, set_duration_3);


            // s is the requested array length, so s = 3 produces a three-element UIButtonOffset[].
            app.RegisterCLRCreateDefaultInstance(type, () => new UIButtonOffset());
            app.RegisterCLRCreateArrayInstance(type, s => new UIButtonOffset[s]);

            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);

        }


        /// <summary>
        /// tweenTarget is a reference, so the getter returns the same Transform object the field
        /// holds.
        /// </summary>
        static object get_tweenTarget_0(ref object o)
        {
            return ((UIButtonOffset)o).tweenTarget;
        }
        static void set_tweenTarget_0(ref object o, object v)
        {
            ((UIButtonOffset)o).tweenTarget = (UnityEngine.Transform)v;
        }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a boxed copy; changing that copy leaves the
        /// component's field unchanged until the setter is called.
        /// </summary>
        static object get_hover_1(ref object o)
        {
            return ((UIButtonOffset)o).hover;
        }
        /// <summary>
        /// Unboxing requires v to be a boxed Vector3; null or a different type throws.
        /// </summary>
        static void set_hover_1(ref object o, object v)
        {
            ((UIButtonOffset)o).hover = (UnityEngine.Vector3)v;
        }
        static object get_pressed_2(ref object o)
        {
            return ((UIButtonOffset)o).pressed;
        }
        static void set_pressed_2(ref object o, object v)
        {
            ((UIButtonOffset)o).pressed = (UnityEngine.Vector3)v;
        }
        static object get_duration_3(ref object o)
        {
            return ((UIButtonOffset)o).duration;
        }
        /// <summary>
        /// duration must arrive as a boxed float (System.Single); a boxed int or double fails the
        /// unboxing cast.
        /// </summary>
        static void set_duration_3(ref object o, object v)
        {
            ((UIButtonOffset)o).duration = (System.Single)v;
        }


        /// <summary>
        /// With no arguments on the stack, __ret is __esp itself, and the new component is pushed
        /// into the next free slot.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new UIButtonOffset();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}

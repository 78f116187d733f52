/*
 * Lets interpreted script code call the static functions of UnityEngine.Mathf through fixed native
 * stubs instead of a general reflective call. Register looks up each overload by its exact
 * parameter list and pairs it with one stub. It then installs hooks for copying, default values
 * and arrays of the type. Each stub reads its arguments off the interpreter's evaluation stack,
 * with the last argument nearest the top, calls the real Mathf method and writes the result into
 * the slot that held the first argument. Array and by-ref arguments are reached through the
 * managed object list passed as __mStack rather than read from the stack slot itself.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UnityEngine_Mathf_Binding
    {
        /// <summary>
        /// Supplies a zero-valued Mathf whenever the interpreter asks for a default instance of
        /// this type. It is registered at the end of Register and kept in a static field, so every
        /// registration hands over the same delegate object.
        /// </summary>
        static ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate _CreateInstance = () => default(UnityEngine.Mathf);

        /// <summary>
        /// Builds a Mathf array of length s when script code allocates one; for example s = 4
        /// yields four default elements. A negative s makes the array constructor throw
        /// OverflowException, because no check is made here.
        /// </summary>
        static ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate _CreateArrayInstance = (s) => new UnityEngine.Mathf[s];
        /// <summary>
        /// Binds each listed Mathf overload to its stub on app. Every block follows the same three
        /// steps: set args to the exact parameter types, fetch that overload with GetMethod, then
        /// register the pair. The args array must match the signature type for type and in order,
        /// otherwise a different overload or none is found. The numeric suffixes on the stub names
        /// count up in registration order and only keep same-named overloads apart.
        /// </summary>
        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Public members declared on Mathf itself. DeclaredOnly keeps members inherited from
            // base types out of the search, so a name such as Equals could never be matched by
            // accident.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            // Every lookup below runs against this one type object. The same object is also the
            // key for the copy, default and array hooks registered at the end.
            Type type = typeof(UnityEngine.Mathf);
            // A single float parameter selects Mathf.Sin(float). Most one-argument functions below
            // reuse this pattern with a fresh array each time.
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Sin", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Sin_0);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Cos", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Cos_1);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Tan", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Tan_2);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Asin", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Asin_3);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Acos", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Acos_4);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Atan", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Atan_5);
            // Atan2 is declared as (y, x). The array only fixes two float parameters, but the stub
            // must read them back in that declared order.
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Atan2", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Atan2_6);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Sqrt", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Sqrt_7);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Abs", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Abs_8);
            // Abs is overloaded, and typeof(int) picks the integer version. That version goes to a
            // stub that writes an Integer result rather than a Float one.
            args = new Type[] { typeof(int) };
            method = type.GetMethod("Abs", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Abs_9);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Min", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Min_10);
            // typeof(float[]) matches the params-array overload of Min. A script call such as
            // Min(a, b, c) reaches it as a single array argument, because the C# compiler packs
            // params arguments at the call site.
            args = new Type[] { typeof(float[]) };
            method = type.GetMethod("Min", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Min_11);
            args = new Type[] { typeof(int), typeof(int) };
            method = type.GetMethod("Min", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Min_12);
            // Int32[] and int[] name the same type, so this selects the integer params overload of
            // Min.
            args = new Type[] { typeof(Int32[]) };
            method = type.GetMethod("Min", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Min_13);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Max", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Max_14);
            args = new Type[] { typeof(float[]) };
            method = type.GetMethod("Max", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Max_15);
            args = new Type[] { typeof(int), typeof(int) };
            method = type.GetMethod("Max", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Max_16);
            args = new Type[] { typeof(Int32[]) };
            method = type.GetMethod("Max", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Max_17);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Pow", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Pow_18);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Exp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Exp_19);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Log", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Log_20);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Log", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Log_21);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Log10", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Log10_22);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Ceil", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ceil_23);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Floor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Floor_24);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Round", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Round_25);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("CeilToInt", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CeilToInt_26);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("FloorToInt", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FloorToInt_27);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("RoundToInt", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RoundToInt_28);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Sign", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Sign_29);
            // Clamp has a float and an int overload, each with three parameters. The next two
            // blocks route them to separate stubs so each stub can read and tag its own value
            // kind.
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("Clamp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Clamp_30);
            args = new Type[] { typeof(int), typeof(int), typeof(int) };
            method = type.GetMethod("Clamp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Clamp_31);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Clamp01", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Clamp01_32);
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("Lerp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Lerp_33);
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("LerpUnclamped", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, LerpUnclamped_34);
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("LerpAngle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, LerpAngle_35);
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("MoveTowards", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MoveTowards_36);
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("MoveTowardsAngle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MoveTowardsAngle_37);
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("SmoothStep", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothStep_38);
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("Gamma", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Gamma_39);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Approximately", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Approximately_40);
            // MakeByRefType builds float&, the type of SmoothDamp's ref velocity parameter.
            // Without it, GetMethod would look for a by-value float in that position instead.
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float) };
            method = type.GetMethod("SmoothDamp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDamp_41);
            // The shorter SmoothDamp overload without maxSpeed. The three SmoothDamp lists differ
            // only in how many plain floats follow the ref parameter: two, one or three.
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float) };
            method = type.GetMethod("SmoothDamp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDamp_42);
            // The longest SmoothDamp overload, which adds deltaTime after maxSpeed.
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("SmoothDamp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDamp_43);
            // The SmoothDampAngle overloads mirror the three SmoothDamp parameter lists exactly,
            // and each one has its own stub.
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float) };
            method = type.GetMethod("SmoothDampAngle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDampAngle_44);
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float) };
            method = type.GetMethod("SmoothDampAngle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDampAngle_45);
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("SmoothDampAngle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDampAngle_46);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Repeat", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Repeat_47);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("PingPong", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PingPong_48);
            args = new Type[] { typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("InverseLerp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, InverseLerp_49);
            // Int32 and int are the same type, so this finds ClosestPowerOfTwo(int).
            args = new Type[] { typeof(Int32) };
            method = type.GetMethod("ClosestPowerOfTwo", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClosestPowerOfTwo_50);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("GammaToLinearSpace", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GammaToLinearSpace_51);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("LinearToGammaSpace", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, LinearToGammaSpace_52);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("IsPowerOfTwo", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsPowerOfTwo_53);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("NextPowerOfTwo", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, NextPowerOfTwo_54);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("DeltaAngle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DeltaAngle_55);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("PerlinNoise", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PerlinNoise_56);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("FloatToHalf", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FloatToHalf_57);
            // HalfToFloat takes a UInt16, so the lookup must use that exact type. Passing
            // typeof(int) here would search for a signature Mathf does not have under that name.
            args = new Type[] { typeof(System.UInt16) };
            method = type.GetMethod("HalfToFloat", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, HalfToFloat_58);


            // Gives the interpreter a direct way to copy a Mathf value, through
            // PerformMemberwiseClone.
            app.RegisterCLRMemberwiseClone(type, PerformMemberwiseClone);

            // Registers the two static delegates declared at the top, so that default values and
            // arrays of Mathf are produced without reflection.
            app.RegisterCLRCreateDefaultInstance(type, _CreateInstance);
            app.RegisterCLRCreateArrayInstance(type, _CreateArrayInstance);
        }
    
        /// <summary>
        /// Mathf is a value type: unboxing the script's copy and boxing it again gives an
        /// independent copy.
        /// </summary>
        static object PerformMemberwiseClone(ref object o)
        {
            var ins = new UnityEngine.Mathf();
            // Unboxing throws InvalidCastException if o holds anything other than a boxed Mathf,
            // and NullReferenceException if o is null. The return statement boxes ins again.
            ins = (UnityEngine.Mathf)o;
            return ins;
        }

        /// <summary>
        /// All stubs share this stack convention. __esp points just past the last pushed argument,
        /// so a one-argument call finds that argument at __esp - 1. That same slot becomes __ret,
        /// which means the result replaces the argument. Returning __ret + 1 sets the new top so
        /// that exactly one value sits where the one argument was.
        /// </summary>
        static StackObject* Sin_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret lies as many slots below __esp as the method has parameters. Here that is one,
            // so it coincides with the only argument.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Float arguments are kept as raw bits in the int field Value. The stub therefore
            // reads them by treating the field's address as float* instead of converting the
            // number. A plain (float)Value would turn the bits 0x3F800000 into 1065353216f rather
            // than 1.0f.
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            // The value is passed unchanged to Mathf. No range or NaN check is made in any of the
            // float stubs.
            var result_of_this_method = UnityEngine.Mathf.Sin(@f);

            // The tag is written even though the slot was already Float. Later instructions decide
            // how to read a slot from this tag, and other stubs retag the same slot as Integer.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // One step pops the argument and pushes the result, since the result already occupies
            // the argument's slot.
            return __ret + 1;
        }

        /// <summary>
        /// Same single-float layout as Sin. The argument at __esp - 1 is replaced by its cosine;
        /// for example Cos(0) leaves 1.0 tagged Float in that slot.
        /// </summary>
        static StackObject* Cos_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Read as float bits for the same reason as in Sin; the slot's int Value holds the
            // float's bit pattern.
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Cos(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// One float in, one float out, at the same slot. Inputs near odd multiples of pi/2 reach
        /// Mathf.Tan unchanged, and whatever large value it returns is stored.
        /// </summary>
        static StackObject* Tan_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Tan(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Asin passes out-of-range inputs straight to Mathf. Mathf.Asin wraps System.Math.Asin, so
        /// an input of 2 writes NaN into the slot rather than failing.
        /// </summary>
        static StackObject* Asin_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Asin(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Same pattern as Asin. Any NaN returned for inputs outside [-1, 1] is stored as an
        /// ordinary Float result.
        /// </summary>
        static StackObject* Acos_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Acos(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Single float argument replaced in place by its arctangent; for example Atan(1) writes
        /// about 0.7854.
        /// </summary>
        static StackObject* Atan_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Atan(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Two arguments: y was pushed first and sits at __esp - 2, and x sits at __esp - 1. __ret
        /// is __esp - 2, so returning __ret + 1 drops both arguments and leaves the angle. For
        /// example, Atan2(1, 0) reads x = 0 first, then y = 1, and writes about 1.5708 into y's
        /// slot.
        /// </summary>
        static StackObject* Atan2_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // Arguments are read from the top down, so the last declared parameter is read first.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @x = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @y = *(float*)&ptr_of_this_method->Value;

            // Passed in declared order (y, x). Swapping them changes the answer: Atan2(0, 1) is 0,
            // while Atan2(1, 0) is about 1.5708.
            var result_of_this_method = UnityEngine.Mathf.Atan2(@y, @x);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Negative inputs reach Mathf.Sqrt as they are. It wraps System.Math.Sqrt, so Sqrt(-4)
        /// stores NaN.
        /// </summary>
        static StackObject* Sqrt_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Sqrt(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Float overload of Abs, with the argument and result sharing the Float slot at __esp - 1.
        /// For example Abs(-2.5) writes 2.5.
        /// </summary>
        static StackObject* Abs_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Abs(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Integer overload of Abs. Int arguments are stored directly in Value, so no bit
        /// reinterpretation is needed on the way in or out.
        /// </summary>
        static StackObject* Abs_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Integer slots hold the int itself, so Value is read as is.
            System.Int32 @value = ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Abs(@value);

            // Tagged Integer so the interpreter reads the result as an int and not as float bits.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Float Min(a, b): a sits at __esp - 2 and b at __esp - 1. The smaller value lands in a's
        /// slot; for example Min(3, 1.5) reads b = 1.5, then a = 3, and writes 1.5.
        /// </summary>
        static StackObject* Min_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Min(@a, @b);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Params-array overload. The slot does not contain the array but refers to it, and
        /// __mStack holds the actual object. The stub fetches the array, releases the slot and
        /// reuses it for the float result, so one slot goes in and one slot comes out whatever the
        /// array's length.
        /// </summary>
        static StackObject* Min_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // StackObject.ToObject resolves the slot to the object it refers to, using __mStack as
            // the object store, and the result is passed through CheckCLRTypes for float[]. The
            // cast throws InvalidCastException if the object is some other type. A null reference
            // passes the cast and reaches Mathf.Min as null.
            System.Single[] @values = (System.Single[])typeof(System.Single[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The argument slot is handed back through Free before it is overwritten below as the
            // Float result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = UnityEngine.Mathf.Min(@values);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Integer Min(a, b) with the same two-slot layout as the float version. For example Min(4,
        /// -7) reads b = -7, then a = 4, and writes -7 tagged Integer.
        /// </summary>
        static StackObject* Min_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @b = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @a = ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Min(@a, @b);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Integer params-array overload. It follows the same fetch, Free and reuse sequence as the
        /// float array version, but the slot ends up tagged Integer.
        /// </summary>
        static StackObject* Min_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Resolved through __mStack and passed through CheckCLRTypes for int[]; any other
            // object type makes the cast throw.
            System.Int32[] @values = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Released before the slot is rewritten with the int result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = UnityEngine.Mathf.Min(@values);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Float Max(a, b): a sits at __esp - 2 and b at __esp - 1, and the larger value overwrites
        /// a's slot. For example Max(3, 1.5) writes 3.
        /// </summary>
        static StackObject* Max_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Max(@a, @b);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Float params-array Max, using the same sequence as Min_11: resolve the array reference,
        /// free the slot, then write the float result there.
        /// </summary>
        static StackObject* Max_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Fetched from __mStack through the slot's reference and cast to float[]; a mismatched
            // type throws at the cast.
            System.Single[] @values = (System.Single[])typeof(System.Single[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = UnityEngine.Mathf.Max(@values);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Integer Max(a, b). For example Max(4, -7) reads b = -7 from the top, then a = 4, and
        /// writes 4 tagged Integer into a's slot.
        /// </summary>
        static StackObject* Max_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @b = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @a = ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Max(@a, @b);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Integer params-array Max. One reference slot goes in and one Integer slot comes out.
        /// </summary>
        static StackObject* Max_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Same resolution as the other array stubs: ToObject with __mStack, CheckCLRTypes for
            // int[], then the cast.
            System.Int32[] @values = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = UnityEngine.Mathf.Max(@values);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Pow(f, p): the base f was pushed first, at __esp - 2, and the exponent p last, at __esp
        /// - 1. For example Pow(2, 3) reads p = 3, then f = 2, and writes 8 into f's slot.
        /// </summary>
        static StackObject* Pow_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @p = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            // Base first, then exponent, in the order Mathf.Pow declares them.
            var result_of_this_method = UnityEngine.Mathf.Pow(@f, @p);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Single float power, replaced by e raised to it; for example Exp(0) writes 1. A large
        /// power overflows to positive infinity as a float.
        /// </summary>
        static StackObject* Exp_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @power = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Exp(@power);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Two-argument Log(f, p), where p is the base. For example Log(8, 2) reads p = 2 from the
        /// top slot, f = 8 below it, and writes 3 into f's slot.
        /// </summary>
        static StackObject* Log_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @p = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            // Value first, then base. Reversing them would compute Log(2, 8), which is one third.
            var result_of_this_method = UnityEngine.Mathf.Log(@f, @p);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// One-argument natural log. It wraps System.Math.Log, so Log(0) stores negative infinity
        /// and a negative input stores NaN.
        /// </summary>
        static StackObject* Log_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Log(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Base-10 log with the single-float layout; for example Log10(1000) writes 3.
        /// </summary>
        static StackObject* Log10_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Log10(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Float-returning rounding up: Ceil(1.2) writes 2.0 and keeps the slot tagged Float.
        /// CeilToInt, by contrast, retags the slot as Integer.
        /// </summary>
        static StackObject* Ceil_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Ceil(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Rounds down but stays a float: Floor(-1.5) writes -2.0 tagged Float.
        /// </summary>
        static StackObject* Floor_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Floor(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Float rounding that returns a float; the result replaces the argument in the same
        /// Float-tagged slot.
        /// </summary>
        static StackObject* Round_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Round(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The argument arrives as float bits and leaves as a plain int. For example
        /// CeilToInt(1.2f) writes the int 2 directly into Value.
        /// </summary>
        static StackObject* CeilToInt_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.CeilToInt(@f);

            // Retagging is essential here. A Float tag left in place would make the interpreter
            // read the int 2 as float bits, a tiny denormal rather than 2.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Float in, Integer out, as in CeilToInt. FloorToInt(-1.5f) writes -2.
        /// </summary>
        static StackObject* FloorToInt_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.FloorToInt(@f);

            // Switches the slot from Float to Integer so that the stored int is read correctly.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Float in, Integer out. The tie-breaking rule belongs to Mathf.RoundToInt; this stub only
        /// moves the value and tags it Integer.
        /// </summary>
        static StackObject* RoundToInt_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.RoundToInt(@f);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Sign returns a float, so the slot stays Float-tagged. For example Sign(-3) writes -1.0
        /// and Sign(0) writes 1.0, since Mathf.Sign treats zero as non-negative.
        /// </summary>
        static StackObject* Sign_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @f = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Sign(@f);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Clamp(value, min, max) over floats: value sits at __esp - 3, min at __esp - 2 and max at
        /// __esp - 1. The stub reads them top down. For example Clamp(12, 0, 10) writes 10 into
        /// value's slot and returns __esp - 2 as the new top.
        /// </summary>
        static StackObject* Clamp_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @max = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @min = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            // Passed back in declared order (value, min, max), even though they were read in
            // reverse.
            var result_of_this_method = UnityEngine.Mathf.Clamp(@value, @min, @max);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Integer Clamp with the same three-slot layout; all three arguments are read straight
        /// from Value. For example Clamp(-3, 0, 10) writes 0 tagged Integer.
        /// </summary>
        static StackObject* Clamp_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @max = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @min = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Int32 @value = ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Clamp(@value, @min, @max);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// One float clamped into [0, 1]: Clamp01(1.7) writes 1.0 and Clamp01(-0.2) writes 0.0.
        /// </summary>
        static StackObject* Clamp01_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Clamp01(@value);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Lerp(a, b, t): a sits at __esp - 3, b at __esp - 2 and t at __esp - 1. Lerp(2, 10, 0.25)
        /// writes 4 into a's slot. __ret is three slots down, so returning __ret + 1 pops three
        /// values and leaves one.
        /// </summary>
        static StackObject* Lerp_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @t = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            // Declared order restored for the call. Mathf.Lerp clamps t to [0, 1] itself, so
            // Lerp(2, 10, 1.5) gives 10.
            var result_of_this_method = UnityEngine.Mathf.Lerp(@a, @b, @t);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Same layout as Lerp, but t is not clamped. LerpUnclamped(2, 10, 1.5) writes 14.
        /// </summary>
        static StackObject* LerpUnclamped_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @t = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.LerpUnclamped(@a, @b, @t);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Same three-float layout as Lerp. The angle handling happens inside Mathf.LerpAngle, and
        /// the stub only moves the values.
        /// </summary>
        static StackObject* LerpAngle_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @t = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.LerpAngle(@a, @b, @t);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// MoveTowards(current, target, maxDelta): current sits at __esp - 3 and maxDelta on top.
        /// MoveTowards(0, 10, 3) writes 3, and MoveTowards(9, 10, 3) writes 10 without
        /// overshooting.
        /// </summary>
        static StackObject* MoveTowards_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @maxDelta = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            // Arguments are restored from the reverse read order to current, target, maxDelta.
            var result_of_this_method = UnityEngine.Mathf.MoveTowards(@current, @target, @maxDelta);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Same layout as MoveTowards, with the angle-aware stepping done by
        /// Mathf.MoveTowardsAngle. The result replaces current at __esp - 3.
        /// </summary>
        static StackObject* MoveTowardsAngle_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @maxDelta = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.MoveTowardsAngle(@current, @target, @maxDelta);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// SmoothStep(from, to, t): from sits at __esp - 3, to at __esp - 2 and t on top. The eased
        /// result replaces from.
        /// </summary>
        static StackObject* SmoothStep_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @t = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @to = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @from = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.SmoothStep(@from, @to, @t);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Three floats: value at __esp - 3, absmax at __esp - 2 and gamma at __esp - 1. They are
        /// passed to Mathf.Gamma in that declared order, and its float result overwrites value's
        /// slot.
        /// </summary>
        static StackObject* Gamma_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @gamma = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @absmax = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Gamma(@value, @absmax, @gamma);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Two floats in, a bool out. The comparison is done by Mathf.Approximately, and its bool
        /// result is stored in the first argument's slot as an Integer.
        /// </summary>
        static StackObject* Approximately_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.Approximately(@a, @b);

            __ret->ObjectType = ObjectTypes.Integer;
            // A bool is stored as Integer 1 for true and 0 for false, because the slot has no bool
            // representation. Approximately(1.0f, 1.0f) therefore leaves 1.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Five parameters, the third passed by ref. current sits at __esp - 5, target at __esp -
        /// 4, the velocity reference at __esp - 3, smoothTime at __esp - 2 and maxSpeed at __esp -
        /// 1. The velocity slot refers to its value rather than holding it, so it is resolved into
        /// a local, passed by ref, and the updated value is stored back afterwards. The float
        /// result then overwrites current's slot.
        /// </summary>
        static StackObject* SmoothDamp_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @maxSpeed = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @smoothTime = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            // ToObject follows the by-ref slot to the object it refers to. The cast then unboxes
            // it as float, so a boxed value of any other type makes this line throw.
            System.Single @currentVelocity = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            // The ref argument is the local copy, so Mathf.SmoothDamp updates only currentVelocity
            // here. Nothing reaches the script's side until the write-back below.
            var result_of_this_method = UnityEngine.Mathf.SmoothDamp(@current, @target, ref @currentVelocity, @smoothTime, @maxSpeed);

            // The velocity slot is located again, because ptr_of_this_method has moved on to the
            // lower slots since the velocity was read.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            // The updated velocity is boxed into __mStack at the index held in that slot's Value.
            // This must run after the call, otherwise the old velocity would be written.
            __mStack[ptr_of_this_method->Value] = @currentVelocity;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Four-parameter SmoothDamp without maxSpeed. current sits at __esp - 4, target at __esp -
        /// 3, the velocity reference at __esp - 2 and smoothTime on top. __ret is __esp - 4.
        /// </summary>
        static StackObject* SmoothDamp_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @smoothTime = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // The velocity is resolved through its reference and unboxed as a float, as in the
            // five-parameter version.
            System.Single @currentVelocity = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.SmoothDamp(@current, @target, ref @currentVelocity, @smoothTime);

            // Re-addresses the velocity slot at __esp - 2 before writing the updated value back.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            __mStack[ptr_of_this_method->Value] = @currentVelocity;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Six-parameter SmoothDamp. From the top down the slots are deltaTime, maxSpeed,
        /// smoothTime, the velocity reference at __esp - 4, target, and current at __esp - 6. The
        /// result replaces current, and the new top is __esp - 5.
        /// </summary>
        static StackObject* SmoothDamp_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 6);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @deltaTime = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @maxSpeed = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @smoothTime = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            // The velocity reference sits four slots down in this overload; it is resolved and
            // unboxed before the call.
            System.Single @currentVelocity = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 6);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.SmoothDamp(@current, @target, ref @currentVelocity, @smoothTime, @maxSpeed, @deltaTime);

            // The offset here must match the read above (4). Using another overload's offset would
            // write the velocity into the wrong argument's entry.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            __mStack[ptr_of_this_method->Value] = @currentVelocity;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Angle counterpart of the five-parameter SmoothDamp, with the identical slot layout: the
        /// velocity reference at __esp - 3 and current at __esp - 5.
        /// </summary>
        static StackObject* SmoothDampAngle_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @maxSpeed = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @smoothTime = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            // Resolved through the slot's reference and unboxed as float; the cast throws for any
            // other boxed type.
            System.Single @currentVelocity = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.SmoothDampAngle(@current, @target, ref @currentVelocity, @smoothTime, @maxSpeed);

            // The velocity is written back only after SmoothDampAngle has updated the local
            // through ref.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            __mStack[ptr_of_this_method->Value] = @currentVelocity;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Four-parameter angle version: current sits at __esp - 4, target at __esp - 3, the
        /// velocity reference at __esp - 2 and smoothTime on top.
        /// </summary>
        static StackObject* SmoothDampAngle_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @smoothTime = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @currentVelocity = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.SmoothDampAngle(@current, @target, ref @currentVelocity, @smoothTime);

            // Same offset as the read above, so the updated velocity goes to the entry it came
            // from.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            __mStack[ptr_of_this_method->Value] = @currentVelocity;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Six-parameter angle version: deltaTime sits on top, the velocity reference at __esp - 4
        /// and current at __esp - 6, whose slot receives the result.
        /// </summary>
        static StackObject* SmoothDampAngle_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 6);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @deltaTime = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @maxSpeed = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @smoothTime = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @currentVelocity = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 6);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.SmoothDampAngle(@current, @target, ref @currentVelocity, @smoothTime, @maxSpeed, @deltaTime);

            // The velocity write-back follows the call, at the same four-slot offset that was used
            // for reading it.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            __mStack[ptr_of_this_method->Value] = @currentVelocity;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Repeat(t, length): t sits at __esp - 2 and length on top. Repeat(7, 3) writes 1 into t's
        /// slot.
        /// </summary>
        static StackObject* Repeat_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @length = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @t = *(float*)&ptr_of_this_method->Value;

            // t first, then length. The stack read them in the reverse order.
            var result_of_this_method = UnityEngine.Mathf.Repeat(@t, @length);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// PingPong(t, length) has the same layout as Repeat. PingPong(4, 3) reads length = 3, then
        /// t = 4, and writes 2.
        /// </summary>
        static StackObject* PingPong_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @length = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @t = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.PingPong(@t, @length);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// InverseLerp(a, b, value): value is the top slot and a the lowest. InverseLerp(2, 10, 4)
        /// writes 0.25 into a's slot.
        /// </summary>
        static StackObject* InverseLerp_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            // Declared order a, b, value is restored, even though value was read first.
            var result_of_this_method = UnityEngine.Mathf.InverseLerp(@a, @b, @value);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Int in, int out, both held directly in Value. ClosestPowerOfTwo(5) writes 4.
        /// </summary>
        static StackObject* ClosestPowerOfTwo_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.ClosestPowerOfTwo(@value);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Single float converted by Mathf.GammaToLinearSpace and written back as a Float in the
        /// argument's slot.
        /// </summary>
        static StackObject* GammaToLinearSpace_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.GammaToLinearSpace(@value);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The inverse conversion of GammaToLinearSpace, with the same one-slot layout and Float
        /// result.
        /// </summary>
        static StackObject* LinearToGammaSpace_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.LinearToGammaSpace(@value);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// An int in and a bool out, stored as Integer 1 or 0. IsPowerOfTwo(8) leaves 1 and
        /// IsPowerOfTwo(6) leaves 0.
        /// </summary>
        static StackObject* IsPowerOfTwo_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.IsPowerOfTwo(@value);

            __ret->ObjectType = ObjectTypes.Integer;
            // Same bool-to-Integer encoding as Approximately.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Int in, int out. NextPowerOfTwo(5) writes 8, and an input that is already a power of
        /// two, such as 8, writes 8.
        /// </summary>
        static StackObject* NextPowerOfTwo_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.NextPowerOfTwo(@value);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// DeltaAngle(current, target): current sits at __esp - 2 and target on top.
        /// DeltaAngle(350, 10) writes 20, the shorter way round.
        /// </summary>
        static StackObject* DeltaAngle_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @target = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @current = *(float*)&ptr_of_this_method->Value;

            // current first, then target. Swapping them flips the sign, giving -20 for the example
            // above.
            var result_of_this_method = UnityEngine.Mathf.DeltaAngle(@current, @target);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// PerlinNoise(x, y): x sits at __esp - 2 and y on top. The noise value is written into x's
        /// slot as a Float.
        /// </summary>
        static StackObject* PerlinNoise_56(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @y = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @x = *(float*)&ptr_of_this_method->Value;

            // x and y are restored to declared order before the call.
            var result_of_this_method = UnityEngine.Mathf.PerlinNoise(@x, @y);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Mathf.FloatToHalf returns a 16-bit unsigned value. It is widened to int without sign
        /// extension and tagged Integer, so the stored value always lies between 0 and 65535.
        /// </summary>
        static StackObject* FloatToHalf_57(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @val = *(float*)&ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.FloatToHalf(@val);

            __ret->ObjectType = ObjectTypes.Integer;
            // The implicit ushort-to-int conversion keeps the 16 bits unchanged in the low half of
            // Value.
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Takes the 16-bit half value from an Integer slot and returns a float, so the same slot
        /// changes from Integer to Float tagging.
        /// </summary>
        static StackObject* HalfToFloat_58(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Narrowing the int to UInt16 keeps only its low 16 bits in the default unchecked
            // context; for example 65537 becomes 1 before Mathf sees it.
            System.UInt16 @val = (System.UInt16)ptr_of_this_method->Value;

            var result_of_this_method = UnityEngine.Mathf.HalfToFloat(@val);

            // Retagged as Float because the result is stored as float bits, not as an int.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
    }
}

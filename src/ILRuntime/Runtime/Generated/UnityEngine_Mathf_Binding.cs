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
        /// Scripts that need a default Mathf get this boxed default value instead of going through
        /// reflection.
        /// </summary>
        static ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate _CreateInstance = () => default(UnityEngine.Mathf);

        /// <summary>
        /// Backs array creation from scripts, so an array of s elements is allocated here as a real
        /// CLR array and not as an interpreter-side list.
        /// </summary>
        static ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate _CreateArrayInstance = (s) => new UnityEngine.Mathf[s];
        /// <summary>
        /// Wires every listed Mathf overload to its hand-written stub so the interpreter calls the
        /// stub directly instead of invoking through reflection. This must run on the AppDomain
        /// before any script that touches Mathf is loaded, or those calls fall back to the slow
        /// path.
        /// </summary>
        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly with Public, Instance and Static limits the lookup to members Mathf
            // itself declares, so an inherited method with the same name is never matched.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(UnityEngine.Mathf);
            // The exact parameter types matter: GetMethod matches on this array, and a mismatch
            // returns null instead of picking a nearby overload.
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
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Atan2", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Atan2_6);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Sqrt", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Sqrt_7);
            args = new Type[] { typeof(float) };
            method = type.GetMethod("Abs", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Abs_8);
            // Abs has float and int overloads; each one needs its own args array and its own stub,
            // because the redirection is keyed by the MethodBase and not by the name.
            args = new Type[] { typeof(int) };
            method = type.GetMethod("Abs", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Abs_9);
            args = new Type[] { typeof(float), typeof(float) };
            method = type.GetMethod("Min", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Min_10);
            // The params-array overloads of Min and Max take one array argument. Their stubs must
            // read a single array reference off the stack, not a variable number of values.
            args = new Type[] { typeof(float[]) };
            method = type.GetMethod("Min", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Min_11);
            args = new Type[] { typeof(int), typeof(int) };
            method = type.GetMethod("Min", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Min_12);
            // Int32[] is the same type as int[]; the spelling differs from the neighbouring lines
            // but resolves to the same overload.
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
            // Log(float, float) is registered before Log(float). The two stubs differ only in how
            // many arguments they pop, so swapping them would read the wrong number of values.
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
            // MakeByRefType matches the ref currentVelocity parameter. Without it no SmoothDamp
            // overload would match. The stub also has to write the updated velocity back through
            // the reference so the script sees the change.
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float) };
            method = type.GetMethod("SmoothDamp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDamp_41);
            // The three SmoothDamp overloads differ only in their trailing arguments: 4, 5 and 6
            // parameters. Each one maps to a separate stub that pops that exact count.
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float) };
            method = type.GetMethod("SmoothDamp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDamp_42);
            // The six-argument form carries the extra deltaTime parameter; the shorter forms leave
            // it to the engine's default.
            args = new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float), typeof(float), typeof(float) };
            method = type.GetMethod("SmoothDamp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SmoothDamp_43);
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
            // Int32 here is the same type as the int used for IsPowerOfTwo and NextPowerOfTwo
            // below.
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
            // HalfToFloat takes the 16-bit half value as an unsigned short, so the args array must
            // use UInt16 to match. An int or short would not find the method.
            args = new Type[] { typeof(System.UInt16) };
            method = type.GetMethod("HalfToFloat", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, HalfToFloat_58);


            // Mathf is a value type, so copies made inside the interpreter go through this clone
            // callback to keep value semantics when the struct is assigned or passed.
            app.RegisterCLRMemberwiseClone(type, PerformMemberwiseClone);

            // Default and array instance creation are registered last, after all the method
            // redirections.
            app.RegisterCLRCreateDefaultInstance(type, _CreateInstance);
            app.RegisterCLRCreateArrayInstance(type, _CreateArrayInstance);
        }
    
        static StackObject* Sin_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Sin_0");
        }

        static StackObject* Cos_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Cos_1");
        }

        static StackObject* Tan_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Tan_2");
        }

        static StackObject* Asin_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Asin_3");
        }

        static StackObject* Acos_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Acos_4");
        }

        static StackObject* Atan_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Atan_5");
        }

        static StackObject* Atan2_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Atan2_6");
        }

        static StackObject* Sqrt_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Sqrt_7");
        }

        static StackObject* Abs_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Abs_8");
        }

        static StackObject* Abs_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Abs_9");
        }

        static StackObject* Min_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Min_10");
        }

        static StackObject* Min_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Min_11");
        }

        static StackObject* Min_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Min_12");
        }

        static StackObject* Min_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Min_13");
        }

        static StackObject* Max_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Max_14");
        }

        static StackObject* Max_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Max_15");
        }

        static StackObject* Max_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Max_16");
        }

        static StackObject* Max_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Max_17");
        }

        static StackObject* Pow_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Pow_18");
        }

        static StackObject* Exp_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Exp_19");
        }

        static StackObject* Log_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Log_20");
        }

        static StackObject* Log_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Log_21");
        }

        static StackObject* Log10_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Log10_22");
        }

        static StackObject* Ceil_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Ceil_23");
        }

        static StackObject* Floor_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Floor_24");
        }

        static StackObject* Round_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Round_25");
        }

        static StackObject* CeilToInt_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("CeilToInt_26");
        }

        static StackObject* FloorToInt_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("FloorToInt_27");
        }

        static StackObject* RoundToInt_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("RoundToInt_28");
        }

        static StackObject* Sign_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Sign_29");
        }

        static StackObject* Clamp_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Clamp_30");
        }

        static StackObject* Clamp_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Clamp_31");
        }

        static StackObject* Clamp01_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Clamp01_32");
        }

        static StackObject* Lerp_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Lerp_33");
        }

        static StackObject* LerpUnclamped_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("LerpUnclamped_34");
        }

        static StackObject* LerpAngle_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("LerpAngle_35");
        }

        static StackObject* MoveTowards_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("MoveTowards_36");
        }

        static StackObject* MoveTowardsAngle_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("MoveTowardsAngle_37");
        }

        static StackObject* SmoothStep_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SmoothStep_38");
        }

        static StackObject* Gamma_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Gamma_39");
        }

        static StackObject* Approximately_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Approximately_40");
        }

        static StackObject* SmoothDamp_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SmoothDamp_41");
        }

        static StackObject* SmoothDamp_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SmoothDamp_42");
        }

        static StackObject* SmoothDamp_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SmoothDamp_43");
        }

        static StackObject* SmoothDampAngle_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SmoothDampAngle_44");
        }

        static StackObject* SmoothDampAngle_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SmoothDampAngle_45");
        }

        static StackObject* SmoothDampAngle_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SmoothDampAngle_46");
        }

        static StackObject* Repeat_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Repeat_47");
        }

        static StackObject* PingPong_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("PingPong_48");
        }

        static StackObject* InverseLerp_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("InverseLerp_49");
        }

        static StackObject* ClosestPowerOfTwo_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("ClosestPowerOfTwo_50");
        }

        static StackObject* GammaToLinearSpace_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GammaToLinearSpace_51");
        }

        static StackObject* LinearToGammaSpace_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("LinearToGammaSpace_52");
        }

        static StackObject* IsPowerOfTwo_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("IsPowerOfTwo_53");
        }

        static StackObject* NextPowerOfTwo_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("NextPowerOfTwo_54");
        }

        static StackObject* DeltaAngle_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("DeltaAngle_55");
        }

        static StackObject* PerlinNoise_56(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("PerlinNoise_56");
        }

        static StackObject* FloatToHalf_57(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("FloatToHalf_57");
        }

        static StackObject* HalfToFloat_58(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("HalfToFloat_58");
        }
    }
}

/*
 * Lets scripts run by the ILRuntime interpreter call members of UnityEngine.Application through
 * redirected handlers. Register looks up the listed Application methods, property accessors and
 * the parameterless constructor by exact signature, and pairs each one with a handler in this
 * class. Each handler receives the interpreter, a pointer to the top of its value stack and the
 * managed-object list that backs reference slots. It reads its arguments from the slots just below
 * that pointer, calls the Unity member, writes any result back over the first argument slot, and
 * returns the new stack top. Ints and bools sit inline in a slot's Value, while strings, enums and
 * other objects live in the managed list and are released with Free once read.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

namespace ILRuntime.Runtime.Generated
{
    internal unsafe partial class UnityEngine_Application_Binding
    {
        /// <summary>
        /// Each registration pairs a reflected MethodBase on Application with the handler the
        /// interpreter invokes for it. The handler names end in a running number that keeps
        /// overloads apart, for example LoadLevel_4 for the int overload and LoadLevel_5 for the
        /// string one.
        /// </summary>
        public static void Register(AppDomain app)
        {
            // DeclaredOnly limits every lookup to members declared on Application itself, so
            // inherited members are never matched. Instance and Static together mean the lookup
            // does not depend on whether a member is static.
            BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            Type type = typeof(UnityEngine.Application);
            // These shared parameter-type arrays choose the overload. GetMethod with an exact
            // Type[] matches only a method whose parameter list has exactly these types in this
            // order, and noArgs matches only parameterless members and getters.
            Type[] noArgs = new Type[0];
            Type[] intArg = new Type[] { typeof(int) };
            Type[] stringArg = new Type[] { typeof(string) };
            Type[] boolArg = new Type[] { typeof(bool) };
            // Shared by the RequestUserAuthorization and HasUserAuthorization lookups, which both
            // take a single UserAuthorization value.
            Type[] authorizationArg = new Type[] { typeof(UnityEngine.UserAuthorization) };

            app.RegisterCLRMethodRedirection(type.GetMethod("Quit", flags, null, noArgs, null), Quit_0);
            app.RegisterCLRMethodRedirection(type.GetMethod("CancelQuit", flags, null, noArgs, null), CancelQuit_1);
            // Properties are bound through their accessor methods, which C# names get_ or set_
            // followed by the property name. So get_loadedLevel with no parameters resolves the
            // getter of loadedLevel.
            app.RegisterCLRMethodRedirection(type.GetMethod("get_loadedLevel", flags, null, noArgs, null), get_loadedLevel_2);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_loadedLevelName", flags, null, noArgs, null), get_loadedLevelName_3);
            // Each overload pair, int and string, is registered separately because the two
            // handlers read their argument differently: an int is read inline, while a string is
            // fetched from the managed list.
            app.RegisterCLRMethodRedirection(type.GetMethod("LoadLevel", flags, null, intArg, null), LoadLevel_4);
            app.RegisterCLRMethodRedirection(type.GetMethod("LoadLevel", flags, null, stringArg, null), LoadLevel_5);
            app.RegisterCLRMethodRedirection(type.GetMethod("LoadLevelAsync", flags, null, intArg, null), LoadLevelAsync_6);
            app.RegisterCLRMethodRedirection(type.GetMethod("LoadLevelAsync", flags, null, stringArg, null), LoadLevelAsync_7);
            app.RegisterCLRMethodRedirection(type.GetMethod("LoadLevelAdditiveAsync", flags, null, intArg, null), LoadLevelAdditiveAsync_8);
            app.RegisterCLRMethodRedirection(type.GetMethod("LoadLevelAdditiveAsync", flags, null, stringArg, null), LoadLevelAdditiveAsync_9);
            app.RegisterCLRMethodRedirection(type.GetMethod("UnloadLevel", flags, null, intArg, null), UnloadLevel_10);
            app.RegisterCLRMethodRedirection(type.GetMethod("UnloadLevel", flags, null, stringArg, null), UnloadLevel_11);
            app.RegisterCLRMethodRedirection(type.GetMethod("LoadLevelAdditive", flags, null, intArg, null), LoadLevelAdditive_12);
            app.RegisterCLRMethodRedirection(type.GetMethod("LoadLevelAdditive", flags, null, stringArg, null), LoadLevelAdditive_13);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_levelCount", flags, null, noArgs, null), get_levelCount_14);
            // The _15 and _16 handlers for this overload pair are defined at the end of the class.
            // Their position in the file has no effect on registration.
            app.RegisterCLRMethodRedirection(type.GetMethod("GetStreamProgressForLevel", flags, null, intArg, null), GetStreamProgressForLevel_15);
            app.RegisterCLRMethodRedirection(type.GetMethod("GetStreamProgressForLevel", flags, null, stringArg, null), GetStreamProgressForLevel_16);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_streamedBytes", flags, null, noArgs, null), get_streamedBytes_17);
            app.RegisterCLRMethodRedirection(type.GetMethod("CanStreamedLevelBeLoaded", flags, null, intArg, null), CanStreamedLevelBeLoaded_18);
            app.RegisterCLRMethodRedirection(type.GetMethod("CanStreamedLevelBeLoaded", flags, null, stringArg, null), CanStreamedLevelBeLoaded_19);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_isPlaying", flags, null, noArgs, null), get_isPlaying_20);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_isEditor", flags, null, noArgs, null), get_isEditor_21);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_isWebPlayer", flags, null, noArgs, null), get_isWebPlayer_22);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_platform", flags, null, noArgs, null), get_platform_23);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_isMobilePlatform", flags, null, noArgs, null), get_isMobilePlatform_24);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_isConsolePlatform", flags, null, noArgs, null), get_isConsolePlatform_25);
            // The two-parameter overload needs its own array, in declaration order string then
            // int. The handler reads the arguments in the reverse order from the stack.
            app.RegisterCLRMethodRedirection(type.GetMethod("CaptureScreenshot", flags, null, new Type[] { typeof(string), typeof(int) }, null), CaptureScreenshot_26);
            app.RegisterCLRMethodRedirection(type.GetMethod("CaptureScreenshot", flags, null, stringArg, null), CaptureScreenshot_27);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_runInBackground", flags, null, noArgs, null), get_runInBackground_28);
            app.RegisterCLRMethodRedirection(type.GetMethod("set_runInBackground", flags, null, boolArg, null), set_runInBackground_29);
            app.RegisterCLRMethodRedirection(type.GetMethod("HasProLicense", flags, null, noArgs, null), HasProLicense_30);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_dataPath", flags, null, noArgs, null), get_dataPath_31);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_streamingAssetsPath", flags, null, noArgs, null), get_streamingAssetsPath_32);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_persistentDataPath", flags, null, noArgs, null), get_persistentDataPath_33);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_temporaryCachePath", flags, null, noArgs, null), get_temporaryCachePath_34);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_srcValue", flags, null, noArgs, null), get_srcValue_35);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_absoluteURL", flags, null, noArgs, null), get_absoluteURL_36);
            // ExternalCall is matched by its (string, object[]) signature. The object[] parameter
            // is bound as one array argument.
            app.RegisterCLRMethodRedirection(type.GetMethod("ExternalCall", flags, null, new Type[] { typeof(string), typeof(object[]) }, null), ExternalCall_37);
            app.RegisterCLRMethodRedirection(type.GetMethod("ExternalEval", flags, null, stringArg, null), ExternalEval_38);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_unityVersion", flags, null, noArgs, null), get_unityVersion_39);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_version", flags, null, noArgs, null), get_version_40);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_bundleIdentifier", flags, null, noArgs, null), get_bundleIdentifier_41);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_installMode", flags, null, noArgs, null), get_installMode_42);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_sandboxType", flags, null, noArgs, null), get_sandboxType_43);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_productName", flags, null, noArgs, null), get_productName_44);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_companyName", flags, null, noArgs, null), get_companyName_45);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_cloudProjectId", flags, null, noArgs, null), get_cloudProjectId_46);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_webSecurityEnabled", flags, null, noArgs, null), get_webSecurityEnabled_47);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_webSecurityHostUrl", flags, null, noArgs, null), get_webSecurityHostUrl_48);
            app.RegisterCLRMethodRedirection(type.GetMethod("OpenURL", flags, null, stringArg, null), OpenURL_49);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_targetFrameRate", flags, null, noArgs, null), get_targetFrameRate_50);
            app.RegisterCLRMethodRedirection(type.GetMethod("set_targetFrameRate", flags, null, intArg, null), set_targetFrameRate_51);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_systemLanguage", flags, null, noArgs, null), get_systemLanguage_52);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_stackTraceLogType", flags, null, noArgs, null), get_stackTraceLogType_53);
            // Enum-typed setters get their own inline type arrays because no shared array above
            // covers these enum types.
            app.RegisterCLRMethodRedirection(type.GetMethod("set_stackTraceLogType", flags, null, new Type[] { typeof(UnityEngine.StackTraceLogType) }, null), set_stackTraceLogType_54);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_backgroundLoadingPriority", flags, null, noArgs, null), get_backgroundLoadingPriority_55);
            app.RegisterCLRMethodRedirection(type.GetMethod("set_backgroundLoadingPriority", flags, null, new Type[] { typeof(UnityEngine.ThreadPriority) }, null), set_backgroundLoadingPriority_56);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_internetReachability", flags, null, noArgs, null), get_internetReachability_57);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_genuine", flags, null, noArgs, null), get_genuine_58);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_genuineCheckAvailable", flags, null, noArgs, null), get_genuineCheckAvailable_59);
            app.RegisterCLRMethodRedirection(type.GetMethod("RequestUserAuthorization", flags, null, authorizationArg, null), RequestUserAuthorization_60);
            app.RegisterCLRMethodRedirection(type.GetMethod("HasUserAuthorization", flags, null, authorizationArg, null), HasUserAuthorization_61);
            app.RegisterCLRMethodRedirection(type.GetMethod("get_isShowingSplashScreen", flags, null, noArgs, null), get_isShowingSplashScreen_62);
            // The public parameterless constructor goes through the same redirection call as the
            // methods, so creating an Application from script code runs Ctor_0.
            app.RegisterCLRMethodRedirection(type.GetConstructor(flags, null, noArgs, null), Ctor_0);
        }

        /// <summary>
        /// Zero-argument void pattern. Minus(__esp, 0) is the current top, and returning it
        /// unchanged leaves the stack height as it was, since nothing is popped or pushed.
        /// </summary>
        static StackObject* Quit_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.Application.Quit();
            return ret;
        }

        /// <summary>
        /// Same zero-argument void pattern as Quit_0: nothing is read and nothing is pushed.
        /// </summary>
        static StackObject* CancelQuit_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.Application.CancelQuit();
            return ret;
        }

        /// <summary>
        /// Int getter pattern. The result goes into the slot at the current top, tagged Integer,
        /// and returning ret + 1 pushes it. For example, with __esp at slot 10 the level index
        /// lands in slot 10 and the new top is slot 11.
        /// </summary>
        static StackObject* get_loadedLevel_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            int result = UnityEngine.Application.loadedLevel;
            // The tag and Value are set together. The tag tells the interpreter to read Value as
            // an inline int rather than as a reference into __mStack.
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        /// <summary>
        /// String getter pattern. PushObject stores the reference in __mStack, fills the slot at
        /// ret, and returns the pointer just above it, so the stack grows by one.
        /// </summary>
        static StackObject* get_loadedLevelName_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.loadedLevelName;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// One int argument. ret and arg point to the same slot, just below the top. The int sits
        /// inline in Value, so nothing is freed, and returning ret pops the argument. For example,
        /// with __esp at 10 the index is read from 9 and the handler returns 9.
        /// </summary>
        static StackObject* LoadLevel_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            int index = arg->Value;
            UnityEngine.Application.LoadLevel(index);
            return ret;
        }

        /// <summary>
        /// String overload. The argument slot refers to an entry in __mStack, so ToObject fetches
        /// it and CheckCLRTypes converts it to the CLR type before the cast.
        /// </summary>
        static StackObject* LoadLevel_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string name = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            // Free releases the managed reference held by the argument slot. It has to come after
            // ToObject has read the value, and before the slot is reused.
            __intp.Free(arg);
            UnityEngine.Application.LoadLevel(name);
            return ret;
        }

        /// <summary>
        /// Int argument with an AsyncOperation result. The result object is pushed over the
        /// argument slot, so the stack height stays the same: one argument in, one result out.
        /// </summary>
        static StackObject* LoadLevelAsync_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            int index = arg->Value;
            UnityEngine.AsyncOperation result = UnityEngine.Application.LoadLevelAsync(index);
            object resultObject = result;
            // If the returned object is a cross-binding adaptor, the interpreter-side instance it
            // wraps (ILInstance) is pushed instead, so script code gets its own object back rather
            // than the adaptor.
            if (resultObject is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(ret, __mStack, ((CrossBindingAdaptorType)resultObject).ILInstance, false);
            }
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String argument with an AsyncOperation result. The name is read and its slot freed
        /// before the call, then the result reuses that slot through PushObject.
        /// </summary>
        static StackObject* LoadLevelAsync_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string name = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.AsyncOperation result = UnityEngine.Application.LoadLevelAsync(name);
            object resultObject = result;
            if (resultObject is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(ret, __mStack, ((CrossBindingAdaptorType)resultObject).ILInstance, false);
            }
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Additive async load by index. The stack handling is the same as in LoadLevelAsync_6.
        /// </summary>
        static StackObject* LoadLevelAdditiveAsync_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            int index = arg->Value;
            UnityEngine.AsyncOperation result = UnityEngine.Application.LoadLevelAdditiveAsync(index);
            object resultObject = result;
            if (resultObject is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(ret, __mStack, ((CrossBindingAdaptorType)resultObject).ILInstance, false);
            }
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Additive async load by name. The stack handling is the same as in LoadLevelAsync_7.
        /// </summary>
        static StackObject* LoadLevelAdditiveAsync_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string name = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.AsyncOperation result = UnityEngine.Application.LoadLevelAdditiveAsync(name);
            object resultObject = result;
            if (resultObject is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(ret, __mStack, ((CrossBindingAdaptorType)resultObject).ILInstance, false);
            }
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Int argument with a bool result. The bool is stored as Integer 1 or 0 in the argument's
        /// own slot, and ret + 1 keeps the height unchanged. For example, with __esp at 10 the
        /// index comes from 9, the 1 or 0 goes to 9, and 10 is returned.
        /// </summary>
        static StackObject* UnloadLevel_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            int index = arg->Value;
            bool result = UnityEngine.Application.UnloadLevel(index);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// String argument with a bool result. The slot is freed before it is retagged as an
        /// Integer, so no stale managed reference stays attached to it.
        /// </summary>
        static StackObject* UnloadLevel_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string name = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            bool result = UnityEngine.Application.UnloadLevel(name);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Void call with an int argument. The pattern matches LoadLevel_4.
        /// </summary>
        static StackObject* LoadLevelAdditive_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            int buildIndex = arg->Value;
            UnityEngine.Application.LoadLevelAdditive(buildIndex);
            return ret;
        }

        /// <summary>
        /// Void call with a string argument. The pattern matches LoadLevel_5.
        /// </summary>
        static StackObject* LoadLevelAdditive_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string levelName = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.Application.LoadLevelAdditive(levelName);
            return ret;
        }

        /// <summary>
        /// Int getter. The pattern matches get_loadedLevel_2.
        /// </summary>
        static StackObject* get_levelCount_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            int result = UnityEngine.Application.levelCount;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        /// <summary>
        /// Int getter. The pattern matches get_loadedLevel_2.
        /// </summary>
        static StackObject* get_streamedBytes_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            int result = UnityEngine.Application.streamedBytes;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        /// <summary>
        /// Int argument with a bool result, written as 1 or 0 over the argument slot.
        /// </summary>
        static StackObject* CanStreamedLevelBeLoaded_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            int index = arg->Value;
            bool result = UnityEngine.Application.CanStreamedLevelBeLoaded(index);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// String argument with a bool result. Convert, free, call, then write 1 or 0 into the
        /// freed slot.
        /// </summary>
        static StackObject* CanStreamedLevelBeLoaded_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string levelName = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            bool result = UnityEngine.Application.CanStreamedLevelBeLoaded(levelName);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Bool getter pattern. true is pushed as Integer 1 and false as Integer 0 at the current
        /// top, and the top moves up by one.
        /// </summary>
        static StackObject* get_isPlaying_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.isPlaying;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_isEditor_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.isEditor;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_isWebPlayer_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.isWebPlayer;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Enum getter. The value is pushed through PushObject as a boxed object in __mStack, not
        /// stored inline as an int, so script code receives an object of type RuntimePlatform.
        /// </summary>
        static StackObject* get_platform_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.RuntimePlatform result = UnityEngine.Application.platform;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_isMobilePlatform_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.isMobilePlatform;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_isConsolePlatform_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.isConsolePlatform;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Two arguments. The last one pushed, superSize, is at __esp - 1, and the first, filename,
        /// is at __esp - 2, which is also ret. For example, with __esp at 10, superSize comes from
        /// 9 and filename from 8, and 8 is returned, popping both.
        /// </summary>
        static StackObject* CaptureScreenshot_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            // The int is read inline and needs no Free. Only the string slot holds a managed
            // reference.
            int superSize = arg->Value;
            // The same pointer variable is reused for the lower slot, which holds the first
            // declared parameter.
            arg = ILIntepreter.Minus(__esp, 2);
            string filename = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.Application.CaptureScreenshot(filename, superSize);
            return ret;
        }

        /// <summary>
        /// Single-string void overload. Read, free, call, and return ret to pop the one argument.
        /// </summary>
        static StackObject* CaptureScreenshot_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string filename = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.Application.CaptureScreenshot(filename);
            return ret;
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_runInBackground_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.runInBackground;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Bool setter. It pops its one argument and pushes nothing, so it returns ret, one below
        /// the incoming top.
        /// </summary>
        static StackObject* set_runInBackground_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            // Only a Value of exactly 1 counts as true. Any other value, including 0, sets
            // runInBackground to false.
            bool value = arg->Value == 1;
            UnityEngine.Application.runInBackground = value;
            return ret;
        }

        /// <summary>
        /// Parameterless method returning a bool. It is handled exactly like a bool property
        /// getter.
        /// </summary>
        static StackObject* HasProLicense_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.HasProLicense();
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_dataPath_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.dataPath;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_streamingAssetsPath_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.streamingAssetsPath;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_persistentDataPath_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.persistentDataPath;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_temporaryCachePath_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.temporaryCachePath;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_srcValue_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.srcValue;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_absoluteURL_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.absoluteURL;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Two reference arguments, so each slot is converted and freed in turn, starting from the
        /// top. The object[] is read from __esp - 1, then the function name from __esp - 2.
        /// Returning ret at __esp - 2 pops both.
        /// </summary>
        static StackObject* ExternalCall_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            // The array reaches ExternalCall as the single object[] argument; it is not spread
            // into separate parameters here.
            object[] callArgs = (object[])Extensions.CheckCLRTypes(typeof(object[]), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            arg = ILIntepreter.Minus(__esp, 2);
            // The lower slot holds the first declared parameter, the function name. It is read
            // only after the upper slot has been freed.
            string functionName = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.Application.ExternalCall(functionName, callArgs);
            return ret;
        }

        /// <summary>
        /// Single-string void call. Read, free, call, and return ret to pop the argument.
        /// </summary>
        static StackObject* ExternalEval_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string script = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.Application.ExternalEval(script);
            return ret;
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_unityVersion_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.unityVersion;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_version_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.version;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_bundleIdentifier_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.bundleIdentifier;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Enum getter. The value is pushed as a boxed object, like get_platform_23.
        /// </summary>
        static StackObject* get_installMode_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.ApplicationInstallMode result = UnityEngine.Application.installMode;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Enum getter. The value is pushed as a boxed object, like get_platform_23.
        /// </summary>
        static StackObject* get_sandboxType_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.ApplicationSandboxType result = UnityEngine.Application.sandboxType;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_productName_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.productName;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_companyName_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.companyName;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_cloudProjectId_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.cloudProjectId;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_webSecurityEnabled_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.webSecurityEnabled;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// String getter. The pattern matches get_loadedLevelName_3.
        /// </summary>
        static StackObject* get_webSecurityHostUrl_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            string result = UnityEngine.Application.webSecurityHostUrl;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Single-string void call. The string is freed before OpenURL runs, and ret pops the
        /// argument.
        /// </summary>
        static StackObject* OpenURL_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            string url = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.Application.OpenURL(url);
            return ret;
        }

        /// <summary>
        /// Int getter. The pattern matches get_loadedLevel_2.
        /// </summary>
        static StackObject* get_targetFrameRate_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            int result = UnityEngine.Application.targetFrameRate;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        /// <summary>
        /// Int setter. It reads the inline value and returns ret, so the argument is popped and
        /// nothing is pushed.
        /// </summary>
        static StackObject* set_targetFrameRate_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            int value = arg->Value;
            UnityEngine.Application.targetFrameRate = value;
            return ret;
        }

        /// <summary>
        /// Enum getter. The value is pushed as a boxed object.
        /// </summary>
        static StackObject* get_systemLanguage_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.SystemLanguage result = UnityEngine.Application.systemLanguage;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Enum getter. The value is pushed as a boxed object.
        /// </summary>
        static StackObject* get_stackTraceLogType_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.StackTraceLogType result = UnityEngine.Application.stackTraceLogType;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Enum setter. Unlike an int argument, the enum is held as an object in __mStack, so it
        /// goes through ToObject and CheckCLRTypes, and its slot is freed before the assignment.
        /// </summary>
        static StackObject* set_stackTraceLogType_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes is given the enum type so the object read from the stack is brought to
            // a value the unboxing cast accepts.
            UnityEngine.StackTraceLogType value = (UnityEngine.StackTraceLogType)Extensions.CheckCLRTypes(typeof(UnityEngine.StackTraceLogType), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.Application.stackTraceLogType = value;
            return ret;
        }

        /// <summary>
        /// Enum getter. The value is pushed as a boxed object.
        /// </summary>
        static StackObject* get_backgroundLoadingPriority_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.ThreadPriority result = UnityEngine.Application.backgroundLoadingPriority;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Enum setter. The pattern matches set_stackTraceLogType_54.
        /// </summary>
        static StackObject* set_backgroundLoadingPriority_56(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            UnityEngine.ThreadPriority value = (UnityEngine.ThreadPriority)Extensions.CheckCLRTypes(typeof(UnityEngine.ThreadPriority), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.Application.backgroundLoadingPriority = value;
            return ret;
        }

        /// <summary>
        /// Enum getter. The value is pushed as a boxed object.
        /// </summary>
        static StackObject* get_internetReachability_57(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.NetworkReachability result = UnityEngine.Application.internetReachability;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_genuine_58(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.genuine;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_genuineCheckAvailable_59(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.genuineCheckAvailable;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Enum argument with an AsyncOperation result. Convert and free the argument, call, then
        /// push the result over the freed slot. A cross-binding adaptor is unwrapped to its
        /// ILInstance.
        /// </summary>
        static StackObject* RequestUserAuthorization_60(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            UnityEngine.UserAuthorization mode = (UnityEngine.UserAuthorization)Extensions.CheckCLRTypes(typeof(UnityEngine.UserAuthorization), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            UnityEngine.AsyncOperation result = UnityEngine.Application.RequestUserAuthorization(mode);
            object resultObject = result;
            if (resultObject is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(ret, __mStack, ((CrossBindingAdaptorType)resultObject).ILInstance, false);
            }
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Enum argument with a bool result. The enum is read as an object and freed, then the slot
        /// is rewritten as Integer 1 or 0.
        /// </summary>
        static StackObject* HasUserAuthorization_61(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            UnityEngine.UserAuthorization mode = (UnityEngine.UserAuthorization)Extensions.CheckCLRTypes(typeof(UnityEngine.UserAuthorization), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            bool result = UnityEngine.Application.HasUserAuthorization(mode);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Bool getter with the same 1 or 0 encoding.
        /// </summary>
        static StackObject* get_isShowingSplashScreen_62(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            bool result = UnityEngine.Application.isShowingSplashScreen;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Constructor handler. It reads no arguments and pushes the new Application as an object
        /// at the current top, growing the stack by one.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            UnityEngine.Application result = new UnityEngine.Application();
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// The index is read before the same slot is reused for the float result, whose bits are
        /// held in Value under the Float tag.
        /// </summary>
        static StackObject* GetStreamProgressForLevel_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // ret and arg are the same slot, so the float result replaces the index and the stack
            // height does not change.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            int levelIndex = arg->Value;
            float result = UnityEngine.Application.GetStreamProgressForLevel(levelIndex);
            // The float's raw bits are written into the int Value field through a pointer cast,
            // and the Float tag tells the interpreter to read them back as a float. For example, a
            // progress of 0.5 keeps its exact bit pattern, whereas converting it to an int would
            // truncate it to 0.
            ret->ObjectType = ObjectTypes.Float;
            *(float*)&ret->Value = result;
            // Returning ret + 1 leaves the top where it was on entry: one argument popped, one
            // float pushed.
            return ret + 1;
        }

        /// <summary>
        /// Name overload. The argument is freed before the float result takes over its slot.
        /// </summary>
        static StackObject* GetStreamProgressForLevel_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            StackObject* arg = ILIntepreter.Minus(__esp, 1);
            // The level name lives in __mStack, so it is fetched and converted like the other
            // string arguments.
            string levelName = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(arg, domain, __mStack));
            __intp.Free(arg);
            // The call runs after Free, so the slot is already released when it is retagged as a
            // Float below.
            float result = UnityEngine.Application.GetStreamProgressForLevel(levelName);
            // Same bit-preserving float write as in the index overload.
            ret->ObjectType = ObjectTypes.Float;
            *(float*)&ret->Value = result;
            return ret + 1;
        }
    }
}

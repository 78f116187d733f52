/*
 * Lets script code run by the ILRuntime interpreter call members of the host UILabel type through
 * direct stubs instead of reflection. Register looks up each bound accessor, each method and the
 * parameterless constructor by exact name and parameter types, and registers a stub for each. It
 * also registers a getter and setter pair for the keepCrispWhenShrunk field, plus factories for
 * single instances and arrays. At call time a stub reads its arguments off the interpreter's
 * StackObject stack from the top down: last argument first, instance last. It frees the managed
 * slots it used, calls the real member, and writes any result over the lowest slot it consumed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
using System.Collections.Generic;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UILabel_Binding
    {
        static ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate s_CreateDefaultInstance;
        static ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate s_CreateArrayInstance;

        /// <summary>
        /// Registers the stubs below with app. Each block resolves one UILabel member from its
        /// name, the shared flags and an exact parameter list, then passes the MethodBase or
        /// FieldInfo it found, together with its stub, to the AppDomain. From then on, interpreted
        /// calls to that member run the stub.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup below to members declared on UILabel itself, so a
            // member that UILabel only inherits would not be found. Public excludes non-public
            // members. Instance and Static together let both kinds of member match.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            // mi, field and args are reused for every lookup. args is rebuilt before each
            // GetMethod call because the lookup matches the exact parameter list. An empty array
            // selects a getter or a parameterless method, and a one-element array selects the
            // setter or overload that takes exactly that type.
            MethodBase mi; FieldInfo field; Type[] args; Type type = typeof(global::UILabel);
            args = new Type[]{};
            // Properties are bound through their accessor methods, named get_ or set_ plus the
            // property name. A property registered here with only a getter, such as finalFontSize,
            // gets a single redirection and no way to assign it through this binding.
            mi = type.GetMethod("get_finalFontSize", flag, null, args, null);
            // The resolved accessor is mapped to get_finalFontSize_0, so an interpreted read of
            // finalFontSize runs that stub instead of invoking the accessor by reflection.
            // GetMethod returns null when nothing matches the name and parameter list.
            app.RegisterCLRMethodRedirection(mi, get_finalFontSize_0);


            args = new Type[]{};
            mi = type.GetMethod("get_isAnchoredHorizontally", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_isAnchoredHorizontally_1);

            args = new Type[]{};
            mi = type.GetMethod("get_isAnchoredVertically", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_isAnchoredVertically_2);

            // keepCrispWhenShrunk is a field, not a property, so it is resolved with GetField and
            // bound through a getter delegate and a setter delegate. These work on a boxed target
            // object instead of stack slots. Both share the _0 suffix because they form one pair.
            field = type.GetField("keepCrispWhenShrunk", flag);
            app.RegisterCLRFieldGetter(field, get_keepCrispWhenShrunk_0);
            app.RegisterCLRFieldSetter(field, set_keepCrispWhenShrunk_0);

            args = new Type[]{};
            mi = type.GetMethod("get_material", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_material_3);
            // For each setter, args holds the property's value type, here UnityEngine.Material. If
            // it differed from the setter's declared parameter type, GetMethod would find no
            // method for that entry.
            args = new Type[]{typeof(UnityEngine.Material)};
            mi = type.GetMethod("set_material", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_material_4);

            args = new Type[]{};
            mi = type.GetMethod("get_bitmapFont", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_bitmapFont_5);
            // The bitmap font setter is matched on UIFont, the same type set_bitmapFont_6 casts
            // its argument to before assigning it.
            args = new Type[]{typeof(UIFont)};
            mi = type.GetMethod("set_bitmapFont", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_bitmapFont_6);

            args = new Type[]{};
            mi = type.GetMethod("get_trueTypeFont", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_trueTypeFont_7);
            args = new Type[]{typeof(UnityEngine.Font)};
            mi = type.GetMethod("set_trueTypeFont", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_trueTypeFont_8);

            args = new Type[]{};
            mi = type.GetMethod("get_ambigiousFont", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_ambigiousFont_9);
            // set_ambigiousFont is matched on UnityEngine.Object, and set_ambigiousFont_10 casts
            // to that same type. Any Unity object the script passes therefore gets through the
            // stub's cast.
            args = new Type[]{typeof(UnityEngine.Object)};
            mi = type.GetMethod("set_ambigiousFont", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_ambigiousFont_10);

            args = new Type[]{};
            mi = type.GetMethod("get_text", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_text_11);
            args = new Type[]{typeof(System.String)};
            mi = type.GetMethod("set_text", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_text_12);

            args = new Type[]{};
            mi = type.GetMethod("get_defaultFontSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_defaultFontSize_13);

            args = new Type[]{};
            mi = type.GetMethod("get_fontSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_fontSize_14);
            // Int32 setters such as set_fontSize are matched here. Their stubs read the new value
            // inline from the slot's Value instead of fetching an object from __mStack.
            args = new Type[]{typeof(System.Int32)};
            mi = type.GetMethod("set_fontSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_fontSize_15);

            args = new Type[]{};
            mi = type.GetMethod("get_fontStyle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_fontStyle_16);
            // Enum parameter types are named exactly as declared: FontStyle here, and elsewhere
            // NGUIText.Alignment, NGUIText.SymbolStyle, UILabel.Overflow and UILabel.Effect. Their
            // stubs read them as boxed objects and free the slot.
            args = new Type[]{typeof(UnityEngine.FontStyle)};
            mi = type.GetMethod("set_fontStyle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_fontStyle_17);

            args = new Type[]{};
            mi = type.GetMethod("get_alignment", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_alignment_18);
            args = new Type[]{typeof(NGUIText.Alignment)};
            mi = type.GetMethod("set_alignment", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_alignment_19);

            args = new Type[]{};
            mi = type.GetMethod("get_applyGradient", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_applyGradient_20);
            // Boolean setters such as set_applyGradient are matched on System.Boolean. Their stubs
            // decode the value from an inline integer.
            args = new Type[]{typeof(System.Boolean)};
            mi = type.GetMethod("set_applyGradient", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_applyGradient_21);

            args = new Type[]{};
            mi = type.GetMethod("get_gradientTop", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_gradientTop_22);
            // Color setters for gradientTop, gradientBottom and effectColor all take
            // UnityEngine.Color, so each lookup uses the same single-element array shape.
            args = new Type[]{typeof(UnityEngine.Color)};
            mi = type.GetMethod("set_gradientTop", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_gradientTop_23);

            args = new Type[]{};
            mi = type.GetMethod("get_gradientBottom", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_gradientBottom_24);
            args = new Type[]{typeof(UnityEngine.Color)};
            mi = type.GetMethod("set_gradientBottom", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_gradientBottom_25);

            args = new Type[]{};
            mi = type.GetMethod("get_spacingX", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_spacingX_26);
            args = new Type[]{typeof(System.Int32)};
            mi = type.GetMethod("set_spacingX", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_spacingX_27);

            args = new Type[]{};
            mi = type.GetMethod("get_spacingY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_spacingY_28);
            args = new Type[]{typeof(System.Int32)};
            mi = type.GetMethod("set_spacingY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_spacingY_29);

            args = new Type[]{};
            mi = type.GetMethod("get_useFloatSpacing", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_useFloatSpacing_30);
            args = new Type[]{typeof(System.Boolean)};
            mi = type.GetMethod("set_useFloatSpacing", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_useFloatSpacing_31);

            args = new Type[]{};
            mi = type.GetMethod("get_floatSpacingX", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_floatSpacingX_32);
            // Single setters such as set_floatSpacingX are matched on System.Single. Their stubs
            // reinterpret the slot's Value bits as a float rather than converting the integer.
            args = new Type[]{typeof(System.Single)};
            mi = type.GetMethod("set_floatSpacingX", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_floatSpacingX_33);

            args = new Type[]{};
            mi = type.GetMethod("get_floatSpacingY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_floatSpacingY_34);
            args = new Type[]{typeof(System.Single)};
            mi = type.GetMethod("set_floatSpacingY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_floatSpacingY_35);

            // effectiveSpacingY and effectiveSpacingX are registered with getters only, so this
            // method adds no setter redirection for either.
            args = new Type[]{};
            mi = type.GetMethod("get_effectiveSpacingY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_effectiveSpacingY_36);

            args = new Type[]{};
            mi = type.GetMethod("get_effectiveSpacingX", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_effectiveSpacingX_37);

            args = new Type[]{};
            mi = type.GetMethod("get_supportEncoding", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_supportEncoding_38);
            args = new Type[]{typeof(System.Boolean)};
            mi = type.GetMethod("set_supportEncoding", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_supportEncoding_39);

            args = new Type[]{};
            mi = type.GetMethod("get_symbolStyle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_symbolStyle_40);
            // set_symbolStyle takes NGUIText.SymbolStyle, an enum nested in NGUIText. The nested
            // type is named through its outer type so typeof resolves it.
            args = new Type[]{typeof(NGUIText.SymbolStyle)};
            mi = type.GetMethod("set_symbolStyle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_symbolStyle_41);

            args = new Type[]{};
            mi = type.GetMethod("get_overflowMethod", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_overflowMethod_42);
            // UILabel.Overflow is an enum nested in UILabel itself. The setter is found only when
            // this nested type is given, not a plain integer type.
            args = new Type[]{typeof(UILabel.Overflow)};
            mi = type.GetMethod("set_overflowMethod", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_overflowMethod_43);

            args = new Type[]{};
            mi = type.GetMethod("get_multiLine", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_multiLine_44);
            args = new Type[]{typeof(System.Boolean)};
            mi = type.GetMethod("set_multiLine", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_multiLine_45);

            // localCorners, worldCorners and drawingDimensions are bound as read-only here: each
            // gets a getter redirection and nothing more.
            args = new Type[]{};
            mi = type.GetMethod("get_localCorners", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_localCorners_46);

            args = new Type[]{};
            mi = type.GetMethod("get_worldCorners", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_worldCorners_47);

            args = new Type[]{};
            mi = type.GetMethod("get_drawingDimensions", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_drawingDimensions_48);

            args = new Type[]{};
            mi = type.GetMethod("get_maxLineCount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_maxLineCount_49);
            args = new Type[]{typeof(System.Int32)};
            mi = type.GetMethod("set_maxLineCount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_maxLineCount_50);

            args = new Type[]{};
            mi = type.GetMethod("get_effectStyle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_effectStyle_51);
            // set_effectStyle is matched on UILabel.Effect, another enum nested in UILabel.
            args = new Type[]{typeof(UILabel.Effect)};
            mi = type.GetMethod("set_effectStyle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_effectStyle_52);

            args = new Type[]{};
            mi = type.GetMethod("get_effectColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_effectColor_53);
            args = new Type[]{typeof(UnityEngine.Color)};
            mi = type.GetMethod("set_effectColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_effectColor_54);

            args = new Type[]{};
            mi = type.GetMethod("get_effectDistance", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_effectDistance_55);
            // effectDistance is set through a UnityEngine.Vector2 argument. The stub fetches it as
            // a boxed struct and frees its slot.
            args = new Type[]{typeof(UnityEngine.Vector2)};
            mi = type.GetMethod("set_effectDistance", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_effectDistance_56);

            args = new Type[]{};
            mi = type.GetMethod("get_processedText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_processedText_57);

            args = new Type[]{};
            mi = type.GetMethod("get_printedSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_printedSize_58);

            args = new Type[]{};
            mi = type.GetMethod("get_localSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_localSize_59);

            // GetSides is matched on a single Transform parameter. Its stub consumes that
            // Transform and the instance, and pushes the result in their place.
            args = new Type[]{typeof(UnityEngine.Transform)};
            mi = type.GetMethod("GetSides", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetSides_60);

            args = new Type[]{};
            mi = type.GetMethod("MarkAsChanged", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, MarkAsChanged_61);

            args = new Type[]{};
            mi = type.GetMethod("ProcessText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, ProcessText_62);

            args = new Type[]{};
            mi = type.GetMethod("MakePixelPerfect", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, MakePixelPerfect_63);

            args = new Type[]{};
            mi = type.GetMethod("AssumeNaturalSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, AssumeNaturalSize_64);

            // GetCharacterIndexAtPosition has two overloads that differ only in the position type.
            // The Vector3 array selects the one bound to GetCharacterIndexAtPosition_65, and the
            // Vector2 array selects the one bound to _66. Swapping the arrays would route each
            // overload to a stub that unpacks the other vector type.
            args = new Type[]{typeof(UnityEngine.Vector3), typeof(System.Boolean)};
            mi = type.GetMethod("GetCharacterIndexAtPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetCharacterIndexAtPosition_65);
            args = new Type[]{typeof(UnityEngine.Vector2), typeof(System.Boolean)};
            mi = type.GetMethod("GetCharacterIndexAtPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetCharacterIndexAtPosition_66);

            // GetWordAtPosition and GetUrlAtPosition follow the same pattern. The Vector3 and
            // Vector2 overloads are resolved separately, and each gets its own stub with the
            // matching unpacking.
            args = new Type[]{typeof(UnityEngine.Vector3)};
            mi = type.GetMethod("GetWordAtPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetWordAtPosition_67);
            args = new Type[]{typeof(UnityEngine.Vector2)};
            mi = type.GetMethod("GetWordAtPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetWordAtPosition_68);
            args = new Type[]{typeof(System.Int32)};
            mi = type.GetMethod("GetWordAtCharacterIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetWordAtCharacterIndex_69);

            args = new Type[]{typeof(UnityEngine.Vector3)};
            mi = type.GetMethod("GetUrlAtPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetUrlAtPosition_70);
            args = new Type[]{typeof(UnityEngine.Vector2)};
            mi = type.GetMethod("GetUrlAtPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetUrlAtPosition_71);
            args = new Type[]{typeof(System.Int32)};
            mi = type.GetMethod("GetUrlAtCharacterIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetUrlAtCharacterIndex_72);

            // GetCharacterIndex takes an Int32 followed by a KeyCode. The array keeps that
            // declared order even though GetCharacterIndex_73 reads the two values off the stack
            // in reverse.
            args = new Type[]{typeof(System.Int32), typeof(UnityEngine.KeyCode)};
            mi = type.GetMethod("GetCharacterIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetCharacterIndex_73);

            // This array follows the declared parameter order of PrintOverlay: two ints, two
            // UIGeometry objects, two Colors. PrintOverlay_74 relies on the same order when it
            // reads the six arguments back from the stack, last first.
            args = new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(UIGeometry), typeof(UIGeometry), typeof(UnityEngine.Color), typeof(UnityEngine.Color)};
            mi = type.GetMethod("PrintOverlay", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, PrintOverlay_74);

            // Generic parameter types must be closed exactly as declared. BetterList<Vector3>,
            // BetterList<Vector2> and BetterList<Color32> are three different types, and any other
            // type argument would not match OnFill.
            args = new Type[]{typeof(BetterList<UnityEngine.Vector3>), typeof(BetterList<UnityEngine.Vector2>), typeof(BetterList<UnityEngine.Color32>)};
            mi = type.GetMethod("OnFill", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, OnFill_75);

            args = new Type[]{typeof(BetterList<UnityEngine.Vector3>), typeof(System.Int32)};
            mi = type.GetMethod("ApplyOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, ApplyOffset_76);

            // ApplyShadow's seven parameters are listed in declared order: three buffers, two ints
            // and two floats. ApplyShadow_77 therefore has to consume eight slots, counting the
            // instance.
            args = new Type[]{typeof(BetterList<UnityEngine.Vector3>), typeof(BetterList<UnityEngine.Vector2>), typeof(BetterList<UnityEngine.Color32>), typeof(System.Int32), typeof(System.Int32), typeof(System.Single), typeof(System.Single)};
            mi = type.GetMethod("ApplyShadow", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, ApplyShadow_77);

            args = new Type[]{typeof(System.String)};
            mi = type.GetMethod("CalculateOffsetToFit", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, CalculateOffsetToFit_78);

            args = new Type[]{};
            mi = type.GetMethod("SetCurrentProgress", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, SetCurrentProgress_79);

            args = new Type[]{};
            mi = type.GetMethod("SetCurrentPercent", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, SetCurrentPercent_80);

            args = new Type[]{};
            mi = type.GetMethod("SetCurrentSelection", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, SetCurrentSelection_81);

            // Wrap's second parameter is an out string, so it is matched with
            // typeof(string).MakeByRefType(). A plain typeof(string) would not match a
            // by-reference parameter. The second overload adds a trailing Int32.
            args = new Type[]{typeof(System.String), typeof(System.String).MakeByRefType()};
            mi = type.GetMethod("Wrap", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, Wrap_82);
            args = new Type[]{typeof(System.String), typeof(System.String).MakeByRefType(), typeof(System.Int32)};
            mi = type.GetMethod("Wrap", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, Wrap_83);

            args = new Type[]{};
            mi = type.GetMethod("UpdateNGUIText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, UpdateNGUIText_84);

            args = new Type[]{typeof(System.String)};
            mi = type.GetMethod("GetVector", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetVector_85);


            // These factories let the runtime create a UILabel, or a UILabel array of a requested
            // length, without reflection. A request for length 3 runs new UILabel[3].
            app.RegisterCLRCreateDefaultInstance(type, () => new UILabel());
            app.RegisterCLRCreateArrayInstance(type, s => new UILabel[s]);


            args = new Type[]{};
            // With an empty args array and the same flags, GetConstructor finds the public
            // parameterless instance constructor. Registering it sends interpreted construction of
            // UILabel to Ctor_0.
            mi = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, Ctor_0);


        }

        /// <summary>
        /// Stub for reading finalFontSize. The stack holds one slot, the UILabel instance, and
        /// __ret points at it. The stub reads and frees the instance, reuses that slot for the int
        /// result and returns __ret + 1, so the call takes one slot and leaves one. For a label
        /// whose finalFontSize is 20, the slot ends as Integer 20.
        /// </summary>
        static StackObject* get_finalFontSize_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret is the lowest slot this call consumes. With only the instance on the stack, it
            // is the top slot itself.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The instance is fetched from the slot with StackObject.ToObject and passed through
            // CheckCLRTypes for UILabel. The explicit cast throws InvalidCastException for an
            // object of another type. A null instance gets past the cast and fails at the property
            // access below with NullReferenceException.
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Free runs while the slot still describes the instance reference. The lines below
            // overwrite the same slot with the result, after which it no longer refers to the
            // instance.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.finalFontSize;

            // Integer results are stored inline. ObjectType marks the slot as Integer and Value
            // holds the number itself, with nothing placed in __mStack.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Stub for the parameterless constructor. Because it takes no arguments, Minus(__esp, 0)
        /// is the current top and nothing is read or freed. PushObject places the new UILabel at
        /// that position and returns the slot after it, so the call grows the stack by one.
        /// isNewObj is not read.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new global::UILabel();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Stub for the isAnchoredHorizontally getter. The instance slot is consumed and reused for
        /// the result. The boolean is encoded as an Integer slot: an anchored label yields Value 1,
        /// an unanchored one Value 0.
        /// </summary>
        static StackObject* get_isAnchoredHorizontally_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.isAnchoredHorizontally;

            __ret->ObjectType = ObjectTypes.Integer;
            // The boolean becomes 1 or 0 so that setter stubs, which test Value == 1, read it back
            // to the same boolean.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Counterpart of get_isAnchoredHorizontally_1 for isAnchoredVertically. One slot goes in
        /// and one Integer slot comes out, holding 1 for true and 0 for false. The instance is
        /// freed before its slot is rewritten.
        /// </summary>
        static StackObject* get_isAnchoredVertically_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.isAnchoredVertically;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Stub for the material getter, which returns an object rather than a primitive. The
        /// result goes through PushObject, which stores it in __mStack and makes __ret refer to it.
        /// The instance slot is consumed and the material takes its place.
        /// </summary>
        static StackObject* get_material_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.material;

            object obj_result_of_this_method = result_of_this_method;
            // A CrossBindingAdaptorType result is a host-side adaptor wrapping an interpreted
            // object, so its ILInstance is pushed and script code gets back its own instance
            // rather than the adaptor. A null result fails this test and takes the plain push
            // below.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Stub for the material setter. Two slots are consumed: the value at the top and the
        /// instance under it. __ret is the instance slot, and returning it unchanged pops both
        /// without pushing anything, as a void accessor requires.
        /// </summary>
        static StackObject* set_material_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The top slot holds the last parameter, so the new material is read first, from
            // Minus(__esp, 1), and its slot is freed.
            UnityEngine.Material @value = (UnityEngine.Material)typeof(UnityEngine.Material).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The instance is one slot lower, at Minus(__esp, 2), because it was pushed before the
            // value.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.material = @value;

            return __ret;
        }

        /// <summary>
        /// Stub for reading bitmapFont. The instance slot is consumed, and the font object is
        /// pushed into the same position through PushObject, or its ILInstance if it is a
        /// cross-binding adaptor.
        /// </summary>
        static StackObject* get_bitmapFont_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.bitmapFont;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Stub for assigning bitmapFont. The value in the top slot is cast to UIFont and freed,
        /// then the instance below is cast to UILabel and freed, and only then is the property
        /// assigned. A value that is not a UIFont fails its cast before the label is read.
        /// </summary>
        static StackObject* set_bitmapFont_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIFont @value = (global::UIFont)typeof(global::UIFont).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.bitmapFont = @value;

            return __ret;
        }

        /// <summary>
        /// Reads trueTypeFont and pushes it as an object reference over the consumed instance slot.
        /// The adaptor test changes what is pushed only when the result is a
        /// CrossBindingAdaptorType.
        /// </summary>
        static StackObject* get_trueTypeFont_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.trueTypeFont;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns trueTypeFont from a UnityEngine.Font argument. The value is at Minus(__esp, 1)
        /// and the instance at Minus(__esp, 2). Both are freed before the assignment, and returning
        /// __ret drops the two slots.
        /// </summary>
        static StackObject* set_trueTypeFont_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Font @value = (UnityEngine.Font)typeof(UnityEngine.Font).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.trueTypeFont = @value;

            return __ret;
        }

        /// <summary>
        /// Reads ambigiousFont and pushes the result through PushObject in place of the instance
        /// slot. As with the other object getters, an adaptor result is replaced by its ILInstance.
        /// </summary>
        static StackObject* get_ambigiousFont_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.ambigiousFont;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns ambigiousFont from an argument cast to UnityEngine.Object, the same type used to
        /// find set_ambigiousFont in Register. Both the value slot and the instance slot are freed
        /// before the call.
        /// </summary>
        static StackObject* set_ambigiousFont_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object @value = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ambigiousFont = @value;

            return __ret;
        }

        /// <summary>
        /// Reads text and pushes the string through PushObject. A string is never a
        /// CrossBindingAdaptorType, so the adaptor branch is not taken, and a null text takes the
        /// plain push as well.
        /// </summary>
        static StackObject* get_text_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.text;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns text. The string is read from the top slot and freed, then the label from the
        /// slot below. A null string gets through the cast and reaches the property as null.
        /// </summary>
        static StackObject* set_text_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @value = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.text = @value;

            return __ret;
        }

        /// <summary>
        /// Reads defaultFontSize and writes it inline into the consumed instance slot as an
        /// Integer. It returns the slot after it, so the stack height stays the same.
        /// </summary>
        static StackObject* get_defaultFontSize_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.defaultFontSize;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Reads fontSize as an inline Integer result. Example: with only the instance on the
        /// stack, Minus(__esp, 1) is both the instance slot and __ret. For a label whose fontSize
        /// is 16, that slot ends as Integer 16 and the new top is __ret + 1.
        /// </summary>
        static StackObject* get_fontSize_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.fontSize;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns fontSize. Integer arguments sit inline in their slot, so the value is read
        /// straight from Value and that slot is never passed to Free. Only the instance slot, which
        /// refers into __mStack, is freed. A script assigning 24 leaves Value 24 at the top, and 24
        /// is what the property receives.
        /// </summary>
        static StackObject* set_fontSize_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.fontSize = @value;

            return __ret;
        }

        /// <summary>
        /// Reads fontStyle. The FontStyle enum is not written inline like an int. It is boxed to
        /// object and pushed through PushObject, so the result occupies a managed slot.
        /// </summary>
        static StackObject* get_fontStyle_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.fontStyle;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns fontStyle. The enum argument is fetched through ToObject and unboxed, like any
        /// object-typed slot, and its slot is freed. This differs from the int and bool setters,
        /// which read Value directly.
        /// </summary>
        static StackObject* set_fontStyle_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.FontStyle @value = (UnityEngine.FontStyle)typeof(UnityEngine.FontStyle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.fontStyle = @value;

            return __ret;
        }

        /// <summary>
        /// Reads alignment, an NGUIText.Alignment value, and pushes it boxed over the instance slot
        /// through PushObject.
        /// </summary>
        static StackObject* get_alignment_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.alignment;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns alignment. The argument is passed through ToObject and CheckCLRTypes, unboxed to
        /// NGUIText.Alignment, and its slot freed before the instance is read.
        /// </summary>
        static StackObject* set_alignment_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            NGUIText.Alignment @value = (NGUIText.Alignment)typeof(NGUIText.Alignment).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.alignment = @value;

            return __ret;
        }

        /// <summary>
        /// Reads applyGradient and returns it inline over the consumed instance slot, as Integer 1
        /// for true or 0 for false.
        /// </summary>
        static StackObject* get_applyGradient_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.applyGradient;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns applyGradient. The boolean is decoded as Value == 1, so a slot holding 1 gives
        /// true and one holding 0 gives false. Any other number, such as 2, also gives false. The
        /// boolean slot is not freed because it holds no managed reference.
        /// </summary>
        static StackObject* set_applyGradient_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.applyGradient = @value;

            return __ret;
        }

        /// <summary>
        /// Reads gradientTop, a UnityEngine.Color struct. The struct is boxed and pushed through
        /// PushObject. A boxed Color does not implement CrossBindingAdaptorType, so the plain push
        /// is the one taken.
        /// </summary>
        static StackObject* get_gradientTop_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.gradientTop;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns gradientTop from a Color argument. It is read as an object through ToObject and
        /// unboxed, so the property receives a copy of the struct, and the slot is freed.
        /// </summary>
        static StackObject* set_gradientTop_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @value = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.gradientTop = @value;

            return __ret;
        }

        /// <summary>
        /// Reads gradientBottom and pushes the boxed Color in place of the instance, the same way
        /// get_gradientTop_22 does.
        /// </summary>
        static StackObject* get_gradientBottom_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.gradientBottom;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns gradientBottom. The Color comes from the top slot and the label from the slot
        /// under it; both are freed before the assignment. Returning __ret drops the two consumed
        /// slots.
        /// </summary>
        static StackObject* set_gradientBottom_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @value = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.gradientBottom = @value;

            return __ret;
        }

        /// <summary>
        /// Reads spacingX as an int and stores it inline. The number is copied as is, so a negative
        /// spacing such as -2 arrives in Value as -2.
        /// </summary>
        static StackObject* get_spacingX_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.spacingX;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns spacingX from the inline int in the top slot. Only the instance slot goes
        /// through Free, because the int has no entry in __mStack.
        /// </summary>
        static StackObject* set_spacingX_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.spacingX = @value;

            return __ret;
        }

        /// <summary>
        /// Reads spacingY and returns it as an inline Integer, leaving the stack height as it was.
        /// </summary>
        static StackObject* get_spacingY_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.spacingY;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns spacingY. The argument is read at Minus(__esp, 1) and the label at Minus(__esp,
        /// 2). Swapping those offsets would take the spacing from the instance slot's Value instead
        /// of the pushed number.
        /// </summary>
        static StackObject* set_spacingY_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.spacingY = @value;

            return __ret;
        }

        /// <summary>
        /// Reads useFloatSpacing and encodes it inline as 1 or 0 over the instance slot.
        /// </summary>
        static StackObject* get_useFloatSpacing_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.useFloatSpacing;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns useFloatSpacing. The flag is true only when the top slot's Value is exactly 1.
        /// That slot is left unfreed because the boolean is held inline.
        /// </summary>
        static StackObject* set_useFloatSpacing_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.useFloatSpacing = @value;

            return __ret;
        }

        /// <summary>
        /// Reads floatSpacingX and returns it inline as a Float slot. The int field Value is reused
        /// as storage: after the type tag, the float's 32-bit pattern is written into Value through
        /// a float pointer. A value of 1.5f is therefore stored bit for bit, not converted to the
        /// integer 1.
        /// </summary>
        static StackObject* get_floatSpacingX_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.floatSpacingX;

            // The Float tag records that Value now holds float bits rather than an int, which
            // decides how the pattern written next is interpreted.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns floatSpacingX. The inline argument is recovered by reading Value's bytes as a
        /// float, the reverse of the getter's write. Converting Value numerically instead would
        /// turn the bit pattern of 1.5f into a large integer-valued float.
        /// </summary>
        static StackObject* set_floatSpacingX_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.floatSpacingX = @value;

            return __ret;
        }

        /// <summary>
        /// Reads floatSpacingY and writes its bit pattern into the consumed slot's Value under a
        /// Float tag, then returns the slot above it.
        /// </summary>
        static StackObject* get_floatSpacingY_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.floatSpacingY;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns floatSpacingY from the float bits in the top slot. That slot is not freed since
        /// it holds no managed reference; the instance slot below it is freed.
        /// </summary>
        static StackObject* set_floatSpacingY_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.floatSpacingY = @value;

            return __ret;
        }

        /// <summary>
        /// Reads effectiveSpacingY, a float, and returns it inline under a Float tag. Register adds
        /// no setter counterpart for it.
        /// </summary>
        static StackObject* get_effectiveSpacingY_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.effectiveSpacingY;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Reads effectiveSpacingX as a float and stores its bit pattern in the reused instance
        /// slot, as the other float getters do.
        /// </summary>
        static StackObject* get_effectiveSpacingX_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.effectiveSpacingX;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Reads supportEncoding and returns Integer 1 or 0 in place of the instance slot.
        /// </summary>
        static StackObject* get_supportEncoding_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.supportEncoding;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns supportEncoding from the inline flag decoded as Value == 1. The flag's slot is
        /// not freed, but the instance slot is.
        /// </summary>
        static StackObject* set_supportEncoding_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.supportEncoding = @value;

            return __ret;
        }

        /// <summary>
        /// Reads symbolStyle, an NGUIText.SymbolStyle enum, and pushes it boxed through PushObject
        /// over the instance slot.
        /// </summary>
        static StackObject* get_symbolStyle_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.symbolStyle;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns symbolStyle. The enum arrives in an object slot, is unboxed after ToObject and
        /// CheckCLRTypes, and its slot is freed before the label is read.
        /// </summary>
        static StackObject* set_symbolStyle_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            NGUIText.SymbolStyle @value = (NGUIText.SymbolStyle)typeof(NGUIText.SymbolStyle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.symbolStyle = @value;

            return __ret;
        }

        /// <summary>
        /// Reads overflowMethod, a value of the UILabel.Overflow enum nested in UILabel, and pushes
        /// it boxed over the instance slot.
        /// </summary>
        static StackObject* get_overflowMethod_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.overflowMethod;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns overflowMethod from a UILabel.Overflow argument. Slots are read top down, value
        /// first and then instance, and both are freed before the assignment.
        /// </summary>
        static StackObject* set_overflowMethod_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UILabel.Overflow @value = (UILabel.Overflow)typeof(UILabel.Overflow).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.overflowMethod = @value;

            return __ret;
        }

        /// <summary>
        /// Reads multiLine and writes 1 or 0 inline into the consumed instance slot, returning the
        /// slot above it.
        /// </summary>
        static StackObject* get_multiLine_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.multiLine;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns multiLine. True requires the top slot's Value to be exactly 1; any other number
        /// assigns false.
        /// </summary>
        static StackObject* set_multiLine_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.multiLine = @value;

            return __ret;
        }

        /// <summary>
        /// Reads localCorners and pushes the returned object as a single reference. Whatever the
        /// property returns reaches script code as that same reference, with no per-element
        /// conversion in this stub.
        /// </summary>
        static StackObject* get_localCorners_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.localCorners;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Reads worldCorners and pushes the result through PushObject the same way as
        /// localCorners. Neither has a setter registered.
        /// </summary>
        static StackObject* get_worldCorners_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.worldCorners;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Reads drawingDimensions and pushes its boxed value in place of the instance slot.
        /// </summary>
        static StackObject* get_drawingDimensions_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.drawingDimensions;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Reads maxLineCount and returns it as an inline Integer over the instance slot.
        /// </summary>
        static StackObject* get_maxLineCount_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.maxLineCount;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Assigns maxLineCount from the inline int. The stub checks no range, so zero or a
        /// negative number is passed to the property as is.
        /// </summary>
        static StackObject* set_maxLineCount_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.maxLineCount = @value;

            return __ret;
        }

        /// <summary>
        /// Reads effectStyle, a UILabel.Effect enum, and pushes it boxed over the instance slot.
        /// </summary>
        static StackObject* get_effectStyle_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.effectStyle;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns effectStyle. The enum is fetched from the top slot as an object and unboxed,
        /// then the label from the slot below; both slots are freed.
        /// </summary>
        static StackObject* set_effectStyle_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UILabel.Effect @value = (UILabel.Effect)typeof(UILabel.Effect).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.effectStyle = @value;

            return __ret;
        }

        /// <summary>
        /// Reads effectColor and pushes the boxed Color struct in place of the instance.
        /// </summary>
        static StackObject* get_effectColor_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.effectColor;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns effectColor from an unboxed Color copy taken from the top slot, after which both
        /// consumed slots are dropped by returning __ret.
        /// </summary>
        static StackObject* set_effectColor_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @value = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.effectColor = @value;

            return __ret;
        }

        /// <summary>
        /// Reads effectDistance, a Vector2, and pushes it boxed through PushObject over the
        /// instance slot.
        /// </summary>
        static StackObject* get_effectDistance_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.effectDistance;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Assigns effectDistance. The Vector2 is fetched from the top slot, unboxed and freed, and
        /// the instance is taken from Minus(__esp, 2).
        /// </summary>
        static StackObject* set_effectDistance_56(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 @value = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.effectDistance = @value;

            return __ret;
        }

        /// <summary>
        /// Reads processedText and pushes the string. As with text, a string result skips the
        /// adaptor branch.
        /// </summary>
        static StackObject* get_processedText_57(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.processedText;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Reads printedSize and pushes its boxed value over the consumed instance slot.
        /// </summary>
        static StackObject* get_printedSize_58(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.printedSize;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Reads localSize and pushes the result through PushObject, leaving one slot where the
        /// instance was.
        /// </summary>
        static StackObject* get_localSize_59(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.localSize;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Calls GetSides with a Transform. Two slots are consumed, the Transform at the top and
        /// the label under it, and the returned value is pushed over the lower one, so the stack
        /// shrinks by one. A null Transform gets past the cast and reaches GetSides as null.
        /// </summary>
        static StackObject* GetSides_60(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Transform @relativeTo = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetSides(@relativeTo);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Calls MarkAsChanged, which takes no arguments and returns nothing. Only the instance
        /// slot is consumed and freed. Returning __ret, which points at that slot, removes it from
        /// the stack.
        /// </summary>
        static StackObject* MarkAsChanged_61(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.MarkAsChanged();

            return __ret;
        }

        /// <summary>
        /// Calls ProcessText. With no arguments and no result, the stub frees the instance slot and
        /// returns its position as the new top.
        /// </summary>
        static StackObject* ProcessText_62(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ProcessText();

            return __ret;
        }

        /// <summary>
        /// Calls MakePixelPerfect on the instance from the single consumed slot; nothing is pushed.
        /// </summary>
        static StackObject* MakePixelPerfect_63(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.MakePixelPerfect();

            return __ret;
        }

        /// <summary>
        /// Calls AssumeNaturalSize. The stack loses the instance slot and gains nothing.
        /// </summary>
        static StackObject* AssumeNaturalSize_64(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AssumeNaturalSize();

            return __ret;
        }

        /// <summary>
        /// Calls the Vector3 overload of GetCharacterIndexAtPosition. Three slots are consumed:
        /// precise at Minus(__esp, 1) as an inline bool, worldPos at Minus(__esp, 2) as a boxed
        /// Vector3 that is freed, and the instance at Minus(__esp, 3). The int result is written
        /// inline into the instance slot and __ret + 1 is returned, so three slots become one.
        /// </summary>
        static StackObject* GetCharacterIndexAtPosition_65(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // precise is decoded as Value == 1 and its slot is not freed, because the boolean is
            // held inline.
            System.Boolean @precise = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector3 @worldPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetCharacterIndexAtPosition(@worldPos, @precise);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Calls the Vector2 overload. It has the same layout as GetCharacterIndexAtPosition_65
        /// except that the middle slot is unboxed as a Vector2 named localPos. The int result again
        /// replaces the instance slot.
        /// </summary>
        static StackObject* GetCharacterIndexAtPosition_66(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @precise = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector2 @localPos = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetCharacterIndexAtPosition(@localPos, @precise);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Calls the Vector3 overload of GetWordAtPosition. Two slots are consumed, and the result
        /// is pushed through PushObject over the instance slot, leaving one slot.
        /// </summary>
        static StackObject* GetWordAtPosition_67(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @worldPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetWordAtPosition(@worldPos);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Calls the Vector2 overload of GetWordAtPosition with localPos from the top slot, then
        /// pushes the returned object, or its ILInstance for an adaptor, in place of the instance.
        /// </summary>
        static StackObject* GetWordAtPosition_68(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 @localPos = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetWordAtPosition(@localPos);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Calls GetWordAtCharacterIndex. characterIndex is an inline int at the top and is passed
        /// through without any check, so an index of -1 reaches the method as -1. The result is
        /// pushed over the instance slot.
        /// </summary>
        static StackObject* GetWordAtCharacterIndex_69(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @characterIndex = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetWordAtCharacterIndex(@characterIndex);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Calls the Vector3 overload of GetUrlAtPosition. worldPos is unboxed and freed, then the
        /// label, and the returned object is pushed over the lower slot.
        /// </summary>
        static StackObject* GetUrlAtPosition_70(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @worldPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetUrlAtPosition(@worldPos);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Calls the Vector2 overload of GetUrlAtPosition. The stack shape matches
        /// GetUrlAtPosition_70, but the top slot is unboxed as a Vector2.
        /// </summary>
        static StackObject* GetUrlAtPosition_71(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 @localPos = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetUrlAtPosition(@localPos);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Calls GetUrlAtCharacterIndex with an inline int index. Only the instance slot is freed,
        /// and the returned object replaces it.
        /// </summary>
        static StackObject* GetUrlAtCharacterIndex_72(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @characterIndex = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetUrlAtCharacterIndex(@characterIndex);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Calls GetCharacterIndex(currentIndex, key). The arguments are read in reverse of their
        /// declared order: key, a KeyCode fetched as an object and freed, from Minus(__esp, 1);
        /// currentIndex, an inline int, from Minus(__esp, 2); and the label from Minus(__esp, 3).
        /// The int result replaces the instance slot.
        /// </summary>
        static StackObject* GetCharacterIndex_73(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.KeyCode @key = (UnityEngine.KeyCode)typeof(UnityEngine.KeyCode).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @currentIndex = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetCharacterIndex(@currentIndex, @key);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Calls PrintOverlay with six arguments, so seven slots are consumed. Counting down from
        /// the top: highlightColor 1, caretColor 2, highlight 3, caret 4, end 5, start 6, instance
        /// 7. The colors and UIGeometry objects are fetched and freed. The method returns nothing,
        /// so __ret, seven slots below __esp, becomes the new top.
        /// </summary>
        static StackObject* PrintOverlay_74(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 7);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @highlightColor = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Color @caretColor = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIGeometry @highlight = (global::UIGeometry)typeof(global::UIGeometry).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            global::UIGeometry @caret = (global::UIGeometry)typeof(global::UIGeometry).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // start and end are inline ints read directly from Value. Their slots do not go
            // through Free.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            System.Int32 @end = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 6);
            System.Int32 @start = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 7);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.PrintOverlay(@start, @end, @caret, @highlight, @caretColor, @highlightColor);

            return __ret;
        }

        /// <summary>
        /// Calls OnFill with three BetterList buffers. From the top the slots hold cols, uvs and
        /// verts, and the instance is at Minus(__esp, 4). Each buffer slot and the instance slot
        /// are freed. Nothing is returned, and returning __ret drops all four slots.
        /// </summary>
        static StackObject* OnFill_75(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            BetterList<UnityEngine.Color32> @cols = (BetterList<UnityEngine.Color32>)typeof(BetterList<UnityEngine.Color32>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            BetterList<UnityEngine.Vector2> @uvs = (BetterList<UnityEngine.Vector2>)typeof(BetterList<UnityEngine.Vector2>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            BetterList<UnityEngine.Vector3> @verts = (BetterList<UnityEngine.Vector3>)typeof(BetterList<UnityEngine.Vector3>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.OnFill(@verts, @uvs, @cols);

            return __ret;
        }

        /// <summary>
        /// Calls ApplyOffset(verts, start). start is an inline int at Minus(__esp, 1), verts a
        /// BetterList&lt;Vector3&gt; at Minus(__esp, 2), and the label at Minus(__esp, 3). The
        /// returned value is pushed through PushObject over the instance slot, so three slots
        /// become one.
        /// </summary>
        static StackObject* ApplyOffset_76(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @start = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            BetterList<UnityEngine.Vector3> @verts = (BetterList<UnityEngine.Vector3>)typeof(BetterList<UnityEngine.Vector3>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.ApplyOffset(@verts, @start);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* ApplyShadow_77(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 8);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @y = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @x = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Int32 @end = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Int32 @start = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            BetterList<UnityEngine.Color32> @cols = (BetterList<UnityEngine.Color32>)typeof(BetterList<UnityEngine.Color32>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 6);
            BetterList<UnityEngine.Vector2> @uvs = (BetterList<UnityEngine.Vector2>)typeof(BetterList<UnityEngine.Vector2>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 7);
            BetterList<UnityEngine.Vector3> @verts = (BetterList<UnityEngine.Vector3>)typeof(BetterList<UnityEngine.Vector3>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 8);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ApplyShadow(@verts, @uvs, @cols, @start, @end, @x, @y);

            return __ret;
        }

        /// <summary>
        /// Calls CalculateOffsetToFit with the string from the top slot and writes the int result
        /// inline into the instance slot. A null string is passed to the method as null.
        /// </summary>
        static StackObject* CalculateOffsetToFit_78(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @text = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CalculateOffsetToFit(@text);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Calls SetCurrentProgress. It takes no arguments and pushes nothing, so the call only
        /// removes the instance slot.
        /// </summary>
        static StackObject* SetCurrentProgress_79(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetCurrentProgress();

            return __ret;
        }

        /// <summary>
        /// Calls SetCurrentPercent on the instance from the single slot, freeing it and returning
        /// that slot's position as the new top.
        /// </summary>
        static StackObject* SetCurrentPercent_80(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetCurrentPercent();

            return __ret;
        }

        /// <summary>
        /// Calls SetCurrentSelection with the same one-slot, no-result stack shape as the two stubs
        /// above it.
        /// </summary>
        static StackObject* SetCurrentSelection_81(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetCurrentSelection();

            return __ret;
        }

        /// <summary>
        /// Calls Wrap(text, out final) and returns its bool result. There are three slots: the
        /// out-string slot at Minus(__esp, 1), text at Minus(__esp, 2), and the instance at
        /// Minus(__esp, 3). After the call, the final string is stored in __mStack at the index
        /// held in the out slot's Value. The bool goes inline into the instance slot as 1 or 0.
        /// </summary>
        static StackObject* Wrap_82(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The out slot is read but not freed, because its Value is used again after the call
            // as the __mStack index that receives final. Wrap assigns final through out, so the
            // value read here never reaches Wrap.
            System.String @final = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @text = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Wrap(@text, out @final);

            // ptr_of_this_method last pointed at the instance slot, so it is moved back to the out
            // slot before that slot's Value is used as the index.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            __mStack[ptr_of_this_method->Value] = @final;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Overload of Wrap with a trailing int height, using four slots: height inline at
        /// Minus(__esp, 1), the out slot at Minus(__esp, 2), text at Minus(__esp, 3), and the
        /// instance at Minus(__esp, 4). The final string is written back through the slot at
        /// Minus(__esp, 2), not Minus(__esp, 1) as in Wrap_82, because height is on top here.
        /// </summary>
        static StackObject* Wrap_83(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @height = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @final = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.String @text = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Wrap(@text, out @final, @height);

            // The out slot sits second from the top in this overload, and its Value gives the
            // __mStack index where final is stored.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            __mStack[ptr_of_this_method->Value] = @final;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Calls UpdateNGUIText on the instance. Only the instance slot is consumed, and no result
        /// is pushed.
        /// </summary>
        static StackObject* UpdateNGUIText_84(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.UpdateNGUIText();

            return __ret;
        }

        static StackObject* GetVector_85(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @s = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel instance_of_this_method = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetVector(@s);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Field getter registered for keepCrispWhenShrunk. Unlike the stack stubs, it receives the
        /// target as an object and returns the field value boxed as object. If o is not a UILabel,
        /// the cast throws InvalidCastException.
        /// </summary>
        static object get_keepCrispWhenShrunk_0(ref object o)
        {
            return ((global::UILabel)o).keepCrispWhenShrunk;
        }

        /// <summary>
        /// Field setter for keepCrispWhenShrunk. It casts o to UILabel and unboxes v to
        /// UILabel.Crispness before storing it. A null v fails the unboxing with
        /// NullReferenceException, and the field is left unchanged.
        /// </summary>
        static void set_keepCrispWhenShrunk_0(ref object o, object v)
        {
            ((global::UILabel)o).keepCrispWhenShrunk = (UILabel.Crispness)v;
        }
    }
}

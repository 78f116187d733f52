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
        /// Registration must run on the app domain before scripts call these members. Once it has
        /// run, matching calls go straight to the generated delegates instead of going through
        /// reflection. Each redirection delegate name ends in a running index, so every overload
        /// keeps its own distinct handler.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to members declared on UILabel itself, so anything
            // inherited from a base widget class is not found here and stays on the interpreter's
            // normal reflection path. Only public members match, both instance and static.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            // These locals are reused for every registration below, so each block must assign args
            // before calling GetMethod, or it would search with the previous block's parameter
            // list.
            MethodBase mi; FieldInfo field; Type[] args; Type type = typeof(global::UILabel);
            // An empty type array selects the parameterless overload. A property getter is looked
            // up by its compiler name, get_X, as a plain method.
            args = new Type[]{};
            mi = type.GetMethod("get_finalFontSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_finalFontSize_0);


            // Properties such as this one are registered with a getter only, so there is no setter
            // redirection for scripts to call.
            args = new Type[]{};
            mi = type.GetMethod("get_isAnchoredHorizontally", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_isAnchoredHorizontally_1);

            args = new Type[]{};
            mi = type.GetMethod("get_isAnchoredVertically", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_isAnchoredVertically_2);

            // keepCrispWhenShrunk is a field, not a property, so it has no get_ or set_ methods.
            // The interpreter needs a separate getter and setter delegate for reads and writes.
            // Field delegates are numbered apart from method delegates, which is why this one ends
            // in _0.
            field = type.GetField("keepCrispWhenShrunk", flag);
            app.RegisterCLRFieldGetter(field, get_keepCrispWhenShrunk_0);
            app.RegisterCLRFieldSetter(field, set_keepCrispWhenShrunk_0);

            args = new Type[]{};
            mi = type.GetMethod("get_material", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_material_3);
            // A setter's single argument type must equal the property's declared type. For
            // example, set_material takes Material, and set_ambigiousFont takes UnityEngine.Object
            // rather than a font type.
            args = new Type[]{typeof(UnityEngine.Material)};
            mi = type.GetMethod("set_material", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_material_4);

            args = new Type[]{};
            mi = type.GetMethod("get_bitmapFont", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_bitmapFont_5);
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
            args = new Type[]{typeof(System.Int32)};
            mi = type.GetMethod("set_fontSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_fontSize_15);

            args = new Type[]{};
            mi = type.GetMethod("get_fontStyle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_fontStyle_16);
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
            args = new Type[]{typeof(System.Boolean)};
            mi = type.GetMethod("set_applyGradient", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_applyGradient_21);

            args = new Type[]{};
            mi = type.GetMethod("get_gradientTop", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_gradientTop_22);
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
            args = new Type[]{typeof(System.Single)};
            mi = type.GetMethod("set_floatSpacingX", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_floatSpacingX_33);

            args = new Type[]{};
            mi = type.GetMethod("get_floatSpacingY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_floatSpacingY_34);
            args = new Type[]{typeof(System.Single)};
            mi = type.GetMethod("set_floatSpacingY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_floatSpacingY_35);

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
            args = new Type[]{typeof(NGUIText.SymbolStyle)};
            mi = type.GetMethod("set_symbolStyle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_symbolStyle_41);

            args = new Type[]{};
            mi = type.GetMethod("get_overflowMethod", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_overflowMethod_42);
            args = new Type[]{typeof(UILabel.Overflow)};
            mi = type.GetMethod("set_overflowMethod", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_overflowMethod_43);

            args = new Type[]{};
            mi = type.GetMethod("get_multiLine", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, get_multiLine_44);
            args = new Type[]{typeof(System.Boolean)};
            mi = type.GetMethod("set_multiLine", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, set_multiLine_45);

            // The corner and dimension getters are read-only, so only the get_ side is bound.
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

            // These two overloads differ only in Vector3 versus Vector2 for the position. Swapping
            // the arrays would bind each delegate to the other overload's argument shape.
            args = new Type[]{typeof(UnityEngine.Vector3), typeof(System.Boolean)};
            mi = type.GetMethod("GetCharacterIndexAtPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetCharacterIndexAtPosition_65);
            args = new Type[]{typeof(UnityEngine.Vector2), typeof(System.Boolean)};
            mi = type.GetMethod("GetCharacterIndexAtPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetCharacterIndexAtPosition_66);

            // The same Vector3 and Vector2 pairing applies to the word lookups. The
            // character-index variant takes an Int32 instead of a position.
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

            args = new Type[]{typeof(System.Int32), typeof(UnityEngine.KeyCode)};
            mi = type.GetMethod("GetCharacterIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetCharacterIndex_73);

            // PrintOverlay takes two Int32 values, two UIGeometry values and two Color values, in
            // this order. The order here must follow the declared signature.
            args = new Type[]{typeof(System.Int32), typeof(System.Int32), typeof(UIGeometry), typeof(UIGeometry), typeof(UnityEngine.Color), typeof(UnityEngine.Color)};
            mi = type.GetMethod("PrintOverlay", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, PrintOverlay_74);

            // BetterList is generic, so the closed types must match the declared parameter types
            // exactly. A different element type would not match this method.
            args = new Type[]{typeof(BetterList<UnityEngine.Vector3>), typeof(BetterList<UnityEngine.Vector2>), typeof(BetterList<UnityEngine.Color32>)};
            mi = type.GetMethod("OnFill", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, OnFill_75);

            args = new Type[]{typeof(BetterList<UnityEngine.Vector3>), typeof(System.Int32)};
            mi = type.GetMethod("ApplyOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, ApplyOffset_76);

            args = new Type[]{typeof(BetterList<UnityEngine.Vector3>), typeof(BetterList<UnityEngine.Vector2>), typeof(BetterList<UnityEngine.Color32>), typeof(System.Int32), typeof(System.Int32), typeof(System.Single), typeof(System.Single)};
            mi = type.GetMethod("ApplyShadow", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, ApplyShadow_77);

            args = new Type[]{typeof(System.String)};
            mi = type.GetMethod("CalculateOffsetToFit", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, CalculateOffsetToFit_78);

            // SetCurrentProgress, SetCurrentPercent and SetCurrentSelection each take no
            // parameters, so each is looked up with an empty list.
            args = new Type[]{};
            mi = type.GetMethod("SetCurrentProgress", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, SetCurrentProgress_79);

            args = new Type[]{};
            mi = type.GetMethod("SetCurrentPercent", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, SetCurrentPercent_80);

            args = new Type[]{};
            mi = type.GetMethod("SetCurrentSelection", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, SetCurrentSelection_81);

            // The second parameter is a ref or out string, so it must be given as a by-ref type. A
            // plain typeof(string) would match no overload, and GetMethod would return null.
            args = new Type[]{typeof(System.String), typeof(System.String).MakeByRefType()};
            mi = type.GetMethod("Wrap", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, Wrap_82);
            // This Wrap overload differs from the one above only by the trailing Int32. Each
            // parameter list must stay exact so each delegate gets the overload whose stack layout
            // it expects.
            args = new Type[]{typeof(System.String), typeof(System.String).MakeByRefType(), typeof(System.Int32)};
            mi = type.GetMethod("Wrap", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, Wrap_83);

            args = new Type[]{};
            mi = type.GetMethod("UpdateNGUIText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, UpdateNGUIText_84);

            // GetVector takes a single string, and that string is the only parameter the lookup
            // matches on.
            args = new Type[]{typeof(System.String)};
            mi = type.GetMethod("GetVector", flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, GetVector_85);


            // This gives the interpreter a direct factory for a default UILabel, so creating one
            // from a script does not need reflection.
            app.RegisterCLRCreateDefaultInstance(type, () => new UILabel());
            // s is the requested length. The new array's elements all start as null.
            app.RegisterCLRCreateArrayInstance(type, s => new UILabel[s]);


            // The constructor lookup uses the same flags and an empty parameter list, so it finds
            // only a public parameterless constructor declared on UILabel.
            args = new Type[]{};
            mi = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(mi, Ctor_0);


        }
    
        static StackObject* get_finalFontSize_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_finalFontSize_0");
        }

        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Ctor_0");
        }

        static StackObject* get_isAnchoredHorizontally_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_isAnchoredHorizontally_1");
        }

        static StackObject* get_isAnchoredVertically_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_isAnchoredVertically_2");
        }

        static StackObject* get_material_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_material_3");
        }

        static StackObject* set_material_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_material_4");
        }

        static StackObject* get_bitmapFont_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_bitmapFont_5");
        }

        static StackObject* set_bitmapFont_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_bitmapFont_6");
        }

        static StackObject* get_trueTypeFont_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_trueTypeFont_7");
        }

        static StackObject* set_trueTypeFont_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_trueTypeFont_8");
        }

        static StackObject* get_ambigiousFont_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_ambigiousFont_9");
        }

        static StackObject* set_ambigiousFont_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_ambigiousFont_10");
        }

        static StackObject* get_text_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_text_11");
        }

        static StackObject* set_text_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_text_12");
        }

        static StackObject* get_defaultFontSize_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_defaultFontSize_13");
        }

        static StackObject* get_fontSize_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_fontSize_14");
        }

        static StackObject* set_fontSize_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_fontSize_15");
        }

        static StackObject* get_fontStyle_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_fontStyle_16");
        }

        static StackObject* set_fontStyle_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_fontStyle_17");
        }

        static StackObject* get_alignment_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_alignment_18");
        }

        static StackObject* set_alignment_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_alignment_19");
        }

        static StackObject* get_applyGradient_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_applyGradient_20");
        }

        static StackObject* set_applyGradient_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_applyGradient_21");
        }

        static StackObject* get_gradientTop_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_gradientTop_22");
        }

        static StackObject* set_gradientTop_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_gradientTop_23");
        }

        static StackObject* get_gradientBottom_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_gradientBottom_24");
        }

        static StackObject* set_gradientBottom_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_gradientBottom_25");
        }

        static StackObject* get_spacingX_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_spacingX_26");
        }

        static StackObject* set_spacingX_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_spacingX_27");
        }

        static StackObject* get_spacingY_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_spacingY_28");
        }

        static StackObject* set_spacingY_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_spacingY_29");
        }

        static StackObject* get_useFloatSpacing_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_useFloatSpacing_30");
        }

        static StackObject* set_useFloatSpacing_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_useFloatSpacing_31");
        }

        static StackObject* get_floatSpacingX_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_floatSpacingX_32");
        }

        static StackObject* set_floatSpacingX_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_floatSpacingX_33");
        }

        static StackObject* get_floatSpacingY_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_floatSpacingY_34");
        }

        static StackObject* set_floatSpacingY_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_floatSpacingY_35");
        }

        static StackObject* get_effectiveSpacingY_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_effectiveSpacingY_36");
        }

        static StackObject* get_effectiveSpacingX_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_effectiveSpacingX_37");
        }

        static StackObject* get_supportEncoding_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_supportEncoding_38");
        }

        static StackObject* set_supportEncoding_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_supportEncoding_39");
        }

        static StackObject* get_symbolStyle_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_symbolStyle_40");
        }

        static StackObject* set_symbolStyle_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_symbolStyle_41");
        }

        static StackObject* get_overflowMethod_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_overflowMethod_42");
        }

        static StackObject* set_overflowMethod_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_overflowMethod_43");
        }

        static StackObject* get_multiLine_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_multiLine_44");
        }

        static StackObject* set_multiLine_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_multiLine_45");
        }

        static StackObject* get_localCorners_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_localCorners_46");
        }

        static StackObject* get_worldCorners_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_worldCorners_47");
        }

        static StackObject* get_drawingDimensions_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_drawingDimensions_48");
        }

        static StackObject* get_maxLineCount_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_maxLineCount_49");
        }

        static StackObject* set_maxLineCount_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_maxLineCount_50");
        }

        static StackObject* get_effectStyle_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_effectStyle_51");
        }

        static StackObject* set_effectStyle_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_effectStyle_52");
        }

        static StackObject* get_effectColor_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_effectColor_53");
        }

        static StackObject* set_effectColor_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_effectColor_54");
        }

        static StackObject* get_effectDistance_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_effectDistance_55");
        }

        static StackObject* set_effectDistance_56(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_effectDistance_56");
        }

        static StackObject* get_processedText_57(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_processedText_57");
        }

        static StackObject* get_printedSize_58(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_printedSize_58");
        }

        static StackObject* get_localSize_59(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_localSize_59");
        }

        static StackObject* GetSides_60(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetSides_60");
        }

        static StackObject* MarkAsChanged_61(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("MarkAsChanged_61");
        }

        static StackObject* ProcessText_62(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("ProcessText_62");
        }

        static StackObject* MakePixelPerfect_63(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("MakePixelPerfect_63");
        }

        static StackObject* AssumeNaturalSize_64(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("AssumeNaturalSize_64");
        }

        static StackObject* GetCharacterIndexAtPosition_65(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetCharacterIndexAtPosition_65");
        }

        static StackObject* GetCharacterIndexAtPosition_66(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetCharacterIndexAtPosition_66");
        }

        static StackObject* GetWordAtPosition_67(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetWordAtPosition_67");
        }

        static StackObject* GetWordAtPosition_68(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetWordAtPosition_68");
        }

        static StackObject* GetWordAtCharacterIndex_69(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetWordAtCharacterIndex_69");
        }

        static StackObject* GetUrlAtPosition_70(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetUrlAtPosition_70");
        }

        static StackObject* GetUrlAtPosition_71(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetUrlAtPosition_71");
        }

        static StackObject* GetUrlAtCharacterIndex_72(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetUrlAtCharacterIndex_72");
        }

        static StackObject* GetCharacterIndex_73(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetCharacterIndex_73");
        }

        static StackObject* PrintOverlay_74(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("PrintOverlay_74");
        }

        static StackObject* OnFill_75(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("OnFill_75");
        }

        static StackObject* ApplyOffset_76(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("ApplyOffset_76");
        }

        static StackObject* ApplyShadow_77(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("ApplyShadow_77");
        }

        static StackObject* CalculateOffsetToFit_78(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("CalculateOffsetToFit_78");
        }

        static StackObject* SetCurrentProgress_79(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SetCurrentProgress_79");
        }

        static StackObject* SetCurrentPercent_80(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SetCurrentPercent_80");
        }

        static StackObject* SetCurrentSelection_81(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SetCurrentSelection_81");
        }

        static StackObject* Wrap_82(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Wrap_82");
        }

        static StackObject* Wrap_83(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Wrap_83");
        }

        static StackObject* UpdateNGUIText_84(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("UpdateNGUIText_84");
        }

        static StackObject* GetVector_85(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetVector_85");
        }

        static object get_keepCrispWhenShrunk_0(ref object o)
        {
            throw new System.NotImplementedException("get_keepCrispWhenShrunk_0");
        }

        static void set_keepCrispWhenShrunk_0(ref object o, object v)
        {
            throw new System.NotImplementedException("set_keepCrispWhenShrunk_0");
        }
    }
}

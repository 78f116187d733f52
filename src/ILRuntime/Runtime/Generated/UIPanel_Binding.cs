using System;
using System.Reflection;
using UnityEngine;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;
using System.Collections.Generic;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UIPanel_Binding
    {
        /// <summary>
        /// These two statics are never assigned in Register; the default-instance and array
        /// factories are registered as lambdas further down instead.
        /// </summary>
        static CLRCreateDefaultInstanceDelegate s_UIPanel_CreateDefaultInstance;
        static CLRCreateArrayInstanceDelegate s_UIPanel_CreateArrayInstance;
        /// <summary>
        /// Registers every redirection, field accessor and factory for UIPanel on the given
        /// interpreter domain. Each lookup needs the exact parameter list, so a changed member
        /// signature on UIPanel makes GetMethod or GetField return null for that entry.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly keeps the lookups to members declared on UIPanel itself, so inherited
            // members are not matched by these names.
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(UIPanel);

            // Property accessors are looked up by their compiled names, get_X and set_X. A getter
            // gets an empty argument list and a setter gets one argument of the property type.
            args = new Type[]{};
            method = type.GetMethod("get_nextUnusedDepth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_nextUnusedDepth_0);
            args = new Type[]{};
            method = type.GetMethod("get_canBeAnchored", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_canBeAnchored_1);
            args = new Type[]{};
            method = type.GetMethod("get_alpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_alpha_2);
            args = new Type[]{typeof(System.Single)};
            method = type.GetMethod("set_alpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_alpha_3);
            args = new Type[]{};
            method = type.GetMethod("get_depth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_depth_4);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("set_depth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_depth_5);
            args = new Type[]{};
            method = type.GetMethod("get_sortingOrder", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_sortingOrder_6);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("set_sortingOrder", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_sortingOrder_7);
            // CompareFunc takes two panels. The Static flag lets the lookup find it even though it
            // is called without an instance.
            args = new Type[]{typeof(UIPanel), typeof(UIPanel)};
            method = type.GetMethod("CompareFunc", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CompareFunc_8);
            args = new Type[]{};
            method = type.GetMethod("get_width", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_width_9);
            args = new Type[]{};
            method = type.GetMethod("get_height", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_height_10);
            args = new Type[]{};
            method = type.GetMethod("get_halfPixelOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_halfPixelOffset_11);
            args = new Type[]{};
            method = type.GetMethod("get_usedForUI", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_usedForUI_12);
            args = new Type[]{};
            method = type.GetMethod("get_drawCallOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_drawCallOffset_13);
            args = new Type[]{};
            method = type.GetMethod("get_clipping", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipping_14);
            args = new Type[]{typeof(UIDrawCall.Clipping)};
            method = type.GetMethod("set_clipping", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_clipping_15);
            args = new Type[]{};
            method = type.GetMethod("get_parentPanel", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_parentPanel_16);
            args = new Type[]{};
            method = type.GetMethod("get_clipCount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipCount_17);
            args = new Type[]{};
            method = type.GetMethod("get_hasClipping", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_hasClipping_18);
            args = new Type[]{};
            method = type.GetMethod("get_hasCumulativeClipping", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_hasCumulativeClipping_19);
            args = new Type[]{};
            method = type.GetMethod("get_clipOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipOffset_20);
            args = new Type[]{typeof(UnityEngine.Vector2)};
            method = type.GetMethod("set_clipOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_clipOffset_21);
            // SetClipOffset takes a Vector2 and a bool, while the clipOffset setter above takes
            // only the Vector2, so the two get separate redirections.
            args = new Type[]{typeof(UnityEngine.Vector2), typeof(System.Boolean)};
            method = type.GetMethod("SetClipOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetClipOffset_22);
            args = new Type[]{};
            method = type.GetMethod("get_clipTexture", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipTexture_23);
            args = new Type[]{typeof(UnityEngine.Texture2D)};
            method = type.GetMethod("set_clipTexture", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_clipTexture_24);
            args = new Type[]{};
            method = type.GetMethod("get_baseClipRegion", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_baseClipRegion_25);
            args = new Type[]{typeof(UnityEngine.Vector4)};
            method = type.GetMethod("set_baseClipRegion", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_baseClipRegion_26);
            args = new Type[]{};
            method = type.GetMethod("get_finalClipRegion", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_finalClipRegion_27);
            args = new Type[]{};
            method = type.GetMethod("get_clipSoftness", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipSoftness_28);
            args = new Type[]{typeof(UnityEngine.Vector2)};
            method = type.GetMethod("set_clipSoftness", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_clipSoftness_29);
            args = new Type[]{};
            method = type.GetMethod("get_localCorners", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_localCorners_30);
            args = new Type[]{};
            method = type.GetMethod("get_worldCorners", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_worldCorners_31);
            args = new Type[]{typeof(UnityEngine.Transform)};
            method = type.GetMethod("GetSides", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetSides_32);
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("Invalidate", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Invalidate_33);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("CalculateFinalAlpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CalculateFinalAlpha_34);
            args = new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("SetRect", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetRect_35);
            // IsVisible has three overloads (four points, one point, one widget); each gets its
            // own redirection, and they are told apart only by the argument types.
            args = new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("IsVisible", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsVisible_36);
            args = new Type[]{typeof(UnityEngine.Vector3)};
            method = type.GetMethod("IsVisible", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsVisible_37);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("IsVisible", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsVisible_38);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("Affects", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Affects_39);
            args = new Type[]{};
            method = type.GetMethod("RebuildAllDrawCalls", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RebuildAllDrawCalls_40);
            args = new Type[]{};
            method = type.GetMethod("SetDirty", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetDirty_41);
            args = new Type[]{};
            method = type.GetMethod("ParentHasChanged", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ParentHasChanged_42);
            args = new Type[]{};
            method = type.GetMethod("SortWidgets", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SortWidgets_43);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("FindDrawCall", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FindDrawCall_44);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("AddWidget", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddWidget_45);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("RemoveWidget", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RemoveWidget_46);
            args = new Type[]{};
            method = type.GetMethod("Refresh", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Refresh_47);
            args = new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)};
            method = type.GetMethod("CalculateConstrainOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CalculateConstrainOffset_48);
            // The second parameter is passed by reference, so the lookup needs the by-ref Bounds
            // type; plain typeof(Bounds) would not match this overload.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Bounds).MakeByRefType(), typeof(System.Boolean)};
            method = type.GetMethod("ConstrainTargetToBounds", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ConstrainTargetToBounds_49);
            // Same name as the overload above but without the Bounds parameter; the argument array
            // alone decides which overload each redirection is bound to.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean)};
            method = type.GetMethod("ConstrainTargetToBounds", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ConstrainTargetToBounds_50);
            args = new Type[]{typeof(UnityEngine.Transform)};
            // Find has three overloads taking one, two and three arguments, so the redirection
            // numbers 51 to 53 follow the argument count.
            method = type.GetMethod("Find", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Find_51);
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean)};
            method = type.GetMethod("Find", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Find_52);
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean), typeof(System.Int32)};
            method = type.GetMethod("Find", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Find_53);
            args = new Type[]{};
            method = type.GetMethod("GetWindowSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetWindowSize_54);
            args = new Type[]{};
            method = type.GetMethod("GetViewSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetViewSize_55);


            // Each public field gets a getter and a setter registered against the same FieldInfo.
            // The numeric suffix starts again at 0 here, separate from the method numbering.
            field = type.GetField("list", flag);
            app.RegisterCLRFieldGetter(field, get_list_0);
            app.RegisterCLRFieldSetter(field, set_list_0);
            field = type.GetField("onGeometryUpdated", flag);
            app.RegisterCLRFieldGetter(field, get_onGeometryUpdated_1);
            app.RegisterCLRFieldSetter(field, set_onGeometryUpdated_1);
            field = type.GetField("showInPanelTool", flag);
            app.RegisterCLRFieldGetter(field, get_showInPanelTool_2);
            app.RegisterCLRFieldSetter(field, set_showInPanelTool_2);
            field = type.GetField("generateNormals", flag);
            app.RegisterCLRFieldGetter(field, get_generateNormals_3);
            app.RegisterCLRFieldSetter(field, set_generateNormals_3);
            field = type.GetField("widgetsAreStatic", flag);
            app.RegisterCLRFieldGetter(field, get_widgetsAreStatic_4);
            app.RegisterCLRFieldSetter(field, set_widgetsAreStatic_4);
            field = type.GetField("cullWhileDragging", flag);
            app.RegisterCLRFieldGetter(field, get_cullWhileDragging_5);
            app.RegisterCLRFieldSetter(field, set_cullWhileDragging_5);
            field = type.GetField("alwaysOnScreen", flag);
            app.RegisterCLRFieldGetter(field, get_alwaysOnScreen_6);
            app.RegisterCLRFieldSetter(field, set_alwaysOnScreen_6);
            field = type.GetField("anchorOffset", flag);
            app.RegisterCLRFieldGetter(field, get_anchorOffset_7);
            app.RegisterCLRFieldSetter(field, set_anchorOffset_7);
            field = type.GetField("softBorderPadding", flag);
            app.RegisterCLRFieldGetter(field, get_softBorderPadding_8);
            app.RegisterCLRFieldSetter(field, set_softBorderPadding_8);
            field = type.GetField("renderQueue", flag);
            app.RegisterCLRFieldGetter(field, get_renderQueue_9);
            app.RegisterCLRFieldSetter(field, set_renderQueue_9);
            field = type.GetField("startingRenderQueue", flag);
            app.RegisterCLRFieldGetter(field, get_startingRenderQueue_10);
            app.RegisterCLRFieldSetter(field, set_startingRenderQueue_10);
            // widgets and drawCalls hand out the panel's own collections, so a script writing
            // through them changes the live lists rather than a copy.
            field = type.GetField("widgets", flag);
            app.RegisterCLRFieldGetter(field, get_widgets_11);
            app.RegisterCLRFieldSetter(field, set_widgets_11);
            field = type.GetField("drawCalls", flag);
            app.RegisterCLRFieldGetter(field, get_drawCalls_12);
            app.RegisterCLRFieldSetter(field, set_drawCalls_12);
            field = type.GetField("worldToLocal", flag);
            app.RegisterCLRFieldGetter(field, get_worldToLocal_13);
            app.RegisterCLRFieldSetter(field, set_worldToLocal_13);
            field = type.GetField("drawCallClipRange", flag);
            app.RegisterCLRFieldGetter(field, get_drawCallClipRange_14);
            app.RegisterCLRFieldSetter(field, set_drawCallClipRange_14);
            field = type.GetField("onClipMove", flag);
            app.RegisterCLRFieldGetter(field, get_onClipMove_15);
            app.RegisterCLRFieldSetter(field, set_onClipMove_15);


            // This lets a script create a UIPanel with new and no arguments. The array factory
            // gets the requested length s, so new UIPanel[3] from a script returns a three-element
            // array.
            app.RegisterCLRCreateDefaultInstance(type, () => new UIPanel());
            app.RegisterCLRCreateArrayInstance(type, s => new UIPanel[s]);

            // The constructor is looked up last, with an empty argument list, so only the
            // parameterless constructor is redirected to Ctor_0.
            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }
    
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Ctor_0");
        }

        static StackObject* get_nextUnusedDepth_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_nextUnusedDepth_0");
        }

        static StackObject* get_canBeAnchored_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_canBeAnchored_1");
        }

        static StackObject* get_alpha_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_alpha_2");
        }

        static StackObject* set_alpha_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_alpha_3");
        }

        static StackObject* get_depth_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_depth_4");
        }

        static StackObject* set_depth_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_depth_5");
        }

        static StackObject* get_sortingOrder_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_sortingOrder_6");
        }

        static StackObject* set_sortingOrder_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_sortingOrder_7");
        }

        static StackObject* CompareFunc_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("CompareFunc_8");
        }

        static StackObject* get_width_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_width_9");
        }

        static StackObject* get_height_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_height_10");
        }

        static StackObject* get_halfPixelOffset_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_halfPixelOffset_11");
        }

        static StackObject* get_usedForUI_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_usedForUI_12");
        }

        static StackObject* get_drawCallOffset_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_drawCallOffset_13");
        }

        static StackObject* get_clipping_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_clipping_14");
        }

        static StackObject* set_clipping_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_clipping_15");
        }

        static StackObject* get_parentPanel_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_parentPanel_16");
        }

        static StackObject* get_clipCount_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_clipCount_17");
        }

        static StackObject* get_hasClipping_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_hasClipping_18");
        }

        static StackObject* get_hasCumulativeClipping_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_hasCumulativeClipping_19");
        }

        static StackObject* get_clipOffset_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_clipOffset_20");
        }

        static StackObject* set_clipOffset_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_clipOffset_21");
        }

        static StackObject* SetClipOffset_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SetClipOffset_22");
        }

        static StackObject* get_clipTexture_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_clipTexture_23");
        }

        static StackObject* set_clipTexture_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_clipTexture_24");
        }

        static StackObject* get_baseClipRegion_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_baseClipRegion_25");
        }

        static StackObject* set_baseClipRegion_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_baseClipRegion_26");
        }

        static StackObject* get_finalClipRegion_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_finalClipRegion_27");
        }

        static StackObject* get_clipSoftness_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_clipSoftness_28");
        }

        static StackObject* set_clipSoftness_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("set_clipSoftness_29");
        }

        static StackObject* get_localCorners_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_localCorners_30");
        }

        static StackObject* get_worldCorners_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("get_worldCorners_31");
        }

        static StackObject* GetSides_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetSides_32");
        }

        static StackObject* Invalidate_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Invalidate_33");
        }

        static StackObject* CalculateFinalAlpha_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("CalculateFinalAlpha_34");
        }

        static StackObject* SetRect_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SetRect_35");
        }

        static StackObject* IsVisible_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("IsVisible_36");
        }

        static StackObject* IsVisible_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("IsVisible_37");
        }

        static StackObject* IsVisible_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("IsVisible_38");
        }

        static StackObject* Affects_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Affects_39");
        }

        static StackObject* RebuildAllDrawCalls_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("RebuildAllDrawCalls_40");
        }

        static StackObject* SetDirty_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SetDirty_41");
        }

        static StackObject* ParentHasChanged_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("ParentHasChanged_42");
        }

        static StackObject* SortWidgets_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("SortWidgets_43");
        }

        static StackObject* FindDrawCall_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("FindDrawCall_44");
        }

        static StackObject* AddWidget_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("AddWidget_45");
        }

        static StackObject* RemoveWidget_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("RemoveWidget_46");
        }

        static StackObject* Refresh_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Refresh_47");
        }

        static StackObject* CalculateConstrainOffset_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("CalculateConstrainOffset_48");
        }

        static StackObject* ConstrainTargetToBounds_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("ConstrainTargetToBounds_49");
        }

        static StackObject* ConstrainTargetToBounds_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("ConstrainTargetToBounds_50");
        }

        static StackObject* Find_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Find_51");
        }

        static StackObject* Find_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Find_52");
        }

        static StackObject* Find_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("Find_53");
        }

        static StackObject* GetWindowSize_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetWindowSize_54");
        }

        static StackObject* GetViewSize_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            throw new System.NotImplementedException("GetViewSize_55");
        }

        static object get_list_0(ref object o)
        {
            throw new System.NotImplementedException("get_list_0");
        }

        static void set_list_0(ref object o, object v)
        {
            throw new System.NotImplementedException("set_list_0");
        }

        static object get_onGeometryUpdated_1(ref object o)
        {
            throw new System.NotImplementedException("get_onGeometryUpdated_1");
        }

        static void set_onGeometryUpdated_1(ref object o, object v)
        {
            throw new System.NotImplementedException("set_onGeometryUpdated_1");
        }

        static object get_showInPanelTool_2(ref object o)
        {
            throw new System.NotImplementedException("get_showInPanelTool_2");
        }

        static void set_showInPanelTool_2(ref object o, object v)
        {
            throw new System.NotImplementedException("set_showInPanelTool_2");
        }

        static object get_generateNormals_3(ref object o)
        {
            throw new System.NotImplementedException("get_generateNormals_3");
        }

        static void set_generateNormals_3(ref object o, object v)
        {
            throw new System.NotImplementedException("set_generateNormals_3");
        }

        static object get_widgetsAreStatic_4(ref object o)
        {
            throw new System.NotImplementedException("get_widgetsAreStatic_4");
        }

        static void set_widgetsAreStatic_4(ref object o, object v)
        {
            throw new System.NotImplementedException("set_widgetsAreStatic_4");
        }

        static object get_cullWhileDragging_5(ref object o)
        {
            throw new System.NotImplementedException("get_cullWhileDragging_5");
        }

        static void set_cullWhileDragging_5(ref object o, object v)
        {
            throw new System.NotImplementedException("set_cullWhileDragging_5");
        }

        static object get_alwaysOnScreen_6(ref object o)
        {
            throw new System.NotImplementedException("get_alwaysOnScreen_6");
        }

        static void set_alwaysOnScreen_6(ref object o, object v)
        {
            throw new System.NotImplementedException("set_alwaysOnScreen_6");
        }

        static object get_anchorOffset_7(ref object o)
        {
            throw new System.NotImplementedException("get_anchorOffset_7");
        }

        static void set_anchorOffset_7(ref object o, object v)
        {
            throw new System.NotImplementedException("set_anchorOffset_7");
        }

        static object get_softBorderPadding_8(ref object o)
        {
            throw new System.NotImplementedException("get_softBorderPadding_8");
        }

        static void set_softBorderPadding_8(ref object o, object v)
        {
            throw new System.NotImplementedException("set_softBorderPadding_8");
        }

        static object get_renderQueue_9(ref object o)
        {
            throw new System.NotImplementedException("get_renderQueue_9");
        }

        static void set_renderQueue_9(ref object o, object v)
        {
            throw new System.NotImplementedException("set_renderQueue_9");
        }

        static object get_startingRenderQueue_10(ref object o)
        {
            throw new System.NotImplementedException("get_startingRenderQueue_10");
        }

        static void set_startingRenderQueue_10(ref object o, object v)
        {
            throw new System.NotImplementedException("set_startingRenderQueue_10");
        }

        static object get_widgets_11(ref object o)
        {
            throw new System.NotImplementedException("get_widgets_11");
        }

        static void set_widgets_11(ref object o, object v)
        {
            throw new System.NotImplementedException("set_widgets_11");
        }

        static object get_drawCalls_12(ref object o)
        {
            throw new System.NotImplementedException("get_drawCalls_12");
        }

        static void set_drawCalls_12(ref object o, object v)
        {
            throw new System.NotImplementedException("set_drawCalls_12");
        }

        static object get_worldToLocal_13(ref object o)
        {
            throw new System.NotImplementedException("get_worldToLocal_13");
        }

        static void set_worldToLocal_13(ref object o, object v)
        {
            throw new System.NotImplementedException("set_worldToLocal_13");
        }

        static object get_drawCallClipRange_14(ref object o)
        {
            throw new System.NotImplementedException("get_drawCallClipRange_14");
        }

        static void set_drawCallClipRange_14(ref object o, object v)
        {
            throw new System.NotImplementedException("set_drawCallClipRange_14");
        }

        static object get_onClipMove_15(ref object o)
        {
            throw new System.NotImplementedException("get_onClipMove_15");
        }

        static void set_onClipMove_15(ref object o, object v)
        {
            throw new System.NotImplementedException("set_onClipMove_15");
        }
    }
}

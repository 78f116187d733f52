/*
 * Lets interpreted script code use the host's UIPanel class by handing the interpreter a static
 * handler for each UIPanel constructor, method, property accessor and field, so a script call runs
 * straight C# instead of a reflection invoke. Register looks each member up by name and exact
 * signature and binds it to its handler. Each method handler reads its arguments from the
 * interpreter's evaluation stack from the top down: the last argument is at __esp - 1 and the
 * instance, if any, lies below all arguments. It releases object slots, calls the real member,
 * then writes any result into the lowest slot it consumed. Field accessors work on plain boxed
 * objects instead, and two lambdas let the interpreter build a default panel or a panel array.
 */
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
        static CLRCreateDefaultInstanceDelegate s_UIPanel_CreateDefaultInstance;
        static CLRCreateArrayInstanceDelegate s_UIPanel_CreateArrayInstance;
        /// <summary>
        /// Binds each handler below to its UIPanel member on app. GetMethod matches both the name
        /// string and the exact parameter type array, so both must mirror UIPanel's declarations.
        /// The handler's stack layout is written for exactly that signature, so a handler bound to
        /// another overload would read the wrong slots.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup to members UIPanel declares itself, so inherited
            // members are not found here. Public together with both Static and Instance lets this
            // one flag set find static members such as nextUnusedDepth, CompareFunc and Find
            // alongside instance members.
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            // method, field and args are reused by every lookup below; args is replaced right
            // before each GetMethod call so it describes only that one overload.
            Type type = typeof(UIPanel);

            // Properties are reached through their accessor methods get_X and set_X. A getter is
            // looked up with an empty array and a setter with a one-element array holding the
            // property type.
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
            // CompareFunc is matched as a static method taking two panels; its handler finds both
            // on the stack and no instance below them.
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
            // The setter for clipping takes the nested enum type UIDrawCall.Clipping, so the array
            // must name that exact type for the lookup to match.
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
            // SetClipOffset is matched by its Vector2 and bool pair; the order in args must follow
            // the declaration, since GetMethod compares positions.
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
            // IsVisible has three overloads, picked here by four Vector3 corners, by one Vector3
            // and by one UIWidget. Each gets its own handler because the stack layouts differ:
            // five slots for the corners plus the panel, and two for the other two.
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
            // MakeByRefType matches the ref Bounds parameter. A plain typeof(Bounds) would
            // describe a different signature, and this overload would not be found. The overload
            // below takes no bounds at all.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Bounds).MakeByRefType(), typeof(System.Boolean)};
            method = type.GetMethod("ConstrainTargetToBounds", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ConstrainTargetToBounds_49);
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean)};
            method = type.GetMethod("ConstrainTargetToBounds", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ConstrainTargetToBounds_50);
            args = new Type[]{typeof(UnityEngine.Transform)};
            // Find has three static overloads, each adding one parameter to the one before: the
            // Transform alone, then createIfMissing, then a layer.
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


            // Fields are found by name alone with the same flags. Each gets a getter and a setter
            // that the interpreter calls with the target object; for the static field list that
            // object is not read.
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


            // These lambdas let the interpreter make a UIPanel with no arguments and an array of s
            // panels; for example s = 3 yields a UIPanel[3] whose three entries start as null.
            app.RegisterCLRCreateDefaultInstance(type, () => new UIPanel());
            app.RegisterCLRCreateArrayInstance(type, s => new UIPanel[s]);

            // GetConstructor with an empty args array finds only the parameterless constructor, so
            // new UIPanel() written in a script is routed to Ctor_0.
            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }

        /// <summary>
        /// Handles the parameterless constructor. No arguments and no instance lie on the stack, so
        /// Minus(__esp, 0) leaves __ret at the current top. The new panel is pushed there, and the
        /// stack grows by one slot.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new global::UIPanel();

            // PushObject keeps the panel in __mStack, records its place in the slot at __ret and
            // returns the slot just past it, which becomes the new top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the static getter nextUnusedDepth. Nothing is popped, so __ret is the free slot
        /// at the top. The int is written straight into it with the Integer tag, and returning
        /// __ret + 1 leaves it as the single result.
        /// </summary>
        static StackObject* get_nextUnusedDepth_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = global::UIPanel.nextUnusedDepth;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the canBeAnchored getter. The panel is the only slot, at __esp - 1, and __ret
        /// points at that same slot, so the result overwrites the instance and the stack depth is
        /// unchanged.
        /// </summary>
        static StackObject* get_canBeAnchored_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed as soon as the panel is read into a local. The call below uses the
            // local, and the slot is then reused for the result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.canBeAnchored;

            __ret->ObjectType = ObjectTypes.Integer;
            // A bool travels as an Integer slot holding 1 or 0, so true becomes 1 and false
            // becomes 0.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the alpha getter. A float result is stored as its raw bits in the int Value
        /// field and tagged Float. For example 1.0f lands in Value as those same 32 bits, not as
        /// the integer 1.
        /// </summary>
        static StackObject* get_alpha_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.alpha;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the alpha setter. It uses two slots: the new value on top at __esp - 1 and the
        /// panel beneath at __esp - 2. Returning __ret, which is __esp - 2, without writing to it
        /// pops both, since a setter yields nothing.
        /// </summary>
        static StackObject* set_alpha_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The float is read back by reinterpreting the bits of Value. It holds no managed
            // object, so this slot needs no Free.
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.alpha = @value;

            return __ret;
        }

        /// <summary>
        /// Handles the depth getter with the one-slot instance layout; the int result is written
        /// into the panel's own slot.
        /// </summary>
        static StackObject* get_depth_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.depth;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the depth setter. The int sits directly in Value at __esp - 1, and only the
        /// panel slot at __esp - 2 is freed.
        /// </summary>
        static StackObject* set_depth_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.depth = @value;

            return __ret;
        }

        /// <summary>
        /// Handles the sortingOrder getter; the int result replaces the panel in its slot and the
        /// handler returns one past it.
        /// </summary>
        static StackObject* get_sortingOrder_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.sortingOrder;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the sortingOrder setter. It has the same two-slot layout as the depth setter:
        /// the int on top, the panel below, and nothing pushed back.
        /// </summary>
        static StackObject* set_sortingOrder_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.sortingOrder = @value;

            return __ret;
        }

        /// <summary>
        /// Handles the static CompareFunc. b is on top at __esp - 1 and a is below it at __esp - 2,
        /// so they are read in reverse of their declared order and then passed as CompareFunc(a,
        /// b). The int result takes a's slot, leaving one slot where there were two.
        /// </summary>
        static StackObject* CompareFunc_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Both arguments are object slots, so each is freed after it is read; no instance is
            // present because the method is static.
            global::UIPanel @b = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel @a = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UIPanel.CompareFunc(@a, @b);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the width getter: one instance slot in, and one float slot out in the same
        /// place, stored by its bits.
        /// </summary>
        static StackObject* get_width_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.width;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the height getter in the same way as width: the panel is read and freed, then
        /// its slot is reused for the float tagged Float.
        /// </summary>
        static StackObject* get_height_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.height;

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the halfPixelOffset getter; the bool is written as 1 or 0 into the slot the
        /// panel held.
        /// </summary>
        static StackObject* get_halfPixelOffset_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.halfPixelOffset;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the usedForUI getter; the bool comes out as an Integer slot, 1 for true.
        /// </summary>
        static StackObject* get_usedForUI_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.usedForUI;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the drawCallOffset getter. Results that are not int, float or bool go through
        /// PushObject, which keeps the value in __mStack rather than in the slot itself.
        /// </summary>
        static StackObject* get_drawCallOffset_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.drawCallOffset;

            object obj_result_of_this_method = result_of_this_method;
            // A CrossBindingAdaptorType wraps a script object inside a host type. When the result
            // is one, its ILInstance is pushed so the script gets its own object back instead of
            // the wrapper; for a value such as a struct the test is false.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the clipping getter. The enum is boxed and pushed as an object rather than
        /// written as an Integer; an enum never passes the adaptor test, so the boxed value is what
        /// lands on the stack.
        /// </summary>
        static StackObject* get_clipping_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipping;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the clipping setter: the enum value is on top at __esp - 1 and the panel below
        /// it.
        /// </summary>
        static StackObject* set_clipping_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes turns the stored value into the enum type before the cast, and the
            // slot is freed like any other object argument.
            UIDrawCall.Clipping @value = (UIDrawCall.Clipping)typeof(UIDrawCall.Clipping).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.clipping = @value;

            return __ret;
        }

        /// <summary>
        /// Handles the parentPanel getter. A null parent is pushed as null, because is yields false
        /// for null and the adaptor branch is skipped.
        /// </summary>
        static StackObject* get_parentPanel_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.parentPanel;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the clipCount getter; the int result replaces the panel slot.
        /// </summary>
        static StackObject* get_clipCount_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipCount;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the hasClipping getter; the bool is written as 1 or 0.
        /// </summary>
        static StackObject* get_hasClipping_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.hasClipping;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the hasCumulativeClipping getter with the same bool-as-Integer encoding as
        /// hasClipping.
        /// </summary>
        static StackObject* get_hasCumulativeClipping_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.hasCumulativeClipping;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the clipOffset getter. The Vector2 is boxed and kept in __mStack, so the script
        /// receives a copy and changing it does not move the panel's offset.
        /// </summary>
        static StackObject* get_clipOffset_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipOffset;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the clipOffset setter: the Vector2 on top and the panel below are both object
        /// slots, so each is freed after it is read.
        /// </summary>
        static StackObject* set_clipOffset_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 @value = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.clipOffset = @value;

            return __ret;
        }

        /// <summary>
        /// Handles SetClipOffset with three slots: resetAnchors at __esp - 1, offset at __esp - 2
        /// and the panel at __esp - 3. Nothing is returned, so all three are popped.
        /// </summary>
        static StackObject* SetClipOffset_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The bool is true only when Value is exactly 1; a slot holding 0 or any other number
            // reads as false. As a plain value it is not freed.
            System.Boolean @resetAnchors = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector2 @offset = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetClipOffset(@offset, @resetAnchors);

            return __ret;
        }

        /// <summary>
        /// Handles the clipTexture getter. The texture reference is pushed as it is, and null is
        /// passed through unchanged.
        /// </summary>
        static StackObject* get_clipTexture_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipTexture;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the clipTexture setter. A null texture survives the cast, since casting null to
        /// a reference type is allowed, and it is assigned as null.
        /// </summary>
        static StackObject* set_clipTexture_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Texture2D @value = (UnityEngine.Texture2D)typeof(UnityEngine.Texture2D).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.clipTexture = @value;

            return __ret;
        }

        /// <summary>
        /// Handles the baseClipRegion getter. The Vector4 is boxed into __mStack, so the script
        /// holds a copy.
        /// </summary>
        static StackObject* get_baseClipRegion_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.baseClipRegion;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the baseClipRegion setter: the Vector4 is read from __esp - 1 and the panel from
        /// __esp - 2, and both slots are freed.
        /// </summary>
        static StackObject* set_baseClipRegion_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector4 @value = (UnityEngine.Vector4)typeof(UnityEngine.Vector4).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.baseClipRegion = @value;

            return __ret;
        }

        /// <summary>
        /// Handles the finalClipRegion getter. Only a getter is registered for it, and its Vector4
        /// result takes the panel's slot.
        /// </summary>
        static StackObject* get_finalClipRegion_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.finalClipRegion;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the clipSoftness getter: the boxed Vector2 is pushed into the slot the panel
        /// held.
        /// </summary>
        static StackObject* get_clipSoftness_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipSoftness;

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the clipSoftness setter with the two-object-slot layout: the value on top and
        /// the panel below.
        /// </summary>
        static StackObject* set_clipSoftness_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 @value = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.clipSoftness = @value;

            return __ret;
        }

        /// <summary>
        /// Handles the localCorners getter. The property's result is pushed as one object, so the
        /// script holds the same array reference that the property returned.
        /// </summary>
        static StackObject* get_localCorners_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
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
        /// Handles the worldCorners getter. It matches localCorners: the returned array is pushed
        /// as a single object in place of the panel.
        /// </summary>
        static StackObject* get_worldCorners_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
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
        /// Handles GetSides. relativeTo is on top and the panel below; the result replaces the
        /// panel, so two slots become one.
        /// </summary>
        static StackObject* GetSides_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // A null Transform is cast through unchanged and handed to GetSides as null.
            UnityEngine.Transform @relativeTo = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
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
        /// Handles Invalidate. includeChildren is true only for a Value of 1, and the call returns
        /// nothing, so both slots are dropped.
        /// </summary>
        static StackObject* Invalidate_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @includeChildren = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Invalidate(@includeChildren);

            return __ret;
        }

        /// <summary>
        /// Handles CalculateFinalAlpha: an int in and a float out. frameID is read directly from
        /// Value, and the float result is written by its bits into the panel's slot.
        /// </summary>
        static StackObject* CalculateFinalAlpha_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @frameID = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CalculateFinalAlpha(@frameID);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles SetRect with five slots. For SetRect(10, 20, 300, 200), __esp - 1 holds 200
        /// (height), __esp - 2 holds 300 (width), __esp - 3 holds 20 (y), __esp - 4 holds 10 (x)
        /// and __esp - 5 holds the panel. Only the panel slot is freed, and returning __esp - 5
        /// removes all five.
        /// </summary>
        static StackObject* SetRect_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @height = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @width = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @y = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @x = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetRect(@x, @y, @width, @height);

            return __ret;
        }

        /// <summary>
        /// Handles IsVisible with four corners. The four Vector3 values are boxed objects, so each
        /// slot is freed after it is read, from d at the top down to a. The panel at __esp - 5 is
        /// read last.
        /// </summary>
        static StackObject* IsVisible_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @d = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector3 @c = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.Vector3 @b = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            UnityEngine.Vector3 @a = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The bool result is written into the lowest of the five slots, so five slots in
            // become one slot out.
            var result_of_this_method = instance_of_this_method.IsVisible(@a, @b, @c, @d);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles IsVisible for a single world position: the Vector3 is on top and the panel
        /// below, and the bool is returned as 1 or 0.
        /// </summary>
        static StackObject* IsVisible_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @worldPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsVisible(@worldPos);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles IsVisible for a widget. It has the same layout as the point form, but the
        /// argument is cast to UIWidget, so the overload is chosen by the static type.
        /// </summary>
        static StackObject* IsVisible_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIWidget @w = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsVisible(@w);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles Affects: the widget is on top and the panel below, and the bool result replaces
        /// the panel slot.
        /// </summary>
        static StackObject* Affects_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIWidget @w = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Affects(@w);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles RebuildAllDrawCalls. It has no arguments and returns nothing, so returning
        /// __ret, the panel's own slot, pops the instance and pushes nothing.
        /// </summary>
        static StackObject* RebuildAllDrawCalls_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.RebuildAllDrawCalls();

            return __ret;
        }

        /// <summary>
        /// Handles SetDirty with the no-argument void layout: the panel is read and freed, and the
        /// stack shrinks by one.
        /// </summary>
        static StackObject* SetDirty_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetDirty();

            return __ret;
        }

        /// <summary>
        /// Handles ParentHasChanged: one slot is consumed and none is produced.
        /// </summary>
        static StackObject* ParentHasChanged_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ParentHasChanged();

            return __ret;
        }

        /// <summary>
        /// Handles SortWidgets. The panel is released from the stack before the call runs, and the
        /// stack ends one slot lower.
        /// </summary>
        static StackObject* SortWidgets_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SortWidgets();

            return __ret;
        }

        /// <summary>
        /// Handles FindDrawCall. The widget is on top and the panel below, and the result object is
        /// pushed where the panel was, going through the adaptor check first.
        /// </summary>
        static StackObject* FindDrawCall_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIWidget @w = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.FindDrawCall(@w);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles AddWidget: two object slots are read and freed, and nothing is pushed.
        /// </summary>
        static StackObject* AddWidget_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIWidget @w = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddWidget(@w);

            return __ret;
        }

        /// <summary>
        /// Handles RemoveWidget with the same two-slot void layout as AddWidget.
        /// </summary>
        static StackObject* RemoveWidget_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIWidget @w = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.RemoveWidget(@w);

            return __ret;
        }

        /// <summary>
        /// Handles Refresh: a single instance slot in and nothing out.
        /// </summary>
        static StackObject* Refresh_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Refresh();

            return __ret;
        }

        /// <summary>
        /// Handles CalculateConstrainOffset. max is at __esp - 1, min at __esp - 2 and the panel at
        /// __esp - 3, so the arguments are read max first. The boxed Vector2 result takes the
        /// panel's slot.
        /// </summary>
        static StackObject* CalculateConstrainOffset_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 @max = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector2 @min = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CalculateConstrainOffset(@min, @max);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles the ref overload of ConstrainTargetToBounds. immediate is at __esp - 1,
        /// targetBounds at __esp - 2, target at __esp - 3 and the panel at __esp - 4. The bounds
        /// slot is read but not freed, because after the call the Bounds is written back through
        /// it.
        /// </summary>
        static StackObject* ConstrainTargetToBounds_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @immediate = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // targetBounds is an unboxed copy, so changes the callee makes through ref reach the
            // script only through the write-back after the call.
            UnityEngine.Bounds @targetBounds = (UnityEngine.Bounds)typeof(UnityEngine.Bounds).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.Transform @target = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.ConstrainTargetToBounds(@target, ref @targetBounds, @immediate);

            // The bounds slot is found again because ptr_of_this_method has since moved. Its Value
            // is used as an index into __mStack, and storing the boxed Bounds there replaces the
            // entry that slot refers to.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            __mStack[ptr_of_this_method->Value] = @targetBounds;

            // The bool result is written into __ret, the panel's slot, so four slots become one.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the overload without bounds: immediate on top, then target, then the panel.
        /// There is no ref argument and so no write-back.
        /// </summary>
        static StackObject* ConstrainTargetToBounds_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @immediate = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @target = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.ConstrainTargetToBounds(@target, @immediate);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Handles the static Find(trans). The Transform is the only slot and there is no instance,
        /// so the result replaces the Transform at __esp - 1.
        /// </summary>
        static StackObject* Find_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Transform @trans = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UIPanel.Find(@trans);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Find with createIfMissing. The bool is on top and read only as Value == 1, and
        /// trans is below it and freed.
        /// </summary>
        static StackObject* Find_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @createIfMissing = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @trans = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UIPanel.Find(@trans, @createIfMissing);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles Find with a layer. layer is at __esp - 1 as a raw int, createIfMissing at __esp
        /// - 2 and trans at __esp - 3. Only trans holds an object, so it is the only slot freed.
        /// </summary>
        static StackObject* Find_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @layer = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Boolean @createIfMissing = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.Transform @trans = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UIPanel.Find(@trans, @createIfMissing, @layer);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles GetWindowSize: one instance slot in, and the boxed Vector2 result pushed into
        /// the same slot.
        /// </summary>
        static StackObject* GetWindowSize_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetWindowSize();

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles GetViewSize with the same layout as GetWindowSize; the result passes through the
        /// adaptor check and is then pushed.
        /// </summary>
        static StackObject* GetViewSize_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIPanel instance_of_this_method = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetViewSize();

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Getter for the static list field. o is not read, and the same List instance is returned,
        /// so a script that edits it edits the host's list.
        /// </summary>
        static object get_list_0(ref object o)
        {
            return global::UIPanel.list;
        }

        /// <summary>
        /// A non-null v that is not a List&lt;UIPanel&gt; makes the cast throw
        /// InvalidCastException; null is allowed and stored as null.
        /// </summary>
        static void set_list_0(ref object o, object v)
        {
            global::UIPanel.list = (System.Collections.Generic.List<UIPanel>)v;
        }

        /// <summary>
        /// o must be a UIPanel or the cast throws; the stored delegate is returned as it is, and it
        /// may be null.
        /// </summary>
        static object get_onGeometryUpdated_1(ref object o)
        {
            return ((global::UIPanel)o).onGeometryUpdated;
        }

        /// <summary>
        /// Assignment replaces the stored delegate outright rather than combining it with an
        /// existing handler, so handlers added earlier are lost.
        /// </summary>
        static void set_onGeometryUpdated_1(ref object o, object v)
        {
            ((global::UIPanel)o).onGeometryUpdated = (UIPanel.OnGeometryUpdated)v;
        }

        /// <summary>
        /// The bool is boxed on return, so the caller receives a copy, and changing it does not
        /// touch the panel.
        /// </summary>
        static object get_showInPanelTool_2(ref object o)
        {
            return ((global::UIPanel)o).showInPanelTool;
        }

        /// <summary>
        /// The unboxing cast needs v to be a boxed bool: a boxed int throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        static void set_showInPanelTool_2(ref object o, object v)
        {
            ((global::UIPanel)o).showInPanelTool = (System.Boolean)v;
        }

        /// <summary>
        /// Getter for generateNormals: the panel's bool is boxed and handed back as an object.
        /// </summary>
        static object get_generateNormals_3(ref object o)
        {
            return ((global::UIPanel)o).generateNormals;
        }

        /// <summary>
        /// Setter for generateNormals; it needs a boxed bool and throws on null or on another boxed
        /// type.
        /// </summary>
        static void set_generateNormals_3(ref object o, object v)
        {
            ((global::UIPanel)o).generateNormals = (System.Boolean)v;
        }

        /// <summary>
        /// Getter for widgetsAreStatic, returning a boxed copy of the flag.
        /// </summary>
        static object get_widgetsAreStatic_4(ref object o)
        {
            return ((global::UIPanel)o).widgetsAreStatic;
        }

        /// <summary>
        /// Setter for widgetsAreStatic; v is unboxed as bool before it is stored on the cast panel.
        /// </summary>
        static void set_widgetsAreStatic_4(ref object o, object v)
        {
            ((global::UIPanel)o).widgetsAreStatic = (System.Boolean)v;
        }

        /// <summary>
        /// Getter for cullWhileDragging; o is cast to UIPanel, so any other object throws.
        /// </summary>
        static object get_cullWhileDragging_5(ref object o)
        {
            return ((global::UIPanel)o).cullWhileDragging;
        }

        /// <summary>
        /// Setter for cullWhileDragging, storing the unboxed bool directly on the panel.
        /// </summary>
        static void set_cullWhileDragging_5(ref object o, object v)
        {
            ((global::UIPanel)o).cullWhileDragging = (System.Boolean)v;
        }

        /// <summary>
        /// Getter for alwaysOnScreen, boxing the bool.
        /// </summary>
        static object get_alwaysOnScreen_6(ref object o)
        {
            return ((global::UIPanel)o).alwaysOnScreen;
        }

        /// <summary>
        /// Setter for alwaysOnScreen, with the same unboxing rule as the other bool setters.
        /// </summary>
        static void set_alwaysOnScreen_6(ref object o, object v)
        {
            ((global::UIPanel)o).alwaysOnScreen = (System.Boolean)v;
        }

        /// <summary>
        /// Getter for anchorOffset; it is a bool field and is returned boxed.
        /// </summary>
        static object get_anchorOffset_7(ref object o)
        {
            return ((global::UIPanel)o).anchorOffset;
        }

        /// <summary>
        /// Setter for anchorOffset; a boxed int such as 1 is not accepted, only a boxed bool.
        /// </summary>
        static void set_anchorOffset_7(ref object o, object v)
        {
            ((global::UIPanel)o).anchorOffset = (System.Boolean)v;
        }

        /// <summary>
        /// Getter for softBorderPadding, returning a boxed bool.
        /// </summary>
        static object get_softBorderPadding_8(ref object o)
        {
            return ((global::UIPanel)o).softBorderPadding;
        }

        /// <summary>
        /// Setter for softBorderPadding, unboxing v as bool.
        /// </summary>
        static void set_softBorderPadding_8(ref object o, object v)
        {
            ((global::UIPanel)o).softBorderPadding = (System.Boolean)v;
        }

        /// <summary>
        /// Getter for renderQueue; the enum value is boxed as UIPanel.RenderQueue.
        /// </summary>
        static object get_renderQueue_9(ref object o)
        {
            return ((global::UIPanel)o).renderQueue;
        }

        /// <summary>
        /// Setter for renderQueue; v is unboxed to the nested enum type before it is stored.
        /// </summary>
        static void set_renderQueue_9(ref object o, object v)
        {
            ((global::UIPanel)o).renderQueue = (UIPanel.RenderQueue)v;
        }

        /// <summary>
        /// Getter for startingRenderQueue, returning a boxed int.
        /// </summary>
        static object get_startingRenderQueue_10(ref object o)
        {
            return ((global::UIPanel)o).startingRenderQueue;
        }

        /// <summary>
        /// Setter for startingRenderQueue; v must hold a boxed int, and a boxed float or long
        /// throws InvalidCastException.
        /// </summary>
        static void set_startingRenderQueue_10(ref object o, object v)
        {
            ((global::UIPanel)o).startingRenderQueue = (System.Int32)v;
        }

        /// <summary>
        /// Getter for widgets. The List reference itself is returned, so adding to it from a script
        /// changes the panel's list directly.
        /// </summary>
        static object get_widgets_11(ref object o)
        {
            return ((global::UIPanel)o).widgets;
        }

        /// <summary>
        /// Setter for widgets; it swaps the whole list reference, and null is allowed by the cast.
        /// </summary>
        static void set_widgets_11(ref object o, object v)
        {
            ((global::UIPanel)o).widgets = (System.Collections.Generic.List<UIWidget>)v;
        }

        /// <summary>
        /// Getter for drawCalls, returning the live List&lt;UIDrawCall&gt; rather than a copy.
        /// </summary>
        static object get_drawCalls_12(ref object o)
        {
            return ((global::UIPanel)o).drawCalls;
        }

        /// <summary>
        /// Setter for drawCalls, replacing the list reference on the panel.
        /// </summary>
        static void set_drawCalls_12(ref object o, object v)
        {
            ((global::UIPanel)o).drawCalls = (System.Collections.Generic.List<UIDrawCall>)v;
        }

        /// <summary>
        /// Getter for worldToLocal. Matrix4x4 is a struct, so boxing hands back a copy, and editing
        /// it leaves the panel's matrix as it was.
        /// </summary>
        static object get_worldToLocal_13(ref object o)
        {
            return ((global::UIPanel)o).worldToLocal;
        }

        /// <summary>
        /// Setter for worldToLocal; v must be a boxed Matrix4x4 and is copied into the field.
        /// </summary>
        static void set_worldToLocal_13(ref object o, object v)
        {
            ((global::UIPanel)o).worldToLocal = (UnityEngine.Matrix4x4)v;
        }

        /// <summary>
        /// Getter for drawCallClipRange, returning a boxed copy of the Vector4.
        /// </summary>
        static object get_drawCallClipRange_14(ref object o)
        {
            return ((global::UIPanel)o).drawCallClipRange;
        }

        /// <summary>
        /// Setter for drawCallClipRange; it unboxes v as Vector4 and stores it.
        /// </summary>
        static void set_drawCallClipRange_14(ref object o, object v)
        {
            ((global::UIPanel)o).drawCallClipRange = (UnityEngine.Vector4)v;
        }

        /// <summary>
        /// Getter for onClipMove; the delegate is returned as stored, possibly null.
        /// </summary>
        static object get_onClipMove_15(ref object o)
        {
            return ((global::UIPanel)o).onClipMove;
        }

        /// <summary>
        /// Setter for onClipMove; it replaces the delegate rather than adding to it, and null
        /// clears it.
        /// </summary>
        static void set_onClipMove_15(ref object o, object v)
        {
            ((global::UIPanel)o).onClipMove = (UIPanel.OnClippingMoved)v;
        }
    }
}

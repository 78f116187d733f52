/*
 * Binds the static helpers of UITools to the ILRuntime interpreter so interpreted scripts can call
 * them through a compiled handler in place of the interpreter's generic CLR invocation. Register
 * must run on the AppDomain before interpreted code makes these calls; calls made earlier are not
 * redirected. It resolves each overload by its exact parameter list, maps it to one handler below,
 * and registers factories for default instances, arrays and the parameterless constructor. Each
 * handler reads its arguments off the evaluation stack from the top down, frees object slots once
 * converted, calls UITools and writes any result into the first argument's slot.
 */
using ILRuntime.Runtime.Enviorment;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UITools_Binding
    {
        static CLRCreateDefaultInstanceDelegate s_UITools_0;
        static CLRCreateArrayInstanceDelegate s_UITools_1;
        /// <summary>
        /// Pairs every UITools overload with its handler on the given domain. Each handler's slot
        /// count and reading order must match the parameter list used to find its method, because
        /// the handler trusts that layout blindly.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Public members, both static and instance, limited to those declared on UITools
            // itself, so an inherited method with the same signature never satisfies a lookup
            // below.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            // Reused for every lookup; each result is handed to the domain before the next lookup
            // overwrites it.
            System.Reflection.MethodBase method;
            Type[] args;
            // Every lookup below and both factory registrations target this one type.
            Type type = typeof(global::UITools);
            // GetMethod matches this list exactly, so the overload taking these four types is the
            // one redirected, and SetButtonRotate_0 must read exactly four slots.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.Boolean), typeof(System.Single), typeof(System.Boolean)};
            method = type.GetMethod("SetButtonRotate", flag, null, args, null);
            // From here on an interpreted call to this overload runs SetButtonRotate_0 instead of
            // the interpreter's generic path.
            app.RegisterCLRMethodRedirection(method, SetButtonRotate_0);
            // Material plus float; SetMatAlpha_1 reads the float first because it is the top slot.
            args = new Type[]{typeof(UnityEngine.Material), typeof(System.Single)};
            method = type.GetMethod("SetMatAlpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetMatAlpha_1);
            // Both parameters are reference types, so GetXmlNodeStr_2 converts and frees two
            // object slots before pushing its result.
            args = new Type[]{typeof(System.Security.SecurityElement), typeof(System.String)};
            method = type.GetMethod("GetXmlNodeStr", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetXmlNodeStr_2);

            // Transform, scroll view and two ints; CenterOn_3 reads the ints inline and only frees
            // the two object slots.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(UIScrollView), typeof(System.Int32), typeof(System.Int32)};
            method = type.GetMethod("CenterOn", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CenterOn_3);
            // An empty list selects the overload that takes no arguments; GetUICamera_4 therefore
            // pops nothing and pushes one result.
            args = new Type[]{};
            method = type.GetMethod("GetUICamera", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetUICamera_4);
            // Also parameterless; Close3DCamera_5 leaves the stack height unchanged because it
            // neither pops nor pushes.
            args = new Type[]{};
            method = type.GetMethod("Close3DCamera", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Close3DCamera_5);
            // Parameterless like the one above; Open3DCamera_6 likewise returns __esp untouched.
            args = new Type[]{};
            method = type.GetMethod("Open3DCamera", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Open3DCamera_6);
            // The third parameter is a delegate type, which PlayAnimtionWithCallBack_7 has
            // converted by CheckCLRTypes before the call.
            args = new Type[]{typeof(UnityEngine.Animator), typeof(System.String), typeof(CommonDelegate.VoidDelegate)};
            method = type.GetMethod("PlayAnimtionWithCallBack", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PlayAnimtionWithCallBack_7);
            // Animator and name; AnimationHasAni_8 returns its bool inline as 1 or 0.
            args = new Type[]{typeof(UnityEngine.Animator), typeof(System.String)};
            method = type.GetMethod("AnimationHasAni", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AnimationHasAni_8);
            // A single Animator; GetAnimatorTime_9 returns a float inline, overwriting the
            // animator's own slot.
            args = new Type[]{typeof(UnityEngine.Animator)};
            method = type.GetMethod("GetAnimatorTime", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetAnimatorTime_9);
            // First of five SetLabText overloads; only these parameter types tell them apart, and
            // this GameObject list routes to SetLabText_10.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.String), typeof(System.Boolean)};
            method = type.GetMethod("SetLabText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabText_10);
            // Second SetLabText overload, taking UILabelNumberAnima and float, routed to
            // SetLabText_11.
            args = new Type[]{typeof(UILabelNumberAnima), typeof(System.Single)};
            method = type.GetMethod("SetLabText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabText_11);
            // Third SetLabText overload, on a TextMesh, routed to SetLabText_12.
            args = new Type[]{typeof(UnityEngine.TextMesh), typeof(System.String)};
            method = type.GetMethod("SetLabText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabText_12);
            // Five parameters including a long; GetConstLabText_13 reads that long as a full
            // 64-bit value from one slot.
            args = new Type[]{typeof(System.Int32), typeof(System.Int64), typeof(System.Boolean), typeof(System.String), typeof(System.String)};
            method = type.GetMethod("GetConstLabText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetConstLabText_13);
            // Seven parameters, the longest list here; SetConstLabText_14 walks from __esp-1 down
            // to __esp-7.
            args = new Type[]{typeof(UILabel), typeof(System.Int32), typeof(System.Int64), typeof(System.Boolean), typeof(System.String), typeof(System.String), typeof(System.Boolean)};
            method = type.GetMethod("SetConstLabText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetConstLabText_14);
            // UILabel, int, bool; SetLabLevelText_15 reads two inline values and one object slot.
            args = new Type[]{typeof(UILabel), typeof(System.Int32), typeof(System.Boolean)};
            method = type.GetMethod("SetLabLevelText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabLevelText_15);
            // Same parameter list as the lookup above but a different method name, so the two
            // cannot be confused; routed to SetLabVipLevelText_16.
            args = new Type[]{typeof(UILabel), typeof(System.Int32), typeof(System.Boolean)};
            method = type.GetMethod("SetLabVipLevelText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabVipLevelText_16);
            // Again UILabel, int, bool under yet another name, routed to SetLabPlusText_17.
            args = new Type[]{typeof(UILabel), typeof(System.Int32), typeof(System.Boolean)};
            method = type.GetMethod("SetLabPlusText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabPlusText_17);
            // UILabel, string, bool; the string is an object slot and is freed like the label,
            // routed to SetLabLangText_18.
            args = new Type[]{typeof(UILabel), typeof(System.String), typeof(System.Boolean)};
            method = type.GetMethod("SetLabLangText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabLangText_18);
            // UILabel and int, routed to SetLabFontSize_19.
            args = new Type[]{typeof(UILabel), typeof(System.Int32)};
            method = type.GetMethod("SetLabFontSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabFontSize_19);
            // Fourth SetLabText overload, UILabel with string and bool, routed to SetLabText_20.
            args = new Type[]{typeof(UILabel), typeof(System.String), typeof(System.Boolean)};
            method = type.GetMethod("SetLabText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabText_20);
            // Fifth SetLabText overload; a long instead of a string selects SetLabText_21.
            args = new Type[]{typeof(UILabel), typeof(System.Int64), typeof(System.Boolean)};
            method = type.GetMethod("SetLabText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabText_21);
            // Only a UILabel; GetLabText_22 pushes the returned object into the label's old slot.
            args = new Type[]{typeof(UILabel)};
            method = type.GetMethod("GetLabText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetLabText_22);
            // UIWidget and int, routed to SetHeight_23.
            args = new Type[]{typeof(UIWidget), typeof(System.Int32)};
            method = type.GetMethod("SetHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetHeight_23);
            // UISprite and int, routed to SetSpriteWidth_24.
            args = new Type[]{typeof(UISprite), typeof(System.Int32)};
            method = type.GetMethod("SetSpriteWidth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetSpriteWidth_24);
            // Same types as above but a different name, routed to SetSpriteHeight_25.
            args = new Type[]{typeof(UISprite), typeof(System.Int32)};
            method = type.GetMethod("SetSpriteHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetSpriteHeight_25);
            // First SetSpriteSize overload, taking an ItemSize object slot, routed to
            // SetSpriteSize_26.
            args = new Type[]{typeof(UISprite), typeof(ItemSize)};
            method = type.GetMethod("SetSpriteSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetSpriteSize_26);
            // Second SetSpriteSize overload with separate ints, routed to SetSpriteSize_27.
            args = new Type[]{typeof(UISprite), typeof(System.Int32), typeof(System.Int32)};
            method = type.GetMethod("SetSpriteSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetSpriteSize_27);
            // Single UITexture argument, routed to ClearTexture_28.
            args = new Type[]{typeof(UITexture)};
            method = type.GetMethod("ClearTexture", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearTexture_28);
            // Single UISprite argument, routed to ClearSprite_29.
            args = new Type[]{typeof(UISprite)};
            method = type.GetMethod("ClearSprite", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearSprite_29);
            // Single UIInput argument, routed to ClearInput_30.
            args = new Type[]{typeof(UIInput)};
            method = type.GetMethod("ClearInput", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearInput_30);
            // Single UIRichLabel argument, routed to ClearRichLabel_31.
            args = new Type[]{typeof(UIRichLabel)};
            method = type.GetMethod("ClearRichLabel", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearRichLabel_31);
            // UIRichLabel with a string, routed to SetRichLab_32.
            args = new Type[]{typeof(UIRichLabel), typeof(System.String)};
            method = type.GetMethod("SetRichLab", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetRichLab_32);
            // UILabel with a string, routed to SetLabPoint_33.
            args = new Type[]{typeof(UILabel), typeof(System.String)};
            method = type.GetMethod("SetLabPoint", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetLabPoint_33);
            // Single UILabel argument, routed to ClearLabel_34.
            args = new Type[]{typeof(UILabel)};
            method = type.GetMethod("ClearLabel", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearLabel_34);
            // First of six AddOnclick overloads; the target type and the delegate type together
            // select the handler, here AddOnclick_35.
            args = new Type[]{typeof(UITabEx), typeof(CommonDelegate.VoidDelegate)};
            method = type.GetMethod("AddOnclick", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddOnclick_35);
            // GameObject with a UIEventListener.VoidDelegate, routed to AddOnclick_36.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(UIEventListener.VoidDelegate)};
            method = type.GetMethod("AddOnclick", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddOnclick_36);
            // Listener with the same delegate type as above, routed to AddOnclick_37.
            args = new Type[]{typeof(UIEventListener), typeof(UIEventListener.VoidDelegate)};
            method = type.GetMethod("AddOnclick", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddOnclick_37);
            // Listener again but with EventDelegate.Callback; only the delegate type separates
            // this from the previous overload, routed to AddOnclick_38.
            args = new Type[]{typeof(UIEventListener), typeof(EventDelegate.Callback)};
            method = type.GetMethod("AddOnclick", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddOnclick_38);
            // UIButton with EventDelegate.Callback, routed to AddOnclick_39.
            args = new Type[]{typeof(UIButton), typeof(EventDelegate.Callback)};
            method = type.GetMethod("AddOnclick", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddOnclick_39);
            // UIToggle with EventDelegate.Callback, routed to AddOnclick_40.
            args = new Type[]{typeof(UIToggle), typeof(EventDelegate.Callback)};
            method = type.GetMethod("AddOnclick", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddOnclick_40);
            // Same parameter types as AddOnclick_35 under another method name, routed to
            // AddTabExOnClick_41.
            args = new Type[]{typeof(UITabEx), typeof(CommonDelegate.VoidDelegate)};
            method = type.GetMethod("AddTabExOnClick", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddTabExOnClick_41);
            // UIGrid and int, routed to SetUIGridHeight_42.
            args = new Type[]{typeof(UIGrid), typeof(System.Int32)};
            method = type.GetMethod("SetUIGridHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetUIGridHeight_42);
            // First GridReposition overload, on a UIGrid, routed to GridReposition_43.
            args = new Type[]{typeof(UIGrid)};
            method = type.GetMethod("GridReposition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GridReposition_43);
            // Second GridReposition overload, on a GameObject, routed to GridReposition_44.
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("GridReposition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GridReposition_44);
            // UITable overload of UITableReposition, routed to UITableReposition_45.
            args = new Type[]{typeof(UITable)};
            method = type.GetMethod("UITableReposition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UITableReposition_45);
            // GameObject overload of UITableReposition, routed to UITableReposition_46.
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("UITableReposition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UITableReposition_46);
            // First of three ScrollResetPosition overloads, on UIListViewSingle, routed to
            // ScrollResetPosition_47.
            args = new Type[]{typeof(UIListViewSingle)};
            method = type.GetMethod("ScrollResetPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ScrollResetPosition_47);
            // UIScrollView overload, routed to ScrollResetPosition_48.
            args = new Type[]{typeof(UIScrollView)};
            method = type.GetMethod("ScrollResetPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ScrollResetPosition_48);
            // UIListView overload, routed to ScrollResetPosition_49.
            args = new Type[]{typeof(UIListView)};
            method = type.GetMethod("ScrollResetPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ScrollResetPosition_49);
            // Scroll view with a Vector3; SetScrollPosition_50 receives the vector as a boxed
            // object slot.
            args = new Type[]{typeof(UIScrollView), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetScrollPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetScrollPosition_50);
            // UIListView only, routed to ClearListView_51.
            args = new Type[]{typeof(UIListView)};
            method = type.GetMethod("ClearListView", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearListView_51);
            // Same single UIListView parameter under another name, routed to
            // ListViewResetPosition_52.
            args = new Type[]{typeof(UIListView)};
            method = type.GetMethod("ListViewResetPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ListViewResetPosition_52);
            // A closed generic list type must match exactly, so an overload declared with any
            // other element type would not be found; routed to AddMonoGameObjectToList_53.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(System.Collections.Generic.List<UnityEngine.GameObject>)};
            method = type.GetMethod("AddMonoGameObjectToList", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddMonoGameObjectToList_53);
            // First of three SetPosition overloads, on a Transform, routed to SetPosition_54.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetPosition_54);
            // MonoBehaviour overload, routed to SetPosition_55.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetPosition_55);
            // GameObject overload, routed to SetPosition_56.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetPosition_56);
            // First of four setAlpha overloads, on UIWidget, routed to setAlpha_57.
            args = new Type[]{typeof(UIWidget), typeof(System.Single)};
            method = type.GetMethod("setAlpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setAlpha_57);
            // UIPanel overload, routed to setAlpha_58.
            args = new Type[]{typeof(UIPanel), typeof(System.Single)};
            method = type.GetMethod("setAlpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setAlpha_58);
            // UIButton with a bool, routed to SetButtonEnable_59.
            args = new Type[]{typeof(UIButton), typeof(System.Boolean)};
            method = type.GetMethod("SetButtonEnable", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetButtonEnable_59);
            // GameObject overload of UpdataObjs, routed to UpdataObjs_60.
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("UpdataObjs", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UpdataObjs_60);
            // UIWidget overload of UpdataObjs, routed to UpdataObjs_61.
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("UpdataObjs", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UpdataObjs_61);
            // First of five setActive overloads, on a GameObject, routed to setActive_62.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.Boolean)};
            method = type.GetMethod("setActive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setActive_62);
            // UIWidget with a bool under another name, routed to SetTransParentActive_63.
            args = new Type[]{typeof(UIWidget), typeof(System.Boolean)};
            method = type.GetMethod("SetTransParentActive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransParentActive_63);
            // GameObject with a bool under another name, routed to SetChildrenActive_64.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.Boolean)};
            method = type.GetMethod("SetChildrenActive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetChildrenActive_64);
            // UIWidget overload of setActive, routed to setActive_65.
            args = new Type[]{typeof(UIWidget), typeof(System.Boolean)};
            method = type.GetMethod("setActive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setActive_65);
            // Transform overload of setActive, routed to setActive_66.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean)};
            method = type.GetMethod("setActive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setActive_66);
            // MonoBehaviour overload of setActive, routed to setActive_67.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(System.Boolean)};
            method = type.GetMethod("setActive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setActive_67);
            // Single MonoBehaviour argument, routed to UpdateWidgetCollider_68.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour)};
            method = type.GetMethod("UpdateWidgetCollider", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UpdateWidgetCollider_68);
            // ParticleSystem overload of setActive, routed to setActive_69; the same types appear
            // below under PlayPartical.
            args = new Type[]{typeof(UnityEngine.ParticleSystem), typeof(System.Boolean)};
            method = type.GetMethod("setActive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setActive_69);
            // UISprite overload of setAlpha, routed to setAlpha_70.
            args = new Type[]{typeof(UISprite), typeof(System.Single)};
            method = type.GetMethod("setAlpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setAlpha_70);
            // UITexture overload of setAlpha, routed to setAlpha_71.
            args = new Type[]{typeof(UITexture), typeof(System.Single)};
            method = type.GetMethod("setAlpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setAlpha_71);
            // Single UIInput; getInputText_72 pushes its result object.
            args = new Type[]{typeof(UIInput)};
            method = type.GetMethod("getInputText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, getInputText_72);
            // UIInput with a string, routed to SetInputText_73.
            args = new Type[]{typeof(UIInput), typeof(System.String)};
            method = type.GetMethod("SetInputText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetInputText_73);
            // Same types as above under another name, routed to SetInputDefaultText_74.
            args = new Type[]{typeof(UIInput), typeof(System.String)};
            method = type.GetMethod("SetInputDefaultText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetInputDefaultText_74);
            // The state parameter is read as an object slot and converted by CheckCLRTypes in
            // setButtonState_75.
            args = new Type[]{typeof(UIButton), typeof(UIButtonColor.State), typeof(System.Boolean)};
            method = type.GetMethod("setButtonState", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setButtonState_75);
            // UITexture with a Color, which setTextureColor_76 receives boxed.
            args = new Type[]{typeof(UITexture), typeof(UnityEngine.Color)};
            method = type.GetMethod("setTextureColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setTextureColor_76);
            // UITexture with UIBasicSprite.Type, routed to setTextureType_77.
            args = new Type[]{typeof(UITexture), typeof(UIBasicSprite.Type)};
            method = type.GetMethod("setTextureType", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setTextureType_77);
            // First setTextureWidthAngHeight overload with two ints, routed to
            // setTextureWidthAngHeight_78.
            args = new Type[]{typeof(UITexture), typeof(System.Int32), typeof(System.Int32)};
            method = type.GetMethod("setTextureWidthAngHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setTextureWidthAngHeight_78);
            // Second overload with an ItemSize, routed to setTextureWidthAngHeight_79.
            args = new Type[]{typeof(UITexture), typeof(ItemSize)};
            method = type.GetMethod("setTextureWidthAngHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setTextureWidthAngHeight_79);
            // Same types as SetHeight above but a different name, routed to setWidth_80.
            args = new Type[]{typeof(UIWidget), typeof(System.Int32)};
            method = type.GetMethod("setWidth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setWidth_80);
            // UITexture and int, routed to setTextureWidth_81.
            args = new Type[]{typeof(UITexture), typeof(System.Int32)};
            method = type.GetMethod("setTextureWidth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setTextureWidth_81);
            // Same types under another name, routed to setTextureHeight_82.
            args = new Type[]{typeof(UITexture), typeof(System.Int32)};
            method = type.GetMethod("setTextureHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setTextureHeight_82);
            // UITexture with a Vector4, routed to setTextureAdcancedValue_83.
            args = new Type[]{typeof(UITexture), typeof(UnityEngine.Vector4)};
            method = type.GetMethod("setTextureAdcancedValue", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setTextureAdcancedValue_83);
            // UISprite with a Color, routed to setSpriteColor_84.
            args = new Type[]{typeof(UISprite), typeof(UnityEngine.Color)};
            method = type.GetMethod("setSpriteColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setSpriteColor_84);
            // UISprite with a string, routed to setSpriteName_85.
            args = new Type[]{typeof(UISprite), typeof(System.String)};
            method = type.GetMethod("setSpriteName", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setSpriteName_85);
            // UILabel with a Color, routed to setLabColor_86.
            args = new Type[]{typeof(UILabel), typeof(UnityEngine.Color)};
            method = type.GetMethod("setLabColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setLabColor_86);
            // Two Color parameters; setLabGradientColor_87 must read the second one first because
            // it is on top.
            args = new Type[]{typeof(UILabel), typeof(UnityEngine.Color), typeof(UnityEngine.Color)};
            method = type.GetMethod("setLabGradientColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setLabGradientColor_87);
            // GameObject overload of SetColor, routed to SetColor_88.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Color)};
            method = type.GetMethod("SetColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetColor_88);
            // UILabel overload of SetColor, routed to SetColor_89; same types as setLabColor above
            // under another name.
            args = new Type[]{typeof(UILabel), typeof(UnityEngine.Color)};
            method = type.GetMethod("SetColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetColor_89);
            // UISprite with a bool, routed to setSpriteEnable_90.
            args = new Type[]{typeof(UISprite), typeof(System.Boolean)};
            method = type.GetMethod("setSpriteEnable", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setSpriteEnable_90);
            // UIToggle with a bool, routed to SetToggle_91.
            args = new Type[]{typeof(UIToggle), typeof(System.Boolean)};
            method = type.GetMethod("SetToggle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetToggle_91);
            // ParticleSystem with a bool, routed to PlayPartical_92.
            args = new Type[]{typeof(UnityEngine.ParticleSystem), typeof(System.Boolean)};
            method = type.GetMethod("PlayPartical", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PlayPartical_92);
            // First SetProgressBar overload with a float, routed to SetProgressBar_93.
            args = new Type[]{typeof(UIProgressBar), typeof(System.Single)};
            method = type.GetMethod("SetProgressBar", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetProgressBar_93);
            // Second SetProgressBar overload with two ints, routed to SetProgressBar_94.
            args = new Type[]{typeof(UIProgressBar), typeof(System.Int32), typeof(System.Int32)};
            method = type.GetMethod("SetProgressBar", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetProgressBar_94);
            // Single GameObject; IsActive_95 returns a bool inline.
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("IsActive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsActive_95);
            // Single MonoBehaviour; IsActiveSelf_96 returns a bool inline.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour)};
            method = type.GetMethod("IsActiveSelf", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsActiveSelf_96);
            // Single UIButton, routed to DisableButton_97.
            args = new Type[]{typeof(UIButton)};
            method = type.GetMethod("DisableButton", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DisableButton_97);
            // Same type under another name, routed to EnableButton_98.
            args = new Type[]{typeof(UIButton)};
            method = type.GetMethod("EnableButton", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, EnableButton_98);
            // First of three GetOneCached overloads, on a GameObject list with two GameObjects,
            // routed to GetOneCached_99.
            args = new Type[]{typeof(System.Collections.Generic.List<UnityEngine.GameObject>), typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject)};
            method = type.GetMethod("GetOneCached", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetOneCached_99);
            // First of four SetCachedItemHide overloads; an array type, distinct from the List
            // overloads, routed to SetCachedItemHide_100.
            args = new Type[]{typeof(UnityEngine.GameObject[])};
            method = type.GetMethod("SetCachedItemHide", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetCachedItemHide_100);
            // List of GameObject overload, routed to SetCachedItemHide_101.
            args = new Type[]{typeof(System.Collections.Generic.List<UnityEngine.GameObject>)};
            method = type.GetMethod("SetCachedItemHide", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetCachedItemHide_101);
            // Second GetOneCached overload with a UIItemIcon list and one GameObject, routed to
            // GetOneCached_102.
            args = new Type[]{typeof(System.Collections.Generic.List<UIItemIcon>), typeof(UnityEngine.GameObject)};
            method = type.GetMethod("GetOneCached", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetOneCached_102);
            // UIItemIcon list overload of SetCachedItemHide, routed to SetCachedItemHide_103.
            args = new Type[]{typeof(System.Collections.Generic.List<UIItemIcon>)};
            method = type.GetMethod("SetCachedItemHide", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetCachedItemHide_103);
            // UILabel list overload of SetCachedItemHide, routed to SetCachedItemHide_104.
            args = new Type[]{typeof(System.Collections.Generic.List<UILabel>)};
            method = type.GetMethod("SetCachedItemHide", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetCachedItemHide_104);
            // Third GetOneCached overload with a UILabel list, routed to GetOneCached_105.
            args = new Type[]{typeof(System.Collections.Generic.List<UILabel>), typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject)};
            method = type.GetMethod("GetOneCached", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetOneCached_105);
            // First AddItemToList overload on a GameObject list, routed to AddItemToList_106.
            args = new Type[]{typeof(System.Collections.Generic.List<UnityEngine.GameObject>), typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject), typeof(System.Int32)};
            method = type.GetMethod("AddItemToList", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddItemToList_106);
            // Second AddItemToList overload on a GameObjectData list, routed to AddItemToList_107.
            args = new Type[]{typeof(System.Collections.Generic.List<GameObjectData>), typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject), typeof(System.Int32)};
            method = type.GetMethod("AddItemToList", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddItemToList_107);
            // UIItemIcon list, parent and index, routed to AddItemIconToList_108.
            args = new Type[]{typeof(System.Collections.Generic.List<UIItemIcon>), typeof(UnityEngine.GameObject), typeof(System.Int32)};
            method = type.GetMethod("AddItemIconToList", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddItemIconToList_108);
            // First of three HideLeftItems overloads, on a GameObject list, routed to
            // HideLeftItems_109.
            args = new Type[]{typeof(System.Collections.Generic.List<UnityEngine.GameObject>), typeof(System.Int32)};
            method = type.GetMethod("HideLeftItems", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, HideLeftItems_109);
            // GameObjectData list overload, routed to HideLeftItems_110.
            args = new Type[]{typeof(System.Collections.Generic.List<GameObjectData>), typeof(System.Int32)};
            method = type.GetMethod("HideLeftItems", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, HideLeftItems_110);
            // UIItemIcon list overload, routed to HideLeftItems_111.
            args = new Type[]{typeof(System.Collections.Generic.List<UIItemIcon>), typeof(System.Int32)};
            method = type.GetMethod("HideLeftItems", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, HideLeftItems_111);
            // List, int and float, routed to SortItems_112.
            args = new Type[]{typeof(System.Collections.Generic.List<UnityEngine.GameObject>), typeof(System.Int32), typeof(System.Single)};
            method = type.GetMethod("SortItems", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SortItems_112);
            // GameObject overload of SetEffectScale, routed to SetEffectScale_113.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.Single)};
            method = type.GetMethod("SetEffectScale", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetEffectScale_113);
            // Transform overload of SetEffectScale, routed to SetEffectScale_114.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Single)};
            method = type.GetMethod("SetEffectScale", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetEffectScale_114);
            // Six parameters mixing a list, four ints and a bool, routed to OnSortItems_115.
            args = new Type[]{typeof(System.Collections.Generic.List<UnityEngine.GameObject>), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean), typeof(System.Int32)};
            method = type.GetMethod("OnSortItems", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, OnSortItems_115);
            // Six parameters of which four are object slots, routed to OnSetScrollView_116.
            args = new Type[]{typeof(System.Collections.Generic.List<UnityEngine.GameObject>), typeof(System.Int32), typeof(UIGrid), typeof(UIScrollView), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("OnSetScrollView", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, OnSetScrollView_116);
            // UISprite overload of MakePixelPerfect, routed to MakePixelPerfect_117.
            args = new Type[]{typeof(UISprite)};
            method = type.GetMethod("MakePixelPerfect", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MakePixelPerfect_117);
            // UITexture overload of MakePixelPerfect, routed to MakePixelPerfect_118.
            args = new Type[]{typeof(UITexture)};
            method = type.GetMethod("MakePixelPerfect", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MakePixelPerfect_118);
            // MonoBehaviour with a Vector3, routed to SetTransformRotation_119.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformRotation", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformRotation_119);
            // First of five SetTransformScale overloads, on UISprite, routed to
            // SetTransformScale_120.
            args = new Type[]{typeof(UISprite), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformScale", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformScale_120);
            // GameObject overload, routed to SetTransformScale_121.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformScale", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformScale_121);
            // UITexture overload, routed to SetTransformScale_122.
            args = new Type[]{typeof(UITexture), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformScale", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformScale_122);
            // Transform overload, routed to SetTransformScale_123.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformScale", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformScale_123);
            // MonoBehaviour overload, routed to SetTransformScale_124.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformScale", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformScale_124);
            // First of five SetTransformPosition overloads, on a GameObject with a Vector3, routed
            // to SetTransformPosition_125.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformPosition_125);
            // MonoBehaviour with a Vector3, routed to SetTransformPosition_126.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformPosition_126);
            // MonoBehaviour with three floats, routed to SetTransformPosition_127.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("SetTransformPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformPosition_127);
            // Transform with three ints; only the int types separate this from a float overload,
            // routed to SetTransformPosition_128.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)};
            method = type.GetMethod("SetTransformPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformPosition_128);
            // Transform with a Vector3, routed to SetTransformPosition_129.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("SetTransformPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTransformPosition_129);
            // MonoBehaviour overload of GetTransformPosition, routed to GetTransformPosition_130.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour)};
            method = type.GetMethod("GetTransformPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTransformPosition_130);
            // Transform overload of GetTransformPosition, routed to GetTransformPosition_131.
            args = new Type[]{typeof(UnityEngine.Transform)};
            method = type.GetMethod("GetTransformPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTransformPosition_131);
            // First of three GetHeight overloads, on UITexture, routed to GetHeight_132.
            args = new Type[]{typeof(UITexture)};
            method = type.GetMethod("GetHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetHeight_132);
            // UISprite overload, routed to GetHeight_133.
            args = new Type[]{typeof(UISprite)};
            method = type.GetMethod("GetHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetHeight_133);
            // UILabel overload, routed to GetHeight_134.
            args = new Type[]{typeof(UILabel)};
            method = type.GetMethod("GetHeight", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetHeight_134);
            // UILabel under another name, routed to GetHeightByLab_135.
            args = new Type[]{typeof(UILabel)};
            method = type.GetMethod("GetHeightByLab", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetHeightByLab_135);
            // UILabel under another name, routed to GetWidthByLab_136.
            args = new Type[]{typeof(UILabel)};
            method = type.GetMethod("GetWidthByLab", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetWidthByLab_136);
            // Single GameObject, routed to OnDestroyObj_137.
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("OnDestroyObj", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, OnDestroyObj_137);
            // UISlider with a float, routed to SetSlider_138.
            args = new Type[]{typeof(UISlider), typeof(System.Single)};
            method = type.GetMethod("SetSlider", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetSlider_138);
            // Single UISlider; GetSlider_139 returns a float inline.
            args = new Type[]{typeof(UISlider)};
            method = type.GetMethod("GetSlider", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetSlider_139);
            // Single UILabel; GetUILabelText_140 pushes its result object.
            args = new Type[]{typeof(UILabel)};
            method = type.GetMethod("GetUILabelText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetUILabelText_140);
            // UISprite with four floats, routed to setColorToSprite_141.
            args = new Type[]{typeof(UISprite), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("setColorToSprite", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setColorToSprite_141);
            // Transform overload of setColorToSprite, routed to setColorToSprite_142.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("setColorToSprite", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setColorToSprite_142);
            // UILabel with four floats, routed to setColorToLable_143.
            args = new Type[]{typeof(UILabel), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("setColorToLable", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setColorToLable_143);
            // Transform overload of setColorToLable, routed to setColorToLable_144.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("setColorToLable", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setColorToLable_144);
            // GameObject, Transform and Vector3, routed to ScenePosToUIPos_145.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("ScenePosToUIPos", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ScenePosToUIPos_145);
            // Single Vector3, routed to GetAnchorOffset_146.
            args = new Type[]{typeof(UnityEngine.Vector3)};
            method = type.GetMethod("GetAnchorOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetAnchorOffset_146);
            // UIPanel with four ints, routed to setPanelSize_147.
            args = new Type[]{typeof(UIPanel), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32)};
            method = type.GetMethod("setPanelSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setPanelSize_147);
            // Two Transforms; setTransParent_148 tells them apart only by slot position.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Transform)};
            method = type.GetMethod("setTransParent", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setTransParent_148);
            // MonoBehaviour with a bool, routed to setComponentEnable_149.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(System.Boolean)};
            method = type.GetMethod("setComponentEnable", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, setComponentEnable_149);
            // Transform overload of SetButtonRotated, routed to SetButtonRotated_150; unlike
            // SetButtonRotate above it has no animated flag.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean), typeof(System.Single)};
            method = type.GetMethod("SetButtonRotated", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetButtonRotated_150);
            // GameObject overload of SetButtonRotated, routed to SetButtonRotated_151.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.Boolean), typeof(System.Single)};
            method = type.GetMethod("SetButtonRotated", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetButtonRotated_151);
            // First of three PLayAnimByTweenerMoveY overloads, on a Transform, routed to
            // PLayAnimByTweenerMoveY_152.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("PLayAnimByTweenerMoveY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PLayAnimByTweenerMoveY_152);
            // GameObject overload, routed to PLayAnimByTweenerMoveY_153.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("PLayAnimByTweenerMoveY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PLayAnimByTweenerMoveY_153);
            // MonoBehaviour overload, routed to PLayAnimByTweenerMoveY_154.
            args = new Type[]{typeof(UnityEngine.MonoBehaviour), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("PLayAnimByTweenerMoveY", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PLayAnimByTweenerMoveY_154);
            // UIWidget with an int, routed to SetDepth_155.
            args = new Type[]{typeof(UIWidget), typeof(System.Int32)};
            method = type.GetMethod("SetDepth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetDepth_155);


            // Supplies a compiled factory for whenever the interpreter needs a default UITools
            // instance.
            app.RegisterCLRCreateDefaultInstance(type, () => new global::UITools());
            // s is the requested length; for example 3 yields a UITools[3] whose three elements
            // are null.
            app.RegisterCLRCreateArrayInstance(type, s => new global::UITools[s]);


            // An empty list picks the constructor that takes no arguments, whose calls then run
            // Ctor_0.
            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);

        }

        /// <summary>
        /// Handler for the four-argument SetButtonRotate. The caller pushed obj, rotated, angle,
        /// animated in that order, so they sit at __esp-4, -3, -2 and -1; for example, with __esp
        /// at slot 10, obj is slot 6 and animated slot 9.
        /// </summary>
        static StackObject* SetButtonRotate_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // The domain is needed to turn object slots back into CLR objects.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Points at the first argument's slot. Returning it pops all four arguments; a handler
            // with a result writes it here, overwriting that argument.
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // A bool travels as an int in Value; only exactly 1 reads as true, any other value as
            // false.
            System.Boolean @animated = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // A float is stored as its raw bits in Value, so the bits are reinterpreted rather
            // than numerically converted; casting the int would instead give the integer value of
            // that bit pattern.
            System.Single @angle = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Boolean @rotated = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            // The slot only refers to an entry in __mStack. ToObject fetches that entry,
            // CheckCLRTypes brings it to the declared CLR type, and the explicit cast throws if
            // the result is a non-null object of another type.
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Releases this slot's entry in __mStack. The bool and float slots above are never
            // freed because they hold their value inline.
            __intp.Free(ptr_of_this_method);

            // Arguments go back in declaration order, the reverse of the top-down order in which
            // they were read.
            global::UITools.SetButtonRotate(@obj, @rotated, @angle, @animated);

            // No result, so the stack top drops to where obj was and all four arguments are gone.
            return __ret;
        }

        /// <summary>
        /// Runs for the parameterless constructor registered at the end of Register. With no
        /// arguments __ret equals __esp, and PushObject stores the new instance in __mStack, writes
        /// a reference into that slot and returns the slot above it, growing the stack by one.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new global::UITools();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Two arguments: mat at __esp-2 and alpha on top at __esp-1, so the float is decoded
        /// before the object slot is converted and freed.
        /// </summary>
        static StackObject* SetMatAlpha_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Returning __esp-2 pops both arguments and pushes nothing.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @alpha = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Material @mat = (UnityEngine.Material)typeof(UnityEngine.Material).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetMatAlpha(@mat, @alpha);

            return __ret;
        }

        /// <summary>
        /// Both arguments are object slots: name at __esp-1 and node at __esp-2. Each is converted
        /// and freed before the call, because the result is written into node's slot.
        /// </summary>
        static StackObject* GetXmlNodeStr_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @name = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Security.SecurityElement @node = (System.Security.SecurityElement)typeof(System.Security.SecurityElement).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The two arguments are passed in declaration order, node first.
            var result_of_this_method = global::UITools.GetXmlNodeStr(@node, @name);

            // Boxing to object lets the adaptor test apply to whatever type the method returns.
            object obj_result_of_this_method = result_of_this_method;
            // A CrossBindingAdaptorType wraps an interpreted instance, so pushing its ILInstance
            // gives interpreted code its own object rather than the wrapper.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            // Any other result, null included, goes into __mStack unchanged; the returned pointer
            // leaves one slot, the result, where the two arguments were.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Four arguments: offsetY at __esp-1 and offsetX at __esp-2 are inline ints, scroll at -3
        /// and item at -4 are object slots. Only the two object slots are freed.
        /// </summary>
        static StackObject* CenterOn_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // An int is read straight from Value with no conversion.
            System.Int32 @offsetY = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @offsetX = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIScrollView @scroll = (global::UIScrollView)typeof(global::UIScrollView).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            UnityEngine.Transform @item = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Offsets are passed as X then Y, the reverse of the order in which they were read.
            global::UITools.CenterOn(@item, @scroll, @offsetX, @offsetY);

            return __ret;
        }

        /// <summary>
        /// No arguments, so __ret is __esp itself and the call's result is pushed as one new slot,
        /// raising the stack by one.
        /// </summary>
        static StackObject* GetUICamera_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = global::UITools.GetUICamera();

            object obj_result_of_this_method = result_of_this_method;
            // Adaptor results are unwrapped to their interpreted instance, as in GetXmlNodeStr_2.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// No arguments and no result: __ret equals __esp, so returning it leaves the stack exactly
        /// as the caller had it.
        /// </summary>
        static StackObject* Close3DCamera_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            global::UITools.Close3DCamera();

            return __ret;
        }

        /// <summary>
        /// Same shape as Close3DCamera_5: nothing popped, nothing pushed.
        /// </summary>
        static StackObject* Open3DCamera_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            global::UITools.Open3DCamera();

            return __ret;
        }

        /// <summary>
        /// Three object slots: callback at __esp-1, name at -2 and animator at -3; all three are
        /// freed after conversion.
        /// </summary>
        static StackObject* PlayAnimtionWithCallBack_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes turns whatever the slot holds into a CommonDelegate.VoidDelegate
            // before the cast; a value it cannot convert makes the cast fail.
            CommonDelegate.VoidDelegate @callback = (CommonDelegate.VoidDelegate)typeof(CommonDelegate.VoidDelegate).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @name = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.Animator @animator = (UnityEngine.Animator)typeof(UnityEngine.Animator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.PlayAnimtionWithCallBack(@animator, @name, @callback);

            return __ret;
        }

        /// <summary>
        /// Two object slots, name on top and animator below it; the bool result goes into
        /// animator's slot at __esp-2.
        /// </summary>
        static StackObject* AnimationHasAni_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @name = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Animator @animator = (UnityEngine.Animator)typeof(UnityEngine.Animator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.AnimationHasAni(@animator, @name);

            // The bool result uses the same inline encoding as bool arguments, tagged Integer with
            // 1 for true and 0 for false.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            // __ret+1 leaves exactly one slot on the stack: two arguments popped, one result
            // pushed.
            return __ret + 1;
        }

        /// <summary>
        /// One argument, so __ret is the animator's own slot; the animator must be converted and
        /// freed before the float overwrites that slot.
        /// </summary>
        static StackObject* GetAnimatorTime_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Animator @animator = (UnityEngine.Animator)typeof(UnityEngine.Animator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetAnimatorTime(@animator);

            // Tagging the slot Float makes the interpreter read the stored bits back as a float
            // rather than an int.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Three arguments: bold inline at __esp-1, str at -2 and obj at -3 as object slots.
        /// </summary>
        static StackObject* SetLabText_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Only a stored 1 yields true here, matching how AnimationHasAni_8 writes bools.
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @str = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabText(@obj, @str, @bold);

            return __ret;
        }

        /// <summary>
        /// Two arguments: the float num on top, the UILabelNumberAnima below it at __esp-2.
        /// </summary>
        static StackObject* SetLabText_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The float's bits are reinterpreted, so a value such as 2.5f reaches SetLabText
            // unchanged.
            System.Single @num = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabelNumberAnima @anima = (global::UILabelNumberAnima)typeof(global::UILabelNumberAnima).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabText(@anima, @num);

            return __ret;
        }

        /// <summary>
        /// Two object slots, str on top and mesh below; both are freed before the call.
        /// </summary>
        static StackObject* SetLabText_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @str = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.TextMesh @mesh = (UnityEngine.TextMesh)typeof(UnityEngine.TextMesh).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabText(@mesh, @str);

            return __ret;
        }

        /// <summary>
        /// Five arguments read top-down: unit and color are object slots, bold is an inline bool,
        /// num an inline long and digits an inline int at __esp-5, which is also where the string
        /// result lands.
        /// </summary>
        static StackObject* GetConstLabText_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @unit = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @color = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            // A long still occupies one slot but spans eight bytes starting at Value; reading 64
            // bits keeps values such as 5000000000 that an int field alone could not hold.
            System.Int64 @num = *(long*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            // digits is the first parameter, so it is the deepest slot and read last.
            System.Int32 @digits = ptr_of_this_method->Value;

            // Only the two string slots were freed; the three inline slots need no release before
            // the result is written.
            var result_of_this_method = global::UITools.GetConstLabText(@digits, @num, @bold, @color, @unit);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Seven arguments: active at __esp-1, then unit, color, bold, num, digits, and lab at
        /// __esp-7. Returning __ret pops all seven and pushes nothing.
        /// </summary>
        static StackObject* SetConstLabText_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 7);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The trailing bool is the first value read because it was pushed last.
            System.Boolean @active = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @unit = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.String @color = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            // Same 64-bit read as in GetConstLabText_13.
            System.Int64 @num = *(long*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 6);
            System.Int32 @digits = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 7);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Arguments go back in declaration order, lab first and active last.
            global::UITools.SetConstLabText(@lab, @digits, @num, @bold, @color, @unit, @active);

            return __ret;
        }

        /// <summary>
        /// Three arguments: bold and level inline at __esp-1 and -2, lab at -3 as the only object
        /// slot.
        /// </summary>
        static StackObject* SetLabLevelText_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @level = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabLevelText(@lab, @level, @bold);

            return __ret;
        }

        /// <summary>
        /// Same layout as SetLabLevelText_15, with vipLevel as the inline int.
        /// </summary>
        static StackObject* SetLabVipLevelText_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @vipLevel = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabVipLevelText(@lab, @vipLevel, @bold);

            return __ret;
        }

        /// <summary>
        /// Same layout again: bold, num, lab from top to bottom.
        /// </summary>
        static StackObject* SetLabPlusText_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @num = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabPlusText(@lab, @num, @bold);

            return __ret;
        }

        /// <summary>
        /// bold inline on top, then key and lab as object slots, both freed.
        /// </summary>
        static StackObject* SetLabLangText_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @key = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabLangText(@lab, @key, @bold);

            return __ret;
        }

        /// <summary>
        /// size inline at __esp-1, lab at __esp-2; nothing is returned.
        /// </summary>
        static StackObject* SetLabFontSize_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @size = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabFontSize(@lab, @size);

            return __ret;
        }

        /// <summary>
        /// Matches SetLabText_10 but with a UILabel in the deepest slot.
        /// </summary>
        static StackObject* SetLabText_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @str = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabText(@lab, @str, @bold);

            return __ret;
        }

        /// <summary>
        /// bold on top, then a 64-bit num, then lab; only lab is freed.
        /// </summary>
        static StackObject* SetLabText_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @bold = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // Reads the full long as in GetConstLabText_13, so numbers beyond the int range
            // survive.
            System.Int64 @num = *(long*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabText(@lab, @num, @bold);

            return __ret;
        }

        /// <summary>
        /// One object argument; the returned object replaces lab's slot after lab is freed.
        /// </summary>
        static StackObject* GetLabText_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // A null result is pushed as null, since only adaptor instances are unwrapped.
            var result_of_this_method = global::UITools.GetLabText(@lab);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// height inline on top, widget object below it; both popped, nothing pushed.
        /// </summary>
        static StackObject* SetHeight_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @height = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIWidget @widget = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetHeight(@widget, @height);

            return __ret;
        }

        /// <summary>
        /// width inline on top, sprite below it.
        /// </summary>
        static StackObject* SetSpriteWidth_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @width = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetSpriteWidth(@sprite, @width);

            return __ret;
        }

        /// <summary>
        /// Same layout as SetSpriteWidth_24 with height.
        /// </summary>
        static StackObject* SetSpriteHeight_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @height = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetSpriteHeight(@sprite, @height);

            return __ret;
        }

        /// <summary>
        /// Both arguments are object slots: the ItemSize on top, then the sprite.
        /// </summary>
        static StackObject* SetSpriteSize_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // ItemSize is fetched through __mStack like any object, and the cast takes whatever
            // CheckCLRTypes returns.
            global::ItemSize @size = (global::ItemSize)typeof(global::ItemSize).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetSpriteSize(@sprite, @size);

            return __ret;
        }

        /// <summary>
        /// Three arguments: height at __esp-1, width at -2, sprite at -3; for example, a call with
        /// width 100 and height 40 leaves 40 in the top slot.
        /// </summary>
        static StackObject* SetSpriteSize_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @height = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @width = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Width goes first in the call even though height was read first.
            global::UITools.SetSpriteSize(@sprite, @width, @height);

            return __ret;
        }

        /// <summary>
        /// One object slot; returning __ret pops it and pushes nothing.
        /// </summary>
        static StackObject* ClearTexture_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ClearTexture(@tex);

            return __ret;
        }

        /// <summary>
        /// Same one-slot shape for a UISprite.
        /// </summary>
        static StackObject* ClearSprite_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ClearSprite(@sprite);

            return __ret;
        }

        /// <summary>
        /// Same one-slot shape for a UIInput.
        /// </summary>
        static StackObject* ClearInput_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIInput @input = (global::UIInput)typeof(global::UIInput).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ClearInput(@input);

            return __ret;
        }

        /// <summary>
        /// Same one-slot shape for a UIRichLabel.
        /// </summary>
        static StackObject* ClearRichLabel_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIRichLabel @lab = (global::UIRichLabel)typeof(global::UIRichLabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ClearRichLabel(@lab);

            return __ret;
        }

        /// <summary>
        /// str on top, lab below it; both are object slots and both are freed.
        /// </summary>
        static StackObject* SetRichLab_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @str = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIRichLabel @lab = (global::UIRichLabel)typeof(global::UIRichLabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetRichLab(@lab, @str);

            return __ret;
        }

        /// <summary>
        /// str on top, lab below it, both freed before the call.
        /// </summary>
        static StackObject* SetLabPoint_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @str = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetLabPoint(@lab, @str);

            return __ret;
        }

        /// <summary>
        /// One UILabel slot, popped with no result.
        /// </summary>
        static StackObject* ClearLabel_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ClearLabel(@lab);

            return __ret;
        }

        /// <summary>
        /// Two object slots: the delegate on top and the tab below it; both are converted through
        /// CheckCLRTypes and freed.
        /// </summary>
        static StackObject* AddOnclick_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CommonDelegate.VoidDelegate @callback = (CommonDelegate.VoidDelegate)typeof(CommonDelegate.VoidDelegate).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITabEx @tab = (global::UITabEx)typeof(global::UITabEx).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.AddOnclick(@tab, @callback);

            return __ret;
        }

        /// <summary>
        /// Delegate on top, GameObject below; the delegate type here is
        /// UIEventListener.VoidDelegate.
        /// </summary>
        static StackObject* AddOnclick_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UIEventListener.VoidDelegate @callback = (UIEventListener.VoidDelegate)typeof(UIEventListener.VoidDelegate).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.AddOnclick(@obj, @callback);

            return __ret;
        }

        /// <summary>
        /// Same delegate type as AddOnclick_36 but the target is a UIEventListener.
        /// </summary>
        static StackObject* AddOnclick_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UIEventListener.VoidDelegate @callback = (UIEventListener.VoidDelegate)typeof(UIEventListener.VoidDelegate).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIEventListener @listener = (global::UIEventListener)typeof(global::UIEventListener).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.AddOnclick(@listener, @callback);

            return __ret;
        }

        /// <summary>
        /// Listener target with an EventDelegate.Callback delegate, converted by CheckCLRTypes.
        /// </summary>
        static StackObject* AddOnclick_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            EventDelegate.Callback @callback = (EventDelegate.Callback)typeof(EventDelegate.Callback).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIEventListener @listener = (global::UIEventListener)typeof(global::UIEventListener).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.AddOnclick(@listener, @callback);

            return __ret;
        }

        /// <summary>
        /// UIButton target with an EventDelegate.Callback delegate on top.
        /// </summary>
        static StackObject* AddOnclick_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            EventDelegate.Callback @callback = (EventDelegate.Callback)typeof(EventDelegate.Callback).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIButton @btn = (global::UIButton)typeof(global::UIButton).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.AddOnclick(@btn, @callback);

            return __ret;
        }

        /// <summary>
        /// UIToggle target with an EventDelegate.Callback delegate on top.
        /// </summary>
        static StackObject* AddOnclick_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            EventDelegate.Callback @callback = (EventDelegate.Callback)typeof(EventDelegate.Callback).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIToggle @toggle = (global::UIToggle)typeof(global::UIToggle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.AddOnclick(@toggle, @callback);

            return __ret;
        }

        /// <summary>
        /// Same slot layout and types as AddOnclick_35 but calls AddTabExOnClick.
        /// </summary>
        static StackObject* AddTabExOnClick_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CommonDelegate.VoidDelegate @callback = (CommonDelegate.VoidDelegate)typeof(CommonDelegate.VoidDelegate).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITabEx @tab = (global::UITabEx)typeof(global::UITabEx).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.AddTabExOnClick(@tab, @callback);

            return __ret;
        }

        /// <summary>
        /// height inline on top, grid object below; nothing is returned.
        /// </summary>
        static StackObject* SetUIGridHeight_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @height = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIGrid @grid = (global::UIGrid)typeof(global::UIGrid).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetUIGridHeight(@grid, @height);

            return __ret;
        }

        /// <summary>
        /// One UIGrid slot, freed and popped.
        /// </summary>
        static StackObject* GridReposition_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIGrid @grid = (global::UIGrid)typeof(global::UIGrid).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.GridReposition(@grid);

            return __ret;
        }

        /// <summary>
        /// One GameObject slot; this is the GameObject overload of GridReposition.
        /// </summary>
        static StackObject* GridReposition_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.GridReposition(@obj);

            return __ret;
        }

        /// <summary>
        /// One UITable slot, freed and popped.
        /// </summary>
        static StackObject* UITableReposition_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UITable @table = (global::UITable)typeof(global::UITable).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.UITableReposition(@table);

            return __ret;
        }

        /// <summary>
        /// One GameObject slot for the other UITableReposition overload.
        /// </summary>
        static StackObject* UITableReposition_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.UITableReposition(@obj);

            return __ret;
        }

        /// <summary>
        /// One UIListViewSingle slot.
        /// </summary>
        static StackObject* ScrollResetPosition_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle @list = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ScrollResetPosition(@list);

            return __ret;
        }

        /// <summary>
        /// One UIScrollView slot.
        /// </summary>
        static StackObject* ScrollResetPosition_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIScrollView @scroll = (global::UIScrollView)typeof(global::UIScrollView).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ScrollResetPosition(@scroll);

            return __ret;
        }

        /// <summary>
        /// One UIListView slot.
        /// </summary>
        static StackObject* ScrollResetPosition_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListView @list = (global::UIListView)typeof(global::UIListView).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ScrollResetPosition(@list);

            return __ret;
        }

        /// <summary>
        /// The Vector3 on top is an object slot, not inline, so it is freed like the scroll view
        /// below it.
        /// </summary>
        static StackObject* SetScrollPosition_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The vector reaches this handler boxed in __mStack; the cast unboxes a copy, so
            // changes made inside UITools never reach the caller's value.
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIScrollView @scroll = (global::UIScrollView)typeof(global::UIScrollView).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetScrollPosition(@scroll, @pos);

            return __ret;
        }

        /// <summary>
        /// One UIListView slot, freed and popped.
        /// </summary>
        static StackObject* ClearListView_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListView @list = (global::UIListView)typeof(global::UIListView).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ClearListView(@list);

            return __ret;
        }

        /// <summary>
        /// One UIListView slot, same layout as ClearListView_51.
        /// </summary>
        static StackObject* ListViewResetPosition_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListView @list = (global::UIListView)typeof(global::UIListView).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.ListViewResetPosition(@list);

            return __ret;
        }

        /// <summary>
        /// Two object slots: the list on top and the MonoBehaviour below; the call passes them in
        /// the reverse order, mono first.
        /// </summary>
        static StackObject* AddMonoGameObjectToList_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.List<UnityEngine.GameObject> @items = (System.Collections.Generic.List<UnityEngine.GameObject>)typeof(System.Collections.Generic.List<UnityEngine.GameObject>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.AddMonoGameObjectToList(@mono, @items);

            return __ret;
        }

        /// <summary>
        /// Vector3 on top as a boxed object, Transform below; both are freed.
        /// </summary>
        static StackObject* SetPosition_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetPosition(@tran, @pos);

            return __ret;
        }

        /// <summary>
        /// Vector3 on top, MonoBehaviour below.
        /// </summary>
        static StackObject* SetPosition_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetPosition(@mono, @pos);

            return __ret;
        }

        /// <summary>
        /// Vector3 on top, GameObject below.
        /// </summary>
        static StackObject* SetPosition_56(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetPosition(@obj, @pos);

            return __ret;
        }

        /// <summary>
        /// alpha float inline on top, widget below; only the widget slot is freed.
        /// </summary>
        static StackObject* setAlpha_57(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @alpha = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIWidget @widget = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setAlpha(@widget, @alpha);

            return __ret;
        }

        /// <summary>
        /// alpha float on top, panel below.
        /// </summary>
        static StackObject* setAlpha_58(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @alpha = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIPanel @panel = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setAlpha(@panel, @alpha);

            return __ret;
        }

        /// <summary>
        /// enable inline on top, btn below.
        /// </summary>
        static StackObject* SetButtonEnable_59(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @enable = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIButton @btn = (global::UIButton)typeof(global::UIButton).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetButtonEnable(@btn, @enable);

            return __ret;
        }

        /// <summary>
        /// One GameObject slot.
        /// </summary>
        static StackObject* UpdataObjs_60(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.UpdataObjs(@obj);

            return __ret;
        }

        /// <summary>
        /// One UIWidget slot.
        /// </summary>
        static StackObject* UpdataObjs_61(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIWidget @widget = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.UpdataObjs(@widget);

            return __ret;
        }

        /// <summary>
        /// active inline on top, obj below.
        /// </summary>
        static StackObject* setActive_62(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @active = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setActive(@obj, @active);

            return __ret;
        }

        /// <summary>
        /// active inline on top, widget below.
        /// </summary>
        static StackObject* SetTransParentActive_63(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @active = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIWidget @widget = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransParentActive(@widget, @active);

            return __ret;
        }

        /// <summary>
        /// active inline on top, obj below.
        /// </summary>
        static StackObject* SetChildrenActive_64(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @active = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetChildrenActive(@obj, @active);

            return __ret;
        }

        /// <summary>
        /// active inline on top, widget below; the UIWidget overload of setActive.
        /// </summary>
        static StackObject* setActive_65(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @active = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIWidget @widget = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setActive(@widget, @active);

            return __ret;
        }

        /// <summary>
        /// active inline on top, Transform below.
        /// </summary>
        static StackObject* setActive_66(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @active = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setActive(@tran, @active);

            return __ret;
        }

        /// <summary>
        /// active inline on top, MonoBehaviour below.
        /// </summary>
        static StackObject* setActive_67(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @active = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setActive(@mono, @active);

            return __ret;
        }

        /// <summary>
        /// One MonoBehaviour slot, popped with no result.
        /// </summary>
        static StackObject* UpdateWidgetCollider_68(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.UpdateWidgetCollider(@mono);

            return __ret;
        }

        /// <summary>
        /// active inline on top, ParticleSystem below.
        /// </summary>
        static StackObject* setActive_69(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @active = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.ParticleSystem @ps = (UnityEngine.ParticleSystem)typeof(UnityEngine.ParticleSystem).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setActive(@ps, @active);

            return __ret;
        }

        /// <summary>
        /// alpha float on top, sprite below.
        /// </summary>
        static StackObject* setAlpha_70(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @alpha = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setAlpha(@sprite, @alpha);

            return __ret;
        }

        /// <summary>
        /// alpha float on top, texture below.
        /// </summary>
        static StackObject* setAlpha_71(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @alpha = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setAlpha(@tex, @alpha);

            return __ret;
        }

        /// <summary>
        /// One UIInput slot; the returned object takes that slot's place after it is freed.
        /// </summary>
        static StackObject* getInputText_72(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIInput @input = (global::UIInput)typeof(global::UIInput).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.getInputText(@input);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// str on top, input below, both object slots.
        /// </summary>
        static StackObject* SetInputText_73(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @str = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIInput @input = (global::UIInput)typeof(global::UIInput).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetInputText(@input, @str);

            return __ret;
        }

        /// <summary>
        /// Same layout as SetInputText_73.
        /// </summary>
        static StackObject* SetInputDefaultText_74(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @str = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIInput @input = (global::UIInput)typeof(global::UIInput).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetInputDefaultText(@input, @str);

            return __ret;
        }

        /// <summary>
        /// immediate inline on top, then state and btn as object slots.
        /// </summary>
        static StackObject* setButtonState_75(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @immediate = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // state is not read inline; it comes from __mStack and CheckCLRTypes produces a
            // UIButtonColor.State value before the cast.
            UIButtonColor.State @state = (UIButtonColor.State)typeof(UIButtonColor.State).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIButton @btn = (global::UIButton)typeof(global::UIButton).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setButtonState(@btn, @state, @immediate);

            return __ret;
        }

        /// <summary>
        /// Color on top as a boxed object, texture below; both freed.
        /// </summary>
        static StackObject* setTextureColor_76(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @color = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setTextureColor(@tex, @color);

            return __ret;
        }

        /// <summary>
        /// type on top from __mStack, texture below.
        /// </summary>
        static StackObject* setTextureType_77(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UIBasicSprite.Type @type = (UIBasicSprite.Type)typeof(UIBasicSprite.Type).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setTextureType(@tex, @type);

            return __ret;
        }

        /// <summary>
        /// height at __esp-1, width at __esp-2, tex at __esp-3; the call reorders them to width,
        /// height.
        /// </summary>
        static StackObject* setTextureWidthAngHeight_78(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @height = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @width = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setTextureWidthAngHeight(@tex, @width, @height);

            return __ret;
        }

        /// <summary>
        /// ItemSize on top, texture below, both object slots.
        /// </summary>
        static StackObject* setTextureWidthAngHeight_79(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ItemSize @size = (global::ItemSize)typeof(global::ItemSize).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setTextureWidthAngHeight(@tex, @size);

            return __ret;
        }

        /// <summary>
        /// width inline on top, widget below.
        /// </summary>
        static StackObject* setWidth_80(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @width = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIWidget @widget = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setWidth(@widget, @width);

            return __ret;
        }

        /// <summary>
        /// width inline on top, texture below.
        /// </summary>
        static StackObject* setTextureWidth_81(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @width = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setTextureWidth(@tex, @width);

            return __ret;
        }

        /// <summary>
        /// height inline on top, texture below.
        /// </summary>
        static StackObject* setTextureHeight_82(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @height = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setTextureHeight(@tex, @height);

            return __ret;
        }

        /// <summary>
        /// The Vector4 on top is boxed in __mStack and unboxed by the cast, then the texture below
        /// it.
        /// </summary>
        static StackObject* setTextureAdcancedValue_83(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector4 @border = (UnityEngine.Vector4)typeof(UnityEngine.Vector4).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setTextureAdcancedValue(@tex, @border);

            return __ret;
        }

        /// <summary>
        /// Color on top, sprite below, both freed.
        /// </summary>
        static StackObject* setSpriteColor_84(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @color = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setSpriteColor(@sprite, @color);

            return __ret;
        }

        /// <summary>
        /// name on top, sprite below, both freed.
        /// </summary>
        static StackObject* setSpriteName_85(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @name = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setSpriteName(@sprite, @name);

            return __ret;
        }

        /// <summary>
        /// Color on top, label below.
        /// </summary>
        static StackObject* setLabColor_86(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @color = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setLabColor(@lab, @color);

            return __ret;
        }

        /// <summary>
        /// Three object slots: bottom at __esp-1, top at -2, lab at -3; the call restores the order
        /// lab, top, bottom.
        /// </summary>
        static StackObject* setLabGradientColor_87(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @bottom = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Color @top = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setLabGradientColor(@lab, @top, @bottom);

            return __ret;
        }

        /// <summary>
        /// Color on top, GameObject below.
        /// </summary>
        static StackObject* SetColor_88(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @color = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetColor(@obj, @color);

            return __ret;
        }

        /// <summary>
        /// Color on top, UILabel below.
        /// </summary>
        static StackObject* SetColor_89(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Color @color = (UnityEngine.Color)typeof(UnityEngine.Color).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetColor(@lab, @color);

            return __ret;
        }

        /// <summary>
        /// enable inline on top, sprite below.
        /// </summary>
        static StackObject* setSpriteEnable_90(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @enable = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setSpriteEnable(@sprite, @enable);

            return __ret;
        }

        /// <summary>
        /// value inline on top, toggle below.
        /// </summary>
        static StackObject* SetToggle_91(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIToggle @toggle = (global::UIToggle)typeof(global::UIToggle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetToggle(@toggle, @value);

            return __ret;
        }

        /// <summary>
        /// play inline on top, ParticleSystem below.
        /// </summary>
        static StackObject* PlayPartical_92(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @play = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.ParticleSystem @ps = (UnityEngine.ParticleSystem)typeof(UnityEngine.ParticleSystem).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.PlayPartical(@ps, @play);

            return __ret;
        }

        /// <summary>
        /// value float inline on top, bar below.
        /// </summary>
        static StackObject* SetProgressBar_93(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIProgressBar @bar = (global::UIProgressBar)typeof(global::UIProgressBar).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetProgressBar(@bar, @value);

            return __ret;
        }

        /// <summary>
        /// max at __esp-1, cur at __esp-2, bar at __esp-3; both ints are read inline and the call
        /// passes cur before max.
        /// </summary>
        static StackObject* SetProgressBar_94(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @max = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @cur = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIProgressBar @bar = (global::UIProgressBar)typeof(global::UIProgressBar).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetProgressBar(@bar, @cur, @max);

            return __ret;
        }

        /// <summary>
        /// One GameObject slot; the bool result overwrites it as Integer 1 or 0.
        /// </summary>
        static StackObject* IsActive_95(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.IsActive(@obj);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// One MonoBehaviour slot; the bool result is written inline into that slot.
        /// </summary>
        static StackObject* IsActiveSelf_96(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.IsActiveSelf(@mono);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// One UIButton slot, popped with no result.
        /// </summary>
        static StackObject* DisableButton_97(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIButton @btn = (global::UIButton)typeof(global::UIButton).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.DisableButton(@btn);

            return __ret;
        }

        /// <summary>
        /// Same layout as DisableButton_97.
        /// </summary>
        static StackObject* EnableButton_98(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIButton @btn = (global::UIButton)typeof(global::UIButton).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.EnableButton(@btn);

            return __ret;
        }

        /// <summary>
        /// Three object slots: template on top, parent below, items deepest; all are freed before
        /// the result is pushed into items' slot.
        /// </summary>
        static StackObject* GetOneCached_99(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @template = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @parent = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.List<UnityEngine.GameObject> @items = (System.Collections.Generic.List<UnityEngine.GameObject>)typeof(System.Collections.Generic.List<UnityEngine.GameObject>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The call order is items, parent, template, the reverse of the read order.
            var result_of_this_method = global::UITools.GetOneCached(@items, @parent, @template);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// One array slot; the array itself is fetched from __mStack and cast to GameObject[].
        /// </summary>
        static StackObject* SetCachedItemHide_100(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject[] @items = (UnityEngine.GameObject[])typeof(UnityEngine.GameObject[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetCachedItemHide(@items);

            return __ret;
        }

        /// <summary>
        /// One list slot, freed and popped.
        /// </summary>
        static StackObject* SetCachedItemHide_101(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.List<UnityEngine.GameObject> @items = (System.Collections.Generic.List<UnityEngine.GameObject>)typeof(System.Collections.Generic.List<UnityEngine.GameObject>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetCachedItemHide(@items);

            return __ret;
        }

        /// <summary>
        /// Two object slots, parent on top and items below; the result goes into items' slot.
        /// </summary>
        static StackObject* GetOneCached_102(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @parent = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.List<UIItemIcon> @items = (System.Collections.Generic.List<UIItemIcon>)typeof(System.Collections.Generic.List<UIItemIcon>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetOneCached(@items, @parent);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// One UIItemIcon list slot.
        /// </summary>
        static StackObject* SetCachedItemHide_103(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.List<UIItemIcon> @items = (System.Collections.Generic.List<UIItemIcon>)typeof(System.Collections.Generic.List<UIItemIcon>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetCachedItemHide(@items);

            return __ret;
        }

        /// <summary>
        /// One UILabel list slot.
        /// </summary>
        static StackObject* SetCachedItemHide_104(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.List<UILabel> @items = (System.Collections.Generic.List<UILabel>)typeof(System.Collections.Generic.List<UILabel>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetCachedItemHide(@items);

            return __ret;
        }

        /// <summary>
        /// Same layout as GetOneCached_99, with a UILabel list deepest.
        /// </summary>
        static StackObject* GetOneCached_105(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @template = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @parent = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.List<UILabel> @items = (System.Collections.Generic.List<UILabel>)typeof(System.Collections.Generic.List<UILabel>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetOneCached(@items, @parent, @template);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Four arguments: index inline at __esp-1, then template, parent and items as object slots
        /// down to __esp-4, where the result is pushed.
        /// </summary>
        static StackObject* AddItemToList_106(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // index is the only argument read inline, so it is the only one not freed.
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @template = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.GameObject @parent = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Collections.Generic.List<UnityEngine.GameObject> @items = (System.Collections.Generic.List<UnityEngine.GameObject>)typeof(System.Collections.Generic.List<UnityEngine.GameObject>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.AddItemToList(@items, @parent, @template, @index);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same layout as AddItemToList_106, with a GameObjectData list deepest.
        /// </summary>
        static StackObject* AddItemToList_107(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @template = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.GameObject @parent = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Collections.Generic.List<GameObjectData> @items = (System.Collections.Generic.List<GameObjectData>)typeof(System.Collections.Generic.List<GameObjectData>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.AddItemToList(@items, @parent, @template, @index);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Three arguments: index inline on top, parent and items as object slots below.
        /// </summary>
        static StackObject* AddItemIconToList_108(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @parent = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.List<UIItemIcon> @items = (System.Collections.Generic.List<UIItemIcon>)typeof(System.Collections.Generic.List<UIItemIcon>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.AddItemIconToList(@items, @parent, @index);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// count inline on top, list below.
        /// </summary>
        static StackObject* HideLeftItems_109(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @count = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.List<UnityEngine.GameObject> @items = (System.Collections.Generic.List<UnityEngine.GameObject>)typeof(System.Collections.Generic.List<UnityEngine.GameObject>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.HideLeftItems(@items, @count);

            return __ret;
        }

        /// <summary>
        /// count inline on top, GameObjectData list below.
        /// </summary>
        static StackObject* HideLeftItems_110(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @count = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.List<GameObjectData> @items = (System.Collections.Generic.List<GameObjectData>)typeof(System.Collections.Generic.List<GameObjectData>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.HideLeftItems(@items, @count);

            return __ret;
        }

        /// <summary>
        /// count inline on top, UIItemIcon list below.
        /// </summary>
        static StackObject* HideLeftItems_111(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @count = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.List<UIItemIcon> @items = (System.Collections.Generic.List<UIItemIcon>)typeof(System.Collections.Generic.List<UIItemIcon>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.HideLeftItems(@items, @count);

            return __ret;
        }

        /// <summary>
        /// Three arguments: space as float bits at __esp-1, count as int at -2, items at -3.
        /// </summary>
        static StackObject* SortItems_112(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The float is reinterpreted from Value, so a spacing of 0.5f arrives exactly.
            System.Single @space = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @count = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.List<UnityEngine.GameObject> @items = (System.Collections.Generic.List<UnityEngine.GameObject>)typeof(System.Collections.Generic.List<UnityEngine.GameObject>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SortItems(@items, @count, @space);

            return __ret;
        }

        /// <summary>
        /// scale float on top, GameObject below.
        /// </summary>
        static StackObject* SetEffectScale_113(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @scale = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetEffectScale(@obj, @scale);

            return __ret;
        }

        /// <summary>
        /// scale float on top, Transform below.
        /// </summary>
        static StackObject* SetEffectScale_114(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @scale = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetEffectScale(@tran, @scale);

            return __ret;
        }

        /// <summary>
        /// Six arguments, five inline: cellHeight at __esp-1, centered, cellWidth, perLine, count,
        /// and items as the only object slot at __esp-6.
        /// </summary>
        static StackObject* OnSortItems_115(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 6);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @cellHeight = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // A bool between two ints still takes a whole slot, so cellWidth sits at __esp-3, not
            // -2.
            System.Boolean @centered = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Int32 @cellWidth = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Int32 @perLine = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            System.Int32 @count = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 6);
            System.Collections.Generic.List<UnityEngine.GameObject> @items = (System.Collections.Generic.List<UnityEngine.GameObject>)typeof(System.Collections.Generic.List<UnityEngine.GameObject>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Declaration order puts centered between cellWidth and cellHeight, matching the slots
            // read from -3 to -1.
            global::UITools.OnSortItems(@items, @count, @perLine, @cellWidth, @centered, @cellHeight);

            return __ret;
        }

        /// <summary>
        /// Six arguments: startPos and centerPos are boxed vectors at __esp-1 and -2, scroll and
        /// grid are object slots, maxCount is inline at -5 and items is deepest at -6.
        /// </summary>
        static StackObject* OnSetScrollView_116(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 6);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @startPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector3 @centerPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIScrollView @scroll = (global::UIScrollView)typeof(global::UIScrollView).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            global::UIGrid @grid = (global::UIGrid)typeof(global::UIGrid).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            // maxCount is the only inline value among the six and is not freed.
            System.Int32 @maxCount = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 6);
            System.Collections.Generic.List<UnityEngine.GameObject> @items = (System.Collections.Generic.List<UnityEngine.GameObject>)typeof(System.Collections.Generic.List<UnityEngine.GameObject>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.OnSetScrollView(@items, @maxCount, @grid, @scroll, @centerPos, @startPos);

            return __ret;
        }

        /// <summary>
        /// One UISprite slot.
        /// </summary>
        static StackObject* MakePixelPerfect_117(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.MakePixelPerfect(@sprite);

            return __ret;
        }

        /// <summary>
        /// One UITexture slot.
        /// </summary>
        static StackObject* MakePixelPerfect_118(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.MakePixelPerfect(@tex);

            return __ret;
        }

        /// <summary>
        /// euler on top as a boxed Vector3, mono below.
        /// </summary>
        static StackObject* SetTransformRotation_119(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @euler = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformRotation(@mono, @euler);

            return __ret;
        }

        /// <summary>
        /// Vector3 scale on top, sprite below.
        /// </summary>
        static StackObject* SetTransformScale_120(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @scale = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformScale(@sprite, @scale);

            return __ret;
        }

        /// <summary>
        /// Vector3 scale on top, GameObject below.
        /// </summary>
        static StackObject* SetTransformScale_121(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @scale = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformScale(@obj, @scale);

            return __ret;
        }

        /// <summary>
        /// Vector3 scale on top, texture below.
        /// </summary>
        static StackObject* SetTransformScale_122(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @scale = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformScale(@tex, @scale);

            return __ret;
        }

        /// <summary>
        /// Vector3 scale on top, Transform below.
        /// </summary>
        static StackObject* SetTransformScale_123(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @scale = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformScale(@tran, @scale);

            return __ret;
        }

        /// <summary>
        /// Vector3 scale on top, MonoBehaviour below.
        /// </summary>
        static StackObject* SetTransformScale_124(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @scale = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformScale(@mono, @scale);

            return __ret;
        }

        /// <summary>
        /// Vector3 pos on top, GameObject below.
        /// </summary>
        static StackObject* SetTransformPosition_125(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformPosition(@obj, @pos);

            return __ret;
        }

        /// <summary>
        /// Vector3 pos on top, MonoBehaviour below.
        /// </summary>
        static StackObject* SetTransformPosition_126(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformPosition(@mono, @pos);

            return __ret;
        }

        /// <summary>
        /// Four arguments: z, y, x as float bits at __esp-1, -2, -3, mono at -4; only mono is
        /// freed.
        /// </summary>
        static StackObject* SetTransformPosition_127(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @z = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @y = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @x = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformPosition(@mono, @x, @y, @z);

            return __ret;
        }

        /// <summary>
        /// Same shape as SetTransformPosition_127, but the three coordinates are ints read straight
        /// from Value.
        /// </summary>
        static StackObject* SetTransformPosition_128(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @z = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @y = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Int32 @x = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformPosition(@tran, @x, @y, @z);

            return __ret;
        }

        /// <summary>
        /// Vector3 pos on top, Transform below.
        /// </summary>
        static StackObject* SetTransformPosition_129(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetTransformPosition(@tran, @pos);

            return __ret;
        }

        /// <summary>
        /// One MonoBehaviour slot; the result is pushed through __mStack into that slot after it is
        /// freed.
        /// </summary>
        static StackObject* GetTransformPosition_130(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetTransformPosition(@mono);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// One Transform slot, replaced by the pushed result.
        /// </summary>
        static StackObject* GetTransformPosition_131(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetTransformPosition(@tran);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// One UITexture slot; the result is written inline into that slot as an Integer.
        /// </summary>
        static StackObject* GetHeight_132(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UITexture @tex = (global::UITexture)typeof(global::UITexture).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetHeight(@tex);

            __ret->ObjectType = ObjectTypes.Integer;
            // The integer result is stored directly in Value, with no boxing and no __mStack
            // entry.
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Same as GetHeight_132 but for a UISprite.
        /// </summary>
        static StackObject* GetHeight_133(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetHeight(@sprite);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Same as GetHeight_132 but for a UILabel.
        /// </summary>
        static StackObject* GetHeight_134(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetHeight(@lab);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// One UILabel slot; the integer result is written inline as in GetHeight_134.
        /// </summary>
        static StackObject* GetHeightByLab_135(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetHeightByLab(@lab);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// One UILabel slot with an inline integer result.
        /// </summary>
        static StackObject* GetWidthByLab_136(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetWidthByLab(@lab);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// One GameObject slot, freed and popped with no result.
        /// </summary>
        static StackObject* OnDestroyObj_137(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.OnDestroyObj(@obj);

            return __ret;
        }

        /// <summary>
        /// value float on top, slider below.
        /// </summary>
        static StackObject* SetSlider_138(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UISlider @slider = (global::UISlider)typeof(global::UISlider).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetSlider(@slider, @value);

            return __ret;
        }

        /// <summary>
        /// One UISlider slot; the float result overwrites it inline, tagged Float.
        /// </summary>
        static StackObject* GetSlider_139(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UISlider @slider = (global::UISlider)typeof(global::UISlider).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetSlider(@slider);

            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// One UILabel slot; the result object is pushed into its place, unwrapping adaptors first.
        /// </summary>
        static StackObject* GetUILabelText_140(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetUILabelText(@lab);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Five arguments: a, b, g, r as float bits at __esp-1 to -4, sprite at -5; the call puts
        /// them back as r, g, b, a.
        /// </summary>
        static StackObject* setColorToSprite_141(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @g = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @r = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            global::UISprite @sprite = (global::UISprite)typeof(global::UISprite).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setColorToSprite(@sprite, @r, @g, @b, @a);

            return __ret;
        }

        /// <summary>
        /// Same float layout as setColorToSprite_141, with a Transform deepest.
        /// </summary>
        static StackObject* setColorToSprite_142(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @g = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @r = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setColorToSprite(@tran, @r, @g, @b, @a);

            return __ret;
        }

        /// <summary>
        /// Same float layout, with a UILabel deepest.
        /// </summary>
        static StackObject* setColorToLable_143(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @g = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @r = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            global::UILabel @lab = (global::UILabel)typeof(global::UILabel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setColorToLable(@lab, @r, @g, @b, @a);

            return __ret;
        }

        /// <summary>
        /// Same float layout, with a Transform deepest.
        /// </summary>
        static StackObject* setColorToLable_144(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @a = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @g = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @r = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setColorToLable(@tran, @r, @g, @b, @a);

            return __ret;
        }

        /// <summary>
        /// Three object slots: offset on top as a boxed vector, target, then obj at __esp-3, where
        /// the result is pushed.
        /// </summary>
        static StackObject* ScenePosToUIPos_145(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @offset = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @target = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.ScenePosToUIPos(@obj, @target, @offset);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// One boxed Vector3 slot; it is freed before the result takes its place.
        /// </summary>
        static StackObject* GetAnchorOffset_146(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::UITools.GetAnchorOffset(@pos);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Five arguments: height, width, y, x as inline ints at __esp-1 to -4, panel at -5; the
        /// call passes x, y, width, height.
        /// </summary>
        static StackObject* setPanelSize_147(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @height = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @width = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Int32 @y = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Int32 @x = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            global::UIPanel @panel = (global::UIPanel)typeof(global::UIPanel).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setPanelSize(@panel, @x, @y, @width, @height);

            return __ret;
        }

        /// <summary>
        /// Two Transforms: parent on top and tran below; mixing them up would swap child and
        /// parent.
        /// </summary>
        static StackObject* setTransParent_148(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Transform @parent = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setTransParent(@tran, @parent);

            return __ret;
        }

        /// <summary>
        /// enable inline on top, mono below.
        /// </summary>
        static StackObject* setComponentEnable_149(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @enable = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.setComponentEnable(@mono, @enable);

            return __ret;
        }

        /// <summary>
        /// angle float on top, rotated bool at __esp-2, tran at -3.
        /// </summary>
        static StackObject* SetButtonRotated_150(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @angle = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Boolean @rotated = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetButtonRotated(@tran, @rotated, @angle);

            return __ret;
        }

        /// <summary>
        /// Same layout as SetButtonRotated_150 with a GameObject deepest.
        /// </summary>
        static StackObject* SetButtonRotated_151(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @angle = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Boolean @rotated = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetButtonRotated(@obj, @rotated, @angle);

            return __ret;
        }

        /// <summary>
        /// duration float at __esp-1, y float at -2, tran at -3; the call passes y before duration.
        /// </summary>
        static StackObject* PLayAnimByTweenerMoveY_152(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @duration = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @y = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.Transform @tran = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.PLayAnimByTweenerMoveY(@tran, @y, @duration);

            return __ret;
        }

        /// <summary>
        /// Same layout with a GameObject deepest.
        /// </summary>
        static StackObject* PLayAnimByTweenerMoveY_153(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @duration = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @y = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.GameObject @obj = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.PLayAnimByTweenerMoveY(@obj, @y, @duration);

            return __ret;
        }

        /// <summary>
        /// Same layout with a MonoBehaviour deepest.
        /// </summary>
        static StackObject* PLayAnimByTweenerMoveY_154(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @duration = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @y = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.MonoBehaviour @mono = (UnityEngine.MonoBehaviour)typeof(UnityEngine.MonoBehaviour).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.PLayAnimByTweenerMoveY(@mono, @y, @duration);

            return __ret;
        }

        /// <summary>
        /// depth inline on top, widget below; both popped and nothing pushed.
        /// </summary>
        static StackObject* SetDepth_155(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @depth = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIWidget @widget = (global::UIWidget)typeof(global::UIWidget).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::UITools.SetDepth(@widget, @depth);

            return __ret;
        }
    }
}

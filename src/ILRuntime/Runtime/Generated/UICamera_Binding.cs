/*
 * Registers UICamera with an ILRuntime AppDomain so that interpreted code can reach its members
 * through handlers instead of plain reflection. The single Register method finds each public
 * member declared directly on UICamera by name and exact parameter types. It pairs each method or
 * property accessor with a redirection handler, and each field with a getter and setter handler.
 * It then supplies factories for default instances and arrays, and redirects the parameterless
 * constructor. All lookups share one binding-flag mask and reuse the same method, field and
 * argument-type locals in turn.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
namespace ILRuntime.Runtime.Generated
{
	internal partial class UICamera_Binding
	{
		/// <summary>
		/// Gets its result entirely through side effects on app: about a hundred reflection
		/// lookups, each passed to one of the domain's registration calls. The handlers it names
		/// carry numeric suffixes. Methods are numbered 0 through 37, fields 0 through 65, and the
		/// constructor 0, each as its own sequence. So get_disableController_0 and get_list_0 share
		/// a suffix but belong to different tables.
		/// </summary>
		public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
		{
			// Public instance and static members are both matched, because static and instance
			// members of UICamera are bound through the same lookups. DeclaredOnly keeps members
			// inherited from base classes out of every lookup, so only members written on UICamera
			// itself are found. The mask is also reused for GetField and GetConstructor.
			BindingFlags flag = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly;
			// Scratch locals reused by every lookup below. Each one is overwritten right before
			// the registration call that consumes it, so a registration always sees the result of
			// the lookup immediately above it.
			MethodBase method;
			FieldInfo field;
			Type[] args;
			// Each reflection lookup below starts from this one type, so every member bound in
			// this method belongs to UICamera.
			Type type = typeof(UICamera);
			// An empty Type array asks GetMethod for the overload with no parameters. Passing the
			// array, rather than only a name, makes the lookup pick one exact signature even when
			// UICamera declares several methods of that name.
			args = new Type[0];
			// Properties are bound through their accessor methods under their CLR names, get_
			// followed by the property name for reads and set_ for writes. Redirecting the
			// accessor covers every interpreted read of the property.
			method = type.GetMethod("get_disableController", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_disableController_0);
			// A setter accessor takes the property's type as its single parameter, so the bool
			// here must match the property's declared type for the lookup to find
			// set_disableController.
			args = new Type[]{typeof(System.Boolean)};
			method = type.GetMethod("set_disableController", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, set_disableController_1);
			args = new Type[0];
			method = type.GetMethod("get_lastEventPosition", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_lastEventPosition_2);
			// Here the setter's parameter is UnityEngine.Vector2. get_lastEventPosition above was
			// looked up with no parameters, so the getter and setter pair up only because both
			// signatures match the property type.
			args = new Type[]{typeof(UnityEngine.Vector2)};
			method = type.GetMethod("set_lastEventPosition", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, set_lastEventPosition_3);
			args = new Type[0];
			method = type.GetMethod("get_currentScheme", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_currentScheme_4);
			// The control scheme type is nested in UICamera, and the lookup names it as
			// UICamera.ControlScheme to match set_currentScheme exactly.
			args = new Type[]{typeof(UICamera.ControlScheme)};
			method = type.GetMethod("set_currentScheme", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, set_currentScheme_5);
			args = new Type[0];
			method = type.GetMethod("get_currentKey", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_currentKey_6);
			args = new Type[]{typeof(UnityEngine.KeyCode)};
			method = type.GetMethod("set_currentKey", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, set_currentKey_7);
			args = new Type[0];
			// Only the getter is registered for currentRay, and likewise for inputHasFocus,
			// cachedCamera, tooltipObject, isOverUI, dragCount, mainCamera and eventHandler.
			// Interpreted code therefore gets a redirection only for reading these properties.
			method = type.GetMethod("get_currentRay", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_currentRay_8);
			args = new Type[0];
			method = type.GetMethod("get_inputHasFocus", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_inputHasFocus_9);
			args = new Type[0];
			method = type.GetMethod("get_cachedCamera", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_cachedCamera_10);
			args = new Type[0];
			method = type.GetMethod("get_tooltipObject", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_tooltipObject_11);
			args = new Type[0];
			method = type.GetMethod("get_isOverUI", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_isOverUI_12);
			args = new Type[0];
			method = type.GetMethod("get_hoveredObject", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_hoveredObject_13);
			// hoveredObject, controllerNavigationObject and selectedObject each get both accessors
			// bound. Each setter is matched with a single UnityEngine.GameObject parameter.
			args = new Type[]{typeof(UnityEngine.GameObject)};
			method = type.GetMethod("set_hoveredObject", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, set_hoveredObject_14);
			args = new Type[0];
			method = type.GetMethod("get_controllerNavigationObject", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_controllerNavigationObject_15);
			args = new Type[]{typeof(UnityEngine.GameObject)};
			method = type.GetMethod("set_controllerNavigationObject", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, set_controllerNavigationObject_16);
			args = new Type[0];
			method = type.GetMethod("get_selectedObject", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_selectedObject_17);
			args = new Type[]{typeof(UnityEngine.GameObject)};
			method = type.GetMethod("set_selectedObject", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, set_selectedObject_18);
			args = new Type[]{typeof(UnityEngine.GameObject)};
			// An ordinary method, not an accessor. The single GameObject entry in args selects the
			// IsPressed overload taking one GameObject.
			method = type.GetMethod("IsPressed", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, IsPressed_19);
			args = new Type[0];
			// CountInputSources is matched with an empty parameter list, in the same way as the
			// parameterless property getters.
			method = type.GetMethod("CountInputSources", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, CountInputSources_20);
			args = new Type[0];
			method = type.GetMethod("get_dragCount", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_dragCount_21);
			args = new Type[0];
			method = type.GetMethod("get_mainCamera", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_mainCamera_22);
			args = new Type[0];
			method = type.GetMethod("get_eventHandler", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, get_eventHandler_23);
			// Raycast is looked up twice under the same name. This first lookup, with args
			// {UICamera.MouseOrTouch}, and the next one, with {UnityEngine.Vector3}, each select a
			// different overload. The two are bound to separate handlers, Raycast_24 and
			// Raycast_25.
			args = new Type[]{typeof(UICamera.MouseOrTouch)};
			method = type.GetMethod("Raycast", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, Raycast_24);
			args = new Type[]{typeof(UnityEngine.Vector3)};
			// Because args was replaced with the Vector3 array just above, this call returns the
			// other Raycast overload, not the one already registered.
			method = type.GetMethod("Raycast", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, Raycast_25);
			args = new Type[]{typeof(UnityEngine.GameObject)};
			method = type.GetMethod("IsHighlighted", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, IsHighlighted_26);
			args = new Type[]{typeof(System.Int32)};
			// FindCameraForLayer is matched by a single System.Int32 parameter. GetMouse below
			// uses the same shape.
			method = type.GetMethod("FindCameraForLayer", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, FindCameraForLayer_27);
			// Notify is matched on three parameters in order: GameObject, String and Object. A
			// lookup matches only when both the order and the exact types agree.
			args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.String), typeof(System.Object)};
			method = type.GetMethod("Notify", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, Notify_28);
			args = new Type[]{typeof(System.Int32)};
			method = type.GetMethod("GetMouse", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, GetMouse_29);
			args = new Type[]{typeof(System.Int32), typeof(System.Boolean)};
			// GetTouch takes an Int32 and a Boolean, in that order. The two-element args array
			// must list them the same way for the overload to be found.
			method = type.GetMethod("GetTouch", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, GetTouch_30);
			args = new Type[]{typeof(System.Int32)};
			method = type.GetMethod("RemoveTouch", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, RemoveTouch_31);
			args = new Type[0];
			// ProcessMouse, ProcessTouches and ProcessOthers are each matched with no parameters.
			// Each is bound to its own numbered handler.
			method = type.GetMethod("ProcessMouse", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, ProcessMouse_32);
			args = new Type[0];
			method = type.GetMethod("ProcessTouches", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, ProcessTouches_33);
			args = new Type[0];
			method = type.GetMethod("ProcessOthers", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, ProcessOthers_34);
			args = new Type[]{typeof(System.Boolean), typeof(System.Boolean)};
			// ProcessTouch is matched with two Boolean parameters, so only an overload taking
			// exactly two bools is bound here.
			method = type.GetMethod("ProcessTouch", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, ProcessTouch_35);
			args = new Type[]{typeof(UnityEngine.GameObject)};
			method = type.GetMethod("ShowTooltip", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, ShowTooltip_36);
			args = new Type[0];
			// HideTooltip is the last method redirection, suffix 37. After it, numbering starts
			// again at 0 for fields.
			method = type.GetMethod("HideTooltip", flag, null, args, null);
			app.RegisterCLRMethodRedirection(method, HideTooltip_37);
			// Fields are found by name alone with the same flag mask, since fields have no
			// overloads. Each field gets a getter and a setter registered with the same suffix, so
			// both directions of access are bound.
			field = type.GetField("list", flag);
			// The getter and setter for one field are registered against the same FieldInfo. A
			// read and a write of list from interpreted code therefore go to get_list_0 and
			// set_list_0 respectively.
			app.RegisterCLRFieldGetter(field, get_list_0);
			app.RegisterCLRFieldSetter(field, set_list_0);
			// GetKeyDown, GetKeyUp, GetKey, GetAxis and GetAnyKeyDown are fields, not methods, so
			// they are bound through GetField like every other entry from here on, despite their
			// method-like names.
			field = type.GetField("GetKeyDown", flag);
			app.RegisterCLRFieldGetter(field, get_GetKeyDown_1);
			app.RegisterCLRFieldSetter(field, set_GetKeyDown_1);
			field = type.GetField("GetKeyUp", flag);
			app.RegisterCLRFieldGetter(field, get_GetKeyUp_2);
			app.RegisterCLRFieldSetter(field, set_GetKeyUp_2);
			field = type.GetField("GetKey", flag);
			app.RegisterCLRFieldGetter(field, get_GetKey_3);
			app.RegisterCLRFieldSetter(field, set_GetKey_3);
			field = type.GetField("GetAxis", flag);
			app.RegisterCLRFieldGetter(field, get_GetAxis_4);
			app.RegisterCLRFieldSetter(field, set_GetAxis_4);
			field = type.GetField("GetAnyKeyDown", flag);
			app.RegisterCLRFieldGetter(field, get_GetAnyKeyDown_5);
			app.RegisterCLRFieldSetter(field, set_GetAnyKeyDown_5);
			// From here the fields are registered one after another in the same getter-then-setter
			// pattern. Each suffix goes up by one per field, up to 65.
			field = type.GetField("onScreenResize", flag);
			app.RegisterCLRFieldGetter(field, get_onScreenResize_6);
			app.RegisterCLRFieldSetter(field, set_onScreenResize_6);
			field = type.GetField("eventType", flag);
			app.RegisterCLRFieldGetter(field, get_eventType_7);
			app.RegisterCLRFieldSetter(field, set_eventType_7);
			field = type.GetField("eventsGoToColliders", flag);
			app.RegisterCLRFieldGetter(field, get_eventsGoToColliders_8);
			app.RegisterCLRFieldSetter(field, set_eventsGoToColliders_8);
			field = type.GetField("eventReceiverMask", flag);
			app.RegisterCLRFieldGetter(field, get_eventReceiverMask_9);
			app.RegisterCLRFieldSetter(field, set_eventReceiverMask_9);
			field = type.GetField("debug", flag);
			app.RegisterCLRFieldGetter(field, get_debug_10);
			app.RegisterCLRFieldSetter(field, set_debug_10);
			field = type.GetField("useMouse", flag);
			app.RegisterCLRFieldGetter(field, get_useMouse_11);
			app.RegisterCLRFieldSetter(field, set_useMouse_11);
			field = type.GetField("useTouch", flag);
			app.RegisterCLRFieldGetter(field, get_useTouch_12);
			app.RegisterCLRFieldSetter(field, set_useTouch_12);
			field = type.GetField("allowMultiTouch", flag);
			app.RegisterCLRFieldGetter(field, get_allowMultiTouch_13);
			app.RegisterCLRFieldSetter(field, set_allowMultiTouch_13);
			field = type.GetField("useKeyboard", flag);
			app.RegisterCLRFieldGetter(field, get_useKeyboard_14);
			app.RegisterCLRFieldSetter(field, set_useKeyboard_14);
			field = type.GetField("useController", flag);
			app.RegisterCLRFieldGetter(field, get_useController_15);
			app.RegisterCLRFieldSetter(field, set_useController_15);
			field = type.GetField("stickyTooltip", flag);
			app.RegisterCLRFieldGetter(field, get_stickyTooltip_16);
			app.RegisterCLRFieldSetter(field, set_stickyTooltip_16);
			field = type.GetField("tooltipDelay", flag);
			app.RegisterCLRFieldGetter(field, get_tooltipDelay_17);
			app.RegisterCLRFieldSetter(field, set_tooltipDelay_17);
			field = type.GetField("longPressTooltip", flag);
			app.RegisterCLRFieldGetter(field, get_longPressTooltip_18);
			app.RegisterCLRFieldSetter(field, set_longPressTooltip_18);
			field = type.GetField("mouseDragThreshold", flag);
			app.RegisterCLRFieldGetter(field, get_mouseDragThreshold_19);
			app.RegisterCLRFieldSetter(field, set_mouseDragThreshold_19);
			field = type.GetField("mouseClickThreshold", flag);
			app.RegisterCLRFieldGetter(field, get_mouseClickThreshold_20);
			app.RegisterCLRFieldSetter(field, set_mouseClickThreshold_20);
			field = type.GetField("touchDragThreshold", flag);
			app.RegisterCLRFieldGetter(field, get_touchDragThreshold_21);
			app.RegisterCLRFieldSetter(field, set_touchDragThreshold_21);
			field = type.GetField("touchClickThreshold", flag);
			app.RegisterCLRFieldGetter(field, get_touchClickThreshold_22);
			app.RegisterCLRFieldSetter(field, set_touchClickThreshold_22);
			field = type.GetField("rangeDistance", flag);
			app.RegisterCLRFieldGetter(field, get_rangeDistance_23);
			app.RegisterCLRFieldSetter(field, set_rangeDistance_23);
			field = type.GetField("horizontalAxisName", flag);
			app.RegisterCLRFieldGetter(field, get_horizontalAxisName_24);
			app.RegisterCLRFieldSetter(field, set_horizontalAxisName_24);
			field = type.GetField("verticalAxisName", flag);
			app.RegisterCLRFieldGetter(field, get_verticalAxisName_25);
			app.RegisterCLRFieldSetter(field, set_verticalAxisName_25);
			field = type.GetField("horizontalPanAxisName", flag);
			app.RegisterCLRFieldGetter(field, get_horizontalPanAxisName_26);
			app.RegisterCLRFieldSetter(field, set_horizontalPanAxisName_26);
			field = type.GetField("verticalPanAxisName", flag);
			app.RegisterCLRFieldGetter(field, get_verticalPanAxisName_27);
			app.RegisterCLRFieldSetter(field, set_verticalPanAxisName_27);
			field = type.GetField("scrollAxisName", flag);
			app.RegisterCLRFieldGetter(field, get_scrollAxisName_28);
			app.RegisterCLRFieldSetter(field, set_scrollAxisName_28);
			field = type.GetField("commandClick", flag);
			app.RegisterCLRFieldGetter(field, get_commandClick_29);
			app.RegisterCLRFieldSetter(field, set_commandClick_29);
			field = type.GetField("submitKey0", flag);
			app.RegisterCLRFieldGetter(field, get_submitKey0_30);
			app.RegisterCLRFieldSetter(field, set_submitKey0_30);
			field = type.GetField("submitKey1", flag);
			app.RegisterCLRFieldGetter(field, get_submitKey1_31);
			app.RegisterCLRFieldSetter(field, set_submitKey1_31);
			field = type.GetField("cancelKey0", flag);
			app.RegisterCLRFieldGetter(field, get_cancelKey0_32);
			app.RegisterCLRFieldSetter(field, set_cancelKey0_32);
			field = type.GetField("cancelKey1", flag);
			app.RegisterCLRFieldGetter(field, get_cancelKey1_33);
			app.RegisterCLRFieldSetter(field, set_cancelKey1_33);
			// onCustomInput is a field, so it is bound through the field getter and setter here.
			field = type.GetField("onCustomInput", flag);
			app.RegisterCLRFieldGetter(field, get_onCustomInput_34);
			app.RegisterCLRFieldSetter(field, set_onCustomInput_34);
			field = type.GetField("showTooltips", flag);
			app.RegisterCLRFieldGetter(field, get_showTooltips_35);
			app.RegisterCLRFieldSetter(field, set_showTooltips_35);
			field = type.GetField("lastWorldPosition", flag);
			app.RegisterCLRFieldGetter(field, get_lastWorldPosition_36);
			app.RegisterCLRFieldSetter(field, set_lastWorldPosition_36);
			field = type.GetField("lastHit", flag);
			app.RegisterCLRFieldGetter(field, get_lastHit_37);
			app.RegisterCLRFieldSetter(field, set_lastHit_37);
			// current, currentCamera, currentTouchID and currentTouch are each bound here as
			// fields with both a getter and a setter.
			field = type.GetField("current", flag);
			app.RegisterCLRFieldGetter(field, get_current_38);
			app.RegisterCLRFieldSetter(field, set_current_38);
			field = type.GetField("currentCamera", flag);
			app.RegisterCLRFieldGetter(field, get_currentCamera_39);
			app.RegisterCLRFieldSetter(field, set_currentCamera_39);
			field = type.GetField("onSchemeChange", flag);
			app.RegisterCLRFieldGetter(field, get_onSchemeChange_40);
			app.RegisterCLRFieldSetter(field, set_onSchemeChange_40);
			field = type.GetField("currentTouchID", flag);
			app.RegisterCLRFieldGetter(field, get_currentTouchID_41);
			app.RegisterCLRFieldSetter(field, set_currentTouchID_41);
			field = type.GetField("currentTouch", flag);
			app.RegisterCLRFieldGetter(field, get_currentTouch_42);
			app.RegisterCLRFieldSetter(field, set_currentTouch_42);
			field = type.GetField("fallThrough", flag);
			app.RegisterCLRFieldGetter(field, get_fallThrough_43);
			app.RegisterCLRFieldSetter(field, set_fallThrough_43);
			// The on-prefixed names from onClick through onMouseMove are all fields. Each gets its
			// own getter and setter, suffixes 44 through 60.
			field = type.GetField("onClick", flag);
			app.RegisterCLRFieldGetter(field, get_onClick_44);
			app.RegisterCLRFieldSetter(field, set_onClick_44);
			field = type.GetField("onDoubleClick", flag);
			app.RegisterCLRFieldGetter(field, get_onDoubleClick_45);
			app.RegisterCLRFieldSetter(field, set_onDoubleClick_45);
			field = type.GetField("onHover", flag);
			app.RegisterCLRFieldGetter(field, get_onHover_46);
			app.RegisterCLRFieldSetter(field, set_onHover_46);
			field = type.GetField("onPress", flag);
			app.RegisterCLRFieldGetter(field, get_onPress_47);
			app.RegisterCLRFieldSetter(field, set_onPress_47);
			field = type.GetField("onSelect", flag);
			app.RegisterCLRFieldGetter(field, get_onSelect_48);
			app.RegisterCLRFieldSetter(field, set_onSelect_48);
			field = type.GetField("onScroll", flag);
			app.RegisterCLRFieldGetter(field, get_onScroll_49);
			app.RegisterCLRFieldSetter(field, set_onScroll_49);
			field = type.GetField("onDrag", flag);
			app.RegisterCLRFieldGetter(field, get_onDrag_50);
			app.RegisterCLRFieldSetter(field, set_onDrag_50);
			field = type.GetField("onDragStart", flag);
			app.RegisterCLRFieldGetter(field, get_onDragStart_51);
			app.RegisterCLRFieldSetter(field, set_onDragStart_51);
			field = type.GetField("onDragOver", flag);
			app.RegisterCLRFieldGetter(field, get_onDragOver_52);
			app.RegisterCLRFieldSetter(field, set_onDragOver_52);
			field = type.GetField("onDragOut", flag);
			app.RegisterCLRFieldGetter(field, get_onDragOut_53);
			app.RegisterCLRFieldSetter(field, set_onDragOut_53);
			field = type.GetField("onDragEnd", flag);
			app.RegisterCLRFieldGetter(field, get_onDragEnd_54);
			app.RegisterCLRFieldSetter(field, set_onDragEnd_54);
			field = type.GetField("onDrop", flag);
			app.RegisterCLRFieldGetter(field, get_onDrop_55);
			app.RegisterCLRFieldSetter(field, set_onDrop_55);
			field = type.GetField("onKey", flag);
			app.RegisterCLRFieldGetter(field, get_onKey_56);
			app.RegisterCLRFieldSetter(field, set_onKey_56);
			field = type.GetField("onNavigate", flag);
			app.RegisterCLRFieldGetter(field, get_onNavigate_57);
			app.RegisterCLRFieldSetter(field, set_onNavigate_57);
			field = type.GetField("onPan", flag);
			app.RegisterCLRFieldGetter(field, get_onPan_58);
			app.RegisterCLRFieldSetter(field, set_onPan_58);
			field = type.GetField("onTooltip", flag);
			app.RegisterCLRFieldGetter(field, get_onTooltip_59);
			app.RegisterCLRFieldSetter(field, set_onTooltip_59);
			field = type.GetField("onMouseMove", flag);
			app.RegisterCLRFieldGetter(field, get_onMouseMove_60);
			app.RegisterCLRFieldSetter(field, set_onMouseMove_60);
			field = type.GetField("controller", flag);
			app.RegisterCLRFieldGetter(field, get_controller_61);
			app.RegisterCLRFieldSetter(field, set_controller_61);
			field = type.GetField("activeTouches", flag);
			app.RegisterCLRFieldGetter(field, get_activeTouches_62);
			app.RegisterCLRFieldSetter(field, set_activeTouches_62);
			field = type.GetField("isDragging", flag);
			app.RegisterCLRFieldGetter(field, get_isDragging_63);
			app.RegisterCLRFieldSetter(field, set_isDragging_63);
			// GetInputTouchCount and GetInputTouch are the last two fields bound, suffixes 64 and
			// 65. They are looked up by name through GetField, like the other fields.
			field = type.GetField("GetInputTouchCount", flag);
			app.RegisterCLRFieldGetter(field, get_GetInputTouchCount_64);
			app.RegisterCLRFieldSetter(field, set_GetInputTouchCount_64);
			field = type.GetField("GetInputTouch", flag);
			app.RegisterCLRFieldGetter(field, get_GetInputTouch_65);
			app.RegisterCLRFieldSetter(field, set_GetInputTouch_65);


			// Registers a factory the domain can call when it needs a default UICamera value. The
			// lambda builds a new UICamera with its parameterless constructor on every call.
			app.RegisterCLRCreateDefaultInstance(type, () => new UICamera());
			// Registers an array factory. The parameter s is the element count, so a request for 3
			// yields a UICamera array of length 3 whose slots start as null.
			app.RegisterCLRCreateArrayInstance(type, s => new UICamera[s]);

			// An empty argument list selects the parameterless constructor. It is looked up
			// separately from the methods because GetMethod does not return constructors.
			args = new Type[]{};
			// GetConstructor uses the same flag mask. The Instance and Public bits let it match a
			// public instance constructor declared on UICamera.
			method = type.GetConstructor(flag, null, args, null);
			// The constructor redirection is registered last and has its own suffix sequence, so
			// its handler is Ctor_0 even though method handlers already used suffix 0.
			app.RegisterCLRMethodRedirection(method, Ctor_0);
		}
	}
}

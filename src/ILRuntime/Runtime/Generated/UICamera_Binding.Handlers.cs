/*
 * Connects script code run by the ILRuntime interpreter to the UICamera class. Each handler with
 * the (interpreter, esp, managed stack, method, isNewObj) signature reads its arguments from the
 * interpreter's evaluation stack, calls the matching UICamera member and writes any result back.
 * It then returns the new stack top. Arguments sit in the slots just below __esp, with the
 * instance or first argument lowest, so handlers read them from the top down and free object slots
 * before making the call. The get_/set_ pairs that follow move one UICamera field to or from a
 * boxed object, using the ref argument only for instance fields.
 */
namespace ILRuntime.Runtime.Generated {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using ILRuntime.CLR.Method;
    using ILRuntime.Runtime.Enviorment;
    using ILRuntime.Runtime.Intepreter;
    using ILRuntime.Runtime.Stack;
    using ILRuntime.Reflection;
    using ILRuntime.CLR.Utils;

    internal partial class UICamera_Binding {

        /// <summary>
        /// Has an empty body; every handler and field accessor below is static, so an instance of
        /// this class is never needed to use them.
        /// </summary>
        public UICamera_Binding() {
        }
        
        /// <summary>
        /// Reads a static flag and takes no arguments, so __ret equals __esp and the result goes
        /// into the next free slot. A bool has no slot type of its own here: it is stored as an
        /// Integer slot holding 1 for true or 0 for false. Returning __ret + 1 leaves exactly one
        /// new value on the stack.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_disableController_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            System.Boolean ret = UICamera.disableController;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret ? 1 : 0;
            return __ret + 1;
        }
        
        /// <summary>
        /// Takes one bool in the slot at __esp - 1. __ret points at that same slot, so returning it
        /// pops the argument and leaves nothing behind, matching a setter with no result.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* set_disableController_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Only a Value of exactly 1 reads as true, so a slot holding 0 or 2 sets the flag to
            // false. The slot holds a primitive rather than a managed object, so no Free call
            // follows.
            System.Boolean value = ptr_of_this_method->Value == 1;
            UICamera.disableController = value;
            return __ret;
        }
        
        /// <summary>
        /// Vector2 is a struct, so it goes through PushObject as a boxed object instead of being
        /// written into Value. PushObject stores it at __ret and returns the position past it,
        /// which becomes the stack top.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_lastEventPosition_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UnityEngine.Vector2 ret = UICamera.lastEventPosition;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// Reads the single Vector2 argument from __esp - 1 and pops it by returning that same
        /// slot.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* set_lastEventPosition_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // ToObject rebuilds a CLR object from the slot using the domain and the managed stack.
            // The result passes through CheckCLRTypes for Vector2 before the unboxing cast, which
            // throws if what comes back is not a Vector2.
            UnityEngine.Vector2 value = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Freeing releases whatever the slot referenced in the managed stack. It has to come
            // after ToObject, which still reads the slot, and the copied value in value is
            // unaffected.
            __intp.Free(ptr_of_this_method);
            UICamera.lastEventPosition = value;
            return __ret;
        }
        
        /// <summary>
        /// The enum result is boxed and pushed through PushObject, not written as an Integer the
        /// way bool and int results are.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_currentScheme_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UICamera.ControlScheme ret = UICamera.currentScheme;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// Same shape as the other static setters: one argument at __esp - 1, popped by returning
        /// that slot.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* set_currentScheme_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The converted object is unboxed as int and only then cast to ControlScheme, so the
            // stack may hold the scheme as a plain integer; a value of 2 becomes (ControlScheme)2.
            // Anything not unboxable as int makes the cast throw.
            UICamera.ControlScheme value = (UICamera.ControlScheme)(int)typeof(UICamera.ControlScheme).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            UICamera.currentScheme = value;
            return __ret;
        }
        
        /// <summary>
        /// Pushes the static KeyCode as a boxed enum through PushObject.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_currentKey_6(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UnityEngine.KeyCode ret = UICamera.currentKey;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// One KeyCode argument at __esp - 1; returning that slot pops it, since the setter has no
        /// result.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* set_currentKey_7(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // As with the scheme setter, the value is unboxed as int and then cast, so a boxed 32
            // becomes (KeyCode)32.
            UnityEngine.KeyCode value = (UnityEngine.KeyCode)(int)typeof(UnityEngine.KeyCode).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            UICamera.currentKey = value;
            return __ret;
        }
        
        /// <summary>
        /// Ray is a struct, so the pushed value is a boxed copy of the static property taken at the
        /// moment of the call.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_currentRay_8(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UnityEngine.Ray ret = UICamera.currentRay;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// Same bool encoding as the other flag getters: Integer slot, 1 or 0, and the stack grows
        /// by one.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_inputHasFocus_9(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            System.Boolean ret = UICamera.inputHasFocus;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret ? 1 : 0;
            return __ret + 1;
        }
        
        /// <summary>
        /// An instance property, so the UICamera to read from is the only argument, at __esp - 1.
        /// __ret points at that slot too, so the Camera result overwrites the instance and the
        /// stack height stays the same: one value in, one value out.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_cachedCamera_10(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The reference cast throws if the object is not a UICamera. A null instance passes
            // the cast and fails only when cachedCamera is read from it.
            UICamera instance_of_this_method = (UICamera)typeof(UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            UnityEngine.Camera ret = instance_of_this_method.cachedCamera;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// Object references such as this GameObject are kept by PushObject in the managed stack,
        /// not in the slot's Value.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_tooltipObject_11(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UnityEngine.GameObject ret = UICamera.tooltipObject;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// No arguments and a bool result, so the Integer 1 or 0 lands at __esp and the handler
        /// returns __esp + 1.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_isOverUI_12(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            System.Boolean ret = UICamera.isOverUI;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret ? 1 : 0;
            return __ret + 1;
        }
        
        /// <summary>
        /// Pushes the static GameObject reference, which may be null, through PushObject.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_hoveredObject_13(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UnityEngine.GameObject ret = UICamera.hoveredObject;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// One GameObject argument at __esp - 1, consumed by returning that slot.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* set_hoveredObject_14(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // A null reference passes the cast, so null can be assigned; a value of any other type
            // throws.
            UnityEngine.GameObject value = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            UICamera.hoveredObject = value;
            return __ret;
        }
        
        /// <summary>
        /// Reads a static GameObject with no arguments and pushes it as one new value.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_controllerNavigationObject_15(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UnityEngine.GameObject ret = UICamera.controllerNavigationObject;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// Same pattern as the hoveredObject setter: read, free, assign, then pop the single slot.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* set_controllerNavigationObject_16(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject value = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            UICamera.controllerNavigationObject = value;
            return __ret;
        }
        
        /// <summary>
        /// No arguments; the current static GameObject is pushed through PushObject.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_selectedObject_17(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UnityEngine.GameObject ret = UICamera.selectedObject;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// Pops one GameObject and assigns it to the static property.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* set_selectedObject_18(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject value = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            // The slot has already been freed here, so the assignment runs after the interpreter's
            // copy of the argument has been released.
            UICamera.selectedObject = value;
            return __ret;
        }
        
        /// <summary>
        /// One GameObject in, one bool out. The result overwrites the argument slot at __esp - 1
        /// and the handler returns the slot above it, so the stack height does not change.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* IsPressed_19(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject go = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // go already holds the reference, so freeing the slot before the call loses nothing;
            // the slot is then reused for the Integer result.
            __intp.Free(ptr_of_this_method);
            System.Boolean ret = UICamera.IsPressed(go);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret ? 1 : 0;
            return __ret + 1;
        }
        
        /// <summary>
        /// An Int32 result fits straight into Value with type Integer without conversion; a count
        /// of 3 is stored as Value 3 at __esp.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* CountInputSources_20(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            System.Int32 ret = UICamera.CountInputSources();
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret;
            return __ret + 1;
        }
        
        /// <summary>
        /// Like CountInputSources, the int is written into the new slot at __esp, which grows the
        /// stack by one.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_dragCount_21(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            System.Int32 ret = UICamera.dragCount;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret;
            return __ret + 1;
        }
        
        /// <summary>
        /// No arguments; the static Camera reference is pushed as one value.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_mainCamera_22(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UnityEngine.Camera ret = UICamera.mainCamera;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// When the UICamera is a CrossBindingAdaptorType, its ILInstance is pushed instead, so
        /// script code gets back its own script object rather than the wrapper. Any other value,
        /// including null, is pushed as is.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* get_eventHandler_23(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UICamera ret = UICamera.eventHandler;
            object obj_ret = ret;
            if (obj_ret is CrossBindingAdaptorType) {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_ret).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// MouseOrTouch overload with no result: the argument is popped by returning __esp - 1. The
        /// suffix 24 keeps it apart from the Vector3 overload handled by Raycast_25.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* Raycast_24(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UICamera.MouseOrTouch touch = (UICamera.MouseOrTouch)typeof(UICamera.MouseOrTouch).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            UICamera.Raycast(touch);
            return __ret;
        }
        
        /// <summary>
        /// Vector3 overload that returns bool. The result replaces the argument slot as an Integer
        /// 1 or 0, so the stack height is unchanged.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* Raycast_25(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Vector3 is a struct, so the unboxing cast throws on null or on a value of another
            // type.
            UnityEngine.Vector3 inPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            System.Boolean ret = UICamera.Raycast(inPos);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret ? 1 : 0;
            return __ret + 1;
        }
        
        /// <summary>
        /// One GameObject in, one bool out, with the same slot reuse as IsPressed_19.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* IsHighlighted_26(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject go = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            System.Boolean ret = UICamera.IsHighlighted(go);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret ? 1 : 0;
            return __ret + 1;
        }
        
        /// <summary>
        /// The layer index is an Int32 read straight from Value, so its slot is not freed, and the
        /// found UICamera then overwrites it. As in get_eventHandler_23, an adaptor result is
        /// swapped for its script instance, while null or a plain UICamera is pushed unchanged.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* FindCameraForLayer_27(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Int32 layer = ptr_of_this_method->Value;
            UICamera ret = UICamera.FindCameraForLayer(layer);
            object obj_ret = ret;
            if (obj_ret is CrossBindingAdaptorType) {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_ret).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        private static unsafe ILRuntime.Runtime.Stack.StackObject* Notify_28(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Three arguments, so the result pointer is __esp - 3, the slot of the first argument.
            // Notify returns nothing, so returning that pointer removes all three.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            // Arguments are read last first: arg at __esp - 1, funcName at __esp - 2 and go at
            // __esp - 3. This matches the left-to-right order in which Notify(go, funcName, arg)
            // was pushed.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Checked only against System.Object, so arg may be a value of any type.
            System.Object arg = (System.Object)typeof(System.Object).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            // A non-string value here makes the reference cast throw, by which point arg's slot
            // has already been freed.
            System.String funcName = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            UnityEngine.GameObject go = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            UICamera.Notify(go, funcName, arg);
            return __ret;
        }
        
        /// <summary>
        /// The button index comes straight from Value as an Int32, and the MouseOrTouch result
        /// overwrites that slot. An adaptor result is unwrapped to its ILInstance before it is
        /// pushed.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* GetMouse_29(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Int32 button = ptr_of_this_method->Value;
            UICamera.MouseOrTouch ret = UICamera.GetMouse(button);
            object obj_ret = ret;
            if (obj_ret is CrossBindingAdaptorType) {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_ret).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// Two primitive arguments: touchID at __esp - 2 and createIfMissing at __esp - 1. __ret is
        /// __esp - 2, so the result replaces touchID and the stack shrinks by one slot. For
        /// GetTouch(5, true), 5 is read from the lower slot and Value 1, meaning true, from the
        /// upper one.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* GetTouch_30(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Any Value other than 1 is passed as false, so a slot holding 2 does not request
            // creation.
            System.Boolean createIfMissing = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Int32 touchID = ptr_of_this_method->Value;
            UICamera.MouseOrTouch ret = UICamera.GetTouch(touchID, createIfMissing);
            object obj_ret = ret;
            if (obj_ret is CrossBindingAdaptorType) {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_ret).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ret);
        }
        
        /// <summary>
        /// Takes one int and returns nothing, so returning __esp - 1 just drops the argument; the
        /// Integer slot needs no Free.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* RemoveTouch_31(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Int32 touchID = ptr_of_this_method->Value;
            UICamera.RemoveTouch(touchID);
            return __ret;
        }
        
        /// <summary>
        /// An instance method with no parameters and no result. The instance is the only slot
        /// consumed, and returning __esp - 1 removes it.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* ProcessMouse_32(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UICamera instance_of_this_method = (UICamera)typeof(UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.ProcessMouse();
            return __ret;
        }
        
        /// <summary>
        /// Same shape as ProcessMouse_32: read the instance, free its slot, call, then pop.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* ProcessTouches_33(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UICamera instance_of_this_method = (UICamera)typeof(UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.ProcessTouches();
            return __ret;
        }
        
        /// <summary>
        /// Same shape as ProcessMouse_32, calling ProcessOthers on the instance taken from __esp -
        /// 1.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* ProcessOthers_34(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UICamera instance_of_this_method = (UICamera)typeof(UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.ProcessOthers();
            return __ret;
        }
        
        /// <summary>
        /// Instance plus two bools: the instance is lowest at __esp - 3, then isMouse at __esp - 2
        /// and pressed at __esp - 1. Returning __esp - 3 drops all three because there is no
        /// result. Only the instance slot is freed, since the bool slots hold plain Integer values.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* ProcessTouch_35(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Boolean pressed = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Boolean isMouse = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            UICamera instance_of_this_method = (UICamera)typeof(UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            // isMouse is passed first and pressed second, the reverse of the order in which they
            // were read from the stack.
            instance_of_this_method.ProcessTouch(isMouse, pressed);
            return __ret;
        }
        
        /// <summary>
        /// One GameObject in, one bool out; the Integer result takes over the argument slot.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* ShowTooltip_36(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject go = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            System.Boolean ret = UICamera.ShowTooltip(go);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret ? 1 : 0;
            return __ret + 1;
        }
        
        /// <summary>
        /// No arguments, so the bool result is written at __esp and the stack grows by one.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* HideTooltip_37(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            System.Boolean ret = UICamera.HideTooltip();
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = ret ? 1 : 0;
            return __ret + 1;
        }
        
        
        /// <summary>
        /// Each accessor from here on returns a field boxed as object or casts a boxed value back
        /// into it. For static fields such as list, the ref object o argument is ignored.
        /// </summary>
        private static object get_list_0(ref object o) {
            return UICamera.list;
        }
        
        /// <summary>
        /// The reference cast accepts null or a BetterList&lt;UICamera&gt;; any other type throws
        /// InvalidCastException.
        /// </summary>
        private static void set_list_0(ref object o, object v) {
            UICamera.list = (BetterList<UICamera>)v;
        }
        
        /// <summary>
        /// Returns whatever delegate is stored in the static field, null included.
        /// </summary>
        private static object get_GetKeyDown_1(ref object o) {
            return UICamera.GetKeyDown;
        }
        
        /// <summary>
        /// A plain assignment replaces the whole delegate rather than adding to it, and v must be a
        /// GetKeyStateFunc or null.
        /// </summary>
        private static void set_GetKeyDown_1(ref object o, object v) {
            UICamera.GetKeyDown = (UICamera.GetKeyStateFunc)v;
        }
        
        private static object get_GetKeyUp_2(ref object o) {
            return UICamera.GetKeyUp;
        }
        
        /// <summary>
        /// Same rule as the GetKeyDown setter: v must be a GetKeyStateFunc or null, and it replaces
        /// the previous delegate.
        /// </summary>
        private static void set_GetKeyUp_2(ref object o, object v) {
            UICamera.GetKeyUp = (UICamera.GetKeyStateFunc)v;
        }
        
        private static object get_GetKey_3(ref object o) {
            return UICamera.GetKey;
        }
        
        /// <summary>
        /// Uses the same delegate type as GetKeyDown and GetKeyUp, so one function can be assigned
        /// to all three.
        /// </summary>
        private static void set_GetKey_3(ref object o, object v) {
            UICamera.GetKey = (UICamera.GetKeyStateFunc)v;
        }
        
        private static object get_GetAxis_4(ref object o) {
            return UICamera.GetAxis;
        }
        
        /// <summary>
        /// v must be a GetAxisFunc. A GetKeyStateFunc fails the cast even though both are
        /// delegates, because delegate types do not convert to each other.
        /// </summary>
        private static void set_GetAxis_4(ref object o, object v) {
            UICamera.GetAxis = (UICamera.GetAxisFunc)v;
        }
        
        private static object get_GetAnyKeyDown_5(ref object o) {
            return UICamera.GetAnyKeyDown;
        }
        
        /// <summary>
        /// Takes a GetAnyKeyDown value of type GetAnyKeyFunc, which is different from
        /// GetKeyStateFunc.
        /// </summary>
        private static void set_GetAnyKeyDown_5(ref object o, object v) {
            UICamera.GetAnyKeyDown = (UICamera.GetAnyKeyFunc)v;
        }
        
        private static object get_onScreenResize_6(ref object o) {
            return UICamera.onScreenResize;
        }
        
        /// <summary>
        /// Overwrites the static OnScreenResize delegate; assigning null clears it.
        /// </summary>
        private static void set_onScreenResize_6(ref object o, object v) {
            UICamera.onScreenResize = (UICamera.OnScreenResize)v;
        }
        
        /// <summary>
        /// An instance field, so o must hold a UICamera; the enum comes back boxed as
        /// UICamera.EventType.
        /// </summary>
        private static object get_eventType_7(ref object o) {
            return ((UICamera)o).eventType;
        }
        
        /// <summary>
        /// Unboxes v as int before converting to EventType, so a plain boxed int is accepted; a
        /// boxed 1 becomes (EventType)1.
        /// </summary>
        private static void set_eventType_7(ref object o, object v) {
            ((UICamera)o).eventType = (UICamera.EventType)(int)v;
        }
        
        private static object get_eventsGoToColliders_8(ref object o) {
            return ((UICamera)o).eventsGoToColliders;
        }
        
        /// <summary>
        /// Unboxing to System.Boolean throws unless v is a boxed bool, so a boxed int such as 1 is
        /// rejected here.
        /// </summary>
        private static void set_eventsGoToColliders_8(ref object o, object v) {
            ((UICamera)o).eventsGoToColliders = (System.Boolean)v;
        }
        
        private static object get_eventReceiverMask_9(ref object o) {
            return ((UICamera)o).eventReceiverMask;
        }
        
        /// <summary>
        /// v must box a LayerMask itself; a boxed int holding the same mask bits fails the unboxing
        /// cast.
        /// </summary>
        private static void set_eventReceiverMask_9(ref object o, object v) {
            ((UICamera)o).eventReceiverMask = (UnityEngine.LayerMask)v;
        }
        
        private static object get_debug_10(ref object o) {
            return ((UICamera)o).debug;
        }
        
        /// <summary>
        /// Same rule as the other bool setters: only a boxed bool is accepted.
        /// </summary>
        private static void set_debug_10(ref object o, object v) {
            ((UICamera)o).debug = (System.Boolean)v;
        }
        
        private static object get_useMouse_11(ref object o) {
            return ((UICamera)o).useMouse;
        }
        
        /// <summary>
        /// Writes the instance's useMouse flag from a boxed bool; o must be a UICamera.
        /// </summary>
        private static void set_useMouse_11(ref object o, object v) {
            ((UICamera)o).useMouse = (System.Boolean)v;
        }
        
        private static object get_useTouch_12(ref object o) {
            return ((UICamera)o).useTouch;
        }
        
        /// <summary>
        /// Writes the instance's useTouch flag from a boxed bool.
        /// </summary>
        private static void set_useTouch_12(ref object o, object v) {
            ((UICamera)o).useTouch = (System.Boolean)v;
        }
        
        private static object get_allowMultiTouch_13(ref object o) {
            return ((UICamera)o).allowMultiTouch;
        }
        
        /// <summary>
        /// Writes allowMultiTouch on the UICamera held in o; a boxed bool is required.
        /// </summary>
        private static void set_allowMultiTouch_13(ref object o, object v) {
            ((UICamera)o).allowMultiTouch = (System.Boolean)v;
        }
        
        private static object get_useKeyboard_14(ref object o) {
            return ((UICamera)o).useKeyboard;
        }
        
        /// <summary>
        /// Writes the instance's useKeyboard flag; a non-bool v throws InvalidCastException.
        /// </summary>
        private static void set_useKeyboard_14(ref object o, object v) {
            ((UICamera)o).useKeyboard = (System.Boolean)v;
        }
        
        private static object get_useController_15(ref object o) {
            return ((UICamera)o).useController;
        }
        
        /// <summary>
        /// Writes the instance's useController flag from a boxed bool.
        /// </summary>
        private static void set_useController_15(ref object o, object v) {
            ((UICamera)o).useController = (System.Boolean)v;
        }
        
        private static object get_stickyTooltip_16(ref object o) {
            return ((UICamera)o).stickyTooltip;
        }
        
        /// <summary>
        /// Writes stickyTooltip on the UICamera in o from a boxed bool.
        /// </summary>
        private static void set_stickyTooltip_16(ref object o, object v) {
            ((UICamera)o).stickyTooltip = (System.Boolean)v;
        }
        
        private static object get_tooltipDelay_17(ref object o) {
            return ((UICamera)o).tooltipDelay;
        }
        
        /// <summary>
        /// Unboxed as System.Single, so v must be a boxed float. A boxed double such as 0.5d or a
        /// boxed int such as 1 fails, even though those numbers would convert.
        /// </summary>
        private static void set_tooltipDelay_17(ref object o, object v) {
            ((UICamera)o).tooltipDelay = (System.Single)v;
        }
        
        private static object get_longPressTooltip_18(ref object o) {
            return ((UICamera)o).longPressTooltip;
        }
        
        /// <summary>
        /// Writes longPressTooltip from a boxed bool on the instance in o.
        /// </summary>
        private static void set_longPressTooltip_18(ref object o, object v) {
            ((UICamera)o).longPressTooltip = (System.Boolean)v;
        }
        
        private static object get_mouseDragThreshold_19(ref object o) {
            return ((UICamera)o).mouseDragThreshold;
        }
        
        /// <summary>
        /// Same float-only unboxing rule as tooltipDelay.
        /// </summary>
        private static void set_mouseDragThreshold_19(ref object o, object v) {
            ((UICamera)o).mouseDragThreshold = (System.Single)v;
        }
        
        private static object get_mouseClickThreshold_20(ref object o) {
            return ((UICamera)o).mouseClickThreshold;
        }
        
        /// <summary>
        /// Same float-only unboxing rule; a boxed int like 10 is rejected.
        /// </summary>
        private static void set_mouseClickThreshold_20(ref object o, object v) {
            ((UICamera)o).mouseClickThreshold = (System.Single)v;
        }
        
        private static object get_touchDragThreshold_21(ref object o) {
            return ((UICamera)o).touchDragThreshold;
        }
        
        /// <summary>
        /// Same float-only unboxing rule as the mouse thresholds.
        /// </summary>
        private static void set_touchDragThreshold_21(ref object o, object v) {
            ((UICamera)o).touchDragThreshold = (System.Single)v;
        }
        
        private static object get_touchClickThreshold_22(ref object o) {
            return ((UICamera)o).touchClickThreshold;
        }
        
        /// <summary>
        /// Same float-only unboxing rule as the mouse thresholds.
        /// </summary>
        private static void set_touchClickThreshold_22(ref object o, object v) {
            ((UICamera)o).touchClickThreshold = (System.Single)v;
        }
        
        private static object get_rangeDistance_23(ref object o) {
            return ((UICamera)o).rangeDistance;
        }
        
        /// <summary>
        /// rangeDistance also needs a boxed float; a double is rejected.
        /// </summary>
        private static void set_rangeDistance_23(ref object o, object v) {
            ((UICamera)o).rangeDistance = (System.Single)v;
        }
        
        private static object get_horizontalAxisName_24(ref object o) {
            return ((UICamera)o).horizontalAxisName;
        }
        
        /// <summary>
        /// A reference cast to string: null is accepted and stored, and any non-string throws.
        /// </summary>
        private static void set_horizontalAxisName_24(ref object o, object v) {
            ((UICamera)o).horizontalAxisName = (System.String)v;
        }
        
        private static object get_verticalAxisName_25(ref object o) {
            return ((UICamera)o).verticalAxisName;
        }
        
        /// <summary>
        /// Same string rule as horizontalAxisName.
        /// </summary>
        private static void set_verticalAxisName_25(ref object o, object v) {
            ((UICamera)o).verticalAxisName = (System.String)v;
        }
        
        private static object get_horizontalPanAxisName_26(ref object o) {
            return ((UICamera)o).horizontalPanAxisName;
        }
        
        /// <summary>
        /// Same string rule: null or a string.
        /// </summary>
        private static void set_horizontalPanAxisName_26(ref object o, object v) {
            ((UICamera)o).horizontalPanAxisName = (System.String)v;
        }
        
        private static object get_verticalPanAxisName_27(ref object o) {
            return ((UICamera)o).verticalPanAxisName;
        }
        
        /// <summary>
        /// Same string rule: null or a string.
        /// </summary>
        private static void set_verticalPanAxisName_27(ref object o, object v) {
            ((UICamera)o).verticalPanAxisName = (System.String)v;
        }
        
        private static object get_scrollAxisName_28(ref object o) {
            return ((UICamera)o).scrollAxisName;
        }
        
        /// <summary>
        /// Same string rule: null or a string.
        /// </summary>
        private static void set_scrollAxisName_28(ref object o, object v) {
            ((UICamera)o).scrollAxisName = (System.String)v;
        }
        
        private static object get_commandClick_29(ref object o) {
            return ((UICamera)o).commandClick;
        }
        
        /// <summary>
        /// Writes commandClick from a boxed bool on the instance in o.
        /// </summary>
        private static void set_commandClick_29(ref object o, object v) {
            ((UICamera)o).commandClick = (System.Boolean)v;
        }
        
        private static object get_submitKey0_30(ref object o) {
            return ((UICamera)o).submitKey0;
        }
        
        /// <summary>
        /// Same int-then-enum unboxing as the eventType setter, so a boxed 13 becomes (KeyCode)13.
        /// </summary>
        private static void set_submitKey0_30(ref object o, object v) {
            ((UICamera)o).submitKey0 = (UnityEngine.KeyCode)(int)v;
        }
        
        private static object get_submitKey1_31(ref object o) {
            return ((UICamera)o).submitKey1;
        }
        
        /// <summary>
        /// Same int-then-enum unboxing as submitKey0.
        /// </summary>
        private static void set_submitKey1_31(ref object o, object v) {
            ((UICamera)o).submitKey1 = (UnityEngine.KeyCode)(int)v;
        }
        
        private static object get_cancelKey0_32(ref object o) {
            return ((UICamera)o).cancelKey0;
        }
        
        /// <summary>
        /// Same int-then-enum unboxing as submitKey0.
        /// </summary>
        private static void set_cancelKey0_32(ref object o, object v) {
            ((UICamera)o).cancelKey0 = (UnityEngine.KeyCode)(int)v;
        }
        
        private static object get_cancelKey1_33(ref object o) {
            return ((UICamera)o).cancelKey1;
        }
        
        /// <summary>
        /// Same int-then-enum unboxing as submitKey0.
        /// </summary>
        private static void set_cancelKey1_33(ref object o, object v) {
            ((UICamera)o).cancelKey1 = (UnityEngine.KeyCode)(int)v;
        }
        
        private static object get_onCustomInput_34(ref object o) {
            return UICamera.onCustomInput;
        }
        
        /// <summary>
        /// Replaces the static OnCustomInput delegate; v must be of that type or null.
        /// </summary>
        private static void set_onCustomInput_34(ref object o, object v) {
            UICamera.onCustomInput = (UICamera.OnCustomInput)v;
        }
        
        private static object get_showTooltips_35(ref object o) {
            return UICamera.showTooltips;
        }
        
        /// <summary>
        /// Static field, so o is ignored; v must be a boxed bool.
        /// </summary>
        private static void set_showTooltips_35(ref object o, object v) {
            UICamera.showTooltips = (System.Boolean)v;
        }
        
        /// <summary>
        /// Vector3 is a struct, so the getter returns a boxed copy. Changing that copy does not
        /// touch the static field; only the setter does.
        /// </summary>
        private static object get_lastWorldPosition_36(ref object o) {
            return UICamera.lastWorldPosition;
        }
        
        private static void set_lastWorldPosition_36(ref object o, object v) {
            UICamera.lastWorldPosition = (UnityEngine.Vector3)v;
        }
        
        /// <summary>
        /// RaycastHit is a struct, so this also returns a boxed copy of the static field.
        /// </summary>
        private static object get_lastHit_37(ref object o) {
            return UICamera.lastHit;
        }
        
        /// <summary>
        /// Unboxing throws on null or on any type other than RaycastHit.
        /// </summary>
        private static void set_lastHit_37(ref object o, object v) {
            UICamera.lastHit = (UnityEngine.RaycastHit)v;
        }
        
        private static object get_current_38(ref object o) {
            return UICamera.current;
        }
        
        /// <summary>
        /// The reference cast accepts a UICamera or null. A script object that is not wrapped in a
        /// UICamera-derived adaptor fails it.
        /// </summary>
        private static void set_current_38(ref object o, object v) {
            UICamera.current = (UICamera)v;
        }
        
        private static object get_currentCamera_39(ref object o) {
            return UICamera.currentCamera;
        }
        
        /// <summary>
        /// Accepts a Camera or null for the static currentCamera field.
        /// </summary>
        private static void set_currentCamera_39(ref object o, object v) {
            UICamera.currentCamera = (UnityEngine.Camera)v;
        }
        
        private static object get_onSchemeChange_40(ref object o) {
            return UICamera.onSchemeChange;
        }
        
        /// <summary>
        /// Replaces the static OnSchemeChange delegate outright.
        /// </summary>
        private static void set_onSchemeChange_40(ref object o, object v) {
            UICamera.onSchemeChange = (UICamera.OnSchemeChange)v;
        }
        
        private static object get_currentTouchID_41(ref object o) {
            return UICamera.currentTouchID;
        }
        
        /// <summary>
        /// Unboxed as Int32, so a boxed long or short fails even for a small value like 1.
        /// </summary>
        private static void set_currentTouchID_41(ref object o, object v) {
            UICamera.currentTouchID = (System.Int32)v;
        }
        
        private static object get_currentTouch_42(ref object o) {
            return UICamera.currentTouch;
        }
        
        /// <summary>
        /// Accepts a MouseOrTouch or null for the static currentTouch field.
        /// </summary>
        private static void set_currentTouch_42(ref object o, object v) {
            UICamera.currentTouch = (UICamera.MouseOrTouch)v;
        }
        
        private static object get_fallThrough_43(ref object o) {
            return UICamera.fallThrough;
        }
        
        /// <summary>
        /// Accepts a GameObject or null for the static fallThrough field.
        /// </summary>
        private static void set_fallThrough_43(ref object o, object v) {
            UICamera.fallThrough = (UnityEngine.GameObject)v;
        }
        
        /// <summary>
        /// Returns the static VoidDelegate, null included.
        /// </summary>
        private static object get_onClick_44(ref object o) {
            return UICamera.onClick;
        }
        
        /// <summary>
        /// A plain assignment replaces every handler currently on the static delegate, unlike +=,
        /// which would add one.
        /// </summary>
        private static void set_onClick_44(ref object o, object v) {
            UICamera.onClick = (UICamera.VoidDelegate)v;
        }
        
        private static object get_onDoubleClick_45(ref object o) {
            return UICamera.onDoubleClick;
        }
        
        /// <summary>
        /// Same replace-not-add assignment as onClick, with the same VoidDelegate type.
        /// </summary>
        private static void set_onDoubleClick_45(ref object o, object v) {
            UICamera.onDoubleClick = (UICamera.VoidDelegate)v;
        }
        
        private static object get_onHover_46(ref object o) {
            return UICamera.onHover;
        }
        
        /// <summary>
        /// v must be exactly a BoolDelegate; passing a VoidDelegate here throws.
        /// </summary>
        private static void set_onHover_46(ref object o, object v) {
            UICamera.onHover = (UICamera.BoolDelegate)v;
        }
        
        private static object get_onPress_47(ref object o) {
            return UICamera.onPress;
        }
        
        /// <summary>
        /// Replaces the static BoolDelegate, dropping any handlers already on it.
        /// </summary>
        private static void set_onPress_47(ref object o, object v) {
            UICamera.onPress = (UICamera.BoolDelegate)v;
        }
        
        private static object get_onSelect_48(ref object o) {
            return UICamera.onSelect;
        }
        
        /// <summary>
        /// Replaces the static BoolDelegate for onSelect.
        /// </summary>
        private static void set_onSelect_48(ref object o, object v) {
            UICamera.onSelect = (UICamera.BoolDelegate)v;
        }
        
        private static object get_onScroll_49(ref object o) {
            return UICamera.onScroll;
        }
        
        /// <summary>
        /// v must be a FloatDelegate or null.
        /// </summary>
        private static void set_onScroll_49(ref object o, object v) {
            UICamera.onScroll = (UICamera.FloatDelegate)v;
        }
        
        private static object get_onDrag_50(ref object o) {
            return UICamera.onDrag;
        }
        
        /// <summary>
        /// v must be a VectorDelegate; the same type is used for onPan.
        /// </summary>
        private static void set_onDrag_50(ref object o, object v) {
            UICamera.onDrag = (UICamera.VectorDelegate)v;
        }
        
        private static object get_onDragStart_51(ref object o) {
            return UICamera.onDragStart;
        }
        
        /// <summary>
        /// Replaces the static VoidDelegate for onDragStart.
        /// </summary>
        private static void set_onDragStart_51(ref object o, object v) {
            UICamera.onDragStart = (UICamera.VoidDelegate)v;
        }
        
        private static object get_onDragOver_52(ref object o) {
            return UICamera.onDragOver;
        }
        
        /// <summary>
        /// v must be an ObjectDelegate, the type shared with onDragOut and onDrop.
        /// </summary>
        private static void set_onDragOver_52(ref object o, object v) {
            UICamera.onDragOver = (UICamera.ObjectDelegate)v;
        }
        
        private static object get_onDragOut_53(ref object o) {
            return UICamera.onDragOut;
        }
        
        /// <summary>
        /// Replaces the static ObjectDelegate for onDragOut.
        /// </summary>
        private static void set_onDragOut_53(ref object o, object v) {
            UICamera.onDragOut = (UICamera.ObjectDelegate)v;
        }
        
        private static object get_onDragEnd_54(ref object o) {
            return UICamera.onDragEnd;
        }
        
        /// <summary>
        /// Replaces the static VoidDelegate for onDragEnd.
        /// </summary>
        private static void set_onDragEnd_54(ref object o, object v) {
            UICamera.onDragEnd = (UICamera.VoidDelegate)v;
        }
        
        private static object get_onDrop_55(ref object o) {
            return UICamera.onDrop;
        }
        
        /// <summary>
        /// Replaces the static ObjectDelegate for onDrop.
        /// </summary>
        private static void set_onDrop_55(ref object o, object v) {
            UICamera.onDrop = (UICamera.ObjectDelegate)v;
        }
        
        private static object get_onKey_56(ref object o) {
            return UICamera.onKey;
        }
        
        /// <summary>
        /// v must be a KeyCodeDelegate, the type shared with onNavigate.
        /// </summary>
        private static void set_onKey_56(ref object o, object v) {
            UICamera.onKey = (UICamera.KeyCodeDelegate)v;
        }
        
        private static object get_onNavigate_57(ref object o) {
            return UICamera.onNavigate;
        }
        
        /// <summary>
        /// Replaces the static KeyCodeDelegate for onNavigate.
        /// </summary>
        private static void set_onNavigate_57(ref object o, object v) {
            UICamera.onNavigate = (UICamera.KeyCodeDelegate)v;
        }
        
        private static object get_onPan_58(ref object o) {
            return UICamera.onPan;
        }
        
        /// <summary>
        /// Replaces the static VectorDelegate for onPan.
        /// </summary>
        private static void set_onPan_58(ref object o, object v) {
            UICamera.onPan = (UICamera.VectorDelegate)v;
        }
        
        private static object get_onTooltip_59(ref object o) {
            return UICamera.onTooltip;
        }
        
        /// <summary>
        /// Replaces the static BoolDelegate for onTooltip.
        /// </summary>
        private static void set_onTooltip_59(ref object o, object v) {
            UICamera.onTooltip = (UICamera.BoolDelegate)v;
        }
        
        private static object get_onMouseMove_60(ref object o) {
            return UICamera.onMouseMove;
        }
        
        /// <summary>
        /// v must be a MoveDelegate or null.
        /// </summary>
        private static void set_onMouseMove_60(ref object o, object v) {
            UICamera.onMouseMove = (UICamera.MoveDelegate)v;
        }
        
        private static object get_controller_61(ref object o) {
            return UICamera.controller;
        }
        
        /// <summary>
        /// Accepts a MouseOrTouch or null for the static controller field.
        /// </summary>
        private static void set_controller_61(ref object o, object v) {
            UICamera.controller = (UICamera.MouseOrTouch)v;
        }
        
        /// <summary>
        /// Returns the list object itself, so script code can change its contents without going
        /// through the setter.
        /// </summary>
        private static object get_activeTouches_62(ref object o) {
            return UICamera.activeTouches;
        }
        
        /// <summary>
        /// Replaces the list object, not its contents; v must be a
        /// List&lt;UICamera.MouseOrTouch&gt; or null.
        /// </summary>
        private static void set_activeTouches_62(ref object o, object v) {
            UICamera.activeTouches = (System.Collections.Generic.List<UICamera.MouseOrTouch>)v;
        }
        
        private static object get_isDragging_63(ref object o) {
            return UICamera.isDragging;
        }
        
        /// <summary>
        /// Static flag; v must be a boxed bool.
        /// </summary>
        private static void set_isDragging_63(ref object o, object v) {
            UICamera.isDragging = (System.Boolean)v;
        }
        
        private static object get_GetInputTouchCount_64(ref object o) {
            return UICamera.GetInputTouchCount;
        }
        
        /// <summary>
        /// v must be a GetTouchCountCallback or null.
        /// </summary>
        private static void set_GetInputTouchCount_64(ref object o, object v) {
            UICamera.GetInputTouchCount = (UICamera.GetTouchCountCallback)v;
        }
        
        private static object get_GetInputTouch_65(ref object o) {
            return UICamera.GetInputTouch;
        }
        
        /// <summary>
        /// v must be a GetTouchCallback, a different delegate type from GetTouchCountCallback.
        /// </summary>
        private static void set_GetInputTouch_65(ref object o, object v) {
            UICamera.GetInputTouch = (UICamera.GetTouchCallback)v;
        }
        
        /// <summary>
        /// Handles new UICamera() from script. There are no constructor arguments, so __ret is
        /// __esp and the new object is pushed as one value. isNewObj is not read; this handler
        /// always creates the object with new.
        /// </summary>
        private static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj) {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            UICamera _new = new UICamera();
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, _new);
        }
    }
}

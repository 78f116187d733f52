/*
 * Lets interpreted script code call into the native UIListViewSingle class by calling its members
 * directly. Register looks up public members by exact signature. It installs a static handler for
 * each method and the constructor, plus a getter/setter pair for each field, on the AppDomain.
 * Each method handler reads its arguments off the interpreter's StackObject stack from the top
 * down, so the last argument comes first and the instance last. It converts object arguments with
 * CheckCLRTypes, frees their slots, calls the real member, then writes any result into the slot
 * the instance occupied. Register has to run on a domain before script code uses these members, so
 * that calls to them are routed to the handlers here.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UIListViewSingle_Binding
    {
        /// <summary>
        /// Static slot typed to hold a factory delegate for default instances of UIListViewSingle;
        /// Register below passes its own lambda directly.
        /// </summary>
        static CLRCreateDefaultInstanceDelegate s_UIListViewSingle_Binding_Binder_CreateDefaultInstance;
        /// <summary>
        /// Static slot typed to hold a factory delegate for UIListViewSingle arrays; Register below
        /// passes its own lambda directly.
        /// </summary>
        static CLRCreateArrayInstanceDelegate s_UIListViewSingle_Binding_Binder_CreateArrayInstance;
        /// <summary>
        /// Wires every handler and accessor in this class into the given domain. Each lookup is by
        /// name plus an exact parameter type array, so a handler is tied to one specific overload.
        /// The method, field and constructor registrations are independent of each other, so their
        /// order does not matter. Calling this a second time on the same domain repeats every
        /// registration against the same MethodBase and FieldInfo objects.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits matches to members declared on UIListViewSingle itself, so
            // members it inherits from a base type are not found here. Public excludes non-public
            // members, and Instance plus Static lets both kinds match.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            // Every method, field and constructor lookup below goes through this one Type.
            Type type = typeof(UIListViewSingle);
            // The Type array must list the parameter types in declared order; GetMethod with a
            // types array selects the overload whose signature matches exactly.
            args = new Type[]{typeof(System.Action), typeof(System.Int32)};
            method = type.GetMethod("SetScrollViewMoveToEndFunc", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetScrollViewMoveToEndFunc_0);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetInfo", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetInfo_1);
            args = new Type[]{};
            method = type.GetMethod("GetCount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetCount_2);
            args = new Type[]{};
            // get_uiPanel is the getter the C# compiler emits for the uiPanel property, so
            // redirecting it covers script reads of that property.
            method = type.GetMethod("get_uiPanel", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_uiPanel_3);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetCurCanSeeScript", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetCurCanSeeScript_4);
            args = new Type[]{};
            method = type.GetMethod("FreshPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FreshPosition_5);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("FreshPositionEx", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FreshPositionEx_6);
            args = new Type[]{};
            method = type.GetMethod("WrapContent", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, WrapContent_7);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetChildrenFront", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetChildrenFront_8);
            args = new Type[]{};
            method = type.GetMethod("GetChildren", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetChildren_9);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetChildrenBack", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetChildrenBack_10);
            args = new Type[]{};
            method = type.GetMethod("Clear", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Clear_11);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("ChangeItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ChangeItem_12);
            // ChangeAllItem has two overloads. This one takes a List<object>, and the empty array
            // just below selects the parameterless one, and each goes to its own handler.
            args = new Type[]{typeof(System.Collections.Generic.List<System.Object>)};
            method = type.GetMethod("ChangeAllItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ChangeAllItem_13);
            args = new Type[]{};
            // Same name as the previous lookup; the empty Type array selects the overload with no
            // parameters, which maps to ChangeAllItem_14.
            method = type.GetMethod("ChangeAllItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ChangeAllItem_14);
            args = new Type[]{typeof(System.Collections.Generic.List<System.Object>), typeof(System.Boolean)};
            method = type.GetMethod("AddItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddItem_15);
            args = new Type[]{};
            method = type.GetMethod("AddNodeItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddNodeItem_16);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("RemoveItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RemoveItem_17);
            args = new Type[]{typeof(System.Int32), typeof(System.Object)};
            method = type.GetMethod("Insert", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Insert_18);
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("MoveToStart", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MoveToStart_19);
            args = new Type[]{typeof(System.Int32), typeof(System.Boolean)};
            method = type.GetMethod("MoveTo", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MoveTo_20);
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("MoveToEnd", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MoveToEnd_21);
            args = new Type[]{};
            method = type.GetMethod("GetMaxInstanceIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetMaxInstanceIndex_22);
            args = new Type[]{};
            method = type.GetMethod("GetMinInstanceIndex", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetMinInstanceIndex_23);
            args = new Type[]{typeof(System.Int32), typeof(System.Int32)};
            method = type.GetMethod("GetTotalSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTotalSize_24);
            args = new Type[]{};
            method = type.GetMethod("GetChildInstanceCount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetChildInstanceCount_25);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetInstance", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetInstance_26);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetItem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetItem_27);
            args = new Type[]{};
            method = type.GetMethod("ResetPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ResetPosition_28);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("Move", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Move_29);
            // Vector3 is a UnityEngine struct, so its slot is handled as a boxed object by the
            // handler rather than read as a primitive.
            args = new Type[]{typeof(UnityEngine.Vector3)};
            method = type.GetMethod("ToRightDistance", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToRightDistance_30);

            // Fields use the same binding flags as methods, so only public fields declared on
            // UIListViewSingle are found. Each field gets a getter and a setter registered with
            // the same suffix number.
            field = type.GetField("onGetItemSize", flag);
            app.RegisterCLRFieldGetter(field, get_onGetItemSize_0);
            app.RegisterCLRFieldSetter(field, set_onGetItemSize_0);
            field = type.GetField("dynamicItemSize", flag);
            app.RegisterCLRFieldGetter(field, get_dynamicItemSize_1);
            app.RegisterCLRFieldSetter(field, set_dynamicItemSize_1);
            field = type.GetField("itemSize", flag);
            app.RegisterCLRFieldGetter(field, get_itemSize_2);
            app.RegisterCLRFieldSetter(field, set_itemSize_2);
            field = type.GetField("itemWidth", flag);
            app.RegisterCLRFieldGetter(field, get_itemWidth_3);
            app.RegisterCLRFieldSetter(field, set_itemWidth_3);
            field = type.GetField("mRowCount", flag);
            app.RegisterCLRFieldGetter(field, get_mRowCount_4);
            app.RegisterCLRFieldSetter(field, set_mRowCount_4);
            field = type.GetField("mDynamicSizeItem", flag);
            app.RegisterCLRFieldGetter(field, get_mDynamicSizeItem_5);
            app.RegisterCLRFieldSetter(field, set_mDynamicSizeItem_5);
            field = type.GetField("mPrefabTem", flag);
            app.RegisterCLRFieldGetter(field, get_mPrefabTem_6);
            app.RegisterCLRFieldSetter(field, set_mPrefabTem_6);
            field = type.GetField("mItemParent", flag);
            app.RegisterCLRFieldGetter(field, get_mItemParent_7);
            app.RegisterCLRFieldSetter(field, set_mItemParent_7);
            field = type.GetField("maxInstanceCount", flag);
            app.RegisterCLRFieldGetter(field, get_maxInstanceCount_8);
            app.RegisterCLRFieldSetter(field, set_maxInstanceCount_8);
            field = type.GetField("resetParentPos", flag);
            app.RegisterCLRFieldGetter(field, get_resetParentPos_9);
            app.RegisterCLRFieldSetter(field, set_resetParentPos_9);
            field = type.GetField("reuseOnClear", flag);
            app.RegisterCLRFieldGetter(field, get_reuseOnClear_10);
            app.RegisterCLRFieldSetter(field, set_reuseOnClear_10);
            field = type.GetField("isAddingItems", flag);
            app.RegisterCLRFieldGetter(field, get_isAddingItems_11);
            app.RegisterCLRFieldSetter(field, set_isAddingItems_11);
            field = type.GetField("mChangedWidthOrHeight", flag);
            app.RegisterCLRFieldGetter(field, get_mChangedWidthOrHeight_12);
            app.RegisterCLRFieldSetter(field, set_mChangedWidthOrHeight_12);
            field = type.GetField("mScrollViewMoveToEnd", flag);
            app.RegisterCLRFieldGetter(field, get_mScrollViewMoveToEnd_13);
            app.RegisterCLRFieldSetter(field, set_mScrollViewMoveToEnd_13);
            field = type.GetField("mAllListCount", flag);
            app.RegisterCLRFieldGetter(field, get_mAllListCount_14);
            app.RegisterCLRFieldSetter(field, set_mAllListCount_14);
            field = type.GetField("DataLists", flag);
            app.RegisterCLRFieldGetter(field, get_DataLists_15);
            app.RegisterCLRFieldSetter(field, set_DataLists_15);
            field = type.GetField("OnInitItem", flag);
            app.RegisterCLRFieldGetter(field, get_OnInitItem_16);
            app.RegisterCLRFieldSetter(field, set_OnInitItem_16);
            field = type.GetField("OnGetWidthOrHeight", flag);
            app.RegisterCLRFieldGetter(field, get_OnGetWidthOrHeight_17);
            app.RegisterCLRFieldSetter(field, set_OnGetWidthOrHeight_17);
            field = type.GetField("OnClear", flag);
            app.RegisterCLRFieldGetter(field, get_OnClear_18);
            app.RegisterCLRFieldSetter(field, set_OnClear_18);


            // Gives the domain a direct factory for a UIListViewSingle built with its
            // parameterless constructor.
            app.RegisterCLRCreateDefaultInstance(type, () => new UIListViewSingle());
            // The array factory receives the requested length s and returns a new, empty
            // UIListViewSingle array of that size.
            app.RegisterCLRCreateArrayInstance(type, s => new UIListViewSingle[s]);

            args = new Type[]{};
            // With an empty Type array this matches the public parameterless instance constructor;
            // a static constructor is never public, so the Public flag keeps it out.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);

        }

        /// <summary>
        /// Handles SetScrollViewMoveToEndFunc(Action, int). Three stack slots are involved: the
        /// instance, then func, then count on top. If __esp points just past the top slot, esp-1 is
        /// count, esp-2 is func and esp-3 is the instance.
        /// </summary>
        static StackObject* SetScrollViewMoveToEndFunc_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret is the instance slot, the lowest of the three. The method returns void, so
            // handing __ret back drops all three slots from the interpreter stack.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // An int argument lives directly in the slot's Value field, so it is read in place and
            // its slot is not freed.
            System.Int32 @count = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // A delegate argument is an object reference kept in __mStack; ToObject fetches it,
            // and CheckCLRTypes adapts it to the CLR type before the cast to Action.
            System.Action @func = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Free is called on each object slot only after its value has been copied out, so the
            // argument is not lost before use.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            // The instance is fetched and converted the same way as other object arguments. If the
            // slot holds a non-null object of another type, the explicit cast throws
            // InvalidCastException.
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Arguments were read in reverse stack order but are passed here in declared order
            // (func, count).
            instance_of_this_method.SetScrollViewMoveToEndFunc(@func, @count);

            return __ret;
        }

        /// <summary>
        /// Constructor handler: it has no arguments and no instance, so the base is __esp itself
        /// and the new object is pushed at the current top.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new global::UIListViewSingle();

            // PushObject stores the new reference in __mStack at __ret and returns the pointer
            // just past the new slot, leaving one value on the stack.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles GetInfo(int). Two slots hold the instance and the index; the object result
        /// replaces them both, starting at the instance slot.
        /// </summary>
        static StackObject* GetInfo_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The returned value is pushed as an object, so GetInfo's result type is not handled
            // as a primitive slot.
            var result_of_this_method = instance_of_this_method.GetInfo(@index);

            object obj_result_of_this_method = result_of_this_method;
            // If the result is a CrossBindingAdaptorType, it wraps a script-side object. Its
            // ILInstance is pushed so script code gets its own instance back rather than the
            // adaptor. A null result fails the is test and is pushed unchanged.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles GetCount(). The only slot is the instance at __esp-1, and the int result
        /// overwrites that same slot.
        /// </summary>
        static StackObject* GetCount_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetCount();

            // Integer results are written straight into the stack slot by setting its type tag and
            // Value; no __mStack entry is needed.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // Returning __ret + 1 marks exactly one slot as pushed. For example, with __esp at
            // slot 10, the instance is at 9 and the count goes into 9, so the new top is 10.
            return __ret + 1;
        }

        /// <summary>
        /// Getter handler for the uiPanel property. Its only slot is the instance, and the property
        /// value is pushed in its place.
        /// </summary>
        static StackObject* get_uiPanel_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.uiPanel;

            // The same adaptor unwrapping as in GetInfo applies, so a script-defined subclass
            // instance is returned as its ILInstance.
            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles GetCurCanSeeScript(int). The index sits on top, the instance under it, and the
        /// object result is pushed at the instance slot.
        /// </summary>
        static StackObject* GetCurCanSeeScript_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The result may be a cross-binding adaptor; the check below hands script code the
            // wrapped instance in that case.
            var result_of_this_method = instance_of_this_method.GetCurCanSeeScript(@index);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles FreshPosition() with no arguments. The instance slot is consumed, and since
        /// nothing is returned, __ret is handed back as is.
        /// </summary>
        static StackObject* FreshPosition_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.FreshPosition();

            return __ret;
        }

        /// <summary>
        /// Handles FreshPositionEx(int). The index is read in place from the top slot, and only the
        /// instance slot below it is freed.
        /// </summary>
        static StackObject* FreshPositionEx_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // This is a void call, so both slots are dropped by returning __ret, the instance
            // slot.
            instance_of_this_method.FreshPositionEx(@index);

            return __ret;
        }

        /// <summary>
        /// Handles WrapContent() with no arguments. The instance slot is freed and popped, and no
        /// result is pushed.
        /// </summary>
        static StackObject* WrapContent_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.WrapContent();

            return __ret;
        }

        /// <summary>
        /// Handles GetChildrenFront(int itemIndex), whose int result overwrites the instance slot
        /// as an Integer.
        /// </summary>
        static StackObject* GetChildrenFront_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @itemIndex = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The result is assigned to the slot's int Value field, so it is written as an Integer
            // slot rather than pushed as an object.
            var result_of_this_method = instance_of_this_method.GetChildrenFront(@itemIndex);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // One slot remains after the call. The two argument slots collapse into the single
            // result held at the old instance position.
            return __ret + 1;
        }

        /// <summary>
        /// Handles GetChildren() with no arguments. Its result is an object pushed at the instance
        /// slot, with the usual adaptor unwrapping.
        /// </summary>
        static StackObject* GetChildren_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetChildren();

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles GetChildrenBack(int itemIndex). Its shape matches GetChildrenFront: int in, int
        /// out, with the result written into the instance slot.
        /// </summary>
        static StackObject* GetChildrenBack_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @itemIndex = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetChildrenBack(@itemIndex);

            // The integer result is written into the slot at __ret, and the handler returns one
            // past it.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles Clear() with no arguments. Only the instance slot is read and freed, and the
        /// void return leaves the stack one slot lower.
        /// </summary>
        static StackObject* Clear_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Clear();

            return __ret;
        }

        /// <summary>
        /// Handles ChangeItem(int index): it reads the index in place, frees the instance slot, and
        /// drops both slots on return.
        /// </summary>
        static StackObject* ChangeItem_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ChangeItem(@index);

            return __ret;
        }

        /// <summary>
        /// Handles the ChangeAllItem(List&lt;object&gt;) overload. The list is an object argument
        /// on top, so its slot is freed as well as the instance slot.
        /// </summary>
        static StackObject* ChangeAllItem_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The list reference itself is passed on. It is converted with CheckCLRTypes and cast
            // to List<object>; a non-null value of another type makes the cast throw.
            System.Collections.Generic.List<System.Object> @datas = (System.Collections.Generic.List<System.Object>)typeof(System.Collections.Generic.List<System.Object>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ChangeAllItem(@datas);

            return __ret;
        }

        /// <summary>
        /// Handles the parameterless ChangeAllItem() overload, which is registered separately from
        /// the list overload above.
        /// </summary>
        static StackObject* ChangeAllItem_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ChangeAllItem();

            return __ret;
        }

        /// <summary>
        /// Handles AddItem(List&lt;object&gt; datas, bool moveEnd). The three slots hold the
        /// instance, datas and moveEnd, with moveEnd on top.
        /// </summary>
        static StackObject* AddItem_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // A bool argument is stored as an int in Value. Only the value 1 reads as true, and 0
            // or any other number reads as false.
            System.Boolean @moveEnd = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.List<System.Object> @datas = (System.Collections.Generic.List<System.Object>)typeof(System.Collections.Generic.List<System.Object>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // datas and moveEnd are passed in declared order, after being read top-down as moveEnd
            // and then datas.
            instance_of_this_method.AddItem(@datas, @moveEnd);

            return __ret;
        }

        /// <summary>
        /// Handles AddNodeItem() with no arguments. It consumes the instance slot and pushes
        /// nothing.
        /// </summary>
        static StackObject* AddNodeItem_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddNodeItem();

            return __ret;
        }

        /// <summary>
        /// Handles RemoveItem(int index). The index is read in place, only the instance slot is
        /// freed, and both slots are popped.
        /// </summary>
        static StackObject* RemoveItem_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.RemoveItem(@index);

            return __ret;
        }

        /// <summary>
        /// Handles Insert(int index, object data). Because data is the last parameter, it sits on
        /// top at __esp-1 and the index is below it at __esp-2.
        /// </summary>
        static StackObject* Insert_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // data is an arbitrary object, so it goes through ToObject and CheckCLRTypes like any
            // reference argument, and its slot is freed.
            System.Object @data = (System.Object)typeof(System.Object).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // The index slot is an int slot and is not freed, unlike the object slots on either
            // side of it.
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The call restores declared order (index, data) even though data was read first.
            instance_of_this_method.Insert(@index, @data);

            return __ret;
        }

        /// <summary>
        /// Handles MoveToStart(bool immediately). The bool is decoded as Value == 1, and both slots
        /// are dropped after the call.
        /// </summary>
        static StackObject* MoveToStart_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @immediately = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.MoveToStart(@immediately);

            return __ret;
        }

        /// <summary>
        /// Handles MoveTo(int index, bool immediately). The bool is on top and the int below it;
        /// neither primitive slot is freed.
        /// </summary>
        static StackObject* MoveTo_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @immediately = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The arguments are passed as (index, immediately), the reverse of the order they were
            // read in.
            instance_of_this_method.MoveTo(@index, @immediately);

            return __ret;
        }

        /// <summary>
        /// Handles MoveToEnd(bool immediately). It follows the same pattern as MoveToStart but
        /// calls the end-side method.
        /// </summary>
        static StackObject* MoveToEnd_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @immediately = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.MoveToEnd(@immediately);

            return __ret;
        }

        /// <summary>
        /// Handles GetMaxInstanceIndex(). The instance slot is replaced by an Integer slot holding
        /// the result, and the stack grows by zero net slots.
        /// </summary>
        static StackObject* GetMaxInstanceIndex_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetMaxInstanceIndex();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles GetMinInstanceIndex(), the counterpart of GetMaxInstanceIndex, with the same
        /// single-slot Integer result.
        /// </summary>
        static StackObject* GetMinInstanceIndex_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetMinInstanceIndex();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles GetTotalSize(int index, int length). length is the last parameter, so it is on
        /// top at __esp-1, and index is at __esp-2.
        /// </summary>
        static StackObject* GetTotalSize_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @length = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The two ints are passed as (index, length). Swapping the reads would silently pass
            // them reversed, because both slots have the same type.
            var result_of_this_method = instance_of_this_method.GetTotalSize(@index, @length);

            // Unlike the other int-valued handlers, this result goes through PushObject, so its
            // type is not stored as a primitive Integer slot here.
            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles GetChildInstanceCount(). The count is written as an Integer into the instance
        /// slot, and one slot is left on the stack.
        /// </summary>
        static StackObject* GetChildInstanceCount_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetChildInstanceCount();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Handles GetInstance(int index). The returned object replaces the instance and index
        /// slots, and adaptors are unwrapped to their ILInstance.
        /// </summary>
        static StackObject* GetInstance_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetInstance(@index);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles GetItem(int index). It has the same shape as GetInstance: an int argument read
        /// in place, and an object result pushed at the instance slot.
        /// </summary>
        static StackObject* GetItem_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @index = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // If the stored item is an adaptor around a script object, the check below makes sure
            // the script gets that object back.
            var result_of_this_method = instance_of_this_method.GetItem(@index);

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles ResetPosition() with no arguments. It frees and pops the instance slot and
        /// pushes no result.
        /// </summary>
        static StackObject* ResetPosition_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ResetPosition();

            return __ret;
        }

        /// <summary>
        /// Handles Move(int num). num is read from the top slot without freeing, and both slots are
        /// dropped after the void call.
        /// </summary>
        static StackObject* Move_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @num = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Move(@num);

            return __ret;
        }

        /// <summary>
        /// Handles ToRightDistance(Vector3 wordPos). The Vector3 is read as a boxed object from
        /// __mStack, so its slot is freed like a reference argument.
        /// </summary>
        static StackObject* ToRightDistance_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The unbox cast to Vector3 requires the converted object to actually be a Vector3;
            // any other boxed type makes the cast throw.
            UnityEngine.Vector3 @wordPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::UIListViewSingle instance_of_this_method = (global::UIListViewSingle)typeof(global::UIListViewSingle).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The result is stored in the int Value field of the slot, so it comes back to script
            // code as an Integer.
            var result_of_this_method = instance_of_this_method.ToRightDistance(@wordPos);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// The field getter receives the target boxed as object, and the return value comes back
        /// boxed as object. It reads the onGetItemSize delegate reference.
        /// </summary>
        static object get_onGetItemSize_0(ref object o)
        {
            return ((global::UIListViewSingle)o).onGetItemSize;
        }

        /// <summary>
        /// The setter casts v to UIListViewSingle.ItemSizeDelegate; a null v clears the field, and
        /// a non-null v of another delegate type throws.
        /// </summary>
        static void set_onGetItemSize_0(ref object o, object v)
        {
            ((global::UIListViewSingle)o).onGetItemSize = (UIListViewSingle.ItemSizeDelegate)v;
        }

        /// <summary>
        /// Reads dynamicItemSize; the bool is boxed on return.
        /// </summary>
        static object get_dynamicItemSize_1(ref object o)
        {
            return ((global::UIListViewSingle)o).dynamicItemSize;
        }

        /// <summary>
        /// v must be a boxed Boolean, because unboxing to System.Boolean throws on any other boxed
        /// type.
        /// </summary>
        static void set_dynamicItemSize_1(ref object o, object v)
        {
            ((global::UIListViewSingle)o).dynamicItemSize = (System.Boolean)v;
        }

        /// <summary>
        /// Reads itemSize as a boxed int.
        /// </summary>
        static object get_itemSize_2(ref object o)
        {
            return ((global::UIListViewSingle)o).itemSize;
        }

        /// <summary>
        /// The unbox cast needs v to be a boxed Int32 exactly; a boxed long or short, for example,
        /// would throw InvalidCastException.
        /// </summary>
        static void set_itemSize_2(ref object o, object v)
        {
            ((global::UIListViewSingle)o).itemSize = (System.Int32)v;
        }

        /// <summary>
        /// Reads itemWidth as a boxed int.
        /// </summary>
        static object get_itemWidth_3(ref object o)
        {
            return ((global::UIListViewSingle)o).itemWidth;
        }

        /// <summary>
        /// Writes itemWidth, with the same exact-Int32 unboxing rule as itemSize.
        /// </summary>
        static void set_itemWidth_3(ref object o, object v)
        {
            ((global::UIListViewSingle)o).itemWidth = (System.Int32)v;
        }

        /// <summary>
        /// Reads mRowCount as a boxed int.
        /// </summary>
        static object get_mRowCount_4(ref object o)
        {
            return ((global::UIListViewSingle)o).mRowCount;
        }

        /// <summary>
        /// Writes mRowCount; v must be a boxed Int32.
        /// </summary>
        static void set_mRowCount_4(ref object o, object v)
        {
            ((global::UIListViewSingle)o).mRowCount = (System.Int32)v;
        }

        /// <summary>
        /// Reads mDynamicSizeItem, a UIListItemSingle reference returned as object.
        /// </summary>
        static object get_mDynamicSizeItem_5(ref object o)
        {
            return ((global::UIListViewSingle)o).mDynamicSizeItem;
        }

        /// <summary>
        /// Writes mDynamicSizeItem. null is accepted, and any non-UIListItemSingle object makes the
        /// cast throw.
        /// </summary>
        static void set_mDynamicSizeItem_5(ref object o, object v)
        {
            ((global::UIListViewSingle)o).mDynamicSizeItem = (global::UIListItemSingle)v;
        }

        /// <summary>
        /// Reads mPrefabTem, returned as an object reference typed UnityEngine.GameObject.
        /// </summary>
        static object get_mPrefabTem_6(ref object o)
        {
            return ((global::UIListViewSingle)o).mPrefabTem;
        }

        /// <summary>
        /// Writes mPrefabTem after casting v to GameObject; null clears it.
        /// </summary>
        static void set_mPrefabTem_6(ref object o, object v)
        {
            ((global::UIListViewSingle)o).mPrefabTem = (UnityEngine.GameObject)v;
        }

        /// <summary>
        /// Reads mItemParent, a UnityEngine.Transform reference.
        /// </summary>
        static object get_mItemParent_7(ref object o)
        {
            return ((global::UIListViewSingle)o).mItemParent;
        }

        /// <summary>
        /// Writes mItemParent after casting v to Transform.
        /// </summary>
        static void set_mItemParent_7(ref object o, object v)
        {
            ((global::UIListViewSingle)o).mItemParent = (UnityEngine.Transform)v;
        }

        /// <summary>
        /// Reads maxInstanceCount as a boxed int.
        /// </summary>
        static object get_maxInstanceCount_8(ref object o)
        {
            return ((global::UIListViewSingle)o).maxInstanceCount;
        }

        /// <summary>
        /// Writes maxInstanceCount; unboxing requires v to be a boxed Int32.
        /// </summary>
        static void set_maxInstanceCount_8(ref object o, object v)
        {
            ((global::UIListViewSingle)o).maxInstanceCount = (System.Int32)v;
        }

        /// <summary>
        /// Reads resetParentPos as a boxed bool.
        /// </summary>
        static object get_resetParentPos_9(ref object o)
        {
            return ((global::UIListViewSingle)o).resetParentPos;
        }

        /// <summary>
        /// Writes resetParentPos; v must be a boxed Boolean.
        /// </summary>
        static void set_resetParentPos_9(ref object o, object v)
        {
            ((global::UIListViewSingle)o).resetParentPos = (System.Boolean)v;
        }

        /// <summary>
        /// Reads reuseOnClear as a boxed bool.
        /// </summary>
        static object get_reuseOnClear_10(ref object o)
        {
            return ((global::UIListViewSingle)o).reuseOnClear;
        }

        /// <summary>
        /// Writes reuseOnClear, following the same Boolean unboxing rule.
        /// </summary>
        static void set_reuseOnClear_10(ref object o, object v)
        {
            ((global::UIListViewSingle)o).reuseOnClear = (System.Boolean)v;
        }

        /// <summary>
        /// Reads isAddingItems as a boxed bool.
        /// </summary>
        static object get_isAddingItems_11(ref object o)
        {
            return ((global::UIListViewSingle)o).isAddingItems;
        }

        /// <summary>
        /// Writes isAddingItems; a null or non-Boolean v makes the unbox throw.
        /// </summary>
        static void set_isAddingItems_11(ref object o, object v)
        {
            ((global::UIListViewSingle)o).isAddingItems = (System.Boolean)v;
        }

        /// <summary>
        /// Reads mChangedWidthOrHeight. The Vector3 struct is boxed, so the caller gets a copy, and
        /// changing it does not change the field.
        /// </summary>
        static object get_mChangedWidthOrHeight_12(ref object o)
        {
            return ((global::UIListViewSingle)o).mChangedWidthOrHeight;
        }

        /// <summary>
        /// Writes mChangedWidthOrHeight by unboxing v to Vector3. Assigning through the cast
        /// compiles only because UIListViewSingle is a reference type, so the write lands on the
        /// shared object.
        /// </summary>
        static void set_mChangedWidthOrHeight_12(ref object o, object v)
        {
            ((global::UIListViewSingle)o).mChangedWidthOrHeight = (UnityEngine.Vector3)v;
        }

        /// <summary>
        /// Reads mScrollViewMoveToEnd, the Action that SetScrollViewMoveToEndFunc also receives as
        /// its func argument.
        /// </summary>
        static object get_mScrollViewMoveToEnd_13(ref object o)
        {
            return ((global::UIListViewSingle)o).mScrollViewMoveToEnd;
        }

        /// <summary>
        /// Writes mScrollViewMoveToEnd directly; v is cast to System.Action, and null is allowed.
        /// </summary>
        static void set_mScrollViewMoveToEnd_13(ref object o, object v)
        {
            ((global::UIListViewSingle)o).mScrollViewMoveToEnd = (System.Action)v;
        }

        /// <summary>
        /// Reads mAllListCount as a boxed int.
        /// </summary>
        static object get_mAllListCount_14(ref object o)
        {
            return ((global::UIListViewSingle)o).mAllListCount;
        }

        /// <summary>
        /// Writes mAllListCount; v must be a boxed Int32.
        /// </summary>
        static void set_mAllListCount_14(ref object o, object v)
        {
            ((global::UIListViewSingle)o).mAllListCount = (System.Int32)v;
        }

        /// <summary>
        /// Reads DataLists and returns the List&lt;object&gt; reference itself, so changes through
        /// it affect the list view's data list.
        /// </summary>
        static object get_DataLists_15(ref object o)
        {
            return ((global::UIListViewSingle)o).DataLists;
        }

        /// <summary>
        /// Replaces the DataLists reference with v cast to List&lt;object&gt;.
        /// </summary>
        static void set_DataLists_15(ref object o, object v)
        {
            ((global::UIListViewSingle)o).DataLists = (System.Collections.Generic.List<System.Object>)v;
        }

        /// <summary>
        /// Reads the OnInitItem callback, which takes a UIListItemSingle and an object.
        /// </summary>
        static object get_OnInitItem_16(ref object o)
        {
            return ((global::UIListViewSingle)o).OnInitItem;
        }

        /// <summary>
        /// Writes OnInitItem; v must be an Action&lt;UIListItemSingle, object&gt; or null.
        /// </summary>
        static void set_OnInitItem_16(ref object o, object v)
        {
            ((global::UIListViewSingle)o).OnInitItem = (System.Action<UIListItemSingle,System.Object>)v;
        }

        /// <summary>
        /// Reads the OnGetWidthOrHeight callback, which maps a UIListItemSingle to an int.
        /// </summary>
        static object get_OnGetWidthOrHeight_17(ref object o)
        {
            return ((global::UIListViewSingle)o).OnGetWidthOrHeight;
        }

        /// <summary>
        /// Writes OnGetWidthOrHeight after casting v to Func&lt;UIListItemSingle, int&gt;.
        /// </summary>
        static void set_OnGetWidthOrHeight_17(ref object o, object v)
        {
            ((global::UIListViewSingle)o).OnGetWidthOrHeight = (System.Func<UIListItemSingle,System.Int32>)v;
        }

        /// <summary>
        /// Reads the OnClear callback, an Action taking one UIListItemSingle.
        /// </summary>
        static object get_OnClear_18(ref object o)
        {
            return ((global::UIListViewSingle)o).OnClear;
        }

        /// <summary>
        /// Writes OnClear; the cast to Action&lt;UIListItemSingle&gt; throws for any other non-null
        /// delegate type.
        /// </summary>
        static void set_OnClear_18(ref object o, object v)
        {
            ((global::UIListViewSingle)o).OnClear = (System.Action<UIListItemSingle>)v;
        }
    }
}

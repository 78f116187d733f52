/*
 * Lets interpreted script code use the host HeroData type directly. Each handler with a
 * StackObject* signature reads its arguments and receiver from the interpreter stack, calls the
 * real member, and writes the result back. The get_ and set_ pairs read and write HeroData fields
 * through a boxed object. Every handler gets the interpreter, the current stack top and the
 * managed-object list that holds the contents of reference slots, and returns the stack top that
 * follows its result. Slots are read from the top down, with the receiver read last. Integer, bool
 * and float results are written inline into the result slot, and object results go through
 * PushObject.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class HeroData_Binding
    {
        /// <summary>
        /// Slot layout on entry: esp - 2 holds the HeroData instance and esp - 1 holds the writer.
        /// Both are consumed, and the return value is left in their place.
        /// </summary>
        static StackObject* Serialize_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // The domain is passed, together with the managed-object list, to each ToObject call
            // below, which turns a slot back into the object it stands for.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // A single pointer serves every slot in turn: it points at the writer first and is
            // then moved down to the instance.
            StackObject* ptr_of_this_method;
            // The result slot is the deepest slot the call used, and it is the same slot that
            // holds the instance. So the instance must be read out and freed before anything is
            // written to the result slot, or the call would read its own return value as the
            // receiver. For Serialize there are two slots (instance and writer), so the result
            // lands at esp - 2.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // Arguments are popped from the top down. The last declared parameter is at esp - 1.
            // With more parameters, each earlier one sits one slot deeper.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The explicit cast after CheckCLRTypes throws InvalidCastException when the object it
            // gets is not a BinaryWriter, so a wrong argument type stops the call before Serialize
            // runs and before this slot is freed.
            System.IO.BinaryWriter @writer = (System.IO.BinaryWriter)typeof(System.IO.BinaryWriter).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Free releases the slot, including any managed-stack object it refers to. Do this
            // right after reading each slot, so nothing is left behind when the result is pushed
            // over the consumed range.
            __intp.Free(ptr_of_this_method);

            // The instance is pushed before the arguments, so it always sits deepest. Its offset
            // equals the total slot count, which is the parameter count plus one.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // This is read second because the instance sits below the writer. A slot holding some
            // other type fails this cast in the same way.
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Once this second Free has run, nothing from either consumed slot is still held on
            // the interpreter side. The only references left are the two locals.
            __intp.Free(ptr_of_this_method);

            // Called on the host side with the unwrapped writer. A null instance slot gives a
            // NullReferenceException here, not inside the interpreter.
            var result_of_this_method = instance_of_this_method.Serialize(@writer);

            // Holding the result as object lets the adaptor test below work whatever the declared
            // return type of Serialize is.
            object obj_result_of_this_method = result_of_this_method;
            // If the returned object is a cross-binding adaptor, its ILInstance is pushed instead.
            // That way script code gets back its own script-side object rather than the host
            // wrapper. Any result that is not an adaptor is pushed as it is.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {    
                // The adaptor branch still pushes at __ret, so the result replaces the instance
                // slot whichever branch is taken.
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            // Worked example: with esp at slot 10, the writer is read from slot 9 and the instance
            // from slot 8, and the result is pushed into slot 8.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Deserialize is static, so there is no instance slot. Only the reader is consumed, and
        /// the result replaces it at esp - 1.
        /// </summary>
        static StackObject* Deserialize_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // This is the same domain lookup as in Serialize_0. With no receiver to read, only the
            // reader's ToObject call uses it.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // One slot in total, the reader argument, so the returned object goes exactly where
            // the reader was.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            // The reader is both the top slot and the deepest slot, so the same address serves for
            // reading the argument and for writing the result.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The cast throws InvalidCastException if the slot's object is not a BinaryReader, and
            // Deserialize is then never called.
            System.IO.BinaryReader @reader = (System.IO.BinaryReader)typeof(System.IO.BinaryReader).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // The call runs only after the reader slot has been freed. From here on, the only live
            // reference to the reader is the local.
            var result_of_this_method = global::HeroData.Deserialize(@reader);

            // A static result gets the same adaptor check as an instance result. Being static
            // changes only how many slots were consumed, not how the value is pushed.
            object obj_result_of_this_method = result_of_this_method;
            // A null result fails this test, because null is never an instance of any type, and so
            // it falls through to the plain push.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {    
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            // Worked example: with esp at slot 10 and one slot consumed, the returned object is
            // written into slot 9, where the reader was.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same shape as every parameterless instance call below: one slot (the instance) in, one
        /// slot out at esp - 1.
        /// </summary>
        static StackObject* GetTansuoResId_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // With one slot consumed, __ret and the instance slot are the same address, which is
            // why the instance is read before anything is written here.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The receiver is the only slot, so it is the first and last one read. A slot holding
            // something other than a HeroData makes this cast throw before the member is called.
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The plain assignment to Value below compiles only because this result converts
            // implicitly to the type of Value.
            var result_of_this_method = instance_of_this_method.GetTansuoResId();

            // Integer results skip PushObject. The value is written directly into the result slot
            // with its type tag, and the new stack top is one past that slot. Example: if esp
            // points at slot 10 and one slot was consumed, the result goes in slot 9 and 10 is
            // returned.
            __ret->ObjectType = ObjectTypes.Integer;
            // The Integer tag marks Value as the number itself, with no entry in __mStack behind
            // it.
            __ret->Value = result_of_this_method;
            // The stack height does not change here: one slot was consumed and one written, so the
            // returned top equals the incoming esp.
            return __ret + 1;
        }

        /// <summary>
        /// Like GetName_6, GetOtherPlayerName_5 and GetQualityFrameRes_13, this handler pushes its
        /// object result without the CrossBindingAdaptorType check that Serialize_0, Deserialize_1
        /// and several others make.
        /// </summary>
        static StackObject* GetVoice_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // One slot in and one out. The string result is written at the address the instance
            // slot had.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetVoice();

            // Object results go onto the managed stack through PushObject, which handles the slot
            // type tag and null.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* GetTaskDatas_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The result is held as object next so the adaptor test can inspect it. The handlers
            // whose results go through this test differ from the plain-push handlers only in that
            // extra check.
            var result_of_this_method = instance_of_this_method.GetTaskDatas();

            object obj_result_of_this_method = result_of_this_method;
            // An adaptor result is replaced by its ILInstance. Every other value, null included,
            // reaches the plain push below unchanged.
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {    
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* GetOtherPlayerName_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots: the instance at esp - 2 and the string key at esp - 1. The string goes
            // through ToObject because strings live on the managed stack, not inline.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // The key sits on top, so it is read and freed before the instance that lies two slots
            // down.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @skey = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Moved to the deepest consumed slot, which is also the address held in __ret.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Worked example: with esp at slot 10, the key comes from slot 9 and the instance from
            // slot 8. The string result is then pushed into slot 8, and the stack ends one slot
            // lower than before the call.
            var result_of_this_method = instance_of_this_method.GetOtherPlayerName(@skey);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* GetName_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The layout matches GetVoice_3: the single instance slot becomes the result slot.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetName();

            // The string result is pushed as it is. There is no adaptor check because a string is
            // never an adaptor.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* GetArmySmallIdByHerodata_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetArmySmallIdByHerodata();

            // This is the same inline integer write as GetTansuoResId_2. Value holds the number
            // itself.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // Returning one past __ret makes the result the new top.
            return __ret + 1;
        }

        static StackObject* GetStar_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The receiver is freed before this call, so if the member throws, no consumed slot is
            // left held on the interpreter side.
            var result_of_this_method = instance_of_this_method.GetStar();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // With one slot consumed, the returned pointer equals the incoming esp.
            return __ret + 1;
        }

        static StackObject* GetProperty_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots are consumed here, the instance and the enum argument, so the result will
            // overwrite the instance slot at esp - 2.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The enum argument is rebuilt through ToObject and CheckCLRTypes, not read as a raw
            // Value. This lets the check convert whatever the script pushed into the CLR enum
            // type.
            global::CommonEnum.PropertyType opt = (global::CommonEnum.PropertyType)typeof(global::CommonEnum.PropertyType).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The enum slot is freed like an object slot. This differs from the Int32 argument in
            // isZhuZhaByBuildType_18, which is read straight from Value.
            __intp.Free(ptr_of_this_method);

            // The instance is read last because it lies deepest, below the enum argument.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The Int32 result is stored inline, so the three Integer lines after the call follow
            // the same pattern as the other numeric getters.
            var result_of_this_method = instance_of_this_method.GetProperty(opt);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // Worked example: with esp at slot 10, the result is written to slot 8 and slot 9 is
            // returned, one below the incoming top.
            return __ret + 1;
        }

        static StackObject* GetDefaultPros_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // This and GetBuildSkillData_11 follow the same one-slot, adaptor-checked shape as
            // GetTaskDatas_4.
            var result_of_this_method = instance_of_this_method.GetDefaultPros();

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {    
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            // A result that is not an adaptor is pushed into the slot the instance occupied.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* GetBuildSkillData_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The receiver was freed above, so only the local keeps it alive during this call.
            var result_of_this_method = instance_of_this_method.GetBuildSkillData();

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {    
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            // The push goes to esp - 1, as in every parameterless instance handler in this file.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* TaskIsFinished_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The bool result is converted to 1 or 0 below before it is stored.
            var result_of_this_method = instance_of_this_method.TaskIsFinished();

            __ret->ObjectType = ObjectTypes.Integer;
            // The interpreter stack has no bool tag. A bool result is stored as an Integer, 1 for
            // true and 0 for false, and script code reads it back the same way.
            __ret->Value = result_of_this_method ? 1 : 0;
            // Worked example: a true result leaves slot esp - 1 tagged Integer with Value 1, and
            // the returned top equals the incoming esp.
            return __ret + 1;
        }

        static StackObject* GetQualityFrameRes_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetQualityFrameRes();

            // This is a plain push with no adaptor check, the same as GetVoice_3.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* GetNeedHaoGanDuID_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // This is the same inline integer return as GetNeedHaoGanDu_15 and
            // GetFinishQuestionNum_16. Only the called member differs among these three handlers.
            var result_of_this_method = instance_of_this_method.GetNeedHaoGanDuID();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            // One slot consumed and one written, so the script sees the stack at the same height
            // as before the call.
            return __ret + 1;
        }

        static StackObject* GetNeedHaoGanDu_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The result goes into the slot that held the receiver, which was already freed above.
            var result_of_this_method = instance_of_this_method.GetNeedHaoGanDu();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static StackObject* GetFinishQuestionNum_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The plain assignment to Value below compiles only because this result converts
            // implicitly to the type of Value.
            var result_of_this_method = instance_of_this_method.GetFinishQuestionNum();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static StackObject* GetHeroQuestion_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // This result is held as object next and checked for an adaptor before it is pushed.
            var result_of_this_method = instance_of_this_method.GetHeroQuestion();

            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is CrossBindingAdaptorType)
            {    
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            // Pushed at esp - 1, replacing the freed receiver slot.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* isZhuZhaByBuildType_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Worked example: with esp at slot 10, buildType is at slot 9, the instance at slot 8,
            // and __ret points at slot 8.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // An Int32 argument is stored inline in the stack slot's Value, so it is read straight
            // off the slot. There is no managed-stack entry behind it to release, which is why
            // this argument gets no Free call.
            System.Int32 buildType = ptr_of_this_method->Value;


            // Only the instance slot needs a ToObject read here. The int argument was taken
            // directly from its slot.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // buildType reaches the host method exactly as the script pushed it, and no range
            // check is made here.
            var result_of_this_method = instance_of_this_method.isZhuZhaByBuildType(buildType);

            __ret->ObjectType = ObjectTypes.Integer;
            // The result is encoded as 1 or 0 because there is no boolean slot type. Two slots
            // were consumed (instance and buildType), so the result replaces the instance slot at
            // esp - 2.
            __ret->Value = result_of_this_method ? 1 : 0;
            // In the example above this returns slot 9: one past the result and one below the
            // incoming top.
            return __ret + 1;
        }


        /// <summary>
        /// The getter returns the field as object. Int32 fields are boxed into a new object on each
        /// read, so a script-side change to the returned value does not write back into the field.
        /// </summary>
        static object get_id_0(ref object o)
        {
            // If o is not a HeroData the cast throws InvalidCastException. If o is null, reading
            // the field throws NullReferenceException.
            return ((global::HeroData)o).id;
        }

        /// <summary>
        /// Unboxing needs v to be a boxed Int32 exactly: a boxed long or short throws
        /// InvalidCastException, and a null v throws NullReferenceException. The field is written
        /// through the cast reference, which compiles only because HeroData is a class. So the ref
        /// parameter o itself is never reassigned.
        /// </summary>
        static void set_id_0(ref object o, object v)
        {
            ((global::HeroData)o).id = (System.Int32)v;
        }

        /// <summary>
        /// String fields come back as the same string reference, with no boxing. Strings cannot be
        /// changed in place, so this acts like a copy.
        /// </summary>
        static object get_name_1(ref object o)
        {
            return ((global::HeroData)o).name;
        }

        /// <summary>
        /// A null v stores null in the field, since a null reference casts to string. Any
        /// non-string v throws InvalidCastException before the field changes.
        /// </summary>
        static void set_name_1(ref object o, object v)
        {
            ((global::HeroData)o).name = (System.String)v;
        }

        static object get_desc_2(ref object o)
        {
            return ((global::HeroData)o).desc;
        }

        static void set_desc_2(ref object o, object v)
        {
            ((global::HeroData)o).desc = (System.String)v;
        }

        static object get_icon_3(ref object o)
        {
            return ((global::HeroData)o).icon;
        }

        static void set_icon_3(ref object o, object v)
        {
            ((global::HeroData)o).icon = (System.String)v;
        }

        static object get_model_id_4(ref object o)
        {
            return ((global::HeroData)o).model_id;
        }

        static void set_model_id_4(ref object o, object v)
        {
            ((global::HeroData)o).model_id = (System.String)v;
        }

        static object get_quality_5(ref object o)
        {
            return ((global::HeroData)o).quality;
        }

        /// <summary>
        /// The same exact-Int32 unboxing rule as set_id_0 applies to this setter and to every other
        /// Int32 setter in this file.
        /// </summary>
        static void set_quality_5(ref object o, object v)
        {
            ((global::HeroData)o).quality = (System.Int32)v;
        }

        static object get_camp_6(ref object o)
        {
            return ((global::HeroData)o).camp;
        }

        static void set_camp_6(ref object o, object v)
        {
            ((global::HeroData)o).camp = (System.Int32)v;
        }

        static object get_weight_7(ref object o)
        {
            return ((global::HeroData)o).weight;
        }

        static void set_weight_7(ref object o, object v)
        {
            ((global::HeroData)o).weight = (System.Int32)v;
        }

        static object get_emotion_8(ref object o)
        {
            return ((global::HeroData)o).emotion;
        }

        static void set_emotion_8(ref object o, object v)
        {
            ((global::HeroData)o).emotion = (System.Int32)v;
        }

        static object get_success_9(ref object o)
        {
            return ((global::HeroData)o).success;
        }

        /// <summary>
        /// A null or string v is stored as given, as with every string setter in this file.
        /// </summary>
        static void set_success_9(ref object o, object v)
        {
            ((global::HeroData)o).success = (System.String)v;
        }

        static object get_reward_10(ref object o)
        {
            return ((global::HeroData)o).reward;
        }

        static void set_reward_10(ref object o, object v)
        {
            ((global::HeroData)o).reward = (System.String)v;
        }

        static object get_success_talk_11(ref object o)
        {
            return ((global::HeroData)o).success_talk;
        }

        static void set_success_talk_11(ref object o, object v)
        {
            ((global::HeroData)o).success_talk = (System.String)v;
        }

        static object get_talk_12(ref object o)
        {
            return ((global::HeroData)o).talk;
        }

        static void set_talk_12(ref object o, object v)
        {
            ((global::HeroData)o).talk = (System.String)v;
        }

        static object get_front_13(ref object o)
        {
            return ((global::HeroData)o).front;
        }

        static void set_front_13(ref object o, object v)
        {
            ((global::HeroData)o).front = (System.Int32)v;
        }

        static object get_super_guard_14(ref object o)
        {
            return ((global::HeroData)o).super_guard;
        }

        static void set_super_guard_14(ref object o, object v)
        {
            ((global::HeroData)o).super_guard = (System.String)v;
        }

        static object get_can_use_15(ref object o)
        {
            return ((global::HeroData)o).can_use;
        }

        static void set_can_use_15(ref object o, object v)
        {
            ((global::HeroData)o).can_use = (System.String)v;
        }

        static object get_skill1_16(ref object o)
        {
            return ((global::HeroData)o).skill1;
        }

        static void set_skill1_16(ref object o, object v)
        {
            ((global::HeroData)o).skill1 = (System.String)v;
        }

        static object get_skill2_17(ref object o)
        {
            return ((global::HeroData)o).skill2;
        }

        static void set_skill2_17(ref object o, object v)
        {
            ((global::HeroData)o).skill2 = (System.String)v;
        }

        static object get_fate_18(ref object o)
        {
            return ((global::HeroData)o).fate;
        }

        static void set_fate_18(ref object o, object v)
        {
            ((global::HeroData)o).fate = (System.String)v;
        }

        static object get_build_skill_19(ref object o)
        {
            return ((global::HeroData)o).build_skill;
        }

        static void set_build_skill_19(ref object o, object v)
        {
            ((global::HeroData)o).build_skill = (System.String)v;
        }

        static object get_camera_pos_20(ref object o)
        {
            return ((global::HeroData)o).camera_pos;
        }

        static void set_camera_pos_20(ref object o, object v)
        {
            ((global::HeroData)o).camera_pos = (System.String)v;
        }

        static object get_tujian_id_21(ref object o)
        {
            return ((global::HeroData)o).tujian_id;
        }

        static void set_tujian_id_21(ref object o, object v)
        {
            ((global::HeroData)o).tujian_id = (System.Int32)v;
        }

        static object get_half_body_22(ref object o)
        {
            return ((global::HeroData)o).half_body;
        }

        static void set_half_body_22(ref object o, object v)
        {
            ((global::HeroData)o).half_body = (System.String)v;
        }

        static object get_camera_pos2_23(ref object o)
        {
            return ((global::HeroData)o).camera_pos2;
        }

        static void set_camera_pos2_23(ref object o, object v)
        {
            ((global::HeroData)o).camera_pos2 = (System.String)v;
        }

        static object get_halfbody_pos_24(ref object o)
        {
            return ((global::HeroData)o).halfbody_pos;
        }

        static void set_halfbody_pos_24(ref object o, object v)
        {
            ((global::HeroData)o).halfbody_pos = (System.String)v;
        }

        static object get_halfbody_size_25(ref object o)
        {
            return ((global::HeroData)o).halfbody_size;
        }

        static void set_halfbody_size_25(ref object o, object v)
        {
            ((global::HeroData)o).halfbody_size = (System.String)v;
        }

        static object get_hero_dingwei_26(ref object o)
        {
            return ((global::HeroData)o).hero_dingwei;
        }

        static void set_hero_dingwei_26(ref object o, object v)
        {
            ((global::HeroData)o).hero_dingwei = (System.String)v;
        }

        static object get_voice_27(ref object o)
        {
            return ((global::HeroData)o).voice;
        }

        static void set_voice_27(ref object o, object v)
        {
            ((global::HeroData)o).voice = (System.String)v;
        }

        static object get_task_id_28(ref object o)
        {
            return ((global::HeroData)o).task_id;
        }

        static void set_task_id_28(ref object o, object v)
        {
            ((global::HeroData)o).task_id = (System.String)v;
        }

        static object get_cost_money_29(ref object o)
        {
            return ((global::HeroData)o).cost_money;
        }

        static void set_cost_money_29(ref object o, object v)
        {
            ((global::HeroData)o).cost_money = (System.String)v;
        }

        static object get_add_zhian_30(ref object o)
        {
            return ((global::HeroData)o).add_zhian;
        }

        static void set_add_zhian_30(ref object o, object v)
        {
            ((global::HeroData)o).add_zhian = (System.Int32)v;
        }

        static object get_star_31(ref object o)
        {
            return ((global::HeroData)o).star;
        }

        /// <summary>
        /// A float or long boxed by the caller is rejected here, not converted. Only a boxed Int32
        /// unboxes.
        /// </summary>
        static void set_star_31(ref object o, object v)
        {
            ((global::HeroData)o).star = (System.Int32)v;
        }

        static object get_front_hero_32(ref object o)
        {
            return ((global::HeroData)o).front_hero;
        }

        static void set_front_hero_32(ref object o, object v)
        {
            ((global::HeroData)o).front_hero = (System.String)v;
        }

        static object get_jinjie_33(ref object o)
        {
            return ((global::HeroData)o).jinjie;
        }

        static void set_jinjie_33(ref object o, object v)
        {
            ((global::HeroData)o).jinjie = (System.String)v;
        }

        static object get_buff_34(ref object o)
        {
            return ((global::HeroData)o).buff;
        }

        static void set_buff_34(ref object o, object v)
        {
            ((global::HeroData)o).buff = (System.String)v;
        }

        static object get_hero_task_info_35(ref object o)
        {
            return ((global::HeroData)o).hero_task_info;
        }

        static void set_hero_task_info_35(ref object o, object v)
        {
            ((global::HeroData)o).hero_task_info = (System.String)v;
        }

        static object get_sex_36(ref object o)
        {
            return ((global::HeroData)o).sex;
        }

        static void set_sex_36(ref object o, object v)
        {
            ((global::HeroData)o).sex = (System.Int32)v;
        }

        static object get_tansuo_png_37(ref object o)
        {
            return ((global::HeroData)o).tansuo_png;
        }

        static void set_tansuo_png_37(ref object o, object v)
        {
            ((global::HeroData)o).tansuo_png = (System.String)v;
        }

        static object get_own_get_38(ref object o)
        {
            return ((global::HeroData)o).own_get;
        }

        static void set_own_get_38(ref object o, object v)
        {
            ((global::HeroData)o).own_get = (System.Int32)v;
        }

        static object get_hero_task_39(ref object o)
        {
            return ((global::HeroData)o).hero_task;
        }

        static void set_hero_task_39(ref object o, object v)
        {
            ((global::HeroData)o).hero_task = (System.String)v;
        }

        static object get_scale_40(ref object o)
        {
            // This read boxes a fresh Int32 like the other int getters. It is a separate field
            // from the float that get_modelScale_19 returns.
            return ((global::HeroData)o).scale;
        }

        static void set_scale_40(ref object o, object v)
        {
            ((global::HeroData)o).scale = (System.Int32)v;
        }

        static object get_delay_time_41(ref object o)
        {
            return ((global::HeroData)o).delay_time;
        }

        static void set_delay_time_41(ref object o, object v)
        {
            ((global::HeroData)o).delay_time = (System.Int32)v;
        }

        static object get_fight_42(ref object o)
        {
            return ((global::HeroData)o).fight;
        }

        static void set_fight_42(ref object o, object v)
        {
            ((global::HeroData)o).fight = (System.Int32)v;
        }

        static object get_advanceNeedItems_43(ref object o)
        {
            // Returns the list reference itself, not a copy. Script code that changes the list
            // changes the data held by this HeroData.
            return ((global::HeroData)o).advanceNeedItems;
        }

        /// <summary>
        /// This stores the list reference itself, so the HeroData and the caller share one list
        /// afterwards. A null v stores null, and a List with any other element type fails the cast
        /// with InvalidCastException.
        /// </summary>
        static void set_advanceNeedItems_43(ref object o, object v)
        {
            ((global::HeroData)o).advanceNeedItems = (global::System.Collections.Generic.List<global::TripleInt>)v;
        }



        /// <summary>
        /// Handles `new HeroData()` from script code. It takes no arguments, so nothing is popped
        /// or freed.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Zero slots are consumed, so the new object is pushed at the current top rather than
            // replacing an argument.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            // The host constructor runs directly, so the object's fields start with whatever
            // HeroData's parameterless constructor gives them.
            var result_of_this_method = new global::HeroData();

            // Worked example: with esp at slot 10 and nothing consumed, the new object goes into
            // slot 10 and the stack grows by one.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// This handles reads of modelScale. The value is stored as a Float slot rather than
        /// through PushObject.
        /// </summary>
        static StackObject* get_modelScale_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::HeroData instance_of_this_method = (global::HeroData)typeof(global::HeroData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The float store below compiles only because modelScale converts implicitly to float.
            var result_of_this_method = instance_of_this_method.modelScale;

            // The float's bits are written into the Value field through a pointer cast rather than
            // converted to an integer, so fractions survive. For example, 1.5f is stored as the
            // IEEE bit pattern 0x3FC00000.
            __ret->ObjectType = ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            // One slot in and one out, so the returned top equals the incoming esp.
            return __ret + 1;
        }
    }
}

/*
 * Registers HeroData with an ILRuntime AppDomain so that interpreted code reaches its methods,
 * fields and constructor through direct delegates rather than through reflection. Register looks
 * up each member by name with one set of binding flags and pairs it with a handler of this partial
 * class. It maps 20 methods, 44 fields (each with a getter and a setter), a default-instance
 * factory, an array factory and the parameterless constructor. Every registration is keyed by the
 * MethodBase or FieldInfo found here, so a member that cannot be found under these flags has no
 * working binding.
 */
using System;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    internal partial class HeroData_Binding
    {
        static ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate s_HeroData_Binding_Binder0;
        static ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate s_HeroData_Binding_Binder1;
        /// <summary>
        /// Must run against the AppDomain before interpreted code touches HeroData, since every
        /// binding is added to that AppDomain here; the method only adds registrations and returns
        /// nothing.
        /// </summary>
        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly restricts lookups to members declared on HeroData itself, so inherited
            // members are not found; Public together with Instance and Static matches public
            // members of either kind, and non-public members never match.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
            // method, field and args are reused for every lookup below, so each registration reads
            // the value assigned just before it.
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(HeroData);
            // An exact parameter-type array picks one overload, so only a Serialize taking a
            // single BinaryWriter is bound, not any other Serialize overload.
            args = new Type[]{typeof(System.IO.BinaryWriter)};
            // GetMethod returns null when no public declared method has exactly these parameter
            // types.
            method = type.GetMethod("Serialize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Serialize_0);
            // Deserialize is matched on a single BinaryReader parameter, mirroring the
            // BinaryWriter lookup for Serialize above.
            args = new Type[]{typeof(System.IO.BinaryReader)};
            method = type.GetMethod("Deserialize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Deserialize_1);
            // An empty Type array selects the parameterless overload only; a GetTansuoResId that
            // takes arguments would not match.
            args = new Type[]{};
            method = type.GetMethod("GetTansuoResId", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTansuoResId_2);
            args = new Type[]{};
            method = type.GetMethod("GetVoice", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetVoice_3);
            args = new Type[]{};
            method = type.GetMethod("GetTaskDatas", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTaskDatas_4);
            // Only the overload taking one string is redirected to GetOtherPlayerName_5.
            args = new Type[]{typeof(System.String)};
            method = type.GetMethod("GetOtherPlayerName", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetOtherPlayerName_5);
            args = new Type[]{};
            method = type.GetMethod("GetName", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetName_6);
            args = new Type[]{};
            method = type.GetMethod("GetArmySmallIdByHerodata", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetArmySmallIdByHerodata_7);
            args = new Type[]{};
            method = type.GetMethod("GetStar", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetStar_8);
            // The parameter is matched on the enum type CommonEnum.PropertyType itself, not its
            // underlying integer type, so an overload taking an int would not be chosen.
            args = new Type[]{typeof(CommonEnum.PropertyType)};
            method = type.GetMethod("GetProperty", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetProperty_9);
            args = new Type[]{};
            method = type.GetMethod("GetDefaultPros", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetDefaultPros_10);
            args = new Type[]{};
            method = type.GetMethod("GetBuildSkillData", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetBuildSkillData_11);
            args = new Type[]{};
            method = type.GetMethod("TaskIsFinished", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, TaskIsFinished_12);
            args = new Type[]{};
            method = type.GetMethod("GetQualityFrameRes", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetQualityFrameRes_13);
            args = new Type[]{};
            method = type.GetMethod("GetNeedHaoGanDuID", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetNeedHaoGanDuID_14);
            args = new Type[]{};
            method = type.GetMethod("GetNeedHaoGanDu", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetNeedHaoGanDu_15);
            args = new Type[]{};
            method = type.GetMethod("GetFinishQuestionNum", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetFinishQuestionNum_16);
            args = new Type[]{};
            method = type.GetMethod("GetHeroQuestion", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetHeroQuestion_17);
            // isZhuZhaByBuildType is matched on one Int32 parameter and keeps its lowercase name
            // exactly, because GetMethod matches names case-sensitively here.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("isZhuZhaByBuildType", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, isZhuZhaByBuildType_18);
            args = new Type[]{};
            // C# compiles a property read into a get_ method, so redirecting get_modelScale routes
            // reads of the modelScale property to get_modelScale_19; no setter is looked up, so
            // writes to that property get no redirection here.
            method = type.GetMethod("get_modelScale", flag, null, args, null);
            // Method handlers are numbered 0 to 19 in registration order, giving the 20 redirected
            // methods.
            app.RegisterCLRMethodRedirection(method, get_modelScale_19);
            // Fields use their own numbering starting again at 0, so get_id_0 and Serialize_0
            // share a suffix but bind different members.
            field = type.GetField("id", flag);
            // Each field gets a getter and a setter registered against the same FieldInfo, so
            // interpreted code can both read and assign it.
            app.RegisterCLRFieldGetter(field, get_id_0);
            app.RegisterCLRFieldSetter(field, set_id_0);
            field = type.GetField("name", flag);
            app.RegisterCLRFieldGetter(field, get_name_1);
            app.RegisterCLRFieldSetter(field, set_name_1);
            field = type.GetField("desc", flag);
            app.RegisterCLRFieldGetter(field, get_desc_2);
            app.RegisterCLRFieldSetter(field, set_desc_2);
            field = type.GetField("icon", flag);
            app.RegisterCLRFieldGetter(field, get_icon_3);
            app.RegisterCLRFieldSetter(field, set_icon_3);
            field = type.GetField("model_id", flag);
            app.RegisterCLRFieldGetter(field, get_model_id_4);
            app.RegisterCLRFieldSetter(field, set_model_id_4);
            field = type.GetField("quality", flag);
            app.RegisterCLRFieldGetter(field, get_quality_5);
            app.RegisterCLRFieldSetter(field, set_quality_5);
            field = type.GetField("camp", flag);
            app.RegisterCLRFieldGetter(field, get_camp_6);
            app.RegisterCLRFieldSetter(field, set_camp_6);
            field = type.GetField("weight", flag);
            app.RegisterCLRFieldGetter(field, get_weight_7);
            app.RegisterCLRFieldSetter(field, set_weight_7);
            field = type.GetField("emotion", flag);
            app.RegisterCLRFieldGetter(field, get_emotion_8);
            app.RegisterCLRFieldSetter(field, set_emotion_8);
            field = type.GetField("success", flag);
            app.RegisterCLRFieldGetter(field, get_success_9);
            app.RegisterCLRFieldSetter(field, set_success_9);
            // The same three-step pattern repeats per field: look up by exact name, register the
            // getter, then the setter with the matching suffix.
            field = type.GetField("reward", flag);
            app.RegisterCLRFieldGetter(field, get_reward_10);
            app.RegisterCLRFieldSetter(field, set_reward_10);
            field = type.GetField("success_talk", flag);
            app.RegisterCLRFieldGetter(field, get_success_talk_11);
            app.RegisterCLRFieldSetter(field, set_success_talk_11);
            field = type.GetField("talk", flag);
            app.RegisterCLRFieldGetter(field, get_talk_12);
            app.RegisterCLRFieldSetter(field, set_talk_12);
            field = type.GetField("front", flag);
            app.RegisterCLRFieldGetter(field, get_front_13);
            app.RegisterCLRFieldSetter(field, set_front_13);
            field = type.GetField("super_guard", flag);
            app.RegisterCLRFieldGetter(field, get_super_guard_14);
            app.RegisterCLRFieldSetter(field, set_super_guard_14);
            field = type.GetField("can_use", flag);
            app.RegisterCLRFieldGetter(field, get_can_use_15);
            app.RegisterCLRFieldSetter(field, set_can_use_15);
            field = type.GetField("skill1", flag);
            app.RegisterCLRFieldGetter(field, get_skill1_16);
            app.RegisterCLRFieldSetter(field, set_skill1_16);
            field = type.GetField("skill2", flag);
            app.RegisterCLRFieldGetter(field, get_skill2_17);
            app.RegisterCLRFieldSetter(field, set_skill2_17);
            field = type.GetField("fate", flag);
            app.RegisterCLRFieldGetter(field, get_fate_18);
            app.RegisterCLRFieldSetter(field, set_fate_18);
            field = type.GetField("build_skill", flag);
            app.RegisterCLRFieldGetter(field, get_build_skill_19);
            app.RegisterCLRFieldSetter(field, set_build_skill_19);
            // camera_pos and camera_pos2 are separate fields with separate handlers (suffixes 20
            // and 23); the name lookup is exact, so one never resolves to the other.
            field = type.GetField("camera_pos", flag);
            app.RegisterCLRFieldGetter(field, get_camera_pos_20);
            app.RegisterCLRFieldSetter(field, set_camera_pos_20);
            field = type.GetField("tujian_id", flag);
            app.RegisterCLRFieldGetter(field, get_tujian_id_21);
            app.RegisterCLRFieldSetter(field, set_tujian_id_21);
            field = type.GetField("half_body", flag);
            app.RegisterCLRFieldGetter(field, get_half_body_22);
            app.RegisterCLRFieldSetter(field, set_half_body_22);
            field = type.GetField("camera_pos2", flag);
            app.RegisterCLRFieldGetter(field, get_camera_pos2_23);
            app.RegisterCLRFieldSetter(field, set_camera_pos2_23);
            field = type.GetField("halfbody_pos", flag);
            app.RegisterCLRFieldGetter(field, get_halfbody_pos_24);
            app.RegisterCLRFieldSetter(field, set_halfbody_pos_24);
            field = type.GetField("halfbody_size", flag);
            app.RegisterCLRFieldGetter(field, get_halfbody_size_25);
            app.RegisterCLRFieldSetter(field, set_halfbody_size_25);
            field = type.GetField("hero_dingwei", flag);
            app.RegisterCLRFieldGetter(field, get_hero_dingwei_26);
            app.RegisterCLRFieldSetter(field, set_hero_dingwei_26);
            field = type.GetField("voice", flag);
            app.RegisterCLRFieldGetter(field, get_voice_27);
            app.RegisterCLRFieldSetter(field, set_voice_27);
            field = type.GetField("task_id", flag);
            app.RegisterCLRFieldGetter(field, get_task_id_28);
            app.RegisterCLRFieldSetter(field, set_task_id_28);
            field = type.GetField("cost_money", flag);
            app.RegisterCLRFieldGetter(field, get_cost_money_29);
            app.RegisterCLRFieldSetter(field, set_cost_money_29);
            field = type.GetField("add_zhian", flag);
            app.RegisterCLRFieldGetter(field, get_add_zhian_30);
            app.RegisterCLRFieldSetter(field, set_add_zhian_30);
            field = type.GetField("star", flag);
            app.RegisterCLRFieldGetter(field, get_star_31);
            app.RegisterCLRFieldSetter(field, set_star_31);
            field = type.GetField("front_hero", flag);
            app.RegisterCLRFieldGetter(field, get_front_hero_32);
            app.RegisterCLRFieldSetter(field, set_front_hero_32);
            field = type.GetField("jinjie", flag);
            app.RegisterCLRFieldGetter(field, get_jinjie_33);
            app.RegisterCLRFieldSetter(field, set_jinjie_33);
            field = type.GetField("buff", flag);
            app.RegisterCLRFieldGetter(field, get_buff_34);
            app.RegisterCLRFieldSetter(field, set_buff_34);
            // hero_task_info (35) and hero_task (39) are likewise distinct fields, each bound to
            // its own pair of handlers.
            field = type.GetField("hero_task_info", flag);
            app.RegisterCLRFieldGetter(field, get_hero_task_info_35);
            app.RegisterCLRFieldSetter(field, set_hero_task_info_35);
            field = type.GetField("sex", flag);
            app.RegisterCLRFieldGetter(field, get_sex_36);
            app.RegisterCLRFieldSetter(field, set_sex_36);
            field = type.GetField("tansuo_png", flag);
            app.RegisterCLRFieldGetter(field, get_tansuo_png_37);
            app.RegisterCLRFieldSetter(field, set_tansuo_png_37);
            field = type.GetField("own_get", flag);
            app.RegisterCLRFieldGetter(field, get_own_get_38);
            app.RegisterCLRFieldSetter(field, set_own_get_38);
            field = type.GetField("hero_task", flag);
            app.RegisterCLRFieldGetter(field, get_hero_task_39);
            app.RegisterCLRFieldSetter(field, set_hero_task_39);
            field = type.GetField("scale", flag);
            app.RegisterCLRFieldGetter(field, get_scale_40);
            app.RegisterCLRFieldSetter(field, set_scale_40);
            field = type.GetField("delay_time", flag);
            app.RegisterCLRFieldGetter(field, get_delay_time_41);
            app.RegisterCLRFieldSetter(field, set_delay_time_41);
            field = type.GetField("fight", flag);
            app.RegisterCLRFieldGetter(field, get_fight_42);
            app.RegisterCLRFieldSetter(field, set_fight_42);
            // advanceNeedItems is the last field, with suffix 43, so fields run from 0 to 43,
            // which is 44 fields in total.
            field = type.GetField("advanceNeedItems", flag);
            app.RegisterCLRFieldGetter(field, get_advanceNeedItems_43);
            app.RegisterCLRFieldSetter(field, set_advanceNeedItems_43);


            // Lets the runtime create a default HeroData through this lambda, which calls the
            // public parameterless constructor.
            app.RegisterCLRCreateDefaultInstance(type, () => new HeroData());
            // The array factory receives the requested length as s, so a request for length 3
            // yields new HeroData[3].
            app.RegisterCLRCreateArrayInstance(type, s => new HeroData[s]);

            // An empty args array asks for the parameterless constructor; with Public in the flags
            // only a public one can match.
            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            // Redirects calls to that constructor to Ctor_0, so new HeroData() written in
            // interpreted code runs through this handler.
            app.RegisterCLRMethodRedirection(method, Ctor_0);

        }
    }
}

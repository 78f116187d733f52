/*
 * Declares one public field for each of many closed generic collection types, built from Unity,
 * game-data and ILRuntime types as elements, keys and values. The class has no constructor or
 * methods, and nothing in it assigns the fields, so each field stays null until code outside the
 * class sets it. The class has no behaviour of its own and holds no state beyond these references.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ILRuntime.Runtime.Intepreter;
using CommonLibrary;

public class DLLGenericTypeDefine
{
    public List<Action> define0;
    public List<GameObject> define1;
    public List<ItemDataStruct> define2;
    public List<string> define3;
    public List<int> define4;
    public List<long> define5;
    public List<UIItemIcon> define6;
    /// <summary>
    /// With string keys the default comparer is ordinal and case-sensitive, so "A" and "a" are
    /// separate entries. Adding or looking up a null key throws ArgumentNullException.
    /// </summary>
    public Dictionary<string,string> define7;
    public List<SkinnedMeshRenderer> define8;
    /// <summary>
    /// Each element is an array reference, so the list shares the arrays it holds rather than
    /// copying their contents. A change made through another reference to the same array shows up
    /// here too.
    /// </summary>
    public List<string[]> define9;
    public List<UISprite> define10;
    /// <summary>
    /// ILTypeInstance is ILRuntime's object for an instance of a class defined in interpreted
    /// script code. Fields typed with it can hold script-side objects whose real class the host
    /// code does not know.
    /// </summary>
    public List<Transform> define11;
    public List<ItemIconInfo> define12;
    public List<CommonEnum.FenBingType> define13;
    /// <summary>
    /// Enum keys use the default comparer for their enum type, so each enum value maps to at most
    /// one entry. Adding the same value a second time throws, and null can never be a key.
    /// </summary>
    public Dictionary<CommonEnum.ChatChannel,bool> define14;
    public Dictionary<CommonEnum.ChatChannel,UISprite> define15;
    public List<CountryOfficialData> define16;
    public List<CommonFiveTeamInfo> define17;
    public List<GameObjectData> define18;
    public List<UITexture> define19;
    public List<UILabel> define20;
    public Dictionary<UIButton,ILTypeInstance> define21;
    public Dictionary<CommonEnum.ArmySmallType,UILabel> define22;
    /// <summary>
    /// Reading a missing int key through the indexer throws KeyNotFoundException. TryGetValue or
    /// ContainsKey avoids that, and a key that was never added has no implied zero entry.
    /// </summary>
    public Dictionary<int,int> define23;
    public Dictionary<CommonEnum.GuildType,UISprite> define24;
    public Dictionary<CommonEnum.GuildType,UIButton> define25;
    public Dictionary<CommonEnum.UnionRankType,UITabEx> define26;
    public Dictionary<CommonEnum.UnionRankDetailType,UITabEx> define27;
    public List<UITabEx> define28;
    public Dictionary<int,UITabEx> define29;
    public Dictionary<CommonEnum.PropertyType,GameObject> define30;
    public Dictionary<CommonEnum.PropertyType,ILTypeInstance> define31;
    public List<NPCCityData> define32;
    public Dictionary<CommonEnum.PropertyType,int> define33;
    public List<PairIntFloat> define34;
    public List<UIRichLabel> define35;
    public Dictionary<int,GameObject> define36;
    public Dictionary<string,GameObject> define37;
    /// <summary>
    /// Nested collections hold their inner dictionaries and lists by reference. Each inner
    /// collection must be created and stored before entries can be added to it. A missing key at
    /// any level throws on an indexer read, so a lookup such as ["x"]["y"] needs both levels
    /// present.
    /// </summary>
    public Dictionary<string,Dictionary<string,List<ILTypeInstance>>> define38;
    public Dictionary<string,List<ILTypeInstance>> define39;
    public Dictionary<int,ILTypeInstance> define40;
    public List<UITweener> define41;
    /// <summary>
    /// Vector3 is a struct, so the list stores copies. Changing a vector read from an element
    /// leaves the stored one unchanged until it is assigned back by index.
    /// </summary>
    public List<Vector3> define42;
    /// <summary>
    /// Keys and values share one enum type, so each entry maps one value of that enum to another
    /// value of it, or to itself.
    /// </summary>
    public List<EquipmentData> define43;
    public List<UIListItemSingle> define44;
    public Dictionary<CommonEnum.UIMailTextType,UISprite> define45;
    public Dictionary<CommonEnum.UIMailTextType,UIButtonEx> define46;
    public Dictionary<CommonEnum.UIMailTextType,Transform> define47;
    public Dictionary<long,GameObject> define48;
    public List<object> define49;
    public List<GuanFuZhiAnData> define50;
    public List<BattleGroundBuildingData> define51;
    public Dictionary<int,NPCCityData> define52;
    public Dictionary<CommonEnum.UIBagTabType,CommonEnum.UIBagTabType> define53;
    public List<List<string>> define54;
    public List<BattleGroundRewardData> define55;
    public Dictionary<long,ILTypeInstance> define56;
    public Dictionary<int,UIToggle> define57;
    public Dictionary<long,float> define58;
    public List<UIButtonEx> define59;
    public Dictionary<CommonEnum.HeroHaveStatusType,UIButtonEx> define60;
    public Dictionary<CommonEnum.PropertyType,UIButtonEx> define61;
    public Dictionary<CommonEnum.ArmySmallType,UIButtonEx> define62;
    public Dictionary<CommonEnum.HeroBtnType,Transform> define63;
    public Dictionary<CommonEnum.EquipmentType,ILTypeInstance> define64;
    public List<TripleInt> define65;
    public Dictionary<CommonEnum.EquipmentType,GameObject> define66;
    public List<TaskData> define67;
    public Dictionary<int,Transform> define68;
    public Dictionary<int,string> define69;
    public List<CommonEnum.ChengZhu> define70;
    public List<PVEMonsterGroupData> define71;
    public List<ScienceData> define72;
    public Dictionary<CommonEnum.UIState,UIButtonEx> define73;
    public List<UIShopItemTemplate> define74;
    /// <summary>
    /// GameObject keys are object references, so two distinct objects are separate keys even if
    /// their names match.
    /// </summary>
    public Dictionary<GameObject,GameObject> define75;
    public Dictionary<ILTypeInstance,Transform> define76;
    public Dictionary<int,CaijiData> define77;
    public List<WorldSearchData> define78;
    public List<RankRewardData> define79;
    public Dictionary<int,List<ILTypeInstance>> define80;
    public List<BuildInitData> define81;
    public Dictionary<int,List<string>> define82;
    public Dictionary<int,Dictionary<int,List<ILTypeInstance>>> define83;
    /// <summary>
    /// This type is shared by four fields in a row. Unlike a dictionary, the list keeps insertion
    /// order and allows the same float key more than once. Each KeyValuePair is a struct whose key
    /// and value cannot be changed in place, so an update means replacing the whole element.
    /// </summary>
    public Dictionary<int,List<Vector3>> define84;
    public List<BuildingInfo> define85;
    public Dictionary<ILTypeInstance,ILTypeInstance> define86;
    public Dictionary<long,int> define87;
    public Dictionary<int,Animator> define88;
    public Dictionary<int,bool> define89;
    public Dictionary<int,ItemDataStruct> define90;
    public List<Animator> define91;
    public Dictionary<long,Vector3> define92;
    public Dictionary<long,long> define93;
    public List<KeyValuePair<float, ILTypeInstance>> define94;
    public List<KeyValuePair<float, ILTypeInstance>> define95;
    public List<KeyValuePair<float, ILTypeInstance>> define96;
    public List<KeyValuePair<float, ILTypeInstance>> define97;
    public Dictionary<CommonEnum.Model2DType,string> define98;
    public List<WorldEntityManager.FieldEdge> define99;
    public List<WorldEntityManager.FieldCorner> define100;
    public Dictionary<CommonEnum.UIBagTabType,List<long>> define101;
    public Dictionary<int,Texture2D> define102;
    public Dictionary<TripleLong,ILTypeInstance> define103;
    public Dictionary<CommonEnum.MallType,Dictionary<int,ILTypeInstance>> define104;
    /// <summary>
    /// Values are array references, so an array read from this dictionary and then changed alters
    /// the stored entry as well.
    /// </summary>
    public Dictionary<ILTypeInstance,GameObject> define105;
    public List<CommonDelegate.VoidDelegate> define106;
    public Dictionary<int,PairIntLong> define107;
    public List<PairIntLong> define108;
    public Dictionary<CommonEnum.PropertyType,float> define109;
    public Dictionary<CommonEnum.ChuZhengDescText,List<int>> define110;
    /// <summary>
    /// RaycastHit is a struct, so each element is a copy taken when it was added. Later changes to
    /// the source hit do not reach the list.
    /// </summary>
    public Dictionary<int,List<ItemIconInfo>> define111;
    public List<HeroEffectData> define112;
    public Dictionary<string,int> define113;
    public Dictionary<CommonEnum.FeastOperation,string> define114;
    public Dictionary<int,int[]> define115;
    public List<AreaData> define116;
    public List<TalentData> define117;
    public List<SDKFriendlist_360> define118;
    public List<PairInt> define119;
    public List<Light> define120;
    public List<RaycastHit> define121;
    public List<PairIntString> define122;
    public List<ArmysData> define123;
    public List<UIListItem> define124;
    public List<ZhenXingData> define125;
    public List<CityDefendTeamInfo> define126;
    public List<ChapterData> define127;
    public List<CheckpointData> define128;
    public Dictionary<int,GuildFlagData> define129;
    public List<GuildFlagData> define130;
    public List<CommonEnum.ArmySmallType> define131;
    public List<CommonEnum.GuildJob> define132;
    public List<CommonEnum.PropertyType> define133;
    public Dictionary<int,PvPMailArmyInfo> define134;
    public List<PvPMailHeroItemInfo> define135;
    public List<CommonEnum.UIMailTextType> define136;
    public Dictionary<CommonEnum.NeiZhengType,int> define137;
    public Dictionary<int,float> define138;
    public List<AttributeInfo> define139;
    public List<CommonEnum.UIBagTabType> define140;
    public List<BuildingInfoData> define141;
    public List<BuildingArmsInfoData> define142;
    public List<XiefangData> define143;
    public List<YiguanData> define144;
    public List<DikuinfoData> define145;
    public List<ShouchengData> define146;
    public List<JijieData> define147;
    public List<JiaochangData> define148;
    public List<XunlianchangData> define149;
    public List<ButtonInfo> define150;
    public List<ActivityShowData> define151;
    public List<LoopItemObject> define152;
    /// <summary>
    /// A list of pairs, not a dictionary: the same int key can appear in several elements, and
    /// finding one means scanning the list rather than hashing.
    /// </summary>
    public List<GameHelpTeamInfo> define153;
    public List<GameHelpData> define154;
    public Dictionary<int,HeroData> define155;
    public List<CommonEnum.HeroHaveStatusType> define156;
    public List<CommonEnum.HeroBtnType> define157;
    public List<CommonEnum.EquipmentType> define158;
    public List<HeroFateData> define159;
    public List<HistoryChapterData> define160;
    public List<IntelligenceData> define161;
    public List<AnnouncementInfo> define162;
    public List<KeyValuePair<int, string>> define163;
    public List<CommonEnum.ItemId> define164;
    public List<MsgPushData> define165;
    public List<LeijiqiandaoData> define166;
    public List<ActiveSkillData> define167;
    public List<StoryData> define168;
    public Dictionary<int,VipData> define169;
    public List<VipData> define170;
    public Dictionary<string,List<string>> define171;
    /// <summary>
    /// Quaternion elements are structs stored by value, like the Vector3 and Vector2 lists, so each
    /// read yields a copy.
    /// </summary>
    public List<CaijiData> define172;
    public List<CommonEnum.GuildJobLevel> define173;
    public List<List<int>> define174;
    public List<GuideDetailInfo> define175;
    public List<Vector2> define176;
    public List<GuildShopConfigData> define177;
    /// <summary>
    /// Each int key maps to its own list of ItemDataStruct. The inner list must be created before
    /// items can be added under a new key.
    /// </summary>
    public Dictionary<long,bool> define178;
    public Dictionary<int,GuildOccupationData> define179;
    public Dictionary<int, CommonEnum.GuildJob> define180;
    /// <summary>
    /// Like the float-keyed pair lists, this keeps order and allows repeated int keys. Each
    /// ILTypeInstance value still refers to an object created by script code.
    /// </summary>
    public List<HeroData> define181;
    public List<Quaternion> define182;
    public List<float> define183;
    public List<Pairfloat> define184;
    public Dictionary<int,List<long>> define185;
    public List<ChannelPayData> define186;
    public List<ArmysInfo> define187;
    public Dictionary<int,List<ItemDataStruct>> define188;
    public Dictionary<int,ActiveSkillData> define189;
    public Dictionary<int,ItemIconInfo> define190;
    public List<KeyValuePair<int, ILTypeInstance>> define191;
}

/*
 * Holds compile-time constants and no behaviour: UIName and UIGroup define string keys whose text
 * in every case repeats the constant's own identifier, and PanelDepth defines integer depth values
 * that rise from 1000 to 21000. Nothing here is created or changed at run time, so the three
 * classes share no state and need no call order; other code only reads the values. Because these
 * are C# const fields, each value is copied into the code that uses it when that code is compiled,
 * so editing a value takes effect elsewhere only after those callers are rebuilt. The #region
 * blocks only group constants for reading and have no effect on the compiled result.
 */
using UnityEngine;

/// <summary>
/// Every value equals its identifier, and C# forbids two members with one name in a class, so no
/// two constants in UIName share a value and each key maps to exactly one identifier. Keep that
/// pairing when adding or renaming a key: changing only the identifier or only the literal breaks
/// any lookup that uses the literal text. The class has only const members, so they are read as
/// UIName.Member; an instance would carry no data.
/// </summary>
public class UIName
{
    #region loading
    /// <summary>
    /// The loading region's five keys are plain strings; being const, they can also serve as case
    /// labels in a switch statement or as attribute arguments, which an ordinary static field
    /// cannot.
    /// </summary>
    public const string UILanguageSelect = "UILanguageSelect";
    public const string UILoading = "UILoading";
    /// <summary>
    /// C# string equality is ordinal and case-sensitive, so "UIloadingKorea", with its lower-case
    /// l, never compares equal to a string spelled "UILoadingKorea"; callers must use this exact
    /// text or the constant itself.
    /// </summary>
    public const string UIloadingKorea = "UIloadingKorea";
    public const string UIStartLoading = "UIStartLoading";
    public const string UIRecording = "UIRecording";

    #endregion

    #region account
    /// <summary>
    /// The account region's keys follow the same rule as the rest of the class: the literal is the
    /// identifier, so a search for either form finds both the definition and any hard-coded use.
    /// </summary>
    public const string UIConnecting = "UIConnecting";
    public const string UIAccountsState = "UIAccountsState";
    public const string UISelectServer = "UISelectServer";
    public const string UIGMChat = "UIGMChat";
    public const string UIMainLogin = "UIMainLogin";
    #endregion

    #region main hud
    /// <summary>
    /// The main hud region holds five keys; UIToWorldBar and UIUnionHelpWorldBar end in the same
    /// suffix, so code that matches keys with EndsWith("WorldBar") would select both.
    /// </summary>
    public const string UIMainHud = "UIMainHud";
    public const string UIResources = "UIResources";
    public const string UITemplate = "UITemplate";
    public const string UIToWorldBar = "UIToWorldBar";
    public const string UIUnionHelpWorldBar = "UIUnionHelpWorldBar";
    #endregion

    #region Town

    /// <summary>
    /// Inside the Town region, blank lines split the keys into small visual groups; the spacing has
    /// no meaning to the compiler, and moving a key between groups or regions changes nothing.
    /// </summary>
    public const string UIBuildMenu = "UIBuildMenu";
    public const string UIZhudianInfo = "UIZhudianInfo";
    public const string UIChat = "UIChat";
    public const string UIHorse = "UIHorse";

    public const string UIShop = "UIShop";
    public const string UIMake = "UIMake";

    public const string UIBuildingUp = "UIBuildingUp";
    public const string UIQuickBuy = "UIQuickBuy";
    public const string UIBuildingInfo = "UIBuildingInfo";

    /// <summary>
    /// The trailing digit is part of the key, so "UIBlacksmith2" and "UIBlacksmith" are different
    /// strings under equality; a prefix test such as StartsWith("UIBlacksmith") would match all six
    /// blacksmith keys here, not just one.
    /// </summary>
    public const string UIBlacksmith2 = "UIBlacksmith2";
    public const string UIBlacksmith = "UIBlacksmith";
    public const string UIBlacksmithJingLainEd = "UIBlacksmithJingLainEd";
    public const string UIBlacksmithHeChengEd = "UIBlacksmithHeChengEd";
    public const string UIBlacksmithFenJieEd = "UIBlacksmithFenJieEd";
    public const string UIBlacksmithDuanZaoEd = "UIBlacksmithDuanZaoEd";

    public const string UIPrompt = "UIPrompt";

    /// <summary>
    /// UIShop2nd and UIShop are separate keys; the "2nd" suffix is ordinary text, so each must be
    /// referenced on its own.
    /// </summary>
    public const string UIShop2nd = "UIShop2nd";


    public const string UIScience = "UIScience";
    public const string UISkill = "UISkill";
    /// <summary>
    /// UIScience2nd sits beside UIScience, and UIScienceUp, further down, is a third distinct key;
    /// none of them is derived from another at run time.
    /// </summary>
    public const string UIScience2nd = "UIScience2nd";

    public const string UISchoolArray2nd = "UISchoolArray2nd";
    public const string UISchoolArray3rd = "UISchoolArray3rd";



    public const string UICommandArms = "UICommandArms";
    public const string UIAssistance = "UIAssistance";
    public const string UIBattleConfirm = "UIBattleConfirm";

    public const string UIActivityhelp = "UIActivityhelp";
    public const string UITalent = "UITalent";
    public const string UITalent2nd = "UITalent2nd";



    public const string UIHospital = "UIHospital";
    public const string UISack = "UISack";
    public const string UISackAffirm = "UISackAffirm";

    public const string UIStationed = "UIStationed";
    public const string UIZhuZha = "UIZhuZha";

    public const string UISuperArmy = "UISuperArmy";
    public const string UISuperArmyTrain = "UISuperArmyTrain";
    public const string UIScienceUp = "UIScienceUp";
    public const string UISuperArmyHero = "UISuperArmyHero";

    public const string UIShoucheng = "UIShoucheng";
    public const string UIUnionFortress = "UIUnionFortress";
    public const string UIShouchengHero = "UIShouchengHero";
    public const string UIShouchengHelp = "UIShouchengHelp";
    public const string UISuperArmsBusy = "UISuperArmsBusy";





    #endregion

    #region Menu
    /// <summary>
    /// The Menu region is the largest single block in UIName; its keys are only grouped by the
    /// region label, which is not visible to code that reads the constants.
    /// </summary>
    public const string UIRoleInfo = "UIRoleInfo";
    public const string UIPlayer = "UIPlayer";
    public const string UIArmyInfo = "UIArmyInfo";
    public const string UIRank = "UIRank";
    public const string UIVip = "UIVip";
    public const string UIBusiness = "UIBusiness";
    public const string UIIntelligence = "UIIntelligence";
    public const string UIHeroUpLevel = "UIHeroUpLevel";
    public const string UIMall = "UIMall";
    public const string UIItemBuy = "UIItemBuy";
    public const string UIXunLianYing = "UIXunLianYing";
    public const string UICancelTraining = "UICancelTraining";
    public const string UISecurity = "UISecurity";
    public const string UIEvent = "UIEvent";
    public const string UIEventZhiAn = "UIEventZhiAn";
    public const string UIGetItems = "UIGetItems";
    public const string UIGetItemsAnim = "UIGetItemsAnim";
    public const string UIRewardPreview = "UIRewardPreview";
    public const string UIKickOutHero = "UIKickOutHero";
    public const string UILoseItems = "UILoseItems";

    public const string UIPlayerLevelUp = "UIPlayerLevelUp";
    public const string UIChengQiangfy = "UIChengQiangfy";

    public const string UINeiZheng = "UINeiZheng";
    public const string UINeiZhengEd = "UINeiZhengEd";
    public const string UINeiZhengEventShangChao = "UINeiZhengEventShangChao";
    public const string UINeiZhengCeFeng = "UINeiZhengCeFeng";
    public const string UINeiZhengGetTask = "UINeiZhengGetTask";
    public const string UINeiZhengMenu = "UINeiZhengMenu";
    public const string UISetting = "UISetting";
    public const string UIHistory = "UIHistory";
    public const string UIHistoryMore = "UIHistoryMore";

    public const string UIFirstAddUnionTip = "UIFirstAddUnionTip";
    public const string UIFirstAddUnion = "UIFirstAddUnion";
    public const string UISystemTips = "UISystemTips";

    public const string UITrainSoldiers = "UITrainSoldiers";
    public const string UIFoundry = "UIFoundry";
    public const string UISiegeWeapon = "UISiegeWeapon";
    public const string UIArmsProperty = "UIArmsProperty";

    public const string UIGameHelp = "UIGameHelp";
    public const string UIPlayerXiuGai = "UIPlayerXiuGai";
    public const string UIZhiAn = "UIZhiAn";
    public const string UIZhiAnMenu = "UIZhiAnMenu";
    public const string UIZhiAnHeros = "UIZhiAnHeros";
    public const string UISchoolField = "UISchoolField";
    public const string UIQueuesChangedName = "UIQueuesChangedName";
    public const string UIQueuesDetail = "UIQueuesDetail";
    public const string UISchoolFieldHero = "UISchoolFieldHero";
    public const string UIHeroWithArmyYuShe = "UIHeroWithArmyYuShe";
    public const string UIHeroWithArmyQueues = "UIHeroWithArmyQueues";

    public const string UIBattleQueues = "UIBattleQueues";
    public const string UIWorldBattleQueues = "UIWorldBattleQueues";
    public const string UIWorldZhenCha = "UIWorldZhenCha";
    public const string UIConfirmToBattle = "UIConfirmToBattle";

	/// <summary>
	/// This line is indented with a tab rather than spaces; C# ignores the difference, and the
	/// constant behaves like its neighbours.
	/// </summary>
	public const string UIMainCitySkin = "UIMainCitySkin";

    #endregion

    #region World
    /// <summary>
    /// Keys in this World region are unrelated at compile time to the keys in the later region also
    /// labelled world; region labels are free text and may repeat.
    /// </summary>
    public const string UIWorldSearch = "UIWorldSearch";
    public const string UIWorldTrend = "UIWorldTrend";
    public const string UIWorldTrendRankReward = "UIWorldTrendRankReward";
    public const string UIConvert = "UIConvert";
    public const string UIExploreArmys = "UIExploreArmys";
    public const string UIEveryDayQuest = "UIEveryDayQuest";
    public const string UINpcCityState = "UINpcCityState";
    public const string UIWorldTrendRank = "UIWorldTrendRank";
    public const string UIEDQuestMessage = "UIEDQuestMessage";
    public const string UISignInEveryDay = "UISignInEveryDay";
    public const string UIPlayerCityBuff = "UIPlayerCityBuff";
    public const string UIWarRecord = "UIWarRecord";
    public const string UIPanGuo = "UIPanGuo";
    public const string UIBuildingDetails = "UIBuildingDetails";

    public const string UIWorldTrendCountry = "UIWorldTrendCountry";
    public const string UIActivityTurnTable = "UIActivityTurnTable";
    public const string UIActivityTurnTableRewardShow = "UIActivityTurnTableRewardShow";
    public const string UICityBattleInfo = "UICityBattleInfo";
    public const string UIWorldTrendCityGift = "UIWorldTrendCityGift";
    #endregion

    #region peerage
    /// <summary>
    /// The peerage keys all start with "UIPeerage", so UIPeerageLibao is a prefix of
    /// UIPeerageLibaoDetail and UIPeerageLibaoSend; only exact comparison tells them apart.
    /// </summary>
    public const string UIPeerage = "UIPeerage";
    public const string UIPeerageApoint = "UIPeerageApoint";
    public const string UIPeerageName = "UIPeerageName";
    public const string UIPeerageLibao = "UIPeerageLibao";
    public const string UIPeerageLibaoDetail = "UIPeerageLibaoDetail";
    public const string UIPeerageRebuild = "UIPeerageRebuild";
    public const string UIPeerageLibaoSend = "UIPeerageLibaoSend";
    public const string UIPeerageHistory = "UIPeerageHistory";
    #endregion

    #region feast
    /// <summary>
    /// The feast keys share the "UIFeast" prefix in the same way, with UIFeastMoney a prefix of
    /// UIFeastMoneyRecord.
    /// </summary>
    public const string UIFeast = "UIFeast";
    public const string UIFeastMoney = "UIFeastMoney";
    public const string UIFeastMoneyRecord = "UIFeastMoneyRecord";
    public const string UIFeastCongratulate = "UIFeastCongratulate";
    public const string UIFeastInvite = "UIFeastInvite";
    public const string UIFeastDinner = "UIFeastDinner";
    public const string UIFeastDance = "UIFeastDance";
    public const string UIFeastJiLu = "UIFeastJiLu";
    #endregion

    #region limitActivity

    #endregion

    #region hero
    /// <summary>
    /// The hero region keeps keys whose text runs "UIHeroDtail", and that text is what any stored
    /// or compared value must contain, whatever spelling a caller expects.
    /// </summary>
    public const string UIHeroJieSuo = "UIHeroJieSuo";
    public const string UIHeroJieSuoInfo = "UIHeroJieSuoInfo";

    public const string UIHeroDtailByNoHave = "UIHeroDtailByNoHave";
    public const string UIHeroDtailByHave = "UIHeroDtailByHave";
    public const string UIHeroDtailByOtherPlayer = "UIHeroDtailByOtherPlayer";
    public const string UIHeroCardDtail = "UIHeroCardDtail";

    public const string UIHeroCard = "UIHeroCard";
    public const string UIHeroCardZhaoMu = "UIHeroCardZhaoMu";

    public const string UISkillTips = "UISkillTips";

    public const string UIEquipList = "UIEquipList";
    public const string UIEquipListByOtherPlayer = "UIEquipListByOtherPlayer";

    public const string UIAdvanceHero = "UIAdvanceHero";
    public const string UIExchangeAdvance = "UIExchangeAdvance";
    public const string UIHeroShow = "UIHeroShow";
    public const string UIConvertHero = "UIConvertHero";
    #endregion

    #region Tavern



    /// <summary>
    /// The Tavern region also holds UIBag, UIBag2 and UIUseGift; regions impose no relation between
    /// the keys they enclose.
    /// </summary>
    public const string UITavern = "UITavern";
    public const string UITreat = "UITreat";
    public const string UIPubSuccess = "UIPubSuccess";
    public const string UIPubLose = "UIPubLose";

    public const string UIBag = "UIBag";
    public const string UIBag2 = "UIBag2";
    public const string UIUseGift = "UIUseGift";

    #endregion

    #region


    /// <summary>
    /// This #region has no label, which C# accepts; the matching #endregion after UIBattleShow
    /// closes it.
    /// </summary>
    public const string UIResult = "UIResult";
    public const string UICheckPoint = "UICheckPoint";
    public const string UICheckPointInfo = "UICheckPointInfo";
    public const string UIChapter = "UIChapter";
    public const string UIChapterV2 = "UIChapterV2";
    public const string UIBattlePrompt = "UIBattlePrompt";
    public const string UIHeroCheckpoint = "UIHeroCheckpoint";
    public const string UIBattle = "UIBattle";
    public const string UIBattleStop = "UIBattleStop";
    public const string UIDungeonMenu = "UIDungeonMenu";
    /// <summary>
    /// UICheckPoint1 is a distinct key from UICheckPoint and from UICheckpointShowRewards, whose
    /// lower-case p makes it differ again under case-sensitive comparison.
    /// </summary>
    public const string UICheckPoint1 = "UICheckPoint1";
    public const string UIBattleToBar = "UIBattleToBar";
    public const string UIBattleArmyToBar = "UIBattleArmyToBar";

    public const string UIBattleShow = "UIBattleShow";

    #endregion

    #region



    /// <summary>
    /// A second unlabelled region holds only these two keys and closes on the next #endregion.
    /// </summary>
    public const string UICheckpointShowRewards = "UICheckpointShowRewards";
    public const string UIWorldBattleResult = "UIWorldBattleResult";
    #endregion

    /// <summary>
    /// From here to UIIdCard the constants sit outside any region; this only affects how an editor
    /// folds the code.
    /// </summary>
    public const string UIScreenTwinkle = "UIScreenTwinkle";
    public const string UIConfirm = "UIConfirm";
    public const string UIConfirmToExchangeMoney = "UIConfirmToExchangeMoney";
    public const string UIItemQuick = "UIItemQuick";

    public const string UIBaiFangReward = "UIBaiFangReward";
    public const string UITalkPanel = "UITalkPanel";
    public const string UIGMUsage = "UIGMUsage";

    public const string UIGameTips = "UIGameTips";
    public const string UIQueuesItemTips = "UIQueuesItemTips";

    public const string UITextTips = "UITextTips";

    public const string UISingleItemQuick = "UISingleItemQuick";


    public const string UIReloadConnect = "UIReloadConnect";
    public const string UIReloadConnectConfirm = "UIReloadConnectConfirm";

    public const string UIBindingPhone = "UIBindingPhone";

    public const string UISchedule = "UISchedule";

    public const string UIIdCard = "UIIdCard";


    #region 世界地图
    // 物品菜单
    public const string UIMapItemMenu = "UIMapItemMenu";


    // 军队列表
    public const string UIArmyList = "UIArmyList";

    // 摆放
    public const string UIBaiFangMenu = "UIBaiFangMenu";

    // 兑换菜单
    public const string UIDuiHuanMenu = "UIDuiHuanMenu";
    /// <summary>
    /// UIWorldDuihuan sits under the comment for UIDuiHuanMenu; the two differ in letter case as
    /// well as length, so they are separate keys.
    /// </summary>
    public const string UIWorldDuihuan = "UIWorldDuihuan";

    // 驿站菜单
    public const string UIYeDianMenu = "UIYeDianMenu";
    public const string UIYeiWaiShop = "UIYeiWaiShop";

    /// <summary>
    /// These three keys follow UIYeiWaiShop with no comment of their own; they are independent
    /// constants in the same world map region.
    /// </summary>
    public const string UIWorldShop2nd = "UIWorldShop2nd";
    public const string UITradeGoodsSell = "UITradeGoodsSell";
    public const string UITradeGoodsSelect = "UITradeGoodsSelect";

    public const string UIArmySell = "UIArmySell";

    // 营地菜单
    public const string UIYingDiMenu = "UIYingDiMenu";

    // 聚点菜单
    public const string UIJudianMenu = "UIJudianMenu";
    //pvelInfo
    public const string UIPveInfo = "UIPveInfo";
    // 粮厅菜单
    public const string UILiangtingMenu = "UILiangtingMenu";

    // 城池菜单
    public const string UIWorldCityMenu = "UIWorldCityMenu";

    //采集信息
    public const string UIWorldCaiJiInfo = "UIWorldCaiJiInfo";

    // 士兵项
    public const string UIWorldArmyItem = "UIWorldArmyItem";

    // 主界面
    public const string UIWorldMainHud = "UIWorldMainHud";

    // 坐标输入
    public const string UIInputPosition = "UIInputPosition";

    // 探索菜单
    public const string UITanSuoMenu = "UITanSuoMenu";

    // 探索信息
    public const string UIWorldTanSuoInfo = "UIWorldTanSuoInfo";

    // 迁城菜单
    public const string UIMoveCityMenu = "UIMoveCityMenu";

    // NPC城信息菜单
    public const string UINpcCityMenu = "UINpcCityMenu";

    // 附近城市
    public const string UINpcTouShiMenu = "UINpcTouShiMenu";


    // 军队信息
    public const string UIWorldArmyDetailedInfo = "UIWorldArmyDetailedInfo";

    // 世界地图
    public const string UIWorldMap = "UIWorldMap";

    // 玩家的军队菜单
    public const string UIOtherPlayerArmyMenu = "UIOtherPlayerArmyMenu";


    /// <summary>
    /// UIWorldJiantou has no comment of its own; the comment above UIOtherPlayerArmyMenu belongs to
    /// that constant only.
    /// </summary>
    public const string UIWorldJiantou = "UIWorldJiantou";

    // 小地图说明
    public const string UIExplain = "UIExplain";

    //添加坐标
    public const string UIAddPoistion = "UIAddPoistion";

    //收藏
    public const string UIFavorite = "UIFavorite";
    /// <summary>
    /// UIArmySpeed follows UIFavorite within the same region but is not tied to it in code.
    /// </summary>
    public const string UIArmySpeed = "UIArmySpeed";

    // 世界地图界面副本菜单
    public const string UIWorldFubenMenu = "UIWorldFubenMenu";

    // 世界菜单
    public const string UIWorldMenu = "UIWorldMenu";

    //npc援助中
    public const string UINpcYuanzhuInfo = "UINpcYuanzhuInfo";
    //npc援助  行军中  的专用界面
    public const string UINpcYuanzhuArmyInfo = "UINpcYuanzhuArmyInfo";

    //npc地图
    public const string UINpcCityMap = "UINpcCityMap";

    // NPC防守军队
    public const string UINpcCityDefend = "UINpcCityDefend";

    // 城buff
    public const string UIWorldBuffMenu = "UIWorldBuffMenu";

    /// <summary>
    /// UIWorldBuffBaiFangSuccess, UIExploreHero, UIExploreResult and UIUseMoveCityItem have no
    /// comments; like every key here, each value is its own identifier.
    /// </summary>
    public const string UIWorldBuffBaiFangSuccess = "UIWorldBuffBaiFangSuccess";

    public const string UIExploreHero = "UIExploreHero";

    public const string UIExploreResult = "UIExploreResult";

    public const string UIUseMoveCityItem = "UIUseMoveCityItem";

    //探索或者打开商店提示
    public const string UIExlporeOrShopPrompt = "UIExlporeOrShopPrompt";
    #endregion

    #region mail

    // 邮件菜单
    public const string UIMailMenu = "UIMailMenu";

    // 邮件仓库
    public const string UIMailBox = "UIMailBox";

    // 发送邮件
    public const string UIMailSend = "UIMailSend";

    // 群发邮件
    public const string UIMailSendRole = "UIMailSendRole";

    // pvp战斗详情
    public const string UIMailPVPBattleDetail = "UIMailPVPBattleDetail";
    /// <summary>
    /// UIPvPMailPro differs in case from the "PVP" spelling used in UIMailPVPBattleDetail and
    /// UIMailPVP, so comparisons must use each constant's exact text.
    /// </summary>
    public const string UIPvPMailPro = "UIPvPMailPro";

    // 采集日志
    public const string UIMailCaiJi = "UIMailCaiJi";


    // 文本显示
    public const string UIMailText = "UIMailText";

    // 系统日志
    public const string UIMailSystem = "UIMailSystem";

    // pve日志
    public const string UIMailPVE = "UIMailPVE";

    // pvp战报
    public const string UIMailPVP = "UIMailPVP";

    // 侦查报告
    public const string UIMailZhenCha = "UIMailZhenCha";
    /// <summary>
    /// UIMailZhenChaResArmy extends the UIMailZhenCha key above, which is a prefix of it.
    /// </summary>
    public const string UIMailZhenChaResArmy = "UIMailZhenChaResArmy";
    // 被侦查信息
    public const string UIMailBeiZhenCha = "UIMailBeiZhenCha";

    // 战斗详情
    public const string UIMailBattleDetail = "UIMailBattleDetail";
    #endregion

    #region Guild sence
    //支援
    public const string UIYuanZhu = "UIYuanZhu";

    /// <summary>
    /// UIXieFang closes the Guild sence region with UIYuanZhu as the region's only other key.
    /// </summary>
    public const string UIXieFang = "UIXieFang";
    #endregion

    #region Guild

    // 公会信息
    public const string UIPlayerUnion = "UIPlayerUnion";

    /// <summary>
    /// UINpcCityBuff is placed in the Guild region even though its text starts with "UINpc";
    /// grouping is by region only, not by prefix.
    /// </summary>
    public const string UINpcCityBuff = "UINpcCityBuff";

    // 公会主页
    public const string UIUnion = "UIUnion";

    // 任务界面
    public const string UIUnionTask = "UIUnionTask";

    // 邮件界面
    public const string UIUnionMail = "UIUnionMail";

    // 公会列表界面
    public const string UIUnionList = "UIUnionList";

    //注册公会界面
    public const string UIRegisterUnion = "UIRegisterUnion";

    //公会改旗
    public const string UIUnionChangeFlag = "UIUnionChangeFlag";

    //商店界面
    public const string UIUnionShop = "UIUnionShop";

    //商店购买
    public const string UIUnionShopBuy = "UIUnionShopBuy";

    //成员管理
    public const string UIUnionMember = "UIUnionMember";

    //加入公会确认界面
    public const string UIJoinConfirm = "UIJoinConfirm";

    //会长成员，批准加入公会界面
    public const string UIMember = "UIMember";

    //德城集合时间选择
    public const string UIMassTime = "UIMassTime";

    //公会战
    public const string UIUnionBattle = "UIUnionBattle";

    //集结
    public const string UIUnionMass = "UIUnionMass";

    /// <summary>
    /// UIUnionMassArmyDetailedInfo has UIUnionMass as a prefix, so prefix matching on "UIUnionMass"
    /// returns both keys.
    /// </summary>
    public const string UIUnionMassArmyDetailedInfo = "UIUnionMassArmyDetailedInfo";

    // 公会其它页面
    public const string UIUnionOther = "UIUnionOther";

    // 公会改名
    public const string UIUnionName = "UIUnionName";

    // 公会公告
    public const string UIUnionNotice = "UIUnionNotice";

    // 公会招对
    public const string UIUnionRecruit = "UIUnionRecruit";

    // 公会驻防，求战
    public const string UIUnionHelp = "UIUnionHelp";

    // 公会领地
    public const string UIUnionManor = "UIUnionManor";

    // 公会科技查看
    public const string UIUnionScience = "UIUnionScience";

    // 公会建设
    public const string UIWorldBuild = "UIWorldBuild";

    // 公会菜单
    public const string UIUnionMenu = "UIUnionMenu";

    /// <summary>
    /// UINpcFeiXuMenu sits between guild menu keys without a comment; its placement has no effect
    /// on its value.
    /// </summary>
    public const string UINpcFeiXuMenu = "UINpcFeiXuMenu";

    // 建筑功能
    public const string UIUnionBuildFunction = "UIUnionBuildFunction";

    // 公会查询
    public const string UIUnionCheckDetails = "UIUnionCheckDetails";

    // 兵种查看
    public const string UIUnionArmsCheck = "UIUnionArmsCheck";

    // 公会库
    public const string UIUnionStorage = "UIUnionStorage";

    //公会仓库捐赠界面
    public const string UIUnionStorageDetail = "UIUnionStorageDetail";

    //管理森林职位
    public const string UIUnionJobLevel = "UIUnionJobLevel";

    //打开城池封地界面
    public const string UIUnionFengDi = "UIUnionFengDi";

    /// <summary>
    /// UIUnionFortresssDetail carries three s letters in a row, and that exact text is the key; it
    /// does not equal "UIUnionFortress" plus a suffix with two.
    /// </summary>
    public const string UIUnionFortresssDetail = "UIUnionFortresssDetail";

    // 公会事件日志
    public const string UIUnionLog = "UIUnionLog";

    // 公会皮肤
    public const string UIUnionDuchengSkin = "UIUnionDuchengSkin";
    /// <summary>
    /// UIUnionPao is a prefix of UIUnionPaoFire, which follows under its own comment.
    /// </summary>
    public const string UIUnionPao = "UIUnionPao";
    //投石炮开炮界面
    public const string UIUnionPaoFire = "UIUnionPaoFire";

    // 公会战斗力排行
    public const string UIUnionRank = "UIUnionRank";

    //选择公会建筑类型
    public const string UIUnionBuildConfirm = "UIUnionBuildConfirm";

    // 公会战增益buff
    public const string UIUnionBuff = "UIUnionBuff";
    #endregion

    #region 公告
    // 公告显示
    public const string UIAnnouncement = "UIAnnouncement";

    //公告推送通知
    public const string UISettingTuiSong = "UISettingTuiSong";
    #endregion

    #region 战争

    /// <summary>
    /// These three keys share the "UIMilitary" prefix, with UIMilitary itself a prefix of the other
    /// two.
    /// </summary>
    public const string UIMilitary = "UIMilitary";
    public const string UIMilitarySheZhi = "UIMilitarySheZhi";
    public const string UIMilitaryUnionList = "UIMilitaryUnionList";
    #endregion

    #region world
    /// <summary>
    /// This region is labelled world, like the earlier World region, but holds only the two friend
    /// keys; the labels differ only in case and are not checked by the compiler.
    /// </summary>
    public const string UIFriend = "UIFriend";
    public const string UIFriendSearch = "UIFriendSearch";
    #endregion

    #region task
    /// <summary>
    /// The task region's keys starting with "UIQuestPlot" include UIQuestPlot itself as a prefix of
    /// the Finish and Start keys.
    /// </summary>
    public const string UIQuest = "UIQuest";
    public const string UIVitalityTask = "UIVitalityTask";
    public const string UIQuestPlot = "UIQuestPlot";
    public const string UIQuestPlotFinish = "UIQuestPlotFinish";
    public const string UIQuestPlotStart = "UIQuestPlotStart";
    public const string UIQuestByHeroTask = "UIQuestByHeroTask";
    public const string UIQuestLine = "UIQuestLine";
    #endregion

    #region role select

    // 角色选择
    public const string UIRoleSelect = "UIRoleSelect";
    #endregion

    /// <summary>
    /// UISelectZhou lies between the role select and guide regions, inside neither.
    /// </summary>
    public const string UISelectZhou = "UISelectZhou";
    #region guide
    /// <summary>
    /// The guide region mixes keys that start with "UIGuide" and keys that only contain "Guide",
    /// such as UIBuildingOpenGuide and UIWorldGuide, so a prefix search on "UIGuide" finds only
    /// seven of its twelve guide keys.
    /// </summary>
    public const string UIGuide = "UIGuide";
    public const string UIGuideArmyList = "UIGuideArmyList";
    public const string UIGuidePveMenu = "UIGuidePveMenu";
    public const string UIGuideWorldMainHud = "UIGuideWorldMainHud";
    public const string UIGuideNpcCityMenu = "UIGuideNpcCityMenu";
    public const string UIGuideCityMenu = "UIGuideCityMenu";
    public const string UIBuildingOpenGuide = "UIBuildingOpenGuide";
    public const string UIGuideMilitary = "UIGuideMilitary";
    public const string UIWorldGuide = "UIWorldGuide";
    public const string UIJudianGuide = "UIJudianGuide";
    public const string UINoviceGuideStory = "UINoviceGuideStory";
    public const string UINoviceGuideEdict = "UINoviceGuideEdict";

    public const string UIBuildingOpenPrompt = "UIBuildingOpenPrompt";
    
    





    #endregion
    /// <summary>
    /// UIStory, UIFilm and UIFilmLetter sit between the guide and activity regions, outside both.
    /// </summary>
    public const string UIStory = "UIStory";
    public const string UIFilm = "UIFilm";
    public const string UIFilmLetter = "UIFilmLetter";
    #region activity

    /// <summary>
    /// 活动主页面
    /// </summary>
    public const string UIActivity = "UIActivity";
    /// <summary>
    /// 活动说明
    /// </summary>
    public const string UIPointdetails = "UIPointdetails";
    /// <summary>
    /// 显示奖励集合
    /// </summary>
    public const string UITimeLimitReward = "UITimeLimitReward";
    /// <summary>
    /// 显示排行信息
    /// </summary>
    public const string UIActivityRanking = "UIActivityRanking";
    /// <summary>
    /// 新服大礼
    /// </summary>
    public const string ActivityNewServerBay = "ActivityNewServerBay";
    /// <summary>
    /// 活动奖励
    /// </summary>
    public const string Activity_Reward = "Activity_Reward";
    /// <summary>
    /// 限时活动
    /// </summary>
    public const string ActivityTimeLimit = "ActivityTimeLimit";

    /// <summary>
    /// 邀请
    /// </summary>
    public const string UIActivityInviteRewardShow = "UIActivityInviteRewardShow";
    /// <summary>
    /// 邀请玩家规则
    /// </summary>
    public const string UIActivityInviteRule = "UIActivityInviteRule";
    /// <summary>
    /// 邀请玩家
    /// </summary>
    public const string UIActivityInvitePlayer = "UIActivityInvitePlayer";
    /// <summary>
    /// Some activity keys, such as ActivityNewServerBay and Activity_Reward above, do not start
    /// with "UI"; the class holds no rule that keys carry that prefix.
    /// </summary>
    public const string UIActivityOnline = "UIActivityOnline";

    public const string UIActivityExchange = "UIActivityExchange";

    /// <summary>
    /// UIActivityThrowDice is a prefix of both keys that follow it.
    /// </summary>
    public const string UIActivityRecruit = "UIActivityRecruit";
    public const string UIActivityThrowDice = "UIActivityThrowDice";
    public const string UIActivityThrowDiceReward = "UIActivityThrowDiceReward";
    public const string UIActivityThrowDiceExplain = "UIActivityThrowDiceExplain";
    public const string UIActivityNewPlayer = "UIActivityNewPlayer";
    #endregion
    // 乡国玩法
    public const string UIXiangguo = "UIXiangguo";


    #region tavernActivity

    /// <summary>
    /// 招募点详情
    /// </summary>
    public const string UIRecuritPointdetails = "UIRecuritPointdetails";
    /// <summary>
    /// 举荐有礼
    /// </summary>
    public const string UIActivityyizhou = "UIActivityyizhou";
    #endregion

    #region pay 
    /// <summary>
    /// 充值界面
    /// </summary>
    public const string UIPay = "UIPay";
    /// <summary>
    /// 豪华累充
    /// </summary>
    public const string UIGiftBagReward = "UIGiftBagReward";
    /// <summary>
    /// 首冲豪礼
    /// </summary>
    public const string UIFirstPayGift = "UIFirstPayGift";
    /// <summary>
    /// 下次充值返利
    /// </summary>
    public const string UIChongZhiFanLi = "UIChongZhiFanLi";

    /// <summary>
    /// UIJiHuo and UIChengJiu have no comments; UIAchievement below is a separate key with its own
    /// value.
    /// </summary>
    public const string UIJiHuo = "UIJiHuo";

    public const string UIChengJiu = "UIChengJiu";

    /// <summary>
    /// 成就
    /// </summary>
    public const string UIAchievement = "UIAchievement";

    #endregion

    #region Location msg
    /// <summary>
    /// The Location msg region holds two keys, UILocationInfo and the commented UINpcTalk.
    /// </summary>
    public const string UILocationInfo = "UILocationInfo";
    /// <summary>
    /// npc谈话界面
    /// </summary>
    public const string UINpcTalk = "UINpcTalk";

    #endregion

    #region worldboss
    /// <summary>
    /// The worldboss region encloses the hunangguan and 战事 regions; regions must nest, so the two
    /// consecutive #endregion lines after UIZhanShi close 战事 first and then worldboss.
    /// </summary>
    public const string UIWorldBossHud = "UIWorldBossHud";
    public const string UIWroldBossMenu = "UIWroldBossMenu";

    #region hunangguan
    /// <summary>
    /// This nested region holds two keys, with UICountryOfficial a prefix of UICountryOfficialJob.
    /// </summary>
    public const string UICountryOfficial = "UICountryOfficial";
    public const string UICountryOfficialJob = "UICountryOfficialJob";
    #endregion

    #region 战事
    public const string UIZhanShi = "UIZhanShi";
    #endregion
    #endregion

    #region Queues 
    /// <summary>
    /// The Queues region has a trailing space in its label, which C# treats as part of the
    /// free-text label and ignores.
    /// </summary>
    public const string UIQueuesTips = "UIQueuesTips";
    #endregion

    #region share
    /// <summary>
    /// UIShare, UIMailShare and UILoginShare all end in "Share" but share no common prefix.
    /// </summary>
    public const string UIShare = "UIShare";
    public const string UIMailShare = "UIMailShare";
    public const string UILoginShare = "UILoginShare";
    #endregion

    #region 好评有礼
    public const string UIGamePraise = "UIGamePraise";
    #endregion

    #region 韩国新手登录prompt 规定

    /// <summary>
    /// These two keys start with "UIKorea"; UIloadingKorea in the loading region does not, so a
    /// prefix test would miss it.
    /// </summary>
    public const string UIKoreaLogin = "UIKoreaLogin";
    public const string UIKoreaTerms = "UIKoreaTerms";
    
    #endregion
}

/// <summary>
/// UI组
/// </summary>
public class UIGroup
{
    /// <summary>
    /// 公共
    /// </summary>
    public const string Common = "Common";

    /// <summary>
    /// 主界面
    /// </summary>
    public const string MainHud = "MainHud";

    /// <summary>
    /// 主界面上部分
    /// </summary>
    public const string MainTop = "MainTop";

    /// <summary>
    /// 酒馆
    /// </summary>
    public const string Tavern = "Tavern";

    /// <summary>
    /// 聊天
    /// </summary>
    public const string Chat = "Chat";

    /// <summary>
    /// 背包
    /// </summary>
    public const string Itembag = "Itembag";

    /// <summary>
    /// 武将
    /// </summary>
    public const string HeroCardInfo = "HeroCardInfo";

    /// <summary>
    // 世界主界面
    /// </summary>
    public const string UIWorldMainHud = "UIWorldMainHud";

    /// <summary>
    /// 关卡
    /// </summary>
    public const string Dungeon = "Dungeon";

    /// <summary>
    /// 超级兵
    /// </summary>
    public const string SuperArmy = "SuperArmy";

    /// <summary>
    /// 医院
    /// </summary>
    public const string Hostpital = "Hostpital";

    /// <summary>
    /// Horse has no doc comment, unlike the other UIGroup members, but follows the same rule: each
    /// value equals its identifier, so no two group keys collide. UIGroup.UIWorldMainHud holds the
    /// same text as UIName.UIWorldMainHud, so a string taken from either compares equal to the
    /// other. Hostpital is stored with that exact spelling.
    /// </summary>
    public const string Horse = "Horse";
}

/// <summary>
/// UI 深度
/// </summary>
public class PanelDepth
{
    /// <summary>
    /// 1000 ~ 2000 在主面板下
    /// </summary>
    public const int Depth_UnderMainHud = 1000;
    /// <summary>
    /// According to the comment above, depths from 1000 up to this 2000 lie under the main panel,
    /// so the main panel value is the top of that range.
    /// </summary>
    public const int Depth_MainHud = 2000;

    /// <summary>
    /// Depth_1 to Depth_7 step by 1000 from 5000, so Depth_n = 5000 + (n - 1) * 1000; for example
    /// Depth_4 = 5000 + 3 * 1000 = 8000. No constant lies between 2000 and 5000.
    /// </summary>
    public const int Depth_1 = 5000;
    public const int Depth_2 = 6000;
    public const int Depth_3 = 7000;
    public const int Depth_4 = 8000;
    public const int Depth_5 = 9000;
    public const int Depth_6 = 10000;
    /// <summary>
    /// Depth_7 is 11000, the last of the stepped values; the next constant, Story at 18900, is 7900
    /// higher.
    /// </summary>
    public const int Depth_7 = 11000;

    /// <summary>
    /// Story is exactly 100 below Guide, so any offset under 100 added to Story still stays below
    /// Guide; an offset of 100 or more reaches or passes it.
    /// </summary>
    public const int Story = 18900;
    public const int Guide = 19000;

    /// <summary>
    /// Loading at 20000 sits above Guide, and ReloadConnect at 21000 is the largest value in
    /// PanelDepth.
    /// </summary>
    public const int Loading = 20000;
    public const int ReloadConnect = 21000;
}

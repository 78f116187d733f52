/*
 * Keeps a registry of UI panels keyed by name, plus several name lists that sort those panels into
 * categories, and answers lookups against both. RegisterScripts clears the registry and refills it
 * from a fixed table. Each entry pairs a name with a PanelModule built from that name, an integer,
 * a script Type and a bool. It then appends built-in names to three lists, while RegisterPanel and
 * the three list registration methods let other code add more at any time. The query methods only
 * read this state and match names exactly and case-sensitively. IsAnimationPanel builds a fourth
 * list on first use from the "AnimationUI" configuration value. Call order matters:
 * RegisterScripts discards panels added earlier through RegisterPanel, but the three lists are
 * never cleared.
 */
using System.Collections.Generic;
using PelneZo;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;
using DG.Tweening;

/// <summary>
/// Acts as an in-memory catalogue of panel metadata keyed by name; none of its methods creates,
/// loads or shows a panel. All state lives in instance fields, so every answer depends on which
/// registration calls have already run on this instance and in what order.
/// </summary>
public class PanelManager : SingletonMono<PanelManager>
{
    /// <summary>
    /// Names listed in the "AnimationUI" configuration value. It stays null until IsAnimationPanel
    /// reads a value whose first piece is non-empty. After that the list is kept for the life of
    /// the instance and never reread, and RegisterScripts does not reset it.
    /// </summary>
    List<string> _AnimationPanel;
    /// <summary>
    /// Registry from panel name to its PanelModule. In the built-in table the key always equals the
    /// PanelModule's first constructor argument, so code that holds only a name can fetch the whole
    /// module through GetPanleModuleData. Keys are compared with the default ordinal,
    /// case-sensitive string comparer.
    /// </summary>
    Dictionary<string, PanelModule> _PanelScripts = new Dictionary<string, PanelModule>();
    /// <summary>
    /// This and the next two lists are plain name sets read with List.Contains. Unlike
    /// _PanelScripts they are never cleared, their entries need not be registered panels, and
    /// duplicates are allowed. A repeated name changes no answer, because Contains only asks
    /// whether at least one match exists.
    /// </summary>
    List<string> _UnAutoLoadPanel = new List<string>();
    /// <summary>
    /// Names for which IsNoMask answers true; every other name, registered or not, answers false.
    /// </summary>
    List<string> _NoMaskPanel = new List<string>();
    /// <summary>
    /// Names for which CanEscapeClose answers false. The sense is inverted compared with the other
    /// two lists: a name's absence from this list makes the answer true.
    /// </summary>
    List<string> _EscapeNoClose = new List<string>();

    /// <summary>
    /// Adds one panel to the registry without replacing anything, so the first registration for a
    /// name wins. Entries added here before RegisterScripts runs are wiped by its Clear call.
    /// Entries added afterwards survive, unless the name is already in the built-in table, in which
    /// case the built-in module is kept and this call does nothing.
    /// </summary>
    public void RegisterPanel(string uiname, PanelModule data)
    {
        // Dictionary.Add would throw ArgumentException on an existing key, so checking first turns
        // a duplicate into a quiet no-op. A null name makes ContainsKey throw
        // ArgumentNullException before any change is made.
        if(_PanelScripts.ContainsKey(uiname))
        {
            return;
        }

        _PanelScripts.Add(uiname, data);
    }

    /// <summary>
    /// Builds the built-in registry and appends the built-in names to the three classification
    /// lists. Only _PanelScripts is reset first. The lists keep what they already hold, so names
    /// added through RegisterUnAutoLoadPanel and its siblings before this call stay in effect.
    /// Calling this method twice leaves each built-in list name present twice, which changes no
    /// query result.
    /// </summary>
    public void RegisterScripts()
    {
        // Clearing first lets this method run more than once without Dictionary.Add throwing on
        // keys from an earlier run. It also drops any panel registered through RegisterPanel
        // before this call.
        _PanelScripts.Clear();

        // Each entry passes the panel name, an integer, the script Type and a bool to PanelModule,
        // and uses that same name as the key. Dictionary.Add throws ArgumentException on a
        // repeated key. A new entry whose name already appears in this table would therefore stop
        // the method at that point, leaving later entries and all three name lists unfilled. The
        // integers in this table run from 1000 to 21000, and many panels share a value.
        _PanelScripts.Add("UILanguageSelect", new PanelModule("UILanguageSelect", 9000, typeof(UILanguageSelect), false));
        _PanelScripts.Add("UILoading", new PanelModule("UILoading", 20000, typeof(UILoading), false));
        // The lower-case "l" makes this key a different string from "UILoading" above, so callers
        // must use this exact spelling. The lists below name the two separately: both are in
        // _UnAutoLoadPanel, but only "UILoading" is in _EscapeNoClose.
        _PanelScripts.Add("UIloadingKorea", new PanelModule("UIloadingKorea", 20000, typeof(UIloadingKorea), false));
        _PanelScripts.Add("UIStartLoading", new PanelModule("UIStartLoading", 5000, typeof(UIStartLoading), false));
        _PanelScripts.Add("UIRecording", new PanelModule("UIRecording", 7000, typeof(UIRecording), false));
        // 21000 is the largest integer in the table; only this entry and the two UIReloadConnect
        // entries use it.
        _PanelScripts.Add("UIConnecting", new PanelModule("UIConnecting", 21000, typeof(UIConnecting), false));
        _PanelScripts.Add("UIAccountsState", new PanelModule("UIAccountsState", 6000, typeof(UIAccountsState), false));
        // 1000 is the smallest integer in the table, shared only with the UIScreenTwinkle entry.
        _PanelScripts.Add("UIGMChat", new PanelModule("UIGMChat", 1000, typeof(UIGMChat), false));
        // First entry whose last argument is true; the table mixes true and false freely, and this
        // class only stores the flag and never reads it back.
        _PanelScripts.Add("UISelectServer", new PanelModule("UISelectServer", 5000, typeof(UISelectServer), true));
        _PanelScripts.Add("UIMainLogin", new PanelModule("UIMainLogin", 2000, typeof(UIMainLogin), false));
        _PanelScripts.Add("UIMainHud", new PanelModule("UIMainHud", 2000, typeof(UIMainHud), false));
        _PanelScripts.Add("UIResources", new PanelModule("UIResources", 5000, typeof(UIResources), false));
        // UITemplate appears in all three name lists below, so IsUnAutoLoad and IsNoMask answer
        // true for it and CanEscapeClose answers false.
        _PanelScripts.Add("UITemplate", new PanelModule("UITemplate", 11000, typeof(UITemplate), false));
        _PanelScripts.Add("UIToWorldBar", new PanelModule("UIToWorldBar", 2000, typeof(UIToWorldBar), false));
        _PanelScripts.Add("UIUnionHelpWorldBar", new PanelModule("UIUnionHelpWorldBar", 2000, typeof(UIUnionHelpWorldBar), false));
        _PanelScripts.Add("UIBuildMenu", new PanelModule("UIBuildMenu", 5000, typeof(UIBuildMenu), false));
        _PanelScripts.Add("UIChat", new PanelModule("UIChat", 5000, typeof(UIChat), false));
        _PanelScripts.Add("UIShop", new PanelModule("UIShop", 5000, typeof(UIShop), true));
        _PanelScripts.Add("UIBuildingUp", new PanelModule("UIBuildingUp", 5000, typeof(UIBuildingUp), false));
        _PanelScripts.Add("UIQuickBuy", new PanelModule("UIQuickBuy", 8000, typeof(UIQuickBuy), false));
        _PanelScripts.Add("UIBuildingInfo", new PanelModule("UIBuildingInfo", 7000, typeof(UIBuildingInfo), false));
        _PanelScripts.Add("UIBlacksmith", new PanelModule("UIBlacksmith", 5000, typeof(UIBlacksmith), true));
        _PanelScripts.Add("UIBlacksmithJingLainEd", new PanelModule("UIBlacksmithJingLainEd", 6000, typeof(UIBlacksmithJingLainEd), false));
        _PanelScripts.Add("UIBlacksmithHeChengEd", new PanelModule("UIBlacksmithHeChengEd", 6000, typeof(UIBlacksmithHeChengEd), false));
        _PanelScripts.Add("UIBlacksmithFenJieEd", new PanelModule("UIBlacksmithFenJieEd", 6000, typeof(UIBlacksmithFenJieEd), false));
        _PanelScripts.Add("UIBlacksmithDuanZaoEd", new PanelModule("UIBlacksmithDuanZaoEd", 6000, typeof(UIBlacksmithDuanZaoEd), false));
        _PanelScripts.Add("UIShop2nd", new PanelModule("UIShop2nd", 6000, typeof(UIShop2nd), false));
        _PanelScripts.Add("UIScience", new PanelModule("UIScience", 6000, typeof(UIScience), true));
        _PanelScripts.Add("UITalent", new PanelModule("UITalent", 6000, typeof(UITalent), true));
        _PanelScripts.Add("UIHospital", new PanelModule("UIHospital", 5000, typeof(UIHospital), true));
        _PanelScripts.Add("UISack", new PanelModule("UISack", 6000, typeof(UISack), true));
        _PanelScripts.Add("UISackAffirm", new PanelModule("UISackAffirm", 7000, typeof(UISackAffirm), false));
        _PanelScripts.Add("UIStationed", new PanelModule("UIStationed", 5000, typeof(UIStationed), true));
        _PanelScripts.Add("UIZhuZha", new PanelModule("UIZhuZha", 5000, typeof(UIZhuZha), true));
        _PanelScripts.Add("UIShoucheng", new PanelModule("UIShoucheng", 5000, typeof(UIShoucheng), true));
        _PanelScripts.Add("UIUnionFortress", new PanelModule("UIUnionFortress", 5000, typeof(UIUnionFortress), true));
        _PanelScripts.Add("UIRoleInfo", new PanelModule("UIRoleInfo", 7000, typeof(UIRoleInfo), false));
        _PanelScripts.Add("UIPlayer", new PanelModule("UIPlayer", 5000, typeof(UIPlayer), true));
        _PanelScripts.Add("UIPlayerXiuGai", new PanelModule("UIPlayerXiuGai", 6000, typeof(UIPlayerXiuGai), false));
        _PanelScripts.Add("UIArmyInfo", new PanelModule("UIArmyInfo", 5000, typeof(UIArmyInfo), true));
        _PanelScripts.Add("UIRank", new PanelModule("UIRank", 5000, typeof(UIRank), true));
        _PanelScripts.Add("UIEquipListByOtherPlayer", new PanelModule("UIEquipListByOtherPlayer", 9000, typeof(UIEquipListByOtherPlayer), false));
        _PanelScripts.Add("UIVip", new PanelModule("UIVip", 5000, typeof(UIVip), true));
        _PanelScripts.Add("UIBusiness", new PanelModule("UIBusiness", 5000, typeof(UIBusiness), true));
        _PanelScripts.Add("UIIntelligence", new PanelModule("UIIntelligence", 5000, typeof(UIIntelligence), true));
        _PanelScripts.Add("UIMall", new PanelModule("UIMall", 6000, typeof(UIMall), true));
        _PanelScripts.Add("UIItemBuy", new PanelModule("UIItemBuy", 6000, typeof(UIItemBuy), false));
        _PanelScripts.Add("UIXunLianYing", new PanelModule("UIXunLianYing", 5000, typeof(UIXunLianYing), true));
        _PanelScripts.Add("UISecurity", new PanelModule("UISecurity", 5000, typeof(UISecurity), true));
        _PanelScripts.Add("UIEvent", new PanelModule("UIEvent", 8000, typeof(UIEvent), false));
        _PanelScripts.Add("UIEventZhiAn", new PanelModule("UIEventZhiAn", 8000, typeof(UIEventZhiAn), false));
        _PanelScripts.Add("UIGetItems", new PanelModule("UIGetItems", 11000, typeof(UIGetItems), false));
        _PanelScripts.Add("UIGetItemsAnim", new PanelModule("UIGetItemsAnim", 11000, typeof(UIGetItemsAnim), false));
        _PanelScripts.Add("UIRewardPreview", new PanelModule("UIRewardPreview", 8000, typeof(UIRewardPreview), false));
        _PanelScripts.Add("UIKickOutHero", new PanelModule("UIKickOutHero", 8000, typeof(UIKickOutHero), false));
        _PanelScripts.Add("UILoseItems", new PanelModule("UILoseItems", 8000, typeof(UILoseItems), false));
        _PanelScripts.Add("UISkill", new PanelModule("UISkill", 5000, typeof(UISkill), false));
        _PanelScripts.Add("UIPlayerLevelUp", new PanelModule("UIPlayerLevelUp", 8000, typeof(UIPlayerLevelUp), false));
        _PanelScripts.Add("UIChengQiangfy", new PanelModule("UIChengQiangfy", 7000, typeof(UIChengQiangfy), false));
        _PanelScripts.Add("UINeiZheng", new PanelModule("UINeiZheng", 2000, typeof(UINeiZheng), false));
        _PanelScripts.Add("UINeiZhengEd", new PanelModule("UINeiZhengEd", 5000, typeof(UINeiZhengEd), true));
        _PanelScripts.Add("UINeiZhengEventShangChao", new PanelModule("UINeiZhengEventShangChao", 7000, typeof(UINeiZhengEventShangChao), true));
        _PanelScripts.Add("UINeiZhengCeFeng", new PanelModule("UINeiZhengCeFeng", 6000, typeof(UINeiZhengCeFeng), true));
        _PanelScripts.Add("UINeiZhengMenu", new PanelModule("UINeiZhengMenu", 5000, typeof(UINeiZhengMenu), false));
        _PanelScripts.Add("UISetting", new PanelModule("UISetting", 6000, typeof(UISetting), false));
        _PanelScripts.Add("UISystemTips", new PanelModule("UISystemTips", 2000, typeof(UISystemTips), false));
        _PanelScripts.Add("UITrainSoldiers", new PanelModule("UITrainSoldiers", 5000, typeof(UITrainSoldiers), true));
        _PanelScripts.Add("UIFoundry", new PanelModule("UIFoundry", 5000, typeof(UIFoundry), true));
        _PanelScripts.Add("UISiegeWeapon", new PanelModule("UISiegeWeapon", 5000, typeof(UISiegeWeapon), true));
        _PanelScripts.Add("UIArmsProperty", new PanelModule("UIArmsProperty", 7000, typeof(UIArmsProperty), false));
        _PanelScripts.Add("UIGameHelp", new PanelModule("UIGameHelp", 8000, typeof(UIGameHelp), true));
        _PanelScripts.Add("UIZhiAn", new PanelModule("UIZhiAn", 6000, typeof(UIZhiAn), true));
        _PanelScripts.Add("UIZhiAnMenu", new PanelModule("UIZhiAnMenu", 5000, typeof(UIZhiAnMenu), false));
        _PanelScripts.Add("UIZhiAnHeros", new PanelModule("UIZhiAnHeros", 7000, typeof(UIZhiAnHeros), false));
        _PanelScripts.Add("UISchoolField", new PanelModule("UISchoolField", 5000, typeof(UISchoolField), true));
        _PanelScripts.Add("UIQueuesChangedName", new PanelModule("UIQueuesChangedName", 9000, typeof(UIQueuesChangedName), true));
        _PanelScripts.Add("UIQueuesDetail", new PanelModule("UIQueuesDetail", 9000, typeof(UIQueuesDetail), false));
        _PanelScripts.Add("UISchoolFieldHero", new PanelModule("UISchoolFieldHero", 9000, typeof(UISchoolFieldHero), false));
        _PanelScripts.Add("UIHeroWithArmyYuShe", new PanelModule("UIHeroWithArmyYuShe", 9000, typeof(UIHeroWithArmyYuShe), true));
        _PanelScripts.Add("UIHeroWithArmyQueues", new PanelModule("UIHeroWithArmyQueues", 9000, typeof(UIHeroWithArmyQueues), true));
        _PanelScripts.Add("UIBattleQueues", new PanelModule("UIBattleQueues", 8000, typeof(UIBattleQueues), true));
        _PanelScripts.Add("UIWorldBattleQueues", new PanelModule("UIWorldBattleQueues", 7000, typeof(UIWorldBattleQueues), true));
        // 18900 is shared by this entry and several further down, such as UIConfirm, UIStory and
        // UIShare; equal integers are allowed because the value is not a key.
        _PanelScripts.Add("UIConfirmToBattle", new PanelModule("UIConfirmToBattle", 18900, typeof(UIConfirmToBattle), false));
        _PanelScripts.Add("UIMainCitySkin", new PanelModule("UIMainCitySkin", 5000, typeof(UIMainCitySkin), true));
        _PanelScripts.Add("UIWorldSearch", new PanelModule("UIWorldSearch", 5000, typeof(UIWorldSearch), true));
        _PanelScripts.Add("UIWorldTrend", new PanelModule("UIWorldTrend", 6000, typeof(UIWorldTrend), false));
        _PanelScripts.Add("UIWorldTrendRankReward", new PanelModule("UIWorldTrendRankReward", 6000, typeof(UIWorldTrendRankReward), false));
        _PanelScripts.Add("UIEveryDayQuest", new PanelModule("UIEveryDayQuest", 5000, typeof(UIEveryDayQuest), true));
        _PanelScripts.Add("UINpcCityState", new PanelModule("UINpcCityState", 8000, typeof(UINpcCityState), true));
        _PanelScripts.Add("UIActivityhelp", new PanelModule("UIActivityhelp", 7000, typeof(UIActivityhelp), false));
        _PanelScripts.Add("UIWorldTrendRank", new PanelModule("UIWorldTrendRank", 6000, typeof(UIWorldTrendRank), false));
        _PanelScripts.Add("UIEDQuestMessage", new PanelModule("UIEDQuestMessage", 6000, typeof(UIEDQuestMessage), true));
        _PanelScripts.Add("UISignInEveryDay", new PanelModule("UISignInEveryDay", 6000, typeof(UISignInEveryDay), true));
        _PanelScripts.Add("UIPlayerCityBuff", new PanelModule("UIPlayerCityBuff", 6000, typeof(UIPlayerCityBuff), false));
        _PanelScripts.Add("UIWarRecord", new PanelModule("UIWarRecord", 5000, typeof(UIWarRecord), true));
        _PanelScripts.Add("UIPanGuo", new PanelModule("UIPanGuo", 6000, typeof(UIPanGuo), true));
        _PanelScripts.Add("UIBuildingDetails", new PanelModule("UIBuildingDetails", 8000, typeof(UIBuildingDetails), true));
        _PanelScripts.Add("UIWorldTrendCountry", new PanelModule("UIWorldTrendCountry", 7000, typeof(UIWorldTrendCountry), false));
        _PanelScripts.Add("UICityBattleInfo", new PanelModule("UICityBattleInfo", 7000, typeof(UICityBattleInfo), false));
        _PanelScripts.Add("UIWorldTrendCityGift", new PanelModule("UIWorldTrendCityGift", 7000, typeof(UIWorldTrendCityGift), false));
        _PanelScripts.Add("UIActivity", new PanelModule("UIActivity", 5000, typeof(UIActivity), true));
        // Keys need not start with "UI". This entry and the next two are matched like any other
        // string, and all three also appear in _NoMaskPanel and _EscapeNoClose under exactly these
        // spellings.
        _PanelScripts.Add("ActivityNewServerBay", new PanelModule("ActivityNewServerBay", 5000, typeof(ActivityNewServerBay), false));
        _PanelScripts.Add("Activity_Reward", new PanelModule("Activity_Reward", 5000, typeof(Activity_Reward), false));
        _PanelScripts.Add("ActivityTimeLimit", new PanelModule("ActivityTimeLimit", 5000, typeof(ActivityTimeLimit), false));
        _PanelScripts.Add("UIActivityInviteRewardShow", new PanelModule("UIActivityInviteRewardShow", 6000, typeof(UIActivityInviteRewardShow), false));
        _PanelScripts.Add("UIActivityInviteRule", new PanelModule("UIActivityInviteRule", 6000, typeof(UIActivityInviteRule), false));
        _PanelScripts.Add("UIActivityInvitePlayer", new PanelModule("UIActivityInvitePlayer", 5000, typeof(UIActivityInvitePlayer), false));
        _PanelScripts.Add("UIActivityThrowDice", new PanelModule("UIActivityThrowDice", 5000, typeof(UIActivityThrowDice), false));
        _PanelScripts.Add("UIActivityThrowDiceExplain", new PanelModule("UIActivityThrowDiceExplain", 6000, typeof(UIActivityThrowDiceExplain), false));
        _PanelScripts.Add("UIActivityThrowDiceReward", new PanelModule("UIActivityThrowDiceReward", 6000, typeof(UIActivityThrowDiceReward), false));
        _PanelScripts.Add("UIActivityRecruit", new PanelModule("UIActivityRecruit", 5000, typeof(UIActivityRecruit), true));
        _PanelScripts.Add("UIActivityNewPlayer", new PanelModule("UIActivityNewPlayer", 5000, typeof(UIActivityNewPlayer), true));
        _PanelScripts.Add("UIActivityTurnTable", new PanelModule("UIActivityTurnTable", 5000, typeof(UIActivityTurnTable), false));
        _PanelScripts.Add("UIActivityTurnTableRewardShow", new PanelModule("UIActivityTurnTableRewardShow", 6000, typeof(UIActivityTurnTableRewardShow), false));
        _PanelScripts.Add("UIActivityExchange", new PanelModule("UIActivityExchange", 5000, typeof(UIActivityExchange), false));
        _PanelScripts.Add("UIPointdetails", new PanelModule("UIPointdetails", 6000, typeof(UIPointdetails), false));
        _PanelScripts.Add("UITimeLimitReward", new PanelModule("UITimeLimitReward", 6000, typeof(UITimeLimitReward), true));
        _PanelScripts.Add("UIActivityRanking", new PanelModule("UIActivityRanking", 6000, typeof(UIActivityRanking), false));
        _PanelScripts.Add("UIRecuritPointdetails", new PanelModule("UIRecuritPointdetails", 6000, typeof(UIRecuritPointdetails), false));
        _PanelScripts.Add("UIActivityyizhou", new PanelModule("UIActivityyizhou", 5000, typeof(UIActivityyizhou), false));
        _PanelScripts.Add("UIXiangguo", new PanelModule("UIXiangguo", 6000, typeof(UIXiangguo), false));
        _PanelScripts.Add("UIActivityOnline", new PanelModule("UIActivityOnline", 6000, typeof(UIActivityOnline), true));
        _PanelScripts.Add("UIPay", new PanelModule("UIPay", 8000, typeof(UIPay), true));
        _PanelScripts.Add("UIGiftBagReward", new PanelModule("UIGiftBagReward", 8000, typeof(UIGiftBagReward), false));
        _PanelScripts.Add("UIFirstPayGift", new PanelModule("UIFirstPayGift", 6000, typeof(UIFirstPayGift), false));
        _PanelScripts.Add("UIChongZhiFanLi", new PanelModule("UIChongZhiFanLi", 6000, typeof(UIChongZhiFanLi), false));
        _PanelScripts.Add("UIPrompt", new PanelModule("UIPrompt", 6000, typeof(UIPrompt), false));
        _PanelScripts.Add("UIAssistance", new PanelModule("UIAssistance", 8000, typeof(UIAssistance), false));
        _PanelScripts.Add("UIHeroCard", new PanelModule("UIHeroCard", 6000, typeof(UIHeroCard), true));
        _PanelScripts.Add("UIHeroCardZhaoMu", new PanelModule("UIHeroCardZhaoMu", 6000, typeof(UIHeroCardZhaoMu), false));
        _PanelScripts.Add("UIHeroDtailByHave", new PanelModule("UIHeroDtailByHave", 6000, typeof(UIHeroDtailByHave), true));
        _PanelScripts.Add("UIHeroDtailByNoHave", new PanelModule("UIHeroDtailByNoHave", 6000, typeof(UIHeroDtailByNoHave), true));
        _PanelScripts.Add("UIHeroDtailByOtherPlayer", new PanelModule("UIHeroDtailByOtherPlayer", 8000, typeof(UIHeroDtailByOtherPlayer), true));
        _PanelScripts.Add("UIAdvanceHero", new PanelModule("UIAdvanceHero", 7000, typeof(UIAdvanceHero), false));
        _PanelScripts.Add("UIExchangeAdvance", new PanelModule("UIExchangeAdvance", 7000, typeof(UIExchangeAdvance), true));
        _PanelScripts.Add("UIHeroShow", new PanelModule("UIHeroShow", 6000, typeof(UIHeroShow), false));
        _PanelScripts.Add("UIConvertHero", new PanelModule("UIConvertHero", 8000, typeof(UIConvertHero), true));
        _PanelScripts.Add("UIHeroUpLevel", new PanelModule("UIHeroUpLevel", 7000, typeof(UIHeroUpLevel), false));
        _PanelScripts.Add("UIEquipList", new PanelModule("UIEquipList", 8000, typeof(UIEquipList), false));
        _PanelScripts.Add("UIBag", new PanelModule("UIBag", 6000, typeof(UIBag), true));
        _PanelScripts.Add("UIUseGift", new PanelModule("UIUseGift", 9000, typeof(UIUseGift), false));
        _PanelScripts.Add("UIConvert", new PanelModule("UIConvert", 7000, typeof(UIConvert), true));
        _PanelScripts.Add("UIResult", new PanelModule("UIResult", 5000, typeof(UIResult), false));
        _PanelScripts.Add("UICheckPoint", new PanelModule("UICheckPoint", 6000, typeof(UICheckPoint), false));
        _PanelScripts.Add("UICheckPointInfo", new PanelModule("UICheckPointInfo", 7000, typeof(UICheckPointInfo), true));
        _PanelScripts.Add("UIChapter", new PanelModule("UIChapter", 5000, typeof(UIChapter), false));
        _PanelScripts.Add("UIHeroCheckpoint", new PanelModule("UIHeroCheckpoint", 6000, typeof(UIHeroCheckpoint), true));
        _PanelScripts.Add("UIDungeonMenu", new PanelModule("UIDungeonMenu", 5000, typeof(UIDungeonMenu), false));
        // The key "UICheckPoint1" reuses the UICheckPoint script type registered earlier under
        // "UICheckPoint", with a different integer (5000 against 6000). Two keys may share one
        // Type, but the name lists work on names, not types. Only "UICheckPoint" is in
        // _NoMaskPanel, so IsNoMask("UICheckPoint1") answers false.
        _PanelScripts.Add("UICheckPoint1", new PanelModule("UICheckPoint1", 5000, typeof(UICheckPoint), false));
        _PanelScripts.Add("UIBattleToBar", new PanelModule("UIBattleToBar", 2000, typeof(UIBattleToBar), false));
        _PanelScripts.Add("UIBattleArmyToBar", new PanelModule("UIBattleArmyToBar", 2000, typeof(UIBattleArmyToBar), false));
        _PanelScripts.Add("UIBattleShow", new PanelModule("UIBattleShow", 2000, typeof(UIBattleShow), false));
        _PanelScripts.Add("UICheckpointShowRewards", new PanelModule("UICheckpointShowRewards", 5000, typeof(UICheckpointShowRewards), false));
        _PanelScripts.Add("UIScreenTwinkle", new PanelModule("UIScreenTwinkle", 1000, typeof(UIScreenTwinkle), false));
        _PanelScripts.Add("UIConfirm", new PanelModule("UIConfirm", 18900, typeof(UIConfirm), false));
        _PanelScripts.Add("UIConfirmToExchangeMoney", new PanelModule("UIConfirmToExchangeMoney", 18900, typeof(UIConfirmToExchangeMoney), false));
        _PanelScripts.Add("UIItemQuick", new PanelModule("UIItemQuick", 8000, typeof(UIItemQuick), false));
        _PanelScripts.Add("UITalkPanel", new PanelModule("UITalkPanel", 7000, typeof(UITalkPanel), true));
        _PanelScripts.Add("UIGameTips", new PanelModule("UIGameTips", 11000, typeof(UIGameTips), false));
        _PanelScripts.Add("UITextTips", new PanelModule("UITextTips", 9000, typeof(UITextTips), false));
        _PanelScripts.Add("UIQueuesItemTips", new PanelModule("UIQueuesItemTips", 9000, typeof(UIQueuesItemTips), false));
        _PanelScripts.Add("UISkillTips", new PanelModule("UISkillTips", 9000, typeof(UISkillTips), false));
        _PanelScripts.Add("UISingleItemQuick", new PanelModule("UISingleItemQuick", 8000, typeof(UISingleItemQuick), false));
        _PanelScripts.Add("UIReloadConnect", new PanelModule("UIReloadConnect", 21000, typeof(UIReloadConnect), false));
        _PanelScripts.Add("UIReloadConnectConfirm", new PanelModule("UIReloadConnectConfirm", 21000, typeof(UIReloadConnectConfirm), false));
        _PanelScripts.Add("UIJiHuo", new PanelModule("UIJiHuo", 6000, typeof(UIJiHuo), false));
        _PanelScripts.Add("UIBindingPhone", new PanelModule("UIBindingPhone", 8000, typeof(UIBindingPhone), false));
        _PanelScripts.Add("UIHistory", new PanelModule("UIHistory", 6000, typeof(UIHistory), false));
        _PanelScripts.Add("UIHistoryMore", new PanelModule("UIHistoryMore", 6000, typeof(UIHistoryMore), false));
        _PanelScripts.Add("UIFirstAddUnionTip", new PanelModule("UIFirstAddUnionTip", 6000, typeof(UIFirstAddUnionTip), false));
        _PanelScripts.Add("UIFirstAddUnion", new PanelModule("UIFirstAddUnion", 7000, typeof(UIFirstAddUnion), false));
        _PanelScripts.Add("UIIdCard", new PanelModule("UIIdCard", 9000, typeof(UIIdCard), false));
        _PanelScripts.Add("UIMapItemMenu", new PanelModule("UIMapItemMenu", 5000, typeof(UIMapItemMenu), false));
        _PanelScripts.Add("UIArmyList", new PanelModule("UIArmyList", 2000, typeof(UIArmyList), false));
        _PanelScripts.Add("UIBaiFangMenu", new PanelModule("UIBaiFangMenu", 5000, typeof(UIBaiFangMenu), false));
        _PanelScripts.Add("UIDuiHuanMenu", new PanelModule("UIDuiHuanMenu", 5000, typeof(UIDuiHuanMenu), false));
        _PanelScripts.Add("UIWorldDuihuan", new PanelModule("UIWorldDuihuan", 5000, typeof(UIWorldDuihuan), true));
        _PanelScripts.Add("UIYeDianMenu", new PanelModule("UIYeDianMenu", 5000, typeof(UIYeDianMenu), false));
        _PanelScripts.Add("UIYeiWaiShop", new PanelModule("UIYeiWaiShop", 5000, typeof(UIYeiWaiShop), true));
        _PanelScripts.Add("UIWorldShop2nd", new PanelModule("UIWorldShop2nd", 6000, typeof(UIWorldShop2nd), false));
        _PanelScripts.Add("UITradeGoodsSelect", new PanelModule("UITradeGoodsSelect", 8000, typeof(UITradeGoodsSelect), true));
        _PanelScripts.Add("UIArmySell", new PanelModule("UIArmySell", 8000, typeof(UIArmySell), true));
        _PanelScripts.Add("UIYingDiMenu", new PanelModule("UIYingDiMenu", 5000, typeof(UIYingDiMenu), false));
        _PanelScripts.Add("UIJudianMenu", new PanelModule("UIJudianMenu", 5000, typeof(UIJudianMenu), false));
        _PanelScripts.Add("UIPveInfo", new PanelModule("UIPveInfo", 5000, typeof(UIPveInfo), true));
        _PanelScripts.Add("UILiangtingMenu", new PanelModule("UILiangtingMenu", 5000, typeof(UILiangtingMenu), false));
        _PanelScripts.Add("UIWorldCityMenu", new PanelModule("UIWorldCityMenu", 5000, typeof(UIWorldCityMenu), false));
        _PanelScripts.Add("UIWorldCaiJiInfo", new PanelModule("UIWorldCaiJiInfo", 5000, typeof(UIWorldCaiJiInfo), true));
        _PanelScripts.Add("UIWorldArmyItem", new PanelModule("UIWorldArmyItem", 5000, typeof(UIWorldArmyItem), false));
        _PanelScripts.Add("UIWorldMainHud", new PanelModule("UIWorldMainHud", 2000, typeof(UIWorldMainHud), false));
        _PanelScripts.Add("UITanSuoMenu", new PanelModule("UITanSuoMenu", 5000, typeof(UITanSuoMenu), false));
        _PanelScripts.Add("UIWorldTanSuoInfo", new PanelModule("UIWorldTanSuoInfo", 6000, typeof(UIWorldTanSuoInfo), true));
        _PanelScripts.Add("UIMoveCityMenu", new PanelModule("UIMoveCityMenu", 5000, typeof(UIMoveCityMenu), false));
        _PanelScripts.Add("UINpcCityMenu", new PanelModule("UINpcCityMenu", 5000, typeof(UINpcCityMenu), false));
        _PanelScripts.Add("UINpcTouShiMenu", new PanelModule("UINpcTouShiMenu", 5000, typeof(UINpcTouShiMenu), false));
        _PanelScripts.Add("UIWorldArmyDetailedInfo", new PanelModule("UIWorldArmyDetailedInfo", 8000, typeof(UIWorldArmyDetailedInfo), true));
        _PanelScripts.Add("UIWorldMap", new PanelModule("UIWorldMap", 6000, typeof(UIWorldMap), true));
        _PanelScripts.Add("UIOtherPlayerArmyMenu", new PanelModule("UIOtherPlayerArmyMenu", 5000, typeof(UIOtherPlayerArmyMenu), false));
        _PanelScripts.Add("UIWorldJiantou", new PanelModule("UIWorldJiantou", 2000, typeof(UIWorldJiantou), false));
        _PanelScripts.Add("UIExplain", new PanelModule("UIExplain", 7000, typeof(UIExplain), false));
        _PanelScripts.Add("UIAddPoistion", new PanelModule("UIAddPoistion", 7000, typeof(UIAddPoistion), false));
        _PanelScripts.Add("UIFavorite", new PanelModule("UIFavorite", 7000, typeof(UIFavorite), true));
        _PanelScripts.Add("UIArmySpeed", new PanelModule("UIArmySpeed", 6000, typeof(UIArmySpeed), true));
        _PanelScripts.Add("UIWorldFubenMenu", new PanelModule("UIWorldFubenMenu", 5000, typeof(UIWorldFubenMenu), false));
        _PanelScripts.Add("UIWorldMenu", new PanelModule("UIWorldMenu", 5000, typeof(UIWorldMenu), false));
        _PanelScripts.Add("UINpcYuanzhuInfo", new PanelModule("UINpcYuanzhuInfo", 6000, typeof(UINpcYuanzhuInfo), true));
        _PanelScripts.Add("UINpcCityDefend", new PanelModule("UINpcCityDefend", 5000, typeof(UINpcCityDefend), true));
        _PanelScripts.Add("UIWorldBuffMenu", new PanelModule("UIWorldBuffMenu", 5000, typeof(UIWorldBuffMenu), false));
        _PanelScripts.Add("UIWorldBattleResult", new PanelModule("UIWorldBattleResult", 2000, typeof(UIWorldBattleResult), false));
        _PanelScripts.Add("UIWorldBuffBaiFangSuccess", new PanelModule("UIWorldBuffBaiFangSuccess", 8000, typeof(UIWorldBuffBaiFangSuccess), false));
        _PanelScripts.Add("UIExploreHero", new PanelModule("UIExploreHero", 5000, typeof(UIExploreHero), false));
        _PanelScripts.Add("UIExploreResult", new PanelModule("UIExploreResult", 9000, typeof(UIExploreResult), false));
        _PanelScripts.Add("UIExploreArmys", new PanelModule("UIExploreArmys", 6000, typeof(UIExploreArmys), true));
        _PanelScripts.Add("UIUseMoveCityItem", new PanelModule("UIUseMoveCityItem", 6000, typeof(UIUseMoveCityItem), false));
        _PanelScripts.Add("UIExlporeOrShopPrompt", new PanelModule("UIExlporeOrShopPrompt", 7000, typeof(UIExlporeOrShopPrompt), false));
        _PanelScripts.Add("UIQueuesTips", new PanelModule("UIQueuesTips", 9000, typeof(UIQueuesTips), true));
        _PanelScripts.Add("UIMailMenu", new PanelModule("UIMailMenu", 5000, typeof(UIMailMenu), true));
        _PanelScripts.Add("UIMailBox", new PanelModule("UIMailBox", 6000, typeof(UIMailBox), false));
        _PanelScripts.Add("UIMailSendRole", new PanelModule("UIMailSendRole", 8000, typeof(UIMailSendRole), false));
        _PanelScripts.Add("UIMailPVPBattleDetail", new PanelModule("UIMailPVPBattleDetail", 7000, typeof(UIMailPVPBattleDetail), false));
        _PanelScripts.Add("UIPvPMailPro", new PanelModule("UIPvPMailPro", 8000, typeof(UIPvPMailPro), true));
        _PanelScripts.Add("UIMailText", new PanelModule("UIMailText", 7000, typeof(UIMailText), false));
        _PanelScripts.Add("UIMailSystem", new PanelModule("UIMailSystem", 6000, typeof(UIMailSystem), true));
        _PanelScripts.Add("UIMailPVE", new PanelModule("UIMailPVE", 6000, typeof(UIMailPVE), true));
        _PanelScripts.Add("UIMailPVP", new PanelModule("UIMailPVP", 6000, typeof(UIMailPVP), true));
        _PanelScripts.Add("UIMailZhenCha", new PanelModule("UIMailZhenCha", 6000, typeof(UIMailZhenCha), false));
        _PanelScripts.Add("UIMailZhenChaResArmy", new PanelModule("UIMailZhenChaResArmy", 6000, typeof(UIMailZhenChaResArmy), true));
        _PanelScripts.Add("UIMailBeiZhenCha", new PanelModule("UIMailBeiZhenCha", 6000, typeof(UIMailBeiZhenCha), true));
        _PanelScripts.Add("UIMailBattleDetail", new PanelModule("UIMailBattleDetail", 7000, typeof(UIMailBattleDetail), true));
        _PanelScripts.Add("UIYuanZhu", new PanelModule("UIYuanZhu", 5000, typeof(UIYuanZhu), false));
        _PanelScripts.Add("UIXieFang", new PanelModule("UIXieFang", 5000, typeof(UIXieFang), true));
        _PanelScripts.Add("UIPlayerUnion", new PanelModule("UIPlayerUnion", 7000, typeof(UIPlayerUnion), true));
        _PanelScripts.Add("UINpcCityBuff", new PanelModule("UINpcCityBuff", 8000, typeof(UINpcCityBuff), false));
        _PanelScripts.Add("UIUnion", new PanelModule("UIUnion", 5000, typeof(UIUnion), true));
        _PanelScripts.Add("UIUnionTask", new PanelModule("UIUnionTask", 5000, typeof(UIUnionTask), false));
        _PanelScripts.Add("UIUnionMail", new PanelModule("UIUnionMail", 6000, typeof(UIUnionMail), false));
        _PanelScripts.Add("UIUnionList", new PanelModule("UIUnionList", 7000, typeof(UIUnionList), true));
        _PanelScripts.Add("UIRegisterUnion", new PanelModule("UIRegisterUnion", 8000, typeof(UIRegisterUnion), true));
        _PanelScripts.Add("UIUnionChangeFlag", new PanelModule("UIUnionChangeFlag", 8000, typeof(UIUnionChangeFlag), false));
        _PanelScripts.Add("UIUnionShop", new PanelModule("UIUnionShop", 6000, typeof(UIUnionShop), false));
        _PanelScripts.Add("UIUnionShopBuy", new PanelModule("UIUnionShopBuy", 7000, typeof(UIUnionShopBuy), false));
        _PanelScripts.Add("UIUnionMember", new PanelModule("UIUnionMember", 6000, typeof(UIUnionMember), true));
        _PanelScripts.Add("UIJoinConfirm", new PanelModule("UIJoinConfirm", 7000, typeof(UIJoinConfirm), false));
        _PanelScripts.Add("UIMember", new PanelModule("UIMember", 7000, typeof(UIMember), false));
        _PanelScripts.Add("UIMassTime", new PanelModule("UIMassTime", 6000, typeof(UIMassTime), false));
        _PanelScripts.Add("UIUnionBattle", new PanelModule("UIUnionBattle", 6000, typeof(UIUnionBattle), false));
        _PanelScripts.Add("UIUnionMass", new PanelModule("UIUnionMass", 7000, typeof(UIUnionMass), false));
        _PanelScripts.Add("UIUnionMassArmyDetailedInfo", new PanelModule("UIUnionMassArmyDetailedInfo", 8000, typeof(UIUnionMassArmyDetailedInfo), true));
        _PanelScripts.Add("UIUnionOther", new PanelModule("UIUnionOther", 6000, typeof(UIUnionOther), false));
        _PanelScripts.Add("UIUnionName", new PanelModule("UIUnionName", 7000, typeof(UIUnionName), false));
        _PanelScripts.Add("UIUnionNotice", new PanelModule("UIUnionNotice", 7000, typeof(UIUnionNotice), false));
        _PanelScripts.Add("UIUnionRecruit", new PanelModule("UIUnionRecruit", 7000, typeof(UIUnionRecruit), false));
        _PanelScripts.Add("UIUnionHelp", new PanelModule("UIUnionHelp", 7000, typeof(UIUnionHelp), false));
        _PanelScripts.Add("UIUnionScience", new PanelModule("UIUnionScience", 6000, typeof(UIUnionScience), true));
        _PanelScripts.Add("UIUnionManor", new PanelModule("UIUnionManor", 6000, typeof(UIUnionManor), false));
        _PanelScripts.Add("UIWorldBuild", new PanelModule("UIWorldBuild", 5000, typeof(UIWorldBuild), false));
        _PanelScripts.Add("UIUnionMenu", new PanelModule("UIUnionMenu", 5000, typeof(UIUnionMenu), false));
        _PanelScripts.Add("UINpcFeiXuMenu", new PanelModule("UINpcFeiXuMenu", 5000, typeof(UINpcFeiXuMenu), false));
        _PanelScripts.Add("UIUnionBuildFunction", new PanelModule("UIUnionBuildFunction", 6000, typeof(UIUnionBuildFunction), false));
        _PanelScripts.Add("UIUnionCheckDetails", new PanelModule("UIUnionCheckDetails", 6000, typeof(UIUnionCheckDetails), false));
        _PanelScripts.Add("UIUnionArmsCheck", new PanelModule("UIUnionArmsCheck", 7000, typeof(UIUnionArmsCheck), false));
        _PanelScripts.Add("UIUnionStorage", new PanelModule("UIUnionStorage", 6000, typeof(UIUnionStorage), true));
        _PanelScripts.Add("UIUnionStorageDetail", new PanelModule("UIUnionStorageDetail", 6000, typeof(UIUnionStorageDetail), false));
        _PanelScripts.Add("UIUnionJobLevel", new PanelModule("UIUnionJobLevel", 8000, typeof(UIUnionJobLevel), false));
        _PanelScripts.Add("UIUnionFengDi", new PanelModule("UIUnionFengDi", 7000, typeof(UIUnionFengDi), false));
        _PanelScripts.Add("UIUnionFortresssDetail", new PanelModule("UIUnionFortresssDetail", 5000, typeof(UIUnionFortresssDetail), false));
        _PanelScripts.Add("UIUnionLog", new PanelModule("UIUnionLog", 6000, typeof(UIUnionLog), false));
        _PanelScripts.Add("UIUnionDuchengSkin", new PanelModule("UIUnionDuchengSkin", 7000, typeof(UIUnionDuchengSkin), false));
        _PanelScripts.Add("UIUnionPao", new PanelModule("UIUnionPao", 5000, typeof(UIUnionPao), true));
        _PanelScripts.Add("UIUnionPaoFire", new PanelModule("UIUnionPaoFire", 6000, typeof(UIUnionPaoFire), false));
        _PanelScripts.Add("UIUnionRank", new PanelModule("UIUnionRank", 6000, typeof(UIUnionRank), true));
        _PanelScripts.Add("UIUnionBuildConfirm", new PanelModule("UIUnionBuildConfirm", 6000, typeof(UIUnionBuildConfirm), false));
        _PanelScripts.Add("UIUnionBuff", new PanelModule("UIUnionBuff", 6000, typeof(UIUnionBuff), false));
        _PanelScripts.Add("UIAnnouncement", new PanelModule("UIAnnouncement", 9000, typeof(UIAnnouncement), false));
        _PanelScripts.Add("UISettingTuiSong", new PanelModule("UISettingTuiSong", 9000, typeof(UISettingTuiSong), false));
        _PanelScripts.Add("UIMilitary", new PanelModule("UIMilitary", 6000, typeof(UIMilitary), true));
        _PanelScripts.Add("UIMilitarySheZhi", new PanelModule("UIMilitarySheZhi", 5000, typeof(UIMilitarySheZhi), true));
        _PanelScripts.Add("UIMilitaryUnionList", new PanelModule("UIMilitaryUnionList", 5000, typeof(UIMilitaryUnionList), true));
        _PanelScripts.Add("UIFriend", new PanelModule("UIFriend", 5000, typeof(UIFriend), true));
        _PanelScripts.Add("UIFriendSearch", new PanelModule("UIFriendSearch", 6000, typeof(UIFriendSearch), true));
        _PanelScripts.Add("UIQuest", new PanelModule("UIQuest", 5000, typeof(UIQuest), true));
        _PanelScripts.Add("UIVitalityTask", new PanelModule("UIVitalityTask", 6000, typeof(UIVitalityTask), false));
        _PanelScripts.Add("UIQuestByHeroTask", new PanelModule("UIQuestByHeroTask", 9000, typeof(UIQuestByHeroTask), false));
        _PanelScripts.Add("UIQuestLine", new PanelModule("UIQuestLine", 6000, typeof(UIQuestLine), false));
        _PanelScripts.Add("UIQuestPlotStart", new PanelModule("UIQuestPlotStart", 6000, typeof(UIQuestPlotStart), false));
        _PanelScripts.Add("UIQuestPlotFinish", new PanelModule("UIQuestPlotFinish", 6000, typeof(UIQuestPlotFinish), false));
        _PanelScripts.Add("UIRoleSelect", new PanelModule("UIRoleSelect", 6000, typeof(UIRoleSelect), false));
        _PanelScripts.Add("UISelectZhou", new PanelModule("UISelectZhou", 5000, typeof(UISelectZhou), false));
        _PanelScripts.Add("UIGuide", new PanelModule("UIGuide", 19000, typeof(UIGuide), false));
        _PanelScripts.Add("UIGuideArmyList", new PanelModule("UIGuideArmyList", 2000, typeof(UIGuideArmyList), false));
        _PanelScripts.Add("UIGuidePveMenu", new PanelModule("UIGuidePveMenu", 5000, typeof(UIGuidePveMenu), false));
        _PanelScripts.Add("UIGuideWorldMainHud", new PanelModule("UIGuideWorldMainHud", 2000, typeof(UIGuideWorldMainHud), false));
        _PanelScripts.Add("UIGuideNpcCityMenu", new PanelModule("UIGuideNpcCityMenu", 5000, typeof(UIGuideNpcCityMenu), false));
        _PanelScripts.Add("UIGuideCityMenu", new PanelModule("UIGuideCityMenu", 5000, typeof(UIGuideCityMenu), false));
        _PanelScripts.Add("UIBuildingOpenGuide", new PanelModule("UIBuildingOpenGuide", 5000, typeof(UIBuildingOpenGuide), false));
        _PanelScripts.Add("UIGuideMilitary", new PanelModule("UIGuideMilitary", 6000, typeof(UIGuideMilitary), true));
        _PanelScripts.Add("UIWorldGuide", new PanelModule("UIWorldGuide", 6000, typeof(UIWorldGuide), false));
        _PanelScripts.Add("UIJudianGuide", new PanelModule("UIJudianGuide", 6000, typeof(UIJudianGuide), false));
        _PanelScripts.Add("UINoviceGuideStory", new PanelModule("UINoviceGuideStory", 18900, typeof(UINoviceGuideStory), false));
        _PanelScripts.Add("UINoviceGuideEdict", new PanelModule("UINoviceGuideEdict", 18900, typeof(UINoviceGuideEdict), false));
        _PanelScripts.Add("UIBuildingOpenPrompt", new PanelModule("UIBuildingOpenPrompt", 2000, typeof(UIBuildingOpenPrompt), false));
        _PanelScripts.Add("UIStory", new PanelModule("UIStory", 18900, typeof(UIStory), false));
        _PanelScripts.Add("UIFilm", new PanelModule("UIFilm", 18900, typeof(UIFilm), false));
        _PanelScripts.Add("UIFilmLetter", new PanelModule("UIFilmLetter", 18900, typeof(UIFilmLetter), false));
        _PanelScripts.Add("UIPeerage", new PanelModule("UIPeerage", 5000, typeof(UIPeerage), false));
        _PanelScripts.Add("UIPeerageApoint", new PanelModule("UIPeerageApoint", 5000, typeof(UIPeerageApoint), false));
        _PanelScripts.Add("UIPeerageName", new PanelModule("UIPeerageName", 5000, typeof(UIPeerageName), false));
        _PanelScripts.Add("UIPeerageLibao", new PanelModule("UIPeerageLibao", 5000, typeof(UIPeerageLibao), false));
        _PanelScripts.Add("UIPeerageLibaoDetail", new PanelModule("UIPeerageLibaoDetail", 6000, typeof(UIPeerageLibaoDetail), false));
        _PanelScripts.Add("UIPeerageRebuild", new PanelModule("UIPeerageRebuild", 5000, typeof(UIPeerageRebuild), false));
        _PanelScripts.Add("UIPeerageLibaoSend", new PanelModule("UIPeerageLibaoSend", 6000, typeof(UIPeerageLibaoSend), false));
        _PanelScripts.Add("UIPeerageHistory", new PanelModule("UIPeerageHistory", 5000, typeof(UIPeerageHistory), false));
        _PanelScripts.Add("UIFeast", new PanelModule("UIFeast", 2000, typeof(UIFeast), false));
        _PanelScripts.Add("UIFeastMoney", new PanelModule("UIFeastMoney", 5000, typeof(UIFeastMoney), false));
        _PanelScripts.Add("UIFeastMoneyRecord", new PanelModule("UIFeastMoneyRecord", 5000, typeof(UIFeastMoneyRecord), false));
        _PanelScripts.Add("UIFeastCongratulate", new PanelModule("UIFeastCongratulate", 5000, typeof(UIFeastCongratulate), false));
        _PanelScripts.Add("UIFeastInvite", new PanelModule("UIFeastInvite", 5000, typeof(UIFeastInvite), false));
        _PanelScripts.Add("UIFeastDinner", new PanelModule("UIFeastDinner", 5000, typeof(UIFeastDinner), false));
        _PanelScripts.Add("UIFeastDance", new PanelModule("UIFeastDance", 5000, typeof(UIFeastDance), false));
        _PanelScripts.Add("UIFeastJiLu", new PanelModule("UIFeastJiLu", 5000, typeof(UIFeastJiLu), false));
        _PanelScripts.Add("UIAchievement", new PanelModule("UIAchievement", 6000, typeof(UIAchievement), false));
        _PanelScripts.Add("UILocationInfo", new PanelModule("UILocationInfo", 7000, typeof(UILocationInfo), false));
        _PanelScripts.Add("UINpcTalk", new PanelModule("UINpcTalk", 5000, typeof(UINpcTalk), false));
        _PanelScripts.Add("UIWorldBossHud", new PanelModule("UIWorldBossHud", 2000, typeof(UIWorldBossHud), false));
        _PanelScripts.Add("UIWroldBossMenu", new PanelModule("UIWroldBossMenu", 5000, typeof(UIWroldBossMenu), false));
        _PanelScripts.Add("UICountryOfficial", new PanelModule("UICountryOfficial", 7000, typeof(UICountryOfficial), false));
        _PanelScripts.Add("UICountryOfficialJob", new PanelModule("UICountryOfficialJob", 8000, typeof(UICountryOfficialJob), false));
        _PanelScripts.Add("UIZhanShi", new PanelModule("UIZhanShi", 5000, typeof(UIZhanShi), false));
        _PanelScripts.Add("UIShare", new PanelModule("UIShare", 18900, typeof(UIShare), false));
        _PanelScripts.Add("UIMailShare", new PanelModule("UIMailShare", 7000, typeof(UIMailShare), false));
        _PanelScripts.Add("UILoginShare", new PanelModule("UILoginShare", 9000, typeof(UILoginShare), false));
        _PanelScripts.Add("UIGamePraise", new PanelModule("UIGamePraise", 8000, typeof(UIGamePraise), false));
        _PanelScripts.Add("UIKoreaLogin", new PanelModule("UIKoreaLogin", 18900, typeof(UIKoreaLogin), false));
        // Last built-in entry; its integer 20000 is shared only with the two loading entries near
        // the top of the table.
        _PanelScripts.Add("UIKoreaTerms", new PanelModule("UIKoreaTerms", 20000, typeof(UIKoreaTerms), false));

        // Built-in names for which IsUnAutoLoad answers true. Each name here is also a key in the
        // table above, but the list does not require that, and RegisterUnAutoLoadPanel can add any
        // string.
        _UnAutoLoadPanel.Add("UIMainHud");
        _UnAutoLoadPanel.Add("UIWorldMainHud");
        _UnAutoLoadPanel.Add("UITemplate");
        _UnAutoLoadPanel.Add("UIToWorldBar");
        _UnAutoLoadPanel.Add("UIUnionHelpWorldBar");
        _UnAutoLoadPanel.Add("UILoading");
        _UnAutoLoadPanel.Add("UIBuildMenu");
        _UnAutoLoadPanel.Add("UIReloadConnect");
        _UnAutoLoadPanel.Add("UIReloadConnectConfirm");
        _UnAutoLoadPanel.Add("UIConnecting");
        _UnAutoLoadPanel.Add("UIloadingKorea");

        // Built-in names for which IsNoMask answers true. Blank lines only group the source; every
        // entry goes into this one list, and their order does not affect any answer.
        _NoMaskPanel.Add("UIScreenTwinkle");
        // UIMainHud and UIWorldMainHud are in both this list and _UnAutoLoadPanel; the lists are
        // independent, so a name can carry any combination of the three classifications.
        _NoMaskPanel.Add("UIMainHud");
        _NoMaskPanel.Add("UIWorldMainHud");
        _NoMaskPanel.Add("UITemplate");
        _NoMaskPanel.Add("UIToWorldBar");
        _NoMaskPanel.Add("UIUnionHelpWorldBar");
        _NoMaskPanel.Add("UIArmyList");
        _NoMaskPanel.Add("UIScienceUp");
        _NoMaskPanel.Add("UISuperArmsBusy");
        _NoMaskPanel.Add("UIPveInfo");
        _NoMaskPanel.Add("UIBuildMenu");
        _NoMaskPanel.Add("UIDungeonMenu");
        _NoMaskPanel.Add("UIWorldBuild");
        _NoMaskPanel.Add("UIWorldJiantou");
        _NoMaskPanel.Add("UIBattleToBar");
        _NoMaskPanel.Add("UIBattleArmyToBar");
        _NoMaskPanel.Add("UIBattleShow");
        _NoMaskPanel.Add("UIGuideArmyList");
        _NoMaskPanel.Add("UIGuideWorldMainHud");
        _NoMaskPanel.Add("UIActivityTurnTable");
        _NoMaskPanel.Add("UIHeroCardZhaoMu");

        _NoMaskPanel.Add("UIBlacksmithJingLainEd");
        _NoMaskPanel.Add("UIBlacksmithHeChengEd");
        _NoMaskPanel.Add("UIBlacksmithFenJieEd");
        _NoMaskPanel.Add("UIBlacksmithDuanZaoEd");
        _NoMaskPanel.Add("UIWorldArmyItem");

        _NoMaskPanel.Add("UIMapItemMenu");
        _NoMaskPanel.Add("UIBaiFangMenu");
        _NoMaskPanel.Add("UIDuiHuanMenu");
        _NoMaskPanel.Add("UILiangtingMenu");
        _NoMaskPanel.Add("UIMoveCityMenu");
        _NoMaskPanel.Add("UINpcCityMenu");
        _NoMaskPanel.Add("UINpcTouShiMenu");
        _NoMaskPanel.Add("UIOtherPlayerArmyMenu");
        _NoMaskPanel.Add("UITanSuoMenu");
        _NoMaskPanel.Add("UIUnionMenu");
        _NoMaskPanel.Add("UINpcFeiXuMenu");
        _NoMaskPanel.Add("UIWorldCityMenu");
        _NoMaskPanel.Add("UIYeDianMenu");
        _NoMaskPanel.Add("UIYingDiMenu");
        _NoMaskPanel.Add("UIJudianMenu");
        _NoMaskPanel.Add("UIWorldFubenMenu");

        _NoMaskPanel.Add("UICheckPoint");
        // UIGuide is also in _EscapeNoClose, so it answers true from IsNoMask and false from
        // CanEscapeClose.
        _NoMaskPanel.Add("UIGuide");
        _NoMaskPanel.Add("UINeiZheng");
        _NoMaskPanel.Add("UISystemTips");
        _NoMaskPanel.Add("UIWorldBuffMenu");
        _NoMaskPanel.Add("UIRecording");
        _NoMaskPanel.Add("UIPlayerLevelUp");
        _NoMaskPanel.Add("UIFilm");
        _NoMaskPanel.Add("UIEvent");
        _NoMaskPanel.Add("UINpcTalk");
        _NoMaskPanel.Add("UIWorldBattleResult");
        _NoMaskPanel.Add("UIVitalityTask");

        _NoMaskPanel.Add("ActivityNewServerBay");
        _NoMaskPanel.Add("Activity_Reward");
        _NoMaskPanel.Add("UIActivityInvitePlayer");
        _NoMaskPanel.Add("ActivityTimeLimit");
        _NoMaskPanel.Add("UIQuestPlot");
        _NoMaskPanel.Add("UIWorldBossHud");
        _NoMaskPanel.Add("UIWroldBossMenu");
        _NoMaskPanel.Add("UIAchievement");

        _NoMaskPanel.Add("UICountryOfficial");
        _NoMaskPanel.Add("UIBuildingOpenGuide");
        _NoMaskPanel.Add("UIBuildingOpenPrompt");
        _NoMaskPanel.Add("UIGMChat");

        _NoMaskPanel.Add("UIActivityThrowDice");
        _NoMaskPanel.Add("UIActivityNewPlayer");
        _NoMaskPanel.Add("UIActivityRecruit");
        _NoMaskPanel.Add("UIActivityExchange");
        _NoMaskPanel.Add("UIXiangguo");

        _NoMaskPanel.Add("UIGamePraise");
        _NoMaskPanel.Add("UIActivityyizhou");
        _NoMaskPanel.Add("UIKoreaLogin");
        _NoMaskPanel.Add("UIKoreaTerms");

        // Built-in names for which CanEscapeClose answers false. Any name not listed answers true,
        // including one never registered in _PanelScripts. As with the other lists,
        // RegisterEscapeNoClose can append more names at any time, and entries are never removed.
        _EscapeNoClose.Add("UITemplate");
        _EscapeNoClose.Add("UILoading");
        _EscapeNoClose.Add("UIConnecting");
        _EscapeNoClose.Add("UIReloadConnect");
        _EscapeNoClose.Add("UIReloadConnectConfirm");
        _EscapeNoClose.Add("UIStory");
        _EscapeNoClose.Add("UIGuide");
        _EscapeNoClose.Add("UIWorldBossHud");
        _EscapeNoClose.Add("UIAchievement");
        _EscapeNoClose.Add("Activity_Reward");
        _EscapeNoClose.Add("UIQuestPlot");
        _EscapeNoClose.Add("UIActivityRecruit");
        _EscapeNoClose.Add("ActivityTimeLimit");
        _EscapeNoClose.Add("UIActivityExchange");
        _EscapeNoClose.Add("UIActivityInvitePlayer");
        _EscapeNoClose.Add("ActivityNewServerBay");
        _EscapeNoClose.Add("UIActivityNewPlayer");
        _EscapeNoClose.Add("UIActivityThrowDice");
        _EscapeNoClose.Add("UIActivityTurnTable");
        _EscapeNoClose.Add("UIActivityyizhou");
    }

    /// <summary>
    /// Appends a name without checking the registry or existing entries, so it works for names not
    /// in _PanelScripts. It can be called before or after RegisterScripts, which never clears this
    /// list. No method removes a name once it is added. A repeated call only adds a duplicate that
    /// IsUnAutoLoad ignores, and a null name is stored like any other, making IsUnAutoLoad(null)
    /// true.
    /// </summary>
    public void RegisterUnAutoLoadPanel(string ui)
    {
        _UnAutoLoadPanel.Add(ui);
    }

    /// <summary>
    /// Same append-only rule as RegisterUnAutoLoadPanel, for the list read by IsNoMask; adding a
    /// name turns that method's answer for it from false to true.
    /// </summary>
    public void RegisterNoMaskPanel(string ui)
    {
        _NoMaskPanel.Add(ui);
    }

    /// <summary>
    /// Same append-only rule, for the list read by CanEscapeClose; adding a name here turns that
    /// method's answer for it from true to false, and no method turns it back.
    /// </summary>
    public void RegisterEscapeNoClose(string ui)
    {
        _EscapeNoClose.Add(ui);
    }

    /// <summary>
    /// Answers only whether the name is a key in _PanelScripts and says nothing about the three
    /// name lists. Before RegisterScripts or RegisterPanel has run, every name answers false. A
    /// null name throws ArgumentNullException from the dictionary rather than answering false.
    /// </summary>
    public bool IsPanelRegister(string panelName)
    {
        return _PanelScripts.ContainsKey(panelName);
    }

    /// <summary>
    /// Returns the PanelModule registered under the name, or null when there is none, so callers
    /// must check the result before using it. For example, "UICheckPoint1" returns the module built
    /// with typeof(UICheckPoint). A differently cased name such as "UIloading" matches no key and
    /// returns null.
    /// </summary>
    public PanelModule GetPanleModuleData(string panelName)
    {
        PanelModule data = null;
        // TryGetValue does a single hash lookup and fills data only on a hit; a null name throws
        // ArgumentNullException instead of reaching the null return below.
        if (_PanelScripts.TryGetValue(panelName, out data))
        {
            return data;
        }
        // Reached when the name is not a key; null is the only not-found signal this method gives,
        // with no exception or logging.
        return null;
    }
    /// <summary>
    /// True only when the exact name is in _UnAutoLoadPanel: "UIMainHud" gives true and "UIShop"
    /// gives false. It does not consult the registry, so unknown names simply give false. Null
    /// gives false unless null was added through RegisterUnAutoLoadPanel.
    /// </summary>
    public bool IsUnAutoLoad(string panel)
    {
        return _UnAutoLoadPanel.Contains(panel);
    }

    /// <summary>
    /// True only when the exact name is in _NoMaskPanel: "UIGuide" gives true and "UIShop" gives
    /// false. Each call is a linear search over the whole list.
    /// </summary>
    public bool IsNoMask(string panel)
    {
        return _NoMaskPanel.Contains(panel);
    }

    /// <summary>
    /// Inverts a lookup in _EscapeNoClose, so the default for any name is true. "UIShop" is not
    /// listed and gives true, while "UIGuide" is listed and gives false. An unregistered name such
    /// as "NoSuchPanel" is not listed either, so it also gives true.
    /// </summary>
    public bool CanEscapeClose(string panel)
    {
        return !_EscapeNoClose.Contains(panel);
    }

    /// <summary>
    /// Reports whether the name appears in the "AnimationUI" configuration value. The value is read
    /// from GameConfigManager on the first call. Once it yields a usable list, that list is cached
    /// in _AnimationPanel and used by every later call.
    /// </summary>
    public bool IsAnimationPanel(string panel)
    {
        // While nothing is cached, each call reads the configuration again, so an empty value is
        // retried on every call rather than remembered.
        if (_AnimationPanel == null)
        {
            // The value is split on ';' with no trimming. "UIShop;UIBag" becomes ["UIShop",
            // "UIBag"], but "UIShop; UIBag" stores " UIBag" with its leading space, which never
            // matches "UIBag".
            List<string> list = new List<string>(GameConfigManager.Instance.GetValue("AnimationUI").Split(';'));
            // The first piece decides whether anything is cached. An empty value splits to [""]
            // and is not cached. A value that starts with ';' also has an empty first piece and is
            // handled the same way, even when later pieces hold names.
            if(list.Count>0 && !string.IsNullOrEmpty(list[0]))
            {
                // Once assigned, the list is never replaced, so later changes to the configuration
                // value are not seen by this instance. A trailing ';', as in "UIShop;", leaves an
                // empty last piece in the cached list, so the empty string then counts as listed.
                _AnimationPanel = list;
            }
            // Reached with nothing cached only when the configuration gave an empty first piece;
            // the method then answers false for every name, and the next call reads the
            // configuration again.
            if(_AnimationPanel == null)
            {
                return false;
            }
        }
        // With the list cached, the answer is an exact, case-sensitive List.Contains. With
        // "UIShop;UIBag" cached, "UIBag" gives true while "uibag" and "UIBag " give false.
        return _AnimationPanel.Contains(panel);
    }
}

/*
 * Runs the game-start state. On entry it optionally resets and then starts the ILDomainManager VM,
 * sets up the SDK environment and raises the loading-start event. It then queues well over a
 * hundred config-loading jobs on CorountineCaller and starts them with BeginLoad. Each job pairs a
 * key with a callback, and the callback's parameter type (byte[], string or MemoryStream) decides
 * which Add method queues it. Other code can register extra string or stream jobs through
 * AddStringTask and AddMemTask. These are held in per-instance dictionaries, appended after the
 * fixed list on the next OnStateEnter, and cleared by OnStateExit.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using DG.Tweening;
using PelneZo;
using UnityEngine.Networking;
using System.Security;


/// <summary>
/// One instance keeps its extra-job dictionaries and its first-entry flag across entries, which is
/// what lets OnStateEnter tell the first entry apart from later ones.
/// </summary>
public class GameStartState : GameStateBase
{
    /// <summary>
    /// Extra string jobs added through AddStringTask, keyed by the path handed to
    /// AddLoadStringTask. Keys are unique, so one key carries only one callback. They are replayed
    /// on entry and emptied on exit.
    /// </summary>
    private Dictionary<string, Action<string>> StringTask = new Dictionary<string, Action<string>>();
    /// <summary>
    /// Same role as StringTask but for byte[] callbacks. Entries are replayed through
    /// AddLoadByteTask on entry and emptied on exit.
    /// </summary>
    private Dictionary<string, Action<byte[]>> BytesTask = new Dictionary<string, Action<byte[]>>();
    /// <summary>
    /// Extra MemoryStream jobs added through AddMemTask. They are replayed through
    /// AddLoadStreamTask on entry and emptied on exit.
    /// </summary>
    private Dictionary<string, Action<MemoryStream>> MemTask = new Dictionary<string, Action<MemoryStream>>();

    public GameStartState()
        : base()
    {
        // Stores GameStateType.GameStart in the inherited mType field so the instance identifies
        // itself as the game-start state.
        mType = GameStateType.GameStart;
    }

    /// <summary>
    /// True only until the first OnStateEnter clears it, so ILDomainManager.Reset runs on the
    /// second and every later entry, each time before StartVM.
    /// </summary>
    private bool mActLoadConfig = true;
    public override void OnStateEnter()
    {
        // On the first entry the flag is true and Reset is skipped. On the second entry it is
        // false, so Reset runs and StartVM below then starts on the freshly reset domain.
        if (!mActLoadConfig)
        {
            ILDomainManager.Instance.Reset();
        }

        // Runs on every entry, before the VM starts and before any load job is queued.
        SDKBridge.Instance.InitEnvironmentSDK();

        // Cleared only after the check above, so only the very first call sees true.
        mActLoadConfig = false;

        // Comes after the optional Reset, so on re-entry StartVM works on a domain that was just
        // reset rather than on whatever the previous entry left behind.
        ILDomainManager.Instance.StartVM();

        // Raised with a null payload before any job is queued, so listeners hear that loading
        // started well before BeginLoad runs at the end of this method.
        ClientEventManager.Instance.ActiveEventNow(GameEvent.GameEventID.GEStartLoadingGame, null);
        // The return value is discarded. The call is made only for whatever GetInstance does when
        // reached, placed before the map-related jobs below.
        MainCityBoatCtrl.GetInstance();
        // Byte jobs build their path by plain concatenation: for example, "cfg" and
        // "/mapinfo.asset" give "cfg/mapinfo.asset". The second argument is the method that
        // receives the loaded byte[].
        CorountineCaller.Instance.AddLoadByteTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/mapinfo.asset"), MapSplitLoader.Instance.LoadMapConfig);
        // This job and the next feed two different methods of the same MapTrianglesManager
        // instance, and are queued in that order.
        CorountineCaller.Instance.AddLoadByteTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/mappoint.asset"), MapTrianglesManager.GetInstance().Load);
        CorountineCaller.Instance.AddLoadByteTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/mapobs.asset"), MapTrianglesManager.GetInstance().LoadObstruct);
        CorountineCaller.Instance.AddLoadByteTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/atlasmapping.asset"), AtlasConfigManager.GetInstance().Load);
        // String jobs use the same PathConfig prefix but have no file extension in their names.
        // Each callback takes the loaded content as a string.
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/buildingconfig"), BuildInitDataProvider.Instance.LoadBuildingMenuConfig);
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/battlemapconfig"), BattleDataManager.Instance.LoadBattleMapData);
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/modeleffect"), ModelEffectManager.Instance.Init);
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/uieffects"), UIEffectsManager.Instance.Init);
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/worldmusic"), WorldMusicCtrl.Instance.InitData);
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/voicerecord"), NtRecorderManager.LoadConf);
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/worldmapconfig"), WorldMapUIManager.Instance.Init);
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/filmarmy"), FilmManager.Instance.InitArmy);
        CorountineCaller.Instance.AddLoadStringTask(string.Format("{0}{1}", AssetLoadPath.PathConfig, "/film"), FilmManager.Instance.InitData);
        // Stream jobs take a bare name rather than a PathConfig path. The name is passed to
        // AddLoadStreamTask unchanged, and each callback receives a MemoryStream.
        CorountineCaller.Instance.AddLoadStreamTask("qiandao", QiandaoDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("leijiqiandao", LeijiqiandaoDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("zaixianjiangli", ZaixianjiangliDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("qianwen", QianwenDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("ActivityShow", ActivityShowDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("ServerState", ServerStateDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("langstring", StringManager.GetInstance().Load);
        CorountineCaller.Instance.AddLoadStreamTask("GameConfig", GameConfigManager.Instance.InitDatas);
        CorountineCaller.Instance.AddLoadStreamTask("buildinginfo", BuildingInfoDataProvider.GetInstance().InitBuildingInfoData);
        CorountineCaller.Instance.AddLoadStreamTask("buildlevelup", BuildingLevelDataProvider.GetInstance().InitLevelUpData);
        CorountineCaller.Instance.AddLoadStreamTask("arms", ArmyDataProvider.GetInstance().InitArmyData);
        CorountineCaller.Instance.AddLoadStreamTask("majiuinfo", BuildingArmsInfoProvider.GetInstance().InitMajiuInfoData);
        CorountineCaller.Instance.AddLoadStreamTask("bingyinginfo", BuildingArmsInfoProvider.GetInstance().InitBingyingInfoData);
        CorountineCaller.Instance.AddLoadStreamTask("bachanginfo", BuildingArmsInfoProvider.GetInstance().InitBachangInfoData);
        CorountineCaller.Instance.AddLoadStreamTask("gongchenginfo", BuildingArmsInfoProvider.GetInstance().InitGongchengInfoData);
        CorountineCaller.Instance.AddLoadStreamTask("zhuzaoinfo", BuildingArmsInfoProvider.GetInstance().InitZhuzaoinfoData);
        CorountineCaller.Instance.AddLoadStreamTask("tiejiangpuinfo", TieJiangPuDataProvider.GetInstance().InitTiejiangpuinfoData);
        // EquipmentDataProvider also receives the "equipment" table further down. Both are queued
        // as separate jobs, with this one queued first.
        CorountineCaller.Instance.AddLoadStreamTask("equipment_qualityup", EquipmentDataProvider.GetInstance().InitEquipJingLian);
        // This line and the next six all feed different Init methods of HeroDataProvider, one
        // table per method.
        CorountineCaller.Instance.AddLoadStreamTask("hero", HeroDataProvider.GetInstance().InitHeroData);
        CorountineCaller.Instance.AddLoadStreamTask("Jinjie", HeroDataProvider.GetInstance().InitHeroAdvanceData);
        CorountineCaller.Instance.AddLoadStreamTask("buff", HeroDataProvider.GetInstance().InitHeroBuffData);
        CorountineCaller.Instance.AddLoadStreamTask("hero_level", HeroDataProvider.GetInstance().InitHeroLevelData);
        CorountineCaller.Instance.AddLoadStreamTask("Hero_neizheng", HeroDataProvider.GetInstance().InitHeroNeiZhengData);
        CorountineCaller.Instance.AddLoadStreamTask("skill", HeroDataProvider.GetInstance().InitHeroSkillData);
        CorountineCaller.Instance.AddLoadStreamTask("fate", HeroDataProvider.GetInstance().InitHeroFateData);
        CorountineCaller.Instance.AddLoadStreamTask("jiuguaninfo", TavernDataProvider.GetInstance().InitJiuguanData);
        CorountineCaller.Instance.AddLoadStreamTask("zhaomu", TavernDataProvider.GetInstance().InitZhaomuData);
        CorountineCaller.Instance.AddLoadStreamTask("checkpoint", PVEDataProvider.Instance.InitCheckpoint);
        CorountineCaller.Instance.AddLoadStreamTask("chapter", PVEDataProvider.Instance.InitChapter);
        CorountineCaller.Instance.AddLoadStreamTask("map", PVEDataProvider.Instance.InitMapData);
        CorountineCaller.Instance.AddLoadStreamTask("monstergroup", PVEDataProvider.Instance.InitMonsterGroup);
        CorountineCaller.Instance.AddLoadStreamTask("monster", PVEDataProvider.Instance.InitMonsterData);
        CorountineCaller.Instance.AddLoadStreamTask("allevent", ConstValueProvider.GetInstance().InitConstData);
        CorountineCaller.Instance.AddLoadStreamTask("paoshang", ShopDataProvider.GetInstance().InitPaoshangData);
        CorountineCaller.Instance.AddLoadStreamTask("Country_shop", GuildShopConfigProvider.GetInstance().InitGuildShopData);
        CorountineCaller.Instance.AddLoadStreamTask("Sousuo", WorldSearchDataProvider.GetInstance().Init);
        CorountineCaller.Instance.AddLoadStreamTask("HistoricalChapter", HistoryDataProvider.Instance.InitChapterData);
        CorountineCaller.Instance.AddLoadStreamTask("HistoricalEvents", HistoryDataProvider.GetInstance().InitEventData);
        CorountineCaller.Instance.AddLoadStreamTask("askanswer", AskAnswerDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Assistance", AssistanceDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("material", MaterialDataProvider.GetInstance().InitMaterialData);
        CorountineCaller.Instance.AddLoadStreamTask("equipment", EquipmentDataProvider.GetInstance().InitEquipmentData);
        CorountineCaller.Instance.AddLoadStreamTask("science", ScienceDataProvider.GetInstance().InitScienceData);
        CorountineCaller.Instance.AddLoadStreamTask("timespeed", DaojuDataProvider.GetInstance().InitTimespeedData);
        CorountineCaller.Instance.AddLoadStreamTask("useprops", DaojuDataProvider.GetInstance().InitUsepropsData);
        CorountineCaller.Instance.AddLoadStreamTask("talent", TalentDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("build_skill", BuildSkillDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("player", PlayerDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Citydef", CitydefDataProvider.GetInstance().InitCitydefData);
        CorountineCaller.Instance.AddLoadStreamTask("zhongjunying", ZhongjunyingDataProvider.GetInstance().InitZhongjunyingData);
        CorountineCaller.Instance.AddLoadStreamTask("shoucheng", ShouchengDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("chengqiangta", ChengqiangtaDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("xiefang", XiefangDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("jijie", JijieDataDataProvider.GetInstance().InitData);
        // From this line through "yingdi", sixteen tables feed separate Init methods of
        // WorldMapDataProvider.Instance.
        CorountineCaller.Instance.AddLoadStreamTask("city", WorldMapDataProvider.Instance.InitNPCCityData);
        CorountineCaller.Instance.AddLoadStreamTask("maincity", WorldMapDataProvider.Instance.InitNpcMainCityData);
        CorountineCaller.Instance.AddLoadStreamTask("NPCToushi", WorldMapDataProvider.Instance.InitNpcTouShiData);
        CorountineCaller.Instance.AddLoadStreamTask("liangting", WorldMapDataProvider.Instance.InitLiangtingData);
        CorountineCaller.Instance.AddLoadStreamTask("baifang", WorldMapDataProvider.Instance.InitBaifangData);
        CorountineCaller.Instance.AddLoadStreamTask("yedian", WorldMapDataProvider.Instance.InitYedianData);
        CorountineCaller.Instance.AddLoadStreamTask("caiji", WorldMapDataProvider.Instance.InitCaijiData);
        CorountineCaller.Instance.AddLoadStreamTask("worldpve", WorldMapDataProvider.Instance.InitWorldPVEData);
        CorountineCaller.Instance.AddLoadStreamTask("duihuan", WorldMapDataProvider.Instance.InitDuihuanData);
        CorountineCaller.Instance.AddLoadStreamTask("shandong", WorldMapDataProvider.Instance.InitShandongData);
        CorountineCaller.Instance.AddLoadStreamTask("baishe", WorldMapDataProvider.Instance.InitRockData);
        CorountineCaller.Instance.AddLoadStreamTask("Judian", WorldMapDataProvider.Instance.InitJudianData);
        CorountineCaller.Instance.AddLoadStreamTask("chuansong", WorldMapDataProvider.Instance.InitTransferPointData);
        CorountineCaller.Instance.AddLoadStreamTask("buffbuild", WorldMapDataProvider.Instance.InitBuffBuildingData);
        CorountineCaller.Instance.AddLoadStreamTask("trade", WorldMapDataProvider.Instance.InitTradeData);
        CorountineCaller.Instance.AddLoadStreamTask("yingdi", WorldMapDataProvider.Instance.InitYingdiData);
        CorountineCaller.Instance.AddLoadStreamTask("yiguan", YiguanDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("reward", GiftDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("skillbook", SkillBookDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("money", MoneyDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("property", PropertyDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("collection", CollectionDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("dikuinfo", DikuinfoDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("jiaochang", JiaochangDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("talent_skill", TalentSkillDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("action", SkillEffectDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Hero_show", HeroEffectDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("task", TaskDataProvider.GetInstance().Init);
        CorountineCaller.Instance.AddLoadStreamTask("occupation", GuildProvider.GetInstance().InitOccupation);
        CorountineCaller.Instance.AddLoadStreamTask("country_building", GuildProvider.GetInstance().InitBuilding);
        CorountineCaller.Instance.AddLoadStreamTask("Country_Toushiche", GuildProvider.GetInstance().InitCountryToushiche);
        CorountineCaller.Instance.AddLoadStreamTask("union_flag", GuildProvider.GetInstance().InitFlagDatas);
        CorountineCaller.Instance.AddLoadStreamTask("country_level", GuildProvider.GetInstance().InitLevel);
        CorountineCaller.Instance.AddLoadStreamTask("Country_buff", GuildBuffProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Shili_buff", GuildBuffProvider.GetInstance().InitShiliBuffData);
        CorountineCaller.Instance.AddLoadStreamTask("country_task", GuildTaskDataProvider.GetInstance().Init);
        CorountineCaller.Instance.AddLoadStreamTask("powerbox",UnionChestProvider.GetInstance().Init);
        CorountineCaller.Instance.AddLoadStreamTask("country_task_reward", GuildTaskBoxDataProvider.GetInstance().Init);
        CorountineCaller.Instance.AddLoadStreamTask("national_science", GuildProvider.GetInstance().InitScience);
        CorountineCaller.Instance.AddLoadStreamTask("buildingscenedata", BuildingSceneDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Equip_suit", EquipSuitManager.GetInstance().InitEquipSuitData);
        CorountineCaller.Instance.AddLoadStreamTask("area", AreaDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("item", DaojuDataProvider.GetInstance().InitItemData);
        CorountineCaller.Instance.AddLoadStreamTask("vip", VipDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("info_house", IntelligenceDataProvider.GetInstance().IniData);
        // BuildingArmsInfoProvider gets these two tables in addition to the five it received near
        // the top of the stream list.
        CorountineCaller.Instance.AddLoadStreamTask("bingyinginfo_qiang", BuildingArmsInfoProvider.GetInstance().InitQiangbingyingData);
        CorountineCaller.Instance.AddLoadStreamTask("mjiuInfo_qing", BuildingArmsInfoProvider.GetInstance().InitQibingyingData);
        CorountineCaller.Instance.AddLoadStreamTask("xunlianchang", XunlianchangDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("zhianzhi", SecurityDataProvider.GetInstance().InitSecurityData);
        CorountineCaller.Instance.AddLoadStreamTask("zhian", SecurityDataProvider.GetInstance().InitSecurityEventData);
        CorountineCaller.Instance.AddLoadStreamTask("guanfu", SecurityDataProvider.GetInstance().InitSecuritySelelctEventData);
        CorountineCaller.Instance.AddLoadStreamTask("xunluo", SecurityDataProvider.GetInstance().InitXunLuoCost);
        CorountineCaller.Instance.AddLoadStreamTask("activeskill", TalentDataProvider.GetInstance().InitSkillData);
        CorountineCaller.Instance.AddLoadStreamTask("guide", GuideDataProvider.Instance.InitConf);
        CorountineCaller.Instance.AddLoadStreamTask("speak", StoryManager.Instance.InitDatas);
        CorountineCaller.Instance.AddLoadStreamTask("assist", GameHelpDataProvider.Instance.InitGameHelpData);
        CorountineCaller.Instance.AddLoadStreamTask("charnames", CharNamesDataProvider.Instance.InitDatas);
        // BuildInitDataProvider also received the "buildingconfig" string job above. This is its
        // second input, delivered as a stream.
        CorountineCaller.Instance.AddLoadStreamTask("buildinit", BuildInitDataProvider.Instance.InitBuildInitData);
        CorountineCaller.Instance.AddLoadStreamTask("Guanfu_zhian", EventerDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Zhenxing", ZhenXingDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Statistics", AchievementDataProvider.Instance.InitAchievementStatisticsData);
        CorountineCaller.Instance.AddLoadStreamTask("Title", TitleDataProvider.Instance.InitTitleData);
        CorountineCaller.Instance.AddLoadStreamTask("Glory", AchievementDataProvider.Instance.InitAchievementData);
        CorountineCaller.Instance.AddLoadStreamTask("Sheng", ShengDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Shichang", ShiChangDataProvider.Instance.InitShiChangData);
        CorountineCaller.Instance.AddLoadStreamTask("Price", ShangChengPriceDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("MsgPush", MsgPushDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Mvpspeak", MvpspeakDataProvider.GetInstance().InitData);
        CorountineCaller.Instance.AddLoadStreamTask("Pay", PayDataProvider.Instance.InitPayData);
        CorountineCaller.Instance.AddLoadStreamTask("ChannelPay", PayDataProvider.Instance.InitChannelPayData);
        CorountineCaller.Instance.AddLoadStreamTask("skin", SkinDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("tianxiadashi", WorldTrendDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("timlimrankreward", RankRewardProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("explorehero", ExploreHeroDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("worldbossreward", WorldBossRewardDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("inviteplayer", InvitePlayerDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("neizhengevent", NeiZhengEventDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("country_official", CountryOfficialDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("mainbuildingguide", MainBuildingGuideDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("BattlefieldBuild", BattleGroundDataProvider.Instance.InitData);
        CorountineCaller.Instance.AddLoadStreamTask("BattlefieldReward", BattleGroundDataProvider.Instance.InitRewardData);

        // Externally added jobs are queued only after the whole fixed list. Dictionary enumeration
        // order is not guaranteed, so extra jobs should not depend on their order relative to each
        // other.
        foreach (var item in StringTask)
        {
            CorountineCaller.Instance.AddLoadStringTask(item.Key, item.Value);
        }

        // Keys go to AddLoadByteTask exactly as stored. No PathConfig prefix is added, unlike in
        // the fixed byte jobs above.
        foreach (var item in BytesTask)
        {
            CorountineCaller.Instance.AddLoadByteTask(item.Key, item.Value);
        }

        // Stream keys are passed unchanged, the same way as the bare names in the fixed stream
        // list.
        foreach (var item in MemTask)
        {
            CorountineCaller.Instance.AddLoadStreamTask(item.Key, item.Value);
        }
        // Starts processing of everything queued above. A job added to the dictionaries after this
        // call is not seen during this entry, and OnStateExit then discards it.
        CorountineCaller.Instance.BeginLoad();
    }

    /// <summary>
    /// Empties only the extra-job dictionaries; jobs already handed to CorountineCaller are not
    /// touched here. Callers must register extra jobs again before each entry. The flag is left
    /// false, so the next entry still resets the domain.
    /// </summary>
    public override void OnStateExit()
    {
        StringTask.Clear();
        BytesTask.Clear();
        MemTask.Clear();
    }

    /// <summary>
    /// No per-frame work: nothing in this class polls load progress or moves to another state.
    /// </summary>
    public override void OnStateUpdate()
    {
        
    }

    /// <summary>
    /// Registers an extra string job for the next OnStateEnter. A null or empty key is ignored, and
    /// a repeated key keeps the first callback: AddStringTask("a", f) followed by
    /// AddStringTask("a", g) leaves f. The key goes to AddLoadStringTask without the PathConfig
    /// prefix that the fixed list adds itself.
    /// </summary>
    public void AddStringTask(string key, Action<string> del)
    {
        if (string.IsNullOrEmpty(key))
        {
            return;
        }
        // This check keeps Dictionary.Add below from throwing on a key that is already present.
        // The later callback is dropped silently, with no signal to the caller.
        if (StringTask.ContainsKey(key))
        {
            return;
        }
        StringTask.Add(key, del);
    }

    /// <summary>
    /// Same rules as AddStringTask, for MemoryStream callbacks. A null or empty key is ignored, the
    /// first callback for a key wins, and the key reaches AddLoadStreamTask unchanged on the next
    /// entry.
    /// </summary>
    public void AddMemTask(string key, Action<MemoryStream> del)
    {
        if (string.IsNullOrEmpty(key))
        {
            return;
        }
        if (MemTask.ContainsKey(key))
        {
            return;
        }
        MemTask.Add(key, del);
    }
}

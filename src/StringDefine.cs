/*
 * Holds shared constants and static values: scene names, animation state names, asset path
 * prefixes, world-map prefab names, UI colors both as Color values and as hex strings, and a few
 * reused objects. Path prefixes end in "/" and are joined to an asset name, so ParticlePrefab with
 * "liubei_skill2" gives "particle/liubei_skill2". The static fields that aren't const are mutable
 * and shared by every caller.
 */
using UnityEngine;
using System.Collections.Generic;

public class StringDefine
{
    public const string CURRENT_SERVER = "current_select_server";
    public const string gDefaultModel = "caocao";
    #region 场景常量
    /// <summary>
    /// Channels are floats from 0 to 1: 0.58431375, 0.56078434 and 0.47843137 are 149, 143 and 122
    /// out of 255, the same color as the hex string UITabExNormalColorS.
    /// </summary>
    public static Color UITabExNormalColor = new Color(0.58431375f, 0.56078434f, 0.47843137f, 1);
    public static Color UITabExpPressedColor = new Color(0.6901961f, 0.96862745f, 1, 1);
    /// <summary>
    /// Alpha is also 201/255, about 0.79, so this gray is partly transparent, unlike the label
    /// grays below whose alpha is 1.
    /// </summary>
    public static Color ColorGray = new Color(201.0f / 255.0f, 201.0f / 255.0f, 201.0f / 255.0f, 201.0f / 255.0f);
	/// <summary>
	/// The map colors share an alpha of 140/255, about 0.55.
	/// </summary>
	public static Color MapGreenColor = new Color(92.0f / 255.0f, 242.0f / 255.0f, 120.0f / 255.0f, 140.0f / 255.0f); //绿色box 显示的alpha
	public static Color MapWeiColor = new Color(1.0f, 132.0f / 255.0f, 0, 140.0f / 255.0f); //曹魏颜色要求
	public static Color MapShuColor = new Color(1.0f, 246.0f / 255.0f, 0, 140.0f / 255.0f); //蜀汉颜色
	public static Color MapWuColor = new Color(0, 66.0f / 255.0f, 1.0f, 140.0f / 255.0f); //孙吴颜色要求
    public static Color HeroFightLabGrayColor = new Color(199.0f / 255.0f, 199.0f / 255.0f, 199.0f / 255.0f, 1.0f);
    public static Color HeroNameLabGrayColor = new Color(212.0f/255.0f,212.0f/255.0f,212.0f/255.0f,1.0f);
    /// <summary>
    /// Half transparent: alpha 128/255 is about 0.5.
    /// </summary>
    public static Color ZhouRedColor = new Color(207.0f / 255.0f, 0.0f, 0.0f, 128.0f / 255.0f);
    public const string CityBuilding = "CityBuilding";
    /// <summary>
    /// Static and not const, so any caller can change it for everyone.
    /// </summary>
    public static int MoneyIconSize = 26;

    public const string SceneWorld = "World";
    public const string SceneMain = "MainCity";
    public const string SceneBattle1 = "Battle_caodi";
    public const string SceneBattle2 = "Battle_gongcheng";
    public const string SceneBattle3 = "Battle_Grass01";
    public const string SceneBattle4 = "Battle_shamo";
    public const string SceneBattle5 = "Battle_xuedi";
    public const string SceneBattle6 = "chibi";
    public const string SceneClear = "GameClear";
    public const string SceneNeizheng = "neizheng";
    public const string ScnePeerage = "Emperor_dengji";
    public const string SceneYanwu = "yanwudixing01";
    public const string SceneGuideWalk = "GuideWalk";
    public const string SceneGuideWalk1 = "GuideWalk1";
    public const string SceneWorldBoss = "WorldBoss";
    public const string SceneWorldSkin = "WorldSkin";
    public const string SceneWorldSkin1 = "WorldSkin1";
    /// <summary>
    /// Vector3 is a struct, so a reader gets a copy, but assigning this static field changes it for
    /// every later reader.
    /// </summary>
    public static Vector3 NeiZhengMainHeroPos = new Vector3(-12.5f, 1.4f, -1F);


    //动作值
    public const string Idle = "idle";
    /// <summary>
    /// Lowercase animation state names; Idle and Run are also gathered into AnimationIdleAndRun
    /// below.
    /// </summary>
    public const string Attack = "attack";
    public const string Run = "run";
    public const string Death = "death";
    public const string Show = "show";
    public const string Skill1 = "skill1";
    public const string Skill2 = "skill2";
    public const string Sit = "sit";
    //建筑模型后缀
    public const string BuildingModelPrefabEx = "model";
    /// <summary>
    /// Built from a const at compile time, giving "model/".
    /// </summary>
    public const string BuildingModelPrefab = BuildingModelPrefabEx + "/";
    public const string HeroModelPrefab = "heromodel/";
    public const string HeroParticlePrefab = "heroparticle/";
    /// <summary>
    /// Prefix for pooled particle effects; BattleSkill2Loader and CommonFiveAttackState put it
    /// before their effect names.
    /// </summary>
    public const string ParticlePrefab = "particle/";
    public const string MoviePrefab = "movie/";
    public const string ScenePath = "scene/";
    public const string PrefabPath = "prefab/";
    public const string AudioPath = "Audio/";
    public const string TgaPath = "tga/";
    public const string PngPath = "png/";

	public const string WorldTeamPrefab = "worldteam";
	public const string World2dTeamPrefab = "world2dteam";

    //世界地图攻打敌军特效
    public const string WorldTeamAttackPrefab1 = "bing_yewaixingjun1";
    public const string WorldTeamAttackPrefab2 = "bing_yewaixingjun2";
    public const string WorldTeamAttackPrefab3 = "bing_yewaixingjun3";
    public const string WorldJiJieTeamPrefab = "bing_jijie";
    public const string WorldZhenChaTeamPrefab = "bing_zhencha";
    public const string WorldShangDuiTeamPrefab = "shangdui_wanjia";
    public const string WorldJiJieTeamAttackPrefab = "bing_jijie_ani";

    //新世界地图
    public const string WorldTeamPrefabAllbing2 = "bing_allbing2";
    /// <summary>
    /// Each troop family below comes in the same five numbered variants: 2, 4, 6, 9 and 12.
    /// </summary>
    public const string WorldTeamPrefabAllbing4 = "bing_allbing4";
    public const string WorldTeamPrefabAllbing6 = "bing_allbing6";
    public const string WorldTeamPrefabAllbing9 = "bing_allbing9";
    public const string WorldTeamPrefabAllbing12 = "bing_allbing12";

    public const string WorldTeamPrefabToxotes2 = "bing_Toxotes2";
    public const string WorldTeamPrefabToxotes4 = "bing_Toxotes4";
    public const string WorldTeamPrefabToxotes6 = "bing_Toxotes6";
    public const string WorldTeamPrefabToxotes9 = "bing_Toxotes9";
    public const string WorldTeamPrefabToxotes12 = "bing_Toxotes12";

    public const string WorldTeamPrefablancer2 = "bing_lancer2";
    public const string WorldTeamPrefablancer4 = "bing_lancer4";
    public const string WorldTeamPrefablancer6 = "bing_lancer6";
    public const string WorldTeamPrefablancer9 = "bing_lancer9";
    public const string WorldTeamPrefablancer12 = "bing_lancer12";

    public const string WorldTeamPrefabMountedarchery2 = "bing_Mountedarchery2";
    public const string WorldTeamPrefabMountedarchery4 = "bing_Mountedarchery4";
    public const string WorldTeamPrefabMountedarchery6 = "bing_Mountedarchery6";
    public const string WorldTeamPrefabMountedarchery9 = "bing_Mountedarchery9";
    public const string WorldTeamPrefabMountedarchery12 = "bing_Mountedarchery12";

    public const string WorldTeamPrefabinfantry2 = "bing_infantry2";
    public const string WorldTeamPrefabinfantry4 = "bing_infantry4";
    public const string WorldTeamPrefabinfantry6 = "bing_infantry6";
    public const string WorldTeamPrefabinfantry9 = "bing_infantry9";
    public const string WorldTeamPrefabinfantry12 = "bing_infantry12";

    public const string WorldTeamPrefabsagittary2 = "bing_sagittary2";
    public const string WorldTeamPrefabsagittary4 = "bing_sagittary4";
    public const string WorldTeamPrefabsagittary6 = "bing_sagittary6";
    public const string WorldTeamPrefabsagittary9 = "bing_sagittary9";
    public const string WorldTeamPrefabsagittary12 = "bing_sagittary12";

    public const string WorldTeamPrefabcavalry2 = "bing_cavalry2";
    public const string WorldTeamPrefabcavalry4 = "bing_cavalry4";
    public const string WorldTeamPrefabcavalry6 = "bing_cavalry6";
    public const string WorldTeamPrefabcavalry9 = "bing_cavalry9";
    public const string WorldTeamPrefabcavalry12 = "bing_cavalry12";

    #endregion

    #region 字符串常量
    /// <summary>
    /// One shared WaitForSeconds instance; yielding the same object from several coroutines avoids
    /// creating a new one for each wait.
    /// </summary>
    public static WaitForSeconds HalfSecond = new WaitForSeconds(0.5f);//延迟0.5秒加载
    private static Color worldResNameColor = Color.white;
    public static Color WorldResNameColor
    {
        get
        {
            // White marks "not yet set": the first read replaces it with (1, 248/255, 211/255) at
            // alpha 1. That value isn't white, so later reads return it unchanged.
            if (worldResNameColor == Color.white)
            {
                worldResNameColor = new Color(1.0f, 248.0f / 255.0f, 211.0f / 255.0f);
            }
            return worldResNameColor;
        }
    }
    /// <summary>
    /// Filled from Idle and Run when the class is first initialized; the list itself is mutable.
    /// </summary>
    public static List<string> AnimationIdleAndRun = new List<string>() { Idle, Run };
    /// <summary>
    /// NoArmy and TimeOut are static fields rather than constants, so their values can be changed
    /// at run time.
    /// </summary>
    public static int NoArmy = -999;
    public static float TimeOut = 5.0f;//spawn等待时间
    public const string MainCityEffectNode = "MainCityEffectNode";
    public const string ObjectpoolName = "SpwanPoolPool";
    public const string LingWu = "wunv_lingwu";
    public const string BanWu = "wunv_banwu";
    public const string GUILD_MOVE_CITY_TIMER_NAME = "GuildActiveSkillItem";
    public const string GUILD_MOVE_CITY_ICON = "GuildActiveSkillItem_icon";

    public const string LaoYingEffect = "laoying_fly";
    public const float SceneMusicVolume = 0.3F;//百分之30
    /// <summary>
    /// The hex colors are six digits, RRGGBB, with no leading #.
    /// </summary>
    public const string colorTongYong = "FFF7D8";// 书籍\兵法\战法\服饰等品质颜色-通用 元气
    public const string colorTeShu = "FEB54E";// 书籍\兵法\战法\服饰等品质颜色-特殊 橙色配置
    public const string colorXiaoTitle = "9BE8F3"; //攻击防御野心数值
    public const string colorRed = "FF5656";//红颜色
    public const string priceColorRed = "D42F2f";// 价格计算颜色-红
    public const string colorGreen = "3CB371"; //绿颜色
    public const string colorPos = "3A8CA7";
    public const string mailTilteNameColor = "9DE7F2";//邮件标题颜色
    public const string mailTilteContentColor = "FFEEC7";//邮件内容颜色
    public const string BtnGrayTexName = "use_normal";//按钮灰色图片
    /// <summary>
    /// This is the string form of UITabExNormalColor above: 95, 8F and 7A are 149, 143 and 122.
    /// </summary>
    public const string UITabExNormalColorS = "958F7A";// 标签-正常颜色
    public const string UITabExpPressedColorS = "FFEEC7";//标签-选中颜色
    public const string ItemDescColor = "FFEFC7";//土黄色道具介绍颜色
    public const string MainBuildingAssetBundleName = "tga/buildingnames";
    public const string QA_TEST_CODE = "ma66qa";

    /// <summary>
    /// A lone line feed, with no carriage return before it.
    /// </summary>
    public const string Newline = "\n";
    public const string ZHANBAO = "[zhenbao]";
    /// <summary>
    /// A single-character separator kept next to the ZHANBAO marker.
    /// </summary>
    public const string ZHANBAOSPLIT = "@";
    public const string OpenUI = "OpenUI";

    /// <summary>
    /// Full-width punctuation, U+FF1A and U+FF1B, not the ASCII ':' and ';'.
    /// </summary>
    public const string MaoHao = "：";// 冒号
    public const string FenHao = "；";// 分号
    /// <summary>
    /// A format string: string.Format(XiaHuaXian, "abc") gives "[u]abc[/u]".
    /// </summary>
    public const string XiaHuaXian = "[u]{0}[/u]"; //下划线

    #endregion
}

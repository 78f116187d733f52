/*
 * Static entry points that open and close named UI panels through GameUIManager, mostly guild,
 * feast, peerage and story screens. Most methods hand their arguments straight to ShowPanel and
 * return true whatever happens, so that return value carries no result. A few keep shared static
 * state: a flag recording how the guild list was last opened, pending story ids that are cleared
 * once used, and the scene and map position saved before a hero story so the player can be sent
 * back afterwards. OpenUIStory is the one method with real branching.
 */
using System;
using PelneZo;
using CommonEnum;
using UnityEngine;

public class UIManager
{
    /// <summary>
    /// Set to true only by OpenUnionListOther. OpenUnion puts it back to false when closing the
    /// register panels and before showing the list itself, so it reflects which route last opened
    /// the guild list.
    /// </summary>
    public static bool gIsOtherUnionList = false;
    public static long mOpenedPlayerBuildingGuid;
    public static long mOpenedArmyUI;
    /// <summary>
    /// 剧情ID,剧情劝退使用
    /// </summary>
    public static int gYanWuInId = 0;
    /// <summary>
    /// 剧情ID, 剧情出现使用
    /// </summary>
    public static int gYanWuOutId = 0;
    public static bool OpenUnion(bool CloseRegistPanel = false)
    {
        // Closing the register and list panels first keeps them from staying open under whichever
        // guild panel is shown next.
        if (CloseRegistPanel)
        {
            GameUIManager.Instance.ClosePanel("UIRegisterUnion");
            gIsOtherUnionList = false;
            GameUIManager.Instance.ClosePanel("UIUnionList");
        }
        // The guild check is asked of the main domain by the method name HaveGuild. Its result
        // must be a boxed bool for this cast to succeed.
        if ((bool)Singleton<ILDomainManager>.Instance.InvokeMainMethod("HaveGuild"))
        {
            GameUIManager.Instance.ShowPanel("UIUnion");
        }
        else
        {
            gIsOtherUnionList = false;
            GameUIManager.Instance.ShowPanel("UIUnionList");
        }
        
        return true;
    }

    public static void OpenWorldSearchPanel(WorldSearchType type=WorldSearchType.Army,int buildID=0)
    {
        GameUIManager.Instance.ShowPanel("UIWorldSearch", type, buildID);
    }

    public static bool OpenUnionListOther()//随便加入一个帮派
    {
        gIsOtherUnionList = true;
        GameUIManager.Instance.ShowPanel("UIUnionList");
        return true;
    }

    public static void CloseUnion()
    {
        GameUIManager.Instance.ClosePanel("UIUnion");
    }

    public static bool OpenUnionName()//修改帮派名字
    {
        GameUIManager.Instance.ShowPanel("UIUnionName");
        return true;
    }

    public static bool OpenUnionFlag()
    {
        GameUIManager.Instance.ShowPanel("UIUnionChangeFlag");
        return true;
    }

    public static bool OpenUnionNotice()
    {
        GameUIManager.Instance.ShowPanel("UIUnionNotice");
        return true;
    }

    public static void OpenUIHistroy()
    {
        GameUIManager.Instance.ShowPanel("UIHistory");
    }
    //帮派招募帮众
    public static bool OpenUnionRecruit()
    {
        GameUIManager.Instance.ShowPanel("UIUnionRecruit");
        return true;
    }


    public static bool OpenUnionOther(Action endfunc = null)
    {
        UIUnionOtherInfo info = new UIUnionOtherInfo();
        info.endFunc = endfunc;
        GameUIManager.Instance.ShowPanel("UIUnionOther", info);
        return true;
    }

    public static bool OpenUnionHelp()
    {
        GameUIManager.Instance.ShowPanel("UIUnionHelp");
        return true;
    }

    public static bool OpenUnionScience()
    {
        // Shows the panel only when it is not already active, so repeated calls do not reopen it.
        // The method returns true either way.
        if (!IsOpenUnionScience())
            GameUIManager.Instance.ShowPanel("UIUnionScience");
        return true;
    }

    public static bool IsOpenUnionScience()
    {
        return GameUIManager.Instance.IsActive("UIUnionScience");
    }
    //帮派副本
    public static bool OpenUnionBattle()
    {
        GameUIManager.Instance.ShowPanel("UIUnionBattle");
        return true;
    }
    //帮派城邑
    public static bool OpenUnionManor(long npccityguid, int feixuId)
    {
        // The world building panel is closed after the manor panel is shown. The QianYi variant
        // below differs only in the mode it passes.
        GameUIManager.Instance.ShowPanel("UIUnionManor", npccityguid, feixuId, UIUnionManorType.Common);
        CloseBuildingUI();
        return true;
    }

    public static bool OpenUnionManorWithQianYi(long npccityguid, int feixuId)
    {
        GameUIManager.Instance.ShowPanel("UIUnionManor", npccityguid, feixuId, UIUnionManorType.QianYi);
        CloseBuildingUI();
        return true;
    }

    public static void CloseUnionManor()
    {
        GameUIManager.Instance.ClosePanel("UIUnionManor");
    }

    public static bool OpenBuildingUI(WorldBuildingShowType showType,params object[] paramsList)
    {
        GameUIManager.Instance.ShowPanel("UIWorldBuild", showType,paramsList);
        return true;
    }
 
    public static void CloseBuildingUI()
    {
        // Asks for a close only when the panel is active.
        if (GameUIManager.Instance.IsActive("UIWorldBuild"))
        {
            GameUIManager.Instance.ClosePanel("UIWorldBuild");
        }
    }

    public static bool OpenNpcFeiXuMenu(FeiXuInfo info, GameObject feixuObj)
    {
        GameUIManager.Instance.ShowPanel("UINpcFeiXuMenu",info,feixuObj);
        return true;
    }

    public static void CloseUnionMenu()
    {
        GameUIManager.Instance.ClosePanel("UIUnionMenu");
    }
    //查看人员详细信息  界面
    public static bool OpenUnionCheckDetails()
    {
        GameUIManager.Instance.ShowPanel("UIUnionCheckDetails");
        return true;
    }

    public static void CloseUnionFortressDetail()
    {
        GameUIManager.Instance.ClosePanel("UIUnionFortresssDetail");
    }

    public static bool OpenUnionStorage(UnionStorageType type)
    {
        GameUIManager.Instance.ShowPanel("UIUnionStorage", type);
        return true;
    }

    public static bool OpenUnionStorageDetail()
    {
        GameUIManager.Instance.ShowPanel("UIUnionStorageDetail");
        return true;
    }

    /// <summary>
    /// 打开剧情劝退
    /// </summary>
    /// <param name="func"></param>
    public static void YanWuIn(CommonDelegate.VoidDelegate func = null)
    {
        // When no active story exists for the stored id, OpenUIStory runs func at once. At that
        // moment gYanWuInId still holds the old id, because it is cleared only after the call
        // returns.
        OpenUIStory(gYanWuInId,StoryData.StoryType.StoryType_YanWuIn, func);
        gYanWuInId = 0;
    }

    /// <summary>
    /// 打开剧情登场
    /// </summary>
    /// <param name="func"></param>
    public static void YanWuOut(int result, CommonDelegate.VoidDelegate func = null)
    {
        // A result of 1 plays the story. Any other value skips it and runs func directly. Both
        // paths end by clearing the stored id.
        if (result == 1)
        {
            OpenUIStory(gYanWuOutId, StoryData.StoryType.StoryType_YanWuOut, func);
        }
        else if(func !=null)
        {
            func();
        }
        gYanWuOutId = 0;
    }

    /// <summary>
    /// 打开扔色子界面
    /// </summary>
    /// <param name="InitOrThrowDice">true为初始化色子界面,false为扔色子</param>
    public static void OpenThrowDiceUI(bool InitOrThrowDice)
    {
        GameUIManager.Instance.ShowPanel("UIActivityThrowDice", InitOrThrowDice);
    }

    public static bool OpenUIStory(int storyId, StoryData.StoryType type, CommonDelegate.VoidDelegate func = null )
    {
        // With no active story for this id and type, func runs immediately and false is returned.
        // In every other case func is deferred until the story ends, and true is returned.
        if (!StoryManager.GetInstance().HasActiveStory(storyId, type))
        {
            if (func != null)
            {
                func.Invoke();
            }
            return false;
        }
        int heroId = StoryManager.GetInstance().NeedShowGetHero(storyId, type);
        // A nonzero hero id selects the hero path. It saves where the player is, enters the
        // Neizheng scene and lets the hero walk in, shows UIStory when the hero stops moving, and
        // on close returns the player to the main city or to the world map.
        if(heroId != 0)
        {
            var storyList = StoryManager.GetInstance().GetStorysByStoryId(storyId, type);
            StoryData storyData = null;
            // Only the first story in the list is passed to the hero scene. A null or empty list
            // gives null.
            if (storyList != null && storyList.Count > 0)
            {
                storyData = storyList[0];
            }
            // Saved in statics because the closing callback runs after the scene change and still
            // needs the starting scene and position.
            _ZhaomuWujiangScene = SceneTransUtil.CurrentScene;
            _ZhaomuWujiangCurrentXY = WorldMapRayPosition.CurrentXY;
            SceneTransUtil.GetInstance().EnterNeizheng(delegate { StoryGetHeroCtrl.GetInstance().HeroEnterScene(heroId, storyData);}, NeiZhengUIType.UnKnow);
            StoryGetHeroCtrl.GetInstance().AddHeroMoveEndFunc(delegate
            {
                GameUIManager.GetInstance().ShowPanel("UIStory", storyId, type, new CommonDelegate.VoidDelegate(delegate
                {
                    // Goes back to the main city when the story started there, or when storyId
                    // equals the value looked up under hero_guanping. Otherwise it returns to the
                    // saved world position.
                    if (_ZhaomuWujiangScene == "MainCity" || storyId == ConstValueProvider.GetInstance().GetIntValueEx("hero_guanping", 7043001))
                    {
                        SceneTransUtil.GetInstance().EnterMainCity(func);
                    }
                    else
                    {
                        // The saved coordinates are taken as absolute values and truncated to int.
                        // For example, (-12.7, 30.2) becomes (12, 30).
                        SceneTransUtil.Change2WorldPos((int)Mathf.Abs(_ZhaomuWujiangCurrentXY.x), (int)Mathf.Abs(_ZhaomuWujiangCurrentXY.y), func);
                    }
                }), true);
            });
        }
        else
        {
            // Without a hero, the HUD, world bar and unlock prompt are closed before the story
            // appears. The building-up panel is closed after it is shown.
            GameUIManager.GetInstance().ClosePanel("UIMainHud");
            GameUIManager.GetInstance().ClosePanel("UIToWorldBar");
            GameUIManager.GetInstance().ClosePanel("UIBuildingOpenPrompt");//关闭解锁提示，SP提示
            GameUIManager.GetInstance().ShowPanel("UIStory", storyId, type, func);
            GameUIManager.GetInstance().ClosePanel("UIBuildingUp");
        }
        return true;
    }

    private static string _ZhaomuWujiangScene;//记录启动 招募武将前的场景，用来恢复场景
    private static UnityEngine.Vector2 _ZhaomuWujiangCurrentXY;//记录招募武将前的场景


    public static void OpenUINeiZheng(bool isStory=false)
    {
        GameUIManager.Instance.ShowPanel("UINeiZheng", isStory);
    }

    public static void OpenUIQuestPlotFinish(int chapterID)
    {
        GameUIManager.Instance.ShowPanel("UIQuestPlotFinish", chapterID);
    }

    public static void OpenUIQuestPlotStart(int chapterID)
    {
        GameUIManager.Instance.ShowPanel("UIQuestPlotStart", chapterID);
    }
    public static bool OpenUIFeast()
    {
        GameUIManager.Instance.ShowPanel("UIFeast");
        return true;
    }

    public static bool OpenUIFeastMoney()
    {
        GameUIManager.Instance.ShowPanel("UIFeastMoney");
        return true;
    }

    public static bool OpenUIFeastMoneyRecord()
    {
        GameUIManager.Instance.ShowPanel("UIFeastMoneyRecord");
        return true;
    }

    // 参加
    public static bool OpenUIFeastCongratulate(Action<string> func)
    {
        GameUIManager.Instance.ShowPanel("UIFeastCongratulate", func);
        return true;
    }
    //参加结束
    public static void CloseUIFeastCongratulate()
    {
        GameUIManager.Instance.ClosePanel("UIFeastCongratulate");
    }
    //邀请亲友
    public static bool OpenUIFeastInvite()
    {
        GameUIManager.Instance.ShowPanel("UIFeastInvite");
        return true;
    }
    //关闭邀请亲友
    public static void CloseFeastInvite()
    {
        GameUIManager.Instance.ClosePanel("UIFeastInvite");
    }
    //过宴，正式开宴， 打开 开宴界面
    public static bool OpenUIFeastDinner(FeastDinnerType type)
    {
        GameUIManager.Instance.ShowPanel("UIFeastDinner", type);
        return true;
    }
    //开宴舞会
    public static bool OpenUIFeastDance()
    {
        GameUIManager.Instance.ShowPanel("UIFeastDance");
        return true;
    }


    /// <summary>
    /// Closes the guild, manor and menu panels through their helpers, then each other named guild
    /// panel in turn.
    /// </summary>
    public static void CloseAllUnionUI()
    {
        UIManager.CloseUnion();
        UIManager.CloseUnionManor();
        UIManager.CloseUnionMenu();
        GameUIManager.Instance.ClosePanel("UIUnionChangeFlag");
        GameUIManager.Instance.ClosePanel("UIUnionHelp");
        GameUIManager.Instance.ClosePanel("UIUnionJobLevel");
        GameUIManager.Instance.ClosePanel("UIUnionFengDi");
        GameUIManager.Instance.ClosePanel("UIUnionMember");
        GameUIManager.Instance.ClosePanel("UIUnionName");
        GameUIManager.Instance.ClosePanel("UIUnionNotice");
        GameUIManager.Instance.ClosePanel("UIUnionRecruit");
        GameUIManager.Instance.ClosePanel("UIUnionScience");
        GameUIManager.Instance.ClosePanel("UIUnionShop");
    }

    public static bool OpenFilmLetter(FilmLetterData data)
    {
        GameUIManager.Instance.ShowPanel("UIFilmLetter",data);
        return true;
    }

    public static bool OpenUIFilm()
    {
        GameUIManager.Instance.ShowPanel("UIFilm");
        return true;
    }

    public static void OpenExchangeAdvance()
    {
        GameUIManager.Instance.ShowPanel("UIExchangeAdvance");
    }

    public static bool OpenPeerageScene()
    {
        // Does nothing but report success. Leaving the peerage scene is handled by
        // ClosePeeragScene, which goes to the main city with no callback.
        return true;
    }

    public static void ClosePeeragScene()
    {
        SceneTransUtil.GetInstance().EnterMainCity(null);
    }

    public static bool OpenUIPeerage()
    {
        GameUIManager.Instance.ShowPanel("UIPeerage");
        return true;
    }

    public static bool OpenUIPeerageApoint(int jobid)
    {
        GameUIManager.Instance.ShowPanel("UIPeerageApoint", jobid);
        return true;
    }

    public static bool OpenUIPeerageName()
    {
        GameUIManager.Instance.ShowPanel("UIPeerageName");
        return true;
    }

    public static bool OpenUIPeerageLibao()
    {
        GameUIManager.Instance.ShowPanel("UIPeerageLibao");
        return true;
    }

    public static bool OpenUIPeerageLibaoDetail(int id)
    {
        GameUIManager.Instance.ShowPanel("UIPeerageLibaoDetail",id);
        return true;
    }

    public static bool OpenUIPeerageRebuild()
    {
        GameUIManager.Instance.ShowPanel("UIPeerageRebuild");
        return true;
    }

    public static bool OpenUIPeerageLibaoSend(int libaoId)
    {
        GameUIManager.Instance.ShowPanel("UIPeerageLibaoSend",libaoId);
        return true;
    }

    public static bool OpenUIPeerageHistory()
    {
        GameUIManager.Instance.ShowPanel("UIPeerageHistory");
        return true;
    }

    public static bool OpenUIPlayerUnion(long guid)
    {
        GameUIManager.Instance.ShowPanel("UIPlayerUnion", guid);
        return true;
    }

    public static bool OpenUINpcCityBuff(int npcid)
    {
        GameUIManager.Instance.ShowPanel("UINpcCityBuff", npcid);
        return true;
    }

    public static void OpenAnnouncement()
    {
        // The panel is shown only when at least one announcement is returned. A null or empty list
        // leaves it closed.
        var infos = AnnouncementManager.GetInstance().GetInfos(true);
        if (infos == null || infos.Count == 0)
            return;
        GameUIManager.Instance.ShowPanel("UIAnnouncement");
    }

    public static void GoGetAnnouncement()
    {
        // Passes OpenAnnouncement as the completion callback, so the panel opens after the fetch,
        // subject to the same empty check.
        AnnouncementManager.GetInstance().StartGetAnnounce(OpenAnnouncement);
    }
}

/*
 * Prepares the login screen: it picks the UI unload span by memory level, checks the SDK session,
 * allows logout, closes the start loading panel and shows the login and template UI with login
 * music. When the Korea build has no stored koreaterms value, it shows UIKoreaTerms instead of
 * running the login callback setup and the first announcement fetch. Leaving the state lowers the
 * SDK session time by 10000.
 */
using PelneZo;
using UnityEngine;

/// <summary>
/// 登陆状态
/// </summary>
public class GameLoginState: GameStateBase
{
    public GameLoginState()
    {
        mType = GameStateType.Login;
    }

    public override void OnStateEnter()
    {
        // Low memory gets a shorter span (config UIUnLoadSpan_Low, default 3) than any other level
        // (UIUnLoadSpan_High, default 10).
        if (Singleton<GameQualityManager>.Instance.GetMemoryLevel() == GameQualityManager.MemoryLevel.Low)
        {
            SingletonMono<GameUIManager>.Instance.UnLoadSpan = Singleton<ConstValueProvider>.Instance.GetIntValueEx("UIUnLoadSpan_Low", 3);
        }
        else
        {
            SingletonMono<GameUIManager>.Instance.UnLoadSpan = Singleton<ConstValueProvider>.Instance.GetIntValueEx("UIUnLoadSpan_High", 10);
        }
        Singleton<SDKBridge>.Instance.CheckSDKSessionValid(false);
        GameStart.CanLogout = true;
        if (AssetLoadPath.IsKorea() && string.IsNullOrEmpty(EpicPrefs.GetString("koreaterms", string.Empty, false)))
        {
            SingletonMono<GameUIManager>.Instance.ClosePanel("UIStartLoading");
            UIUtil.ShowMainLogin();
            UIUtil.ShowUITemplate();
            SingletonMono<MusicManager>.GetInstance().PlayBacksound("loginaudio", 0.5f);
            AssetBundleManager.m_DelayUnloadTime = Singleton<ConstValueProvider>.Instance.GetFloatValueEx("abunloaddelaytime", 1.0f);
            SingletonMono<GameUIManager>.Instance.ShowPanel("UIKoreaTerms");
            // Server time is seeded from stamp 0 only while it is still 0, so a server time that
            // is already set is kept.
            if (TimerManager.GetInstance().CurrentServerTime == 0)
                TimerManager.GetInstance().InitServerTimeByStamp(0);
        }
        else
        {
            SingletonMono<GameUIManager>.Instance.ClosePanel("UIStartLoading");
            UIUtil.ShowMainLogin();
            UIUtil.ShowUITemplate();
            SingletonMono<MusicManager>.GetInstance().PlayBacksound("loginaudio", 0.5f);
            SingletonMono<SdkCallbackManager>.GetInstance().SetLoginUIDRPF();
            SingletonMono<AnnouncementManager>.GetInstance().FirstGetAnnouncement();
            AssetBundleManager.m_DelayUnloadTime = Singleton<ConstValueProvider>.Instance.GetFloatValueEx("abunloaddelaytime", 1.0f);
        }
    }

    public override void OnStateExit()
    {
        SingletonMono<SdkCallbackManager>.Instance.mSessionTime -= 10000;
    }
    public override void OnStateUpdate()
    {
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using PelneZo;
using NtUniSdk.Unity3d;
using UnityEngine;
using LitJson;
using PelneZo.GameEvent;

public class SdkCallbackManager : SingletonMono<SdkCallbackManager>
{
    public bool mCrashHunterStarted;

    //logined info
    public string mSauthJson;
    public string mSdkUid;
    public string mSession;
    public string mAccesstoken;
    public string mAid;
    private ClientInfo mClienInfo;             //客户端日志需要的终端信息

    public string mGMToken;

    public static bool mSDKWindowOpened = false;

    public static bool mDarenUpdateResult = false;

    public bool mLoginCanOpen = true;
    
    public bool mHasEverLogout = false;

    public int mSessionTime = 0;

    public static bool mMODE_HAS_MANAGER = false;        //当前账户支持用户中心模式

    public static bool mMODE_HAS_SWITCH_ACCOUNT = false; //当前账户支持换账号模式

    public static bool mMODE_HAS_NEARBY = false;         //当前账户支持附近的人模式

    public bool mIsPaySuccess = false;

    #region sdk init and callback

    /// <summary>
    /// init util sdk
    /// </summary>
    public void SDKInit()
    {

    }

    public void StartCrashHunter()
    {

    }

    public void SdkLogin()
    {
    }

    private void SdkLoginInvoke()
    {
        SdkU3d.ntLogin(); 
    }
    
    public void SdkLoginWithResLock()
    {
    }

    public void IsDarenUpdated()
    {

    }

    public void OnWebViewNotification(int code, string data)
    {
        
    }

    #endregion

    #region util functions

    private void Log(string msg)
    {
        if (PlayerPrefsManager.IsDebugQA())
        {
            Debug.Log(msg);
        }
    }

    #region upload client info

    /// <summary>
    /// 初始化客户端信息
    /// </summary>
    public void InitClientInfo()
    {
        mClienInfo = new ClientInfo();
        mClienInfo.ip = string.Empty;                                                 //指定
        mClienInfo.ipv6 = string.Empty;                                               //选填
        String deviceModel = SdkU3d.getPropStr("SDC_LOG_DEVICE_MODEL");        //必填				
        if (string.IsNullOrEmpty(deviceModel))
        {
            mClienInfo.device_model = string.Empty;
        }
        else
        {
            mClienInfo.device_model = deviceModel.Replace(',', '.');
        }
        mClienInfo.os_name = SdkU3d.getPlatform();                            //指定
        mClienInfo.os_ver = SdkU3d.getPropStr("SDC_LOG_OS_VER");              //指定
        mClienInfo.mac_addr = SdkU3d.getPropStr("SDC_LOG_MAC_ADDR");          //必填
        mClienInfo.udid = SdkU3d.getUdid();                                   //必填
        mClienInfo.app_channel = SdkU3d.getAppChannel();                      //必填
        mClienInfo.app_ver = Singleton<AssetCoreManager>.Instance.GetInstallVersion();	//必填
        mClienInfo.account_id = SdkU3d.getPropStr("USERINFO_AID");            //选填
        mClienInfo.old_accountid = GetLogAccountID(true);
        mClienInfo.device_height = Screen.height;						//选填
        mClienInfo.device_width = Screen.width;							//选填
        mClienInfo.isp = SdkU3d.getPropStr("SDC_LOG_APP_ISP");
        mClienInfo.network = SdkU3d.getPropStr("SDC_LOG_APP_NETWORK");
        mClienInfo.yh_sdk_channel = SdkU3d.getPropStr("N_SDK_CHANNEL");
        mClienInfo.yh_sdk_uid = SdkU3d.getPropStr("N_SDK_UID");
    }

    /// <summary>
    /// 获取客户端需要上传的信息(json格式)
    /// {"ip":"(指定)","ipv6":"客户端的ipv6","device_model":"(必填)","os_name":"(指定)","os_ver":"(指定)","mac_addr":"客户端物理地址(必填)","udid":"(必填)","app_channel":"(必填)","app_ver":"(必填)","account_id":"客户端账号username"}
    /// </summary>
    /// <returns></returns>
    public string GetClientInfo()
    {
        return JsonMapper.ToJson(mClienInfo);
    }

    #endregion

    public void OnFinishInit(int code, string msg)
    {
        SplashController.Splash();

        SetInstallDRPF();
        SetActivationDRPF();

        mMODE_HAS_MANAGER = SdkU3d.hasFeature("FEATURE_HAS_MANAGER"); ;                              //当前账户支持用户中心模式

        mMODE_HAS_SWITCH_ACCOUNT = SdkU3d.hasFeature("FEATURE_HAS_SWITCH_ACCOUNT");                  //当前账户支持换账号模式

        mMODE_HAS_NEARBY = SdkU3d.hasFeature("FEATURE_HAS_NEARBY");                                  //当前账户支持附近的人模式

        Log(string.Format("CallbackMessage - OnFinishInit: code={0}, msg={1}", code, msg));

        // The SDK is ready: the start goes on to the install and version check.
        GameObject.FindObjectOfType<GameStart>().BeginLoad();
    }

    public void OnLoginDone(int code, string msg)
    {
        IsDarenUpdated();

        mLoginCanOpen = true;

        PelneZo.SingletonMono<GameUIManager>.Instance.ClosePanel("UIConnecting");		

        if (code == 0)        //login success
        {
            SdkU3d.ntShowCompactView(false);
            InitClientInfo();

            mSessionTime = ClientTools.GetLocalTimeStamp();

            //游客账号登录成功 当前游客没有角色信息
            if (!string.IsNullOrEmpty(mSdkUid) && SdkU3d.getPropStr("ORIGIN_GUEST_UID") == mSdkUid && SocketManager.Instance.IsConnceted)
            {
                mSession = SdkU3d.getPropStr("SESSION");
                mSauthJson = SdkU3d.getPropStr("SAUTH_JSON");
                OnLogoutDone(0, string.Empty);
                return;
            }
            //游客切非游客账号 当前游客有角色信息 需dispatch之后请求网关接口
            else if ((SdkU3d.getPropStr("UIN") != mSdkUid)
#if IL_ENABLE
                && !(bool)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("RoleInfoIsNull")
#endif
                )
            {
                OnLogoutDone(0, string.Empty);
            }

            Debuger.Log("mSession : " + (string.IsNullOrEmpty(SdkU3d.getPropStr("SESSION")) ? "empty" : "set"));
            Debuger.Log("mSauthJson : " + (string.IsNullOrEmpty(SdkU3d.getPropStr("SAUTH_JSON")) ? "empty" : "set"));
            mSession = SdkU3d.getPropStr("SESSION");
            mSauthJson = SdkU3d.getPropStr("SAUTH_JSON");
        }
        else if (code == 12)
        {
            OnLogoutDone(0, string.Empty);
            SdkU3d.ntLogin();
        }

        Log(string.Format("CallbackMessage - OnLoginDone: code={0}, msg={1}", code, msg));
    }

    public void OnLogoutDone(int code, string msg)
    {
        if (GetAppChannel() == "yykj" || GetAppChannel() == "yyxx")
        {
            mHasEverLogout = true;
        }
        UploadRoleInfo(string.Empty);

        IsDarenUpdated();

        mLoginCanOpen = true;

        mSauthJson = string.Empty;
        mSdkUid = string.Empty;
        mSession = string.Empty;
        mAccesstoken = string.Empty;
        mAid = string.Empty;

        if (GameStart.CanLogout && Singleton<GameStateMachine>.Instance.CurrentState != GameStateType.Login)
        {
            PelneZo.SingletonMono<GameSocketState>.GetInstance().OnReloadLogin();
        }

        Log(string.Format("CallbackMessage - OnLogoutDone: code={0}, msg={1}", code, msg));
    }

    public void OnLeaveSdk(int code, string msg)
    {
        Log(string.Format("CallbackMessage - OnLeaveSdk: code={0}, msg={1}", code, msg));

        IsDarenUpdated();
    }

    public void OnOrderCheck(int code, JsonData jsonOrder)
    {
        NtOrderInfo order = NtOrderInfo.FromJsonData(jsonOrder);
        Log(string.Format("CallbackMessage - OnOrderCheck: code={0} order={1} status={2}",
            code, order.orderId, order.orderStatus));

        // payment successful
        if (((int) order.orderStatus == (int) OrderStatus.OS_SDK_CHECK_OK) ||
            ((int) order.orderStatus == (int) OrderStatus.OS_SDK_CHECKING))
        {
            Log("pay successfully");
            if ((int) order.orderStatus == (int) OrderStatus.OS_SDK_CHECK_OK)
            {
                mIsPaySuccess = true;
                if (Singleton<GameStateMachine>.Instance.CurrentState == GameStateType.MainGame)
                {
                    SdkCallbackManager.Instance.UploadRoleInfo("USERINFO_STAGE_PAY_SUCESS");
                }
            }
        }
        // payment failed
        else
        {
            Log("pay fail");
            if (((int)order.orderStatus == (int)OrderStatus.OS_CANCEL) || ((int)order.orderStatus == (int)OrderStatus.OS_SDK_CHECK_ERR))
            {
                if (mIsPaySuccess == false)
                {
                    UITemplate.ShowLangTips("OS_SDK_CHECK_ERR");
                    if (!string.IsNullOrEmpty(order.orderErrReason))
                    {
                        UITemplate.ShowInfoTips(order.orderErrReason);
                    }
                }
            }

        }

        if(Singleton<GameStateMachine>.Instance.CurrentState == GameStateType.MainGame)
        {
            //sdk支付成功 游戏内request支付结束
            if ((bool)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerInfoValid"))
            {
                string url = string.Format("https://{0}/river/order/payend?product_id={1}&root_mark={2}&sn={3}&status={4}&playerid={5}&mac_addr={6}&udid={7}&app_channel={8}&server={9}", PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerHost"), order.productId, SdkU3d.ntIsDeviceRooted(),
                        order.sdkOrderId, (int)order.orderStatus, (long)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetPlayerId"), SdkU3d.getPropStr("SDC_LOG_MAC_ADDR"), SdkU3d.getUdid(), SdkU3d.getAppChannel(), PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerName"));

                PelneZo.Singleton<HttpDns>.Instance.GetByHttpdns(url, null, 5000);
            }
        }
    }

    public void OnContinue(int code, string msg)
    {
        Log(string.Format("CallbackMessage - OnContinue: code={0}, msg={1}", code, msg));
    }

    public void OnExitView(int code, string msg)
    {
        Log(string.Format("CallbackMessage - OnExitView: code={0}, msg={1}", code, msg));
		
        PelneZo.SingletonMono<SdkCallbackManager>.Instance.UploadRoleInfo("USERINFO_STAGE_LEAVE_SERVER");

        SdkU3d.exit();
        Application.Quit();
    }

    public void OnIsDarenUpdated(int code, bool result)
    {
        Log(string.Format("CallbackMessage - OnIsDarenUpdated: code={0}, msg={1}", code, result));

        mLoginCanOpen = true;
        mDarenUpdateResult = result;
        ClientEvent info = new ClientEvent();
        info.AddParameter(result);
        PelneZo.Singleton<ClientEventManager>.Instance.ActiveEvent(PelneZo.GameEvent.GameEventID.GEOnDarenUpdated, info);
    }

    public void OnShare(int code, bool result)
    {
        if (result)
        {
            UITemplate.ShowLangTips("txt_share_success");
            PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("SetShareFinish");
        }
        else
        {
            UITemplate.ShowLangTips("txt_share_failed");
        }
        Log(string.Format("CallbackMessage - OnShare: code={0}, msg={1}", code, result));
    }

    public void OnExtendFuncCall(int code, string jsonStr)
    {
        Log(string.Format("CallbackMessage - OnShare: code={0}, msg={1}", code, jsonStr));
    }

    #endregion

    #region others

    public void OnSDKSocketConnect(bool success)
    {
    }

    public void ConnectServer()
    {
    }

    public string GetSauthInfo()
    {
        return mSauthJson;
    }

    public string GetAppChannel()
    {
        return SdkU3d.getAppChannel();
    }
    
    public string GetLogAccountID(bool youke = false)
    {
        string uin;
        if (youke)
        {
            if (SdkU3d.getAuthType() == 2)
                uin = SdkU3d.getPropStr("UIN");
            else
                uin = SdkU3d.getPropStr("ORIGIN_GUEST_UID");
            if (string.IsNullOrEmpty(uin) || uin == "0")
                uin = SdkU3d.getPropStr("UIN");
        }
        else
        {
            uin = SdkU3d.getPropStr("UIN");
        }

        var platform = SdkU3d.getPlatform();
        var channel = SdkU3d.getChannel();
        if (string.IsNullOrEmpty(uin))
            return string.Empty;

        return string.Format("{0}@{1}.{2}.win.163.com", uin, platform, channel);
    }

    public void OnServerSauthResult(object response)
    {
    }

    #region 上传角色信息
    public void UploadRoleInfo(string uploadType)
    {
    }

    /// <summary>
    ///  上传玩家角色信息 Coroutine
    /// </summary>
    /// <param name="uploadType"></param>
    /// <returns></returns>
    private IEnumerator UpLoadUserInfoCoroutine(string uploadType)
    {
#if IL_ENABLE
        if (PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("RoleInfoIsNull") == null || (bool)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("RoleInfoIsNull"))
        {
            yield break;
        }
#endif
#region wait 3 seconds after login server

#if IL_ENABLE
        int logindeltaTime = (int)(PelneZo.SingletonMono<TimerManager>.Instance.CurrentServerTime - (long)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetLastLoginSuccesTime"));  
        int waittime = PelneZo.Singleton<ConstValueProvider>.Instance.GetIntValueEx("uploadwaittime", 2);
        if (logindeltaTime < waittime)
        {
            yield return new WaitForSeconds(2);
        }
#endif

#endregion

#if IL_ENABLE
        if (!(bool)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerInfoValid") ||
             PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("RoleInfoIsNull") == null
             || (bool)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("RoleInfoIsNull"))
        {
            yield break;
        }
#endif
        if (!string.IsNullOrEmpty(uploadType))
        {
            SdkU3d.setPropStr("USERINFO_STAGE", uploadType);
        }
        else
        {
            SdkU3d.setPropStr("USERINFO_STAGE", string.Empty);
        }

        SdkU3d.setPropStr("APP_NAME", Application.productName);

#if IL_ENABLE
        SdkU3d.setPropStr("USERINFO_UID", string.Format("{0}{1}", PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerId"), PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetAccountId")));
        SdkU3d.setPropStr("USERINFO_NAME", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetPlayerName"));
        SdkU3d.setPropStr("USERINFO_GRADE", ((int)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("PlayerLevel")).ToString());
        SdkU3d.setPropStr("USERINFO_HOSTID", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerId"));
        SdkU3d.setPropStr("USERINFO_HOSTNAME", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerName"));
        SdkU3d.setPropStr("USERINFO_ROLE_TYPE_ID", ((int)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetPlayerHeadId")).ToString());
        SdkU3d.setPropStr("USERINFO_CAPABILITY", ((int)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetBattleScore")).ToString());
        SdkU3d.setPropStr("USERINFO_VIP", ((int)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetVipLevel")).ToString());
        SdkU3d.setPropStr("USERINFO_GANG_ID", ((long)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetGuildGuid")).ToString());
        SdkU3d.setPropStr("USERINFO_ORG", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetGuildName"));
        SdkU3d.setPropStr("USERINFO_GANG_ROLE_NAME", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetGuildName"));
        SdkU3d.setPropStr("USERINFO_GANG_NAME", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetGuildName"));
        SdkU3d.setPropStr("USERINFO_GANG_LEVEL", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetGuildLevel"));
        SdkU3d.setPropStr("USERINFO_GANG_LEADER", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetJunzhuRoleId"));

        SdkU3d.setPropStr("USERINFO_REGION_ID", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerId"));
        int createtime = (int)((long)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetPlayerId") >> 32);
        SdkU3d.setPropStr("USERINFO_ROLE_CTIME", createtime.ToString());
        SdkU3d.setPropStr("USERINFO_ROLE_LEVELMTIME", ((int)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("LastLevelupTime")).ToString());
        
#endif
		
        if (SdkU3d.getAppChannel() == "360_assistant")
        {
            yield return new WaitForSeconds(3.0f);
#if IL_ENABLE
            var friendUploads = (List<SDKFriendlist_360>)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetFriendUploads");
            SdkU3d.setPropStr("USERINFO_FRIEND", JsonMapper.ToJson(friendUploads));
#endif
        }
        else if (SdkU3d.getAppChannel() == "uc_platform")
        {
#if IL_ENABLE
            SdkU3d.setPropStr("USERINFO_BALANCE", ((long)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetYuanbao")).ToString());
#endif
        }
        else if (SdkU3d.getAppChannel() == "yykj" || SdkU3d.getAppChannel() == "yyxx")
        {
#if IL_ENABLE
            SdkU3d.setPropStr("USERINFO_REGION_NAME", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerName"));
            SdkU3d.setPropStr("USERINFO_REGION_ID", (string)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetCurrentServerId"));
#endif
        }
        else
        {
#if IL_ENABLE
            SdkU3d.setPropStr("USERINFO_BALANCE", ((long)PelneZo.Singleton<PelneZo.ILDomainManager>.Instance.InvokeMainMethod("GetYuanbao")).ToString());
#endif
        }

        string appchannel = SdkU3d.getAppChannel();
        if (appchannel == "uc_platform")
        {
            if (string.IsNullOrEmpty(uploadType) || uploadType == "USERINFO_STAGE_LEAVE_SERVER")
            {
                yield break;
            }
        }
        if (appchannel == "huawei")
        {
            if (string.IsNullOrEmpty(uploadType) || uploadType != "USERINFO_STAGE_ENTER_SERVER")
            {
                yield break;
            }
        }
        if (appchannel == "oppo")
        {
            if (string.IsNullOrEmpty(uploadType) || uploadType != "USERINFO_STAGE_CREATE_ROLE")
            {
                yield break;
            }
        }
        if (appchannel == "gionee")
        {
            yield break;
        }
        if (appchannel == "flyme")
        {
            yield break;
        }
        if (appchannel == "coolpad_sdk")
        {
            yield break;
        }
        if (appchannel == "yykj" || appchannel == "yyxx")
        {
            if (uploadType != "USERINFO_STAGE_CREATE_ROLE" && uploadType != "USERINFO_STAGE_LEVEL_UP" && uploadType != "USERINFO_STAGE_ENTER_SERVER")
            {
                yield break;
            }
        }
        if (appchannel == "iaround" && uploadType != "USERINFO_STAGE_CREATE_ROLE" && uploadType != "USERINFO_STAGE_LEVEL_UP" && uploadType != "USERINFO_STAGE_ENTER_SERVER" && uploadType != "USERINFO_STAGE_LEAVE_SERVER")
        {
            yield break;
        }
        //该渠道过滤掉所有无用回调以防风控 
        if (appchannel == "ylwl" && uploadType != "USERINFO_STAGE_ENTER_SERVER" && uploadType != "USERINFO_STAGE_CREATE_ROLE" && uploadType != "USERINFO_STAGE_LEVEL_UP" && uploadType!= "USERINFO_STAGE_PAY_SUCESS")
        {
            yield break;
        }
        if (uploadType != null)
        {
            Debug.Log("uploadtype:" + uploadType);
        }
        SdkU3d.ntUpLoadUserInfo();

        yield break;
    }
    #endregion

    #region functions to be called outside the script			

    private static bool IsShowExitView()
    {
        return false;
    }

    public static bool IsShowManagerWindow()
    {
        string channel = SdkU3d.getAppChannel();
        if (channel == "zenvalor")
            return true;
        return mMODE_HAS_MANAGER;
    }

    public static bool IsShowLoingoutWindow()
    {
        return true;
    }

    private static Action s_ExitViewSure;


    public void OpenExitView()
    {
        if (IsShowExitView())
        {
            SdkU3d.ntOpenExitView();
		}
		else
		{
			String quit_tip = PelneZo.Singleton<StringManager>.Instance.GetValueEx("txt_quitgame");
			if (string.IsNullOrEmpty(quit_tip) || quit_tip == "txt_quitgame")
			{
				return;
			}

			if (PelneZo.SingletonMono<GameUIManager>.Instance.IsActive("UIStartLoading"))
			{
				return;
			}

            if (s_ExitViewSure == null)
            {
                s_ExitViewSure = () =>
                {
                    Application.Quit();
                };
            }
            UIUtil.ShowConfirm(s_ExitViewSure, null, PelneZo.Singleton<StringManager>.Instance.GetValueEx("txt_quitgame"), string.Empty,string.Empty,NGUIText.Alignment.Automatic, false);
        }
    }

    #region DRPF
    public void SetInstallDRPF()
    {
    }

    public void SetActivationDRPF()
    {
    }

    public void SetUpdateDRPF(int update_status, long update_time, long updateStartTime)
    {
    }

    public void SetLoginUIDRPF()
    {
    }

    public void SetIdentificationDRPF()
    {
    }

    public void SetLoadDRPF()
    {
    }
    #endregion
    #endregion

    #endregion

    public void OnGetGMPageToken(string msg)
    {
        if (string.IsNullOrEmpty(mGMToken))
        {
            Singleton<ILDomainManager>.Instance.InvokeMainMethod("SendGetGMUrl");
        }
    }

    public void CheckSDKSessionValid(bool showtip)
    {
        if (PelneZo.SingletonMono<SdkCallbackManager>.Instance.mSessionTime == 0)
        {
            return;
        }

        if (PelneZo.SingletonMono<SdkCallbackManager>.Instance.GetAppChannel() == "gionee" && ClientTools.GetLocalTimeStamp() - PelneZo.SingletonMono<SdkCallbackManager>.Instance.mSessionTime > PelneZo.Singleton<ConstValueProvider>.Instance.GetIntValueEx("gionee_sessiontime", 300))
        {
            SdkU3d.ntLogin();
            PelneZo.SingletonMono<SdkCallbackManager>.Instance.mSessionTime -= 10000;
        }
    }
}



#region DRPF Field

public class DRPFLog
{
    public string project;
    public string source;
    public string udid;
    public string app_ver;
    public string type; //ios/android

    public DRPFLog()
    {
        project = "ma66"; 
        source = "zenvalor_p1";
        udid = SdkU3d.getUdid();
        app_ver = PelneZo.Singleton<AssetCoreManager>.Instance.GetInstallVersion();
    }
}

public class DRPF4InstallLog : DRPFLog
{
    public long time;

    public DRPF4InstallLog() { }
}

public class DRPFActivationLog : DRPFLog
{
    public long active_time;

    public DRPFActivationLog() { }
}

public class DRPFUpdateLog : DRPFLog
{
    public int update_status;
    public long update_time;
    public long reach_update_time;
    public int use_time;

    public DRPFUpdateLog() { }
}

public class DRPFLoginUILog : DRPFLog
{
    public long reach_login_time;
    public string network;

    public DRPFLoginUILog() { }
}

public class DRPFIdentificationLog : DRPFLog
{
    public long reach_login_time;
    public string account_id;

    public DRPFIdentificationLog() { }
}

public class DRPFLoadLog : DRPFLog
{
    public long reach_game_time;
    public string account_id;
    public string old_accountid;
    public int load_time_long;
    public string network;

    public DRPFLoadLog() { }
}

#endregion

#region Net SAUTH

public class ServerSauthInfo
{
    public string sdkUid;
    public string access_token;
    public string aid;
    public string expires_in;
    public string refresh_token;

    public ServerSauthInfo() { }
}
#endregion

#region 360 News

public class SDKFriendlist_360
{
    public int roleid; 
    public int intimacy;
    public int nexusid;
    public string nexusname;

    public SDKFriendlist_360() { }
}
#endregion


public class SecurityData : ISerializeBinary
{
    public SecurityData() { }

    public int level;
    public string name;
    public int min;
    public int max;

    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(level);
        bw.Write(name);
        bw.Write(min);
        bw.Write(max);
        return bw;
    }
    public static SecurityData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
        {
            return null;
        }
        SecurityData data = new SecurityData();
        data.level = br.ReadInt32();
        data.name = br.ReadString();
        data.min = br.ReadInt32();
        data.max = br.ReadInt32();
        return data;
    }

}
public class SecurityEventData : ISerializeBinary
{
    public SecurityEventData() { }

    public int id;
    public string name;
    public string description;
    public string picture;
    public int prize;
    public string number;

    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(description);
        bw.Write(picture);
        bw.Write(prize);
        bw.Write(number);
        return bw;
    }
    public static SecurityEventData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
        {
            return null;
        }
        SecurityEventData data = new SecurityEventData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.description = br.ReadString();
        data.picture = br.ReadString();
        data.prize = br.ReadInt32();
        data.number = br.ReadString();
        return data;
    }

}
public class SecuritySelelctEventData : ISerializeBinary
{
    public SecuritySelelctEventData() { }

    public int choiceid;
    public int id;
    public string name;
    public string description;
    public string choice;
    public string picture;
    public int prize;
    public string prize1;
    public string number;

    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(choiceid);
        bw.Write(id);
        bw.Write(name);
        bw.Write(description);
        bw.Write(choice);
        bw.Write(picture);
        bw.Write(prize);
        bw.Write(prize1);
        bw.Write(number);
        return bw;
    }
    public static SecuritySelelctEventData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
        {
            return null;
        }
        SecuritySelelctEventData data = new SecuritySelelctEventData();
        data.choiceid = br.ReadInt32();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.description = br.ReadString();
        data.choice = br.ReadString();
        data.picture = br.ReadString();
        data.prize = br.ReadInt32();
        data.prize1 = br.ReadString();
        data.number = br.ReadString();
        return data;
    }

    public int GetZhiAnZhiGetValue()
    {
        if(string.IsNullOrEmpty(prize1))
        {
            return 0;
        }
        char splite = ',';
        string[] s = prize1.Split(splite);
        ItemDataStruct items = null;
        if (s.Length == 3)
        {
            items = new ItemDataStruct(int.Parse(s[1]), int.Parse(s[2]), int.Parse(s[0]));
        }
        if(items== null)
        {
            return 0;
        }
        return items._Num;
    }
}


public class XunLuoCost : ISerializeBinary
{
    public XunLuoCost() { }

    public int id;
    public int time;
    public string cost;
    public string prize;

    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(time);
        bw.Write(cost);
        bw.Write(prize);
        return bw;
    }
    public static XunLuoCost Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
        {
            return null;
        }
        XunLuoCost data = new XunLuoCost();
        data.id = br.ReadInt32();
        data.time = br.ReadInt32();
        data.cost = br.ReadString();
        data.prize = br.ReadString();
        return data;
    }

}

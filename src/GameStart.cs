/*
 * Boots the client. Awake sets paths, screen and logging options, and the Start coroutine loads
 * the default strings and version files from the streaming path, initialises resources, waits for
 * language selection and then blocks until the remote config is loaded. A region check then
 * chooses between SDK init, a splash or the resource install path, which ends in the GameStart
 * state or a patch version check. Each frame Update pumps client events, the state machine and the
 * ILDomainManager loop, and focus and pause events are forwarded to the ILDomainManager side.
 */
using System.Collections;
using PelneZo;
using UnityEngine;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

/// <summary>
/// 用于登陆游戏时的前置内容
/// </summary>
public class GameStart : MonoBehaviour
{
    /// <summary>
    /// Static, so it stays set across calls to DownLoadConfig; it becomes true after a successful
    /// config read or when no update server is configured.
    /// </summary>
    private static bool isConfigInit = false;
    /// <summary>
    /// 标记是否可以点击登出按钮
    /// </summary>
    public static bool CanLogout = false;

    /// <summary>
    /// 标记第一次进入游戏
    /// </summary>
    public static bool FirstInLogin = true;

    void Awake()
    {
        SingletonMono<AssetLoadPath>.GetInstance().InitPath();
        Debug.Log("GameStart: package " + AssetLoadPath.PathStreamingURL + ", resources " + AssetLoadPath.PathPersistentDataPath);
        //-----修改特效绘制数量
        QualitySettings.pixelLightCount = 0;
        //-----work around for the windows only issues
        EpicPrefs.setBatchMode(false);
        //-----修改屏幕自动旋转方向
        Screen.orientation = ScreenOrientation.AutoRotation;
        // Only the two landscape orientations are allowed under auto rotation.
        Screen.autorotateToLandscapeRight = true;
        Screen.autorotateToLandscapeLeft = true;
        Screen.autorotateToPortrait = false;
        Screen.autorotateToPortraitUpsideDown = false;
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        //-----根据开关开启Debug日志
        if (PlayerPrefsManager.IsDebugQA())
        {
            Debuger.Enable(true);
        }
    }

	// Use this for initialization
    IEnumerator Start()
    {
        // The two WWW reads run one after another; an error is only logged, and startup continues
        // without that file's data.
        SingletonMono<PanelManager>.GetInstance().RegisterScripts();
        var mc = SingletonMono<MessageCenter>.Instance;
        var gss = SingletonMono<GameSocketState>.Instance;
        var kdClose = SingletonMono<KeyDownClosePanel>.GetInstance();

        { 
            WWW www = new WWW(
            string.Format("{0}{1}", AssetLoadPath.PathStreamingURL, "defaultlang.conf"));
            yield return www;
            if (string.IsNullOrEmpty(www.error))
            {
            Singleton<DefalutLangManager>.Instance.Load(www.text);
            Debug.Log("GameStart: default strings read");
            }
            else
            {
            Debug.LogError(www.error);
            }
         }
        { 
            WWW www = new WWW(
            string.Format("{0}{1}", AssetLoadPath.PathStreamingURL, "version.conf"));
            yield return www;
            if (string.IsNullOrEmpty(www.error))
            {
                Singleton<AssetCoreManager>.Instance.InitVersionInfo(www.text);
                Debug.Log("GameStart: version " + Singleton<AssetCoreManager>.Instance.GetInstallVersion() + ", update server '" + Singleton<AssetCoreManager>.Instance.Version.UpdateServer + "'");
            }
            else
            {
                Debug.LogError(www.url + "===" + www.error);
            }
        }
        // Resource initialisation is awaited before the quality setting, the language check and
        // the config download.
        yield return StartCoroutine(SingletonMono<ResourceManager>.Instance.Initialize());
        Singleton<GameQualityManager>.Instance.SetQuality(GameQualityManager.QualityLevel.Mid);

        

        if (Singleton<LanguageManager>.Instance.ShowLanguageSelect())
        {
            SingletonMono<GameUIManager>.Instance.ShowPanel("UILanguageSelect");
        }
        // Waits frame by frame until language selection no longer needs showing, whether or not
        // the panel was opened above.
        while (Singleton<LanguageManager>.Instance.ShowLanguageSelect())
        {
            yield return null;
        }

        yield return StartCoroutine(StartDownloadConfig());

        // Only the final branch starts BeginLoad here; UniBase and Korea only initialise the SDK,
        // and Taiwan shows the splash and the loading panel.
        if (AssetLoadPath.IsUniBase())
        {
            Singleton<SDKBridge>.Instance.SDKInit();
            SingletonMono<GameUIManager>.Instance.ShowPanel("UIStartLoading");
        }
        else if (AssetLoadPath.IsKorea())
        {
            Singleton<SDKBridge>.Instance.SDKInit();
        }
        else if (AssetLoadPath.IsTaiwan())
        {
            SplashController.Splash();
            SingletonMono<GameUIManager>.Instance.ShowPanel("UIStartLoading");
        }
        else
        {
            SingletonMono<GameUIManager>.Instance.ShowPanel("UIStartLoading");
            Singleton<TDSDK>.Instance.SdkInit();
            BeginLoad();
        }
	}
    /// <summary>
    /// 开始下载配置文件
    /// </summary>
    /// <returns></returns>
    IEnumerator StartDownloadConfig()
    {
        yield return StartCoroutine(DownLoadConfig());
        // The loop ends only when isConfigInit turns true, so after a failed download the
        // UIReloadConfigConfirm panel stays up; the Find check adds it only once.
        while (!isConfigInit)
        {
            if (GameObject.Find("UI Root/Camera/UIReloadConfigConfirm") == null)
            {
                var uiObj = NGUITools.AddChild(GameObject.Find("UI Root/Camera"), Resources.Load("UIReloadConfigConfirm") as GameObject);
                if (uiObj != null)
                {
                    uiObj.name = "UIReloadConfigConfirm";
                }
            }
            yield return null;
        }
        DestroyImmediate(GameObject.Find("UI Root/Camera/UIReloadConfigConfirm"));
    }
    /// <summary>
    /// 开始从http dns服务器上获取ip，然后去服务器下载配置文件，
    /// </summary>
    /// <returns></returns>
    public static IEnumerator DownLoadConfig()
    {
        // With no update server, the download is skipped and the config counts as ready.
        if (!string.IsNullOrEmpty(Singleton<AssetCoreManager>.Instance.Version.UpdateServer))
        {
            string url = string.Format("{0}/config", Singleton<AssetCoreManager>.Instance.Version.UpdateServer);
            // An empty domain ends the download without setting isConfigInit.
            string domain = HttpDns.GetDomain(url);
            if (string.IsNullOrEmpty(domain))
            {
                Debug.LogError(domain + "===error url");
                yield break;
            }
            //获取http dns
            float deltaTime = 0f;
            // The HTTP DNS lookup is skipped for domains containing 192.168, a private network
            // range, and for domains that HttpDns already holds a valid entry for.
            if (!domain.Contains("192.168") && !HttpDns.IsDnsValid(domain))
            {
                
                string httpdns = string.Format("{0}?domain={1}", Singleton<AssetCoreManager>.Instance.GetHttpDnsUrl(), domain);
                var httpRequest = new BestHTTP.HTTPRequest(new Uri(httpdns));
                httpRequest.CustomCertificateVerifyer = new HttpDns.CustomVerifier();
                httpRequest.Send();
                // Waits until the response has text or the summed frame time passes
                // StringDefine.TimeOut; a timeout, an empty reply or no parsed IP each end the
                // download without setting isConfigInit.
                while (httpRequest.Response == null || string.IsNullOrEmpty(httpRequest.Response.DataAsText))
                {
                    deltaTime += Time.deltaTime;
                    if (deltaTime > StringDefine.TimeOut)
                    {
                        break;
                    }
                    yield return null;
                }

                if (httpRequest.Response == null || string.IsNullOrEmpty(httpRequest.Response.DataAsText))
                {
                    Debug.LogError("DownLoadConfig Error: " + httpdns);
                    yield break;
                }
                string ip = HttpDns.GetIpFromHttpDnsResponse(httpRequest.Response.DataAsText);
                if (string.IsNullOrEmpty(ip))
                {
                    Debug.LogError("DownLoadConfig Error1: " + httpRequest.Response.DataAsText);
                    yield break;
                }
                // The config is then fetched from the resolved IP over HTTPS.
                url = string.Format("https://{0}/config", ip);
                Singleton<HttpDns>.Instance.UseHttpDns = true;
            }
            var configRequest = new BestHTTP.HTTPRequest(new Uri(url));
            // This reads the shared UseHttpDns flag, so a value set earlier also applies when this
            // call skipped the lookup; the Host header carries the update server's domain because
            // the URL holds an IP.
            if (Singleton<HttpDns>.Instance.UseHttpDns)
            {
                configRequest.CustomCertificateVerifyer = new HttpDns.CustomVerifier();
                configRequest.AddHeader("Host", HttpDns.GetDomain(Singleton<AssetCoreManager>.Instance.Version.UpdateServer));
            }
            configRequest.UseAlternateSSL = true;
            configRequest.Send();
            deltaTime = 0f;
            while (configRequest.Response == null || string.IsNullOrEmpty(configRequest.Response.DataAsText))
            {
                deltaTime += Time.deltaTime;
                if (deltaTime > StringDefine.TimeOut * 2f)
                {
                    break;
                }
                yield return null;
            }
            // Retries once, and only when the first wait ran past twice the timeout: the request
            // is aborted, resent and given another window of the same length. For example, a
            // TimeOut of 5 gives 10 seconds and then 10 more.
            if (deltaTime > StringDefine.TimeOut * 2f)
            {
                Debug.LogWarning("retry:" + url);
                configRequest.Abort();
                configRequest.Send();
                deltaTime = 0f;
                while (configRequest.Response == null || string.IsNullOrEmpty(configRequest.Response.DataAsText))
                {
                    deltaTime += Time.deltaTime;
                    if (deltaTime > StringDefine.TimeOut * 2f)
                    {
                        break;
                    }
                    yield return null;
                }
            }
            // If there is still no text after both waits, only an error is logged and isConfigInit
            // stays false.
            if (configRequest.Response == null || string.IsNullOrEmpty(configRequest.Response.DataAsText))
            {

                Debug.LogError("DownLoadConfig Error2: " + url);
            }
            else
            {
                Singleton<AssetCoreManager>.Instance.InitConfigInfo(configRequest.Response.DataAsText);
                isConfigInit = true;
                Debug.Log("GameStart: remote config read from " + url);
            }
        }
        else
        {
            isConfigInit = true;
            Debug.Log("GameStart: no update server, no remote config");
        }
    }
    /// <summary>
    /// 开始下载包括Version.conf,logo,login ，检查磁盘空间，权限等
    /// </summary>
    public void BeginLoad()
    {
        StartCoroutine(BeginLoadCoroutine());
    }
    private IEnumerator BeginLoadCoroutine()
    {
        // Shows the loading panel if it is not already active, and waits until it reports active
        // before the install check starts.
        if (!SingletonMono<GameUIManager>.Instance.IsActive("UIStartLoading"))
        {
            SingletonMono<GameUIManager>.Instance.ShowPanel("UIStartLoading");
            while (!SingletonMono<GameUIManager>.Instance.IsActive("UIStartLoading"))
            {
                yield return null;
            }
        }

        // The first-install check, the install and the finish polling run in this order; in-editor
        // asset bundle simulation goes straight to the GameStart state, and otherwise PatchManager
        // checks the version.
        yield return StartCoroutine(SingletonMono<ResourceInstaller>.Instance.CheckFirstInstall());
        SingletonMono<ResourceInstaller>.Instance.BeginInstall();
        while (!SingletonMono<ResourceInstaller>.Instance.InstallFinish)
        {
            yield return null;
        }
        if (AssetBundleManager.SimulateAssetBundleInEditor)
        {
            Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.GameStart);
        }
        else
        {
            SingletonMono<PatchManager>.Instance.CheckVersion();
        }
    }
    // Update is called once per frame
    void Update()
    {
        // Order each frame: client events, then the state machine, then the ILDomainManager loop.
        Singleton<ClientEventManager>.GetInstance().OnUpdate();
        Singleton<GameStateMachine>.Instance.Update();
        Singleton<ILDomainManager>.Instance.ILUpdateLoop();
    }

    void OnApplicationFocus(bool isFocus)
    {
        if (isFocus)
        {
            //如果达人版本进行了更新 重启游戏
            SingletonMono<SdkCallbackManager>.Instance.IsDarenUpdated();
        }
        // Forwarded when focus is gained and when it is lost, after the focus check above.
        Singleton<ILDomainManager>.Instance.InvokeMainMethod("OnApplicationFocus", isFocus);
    }


    void OnApplicationPause(bool isPause)
    {
        // On pause, role info is uploaded unless mSDKWindowOpened is set; on resume the flag is
        // cleared, so a later pause uploads again unless something sets the flag anew.
        if (isPause)
        {
            if (!SdkCallbackManager.mSDKWindowOpened)
            {
                //上传角色信息
                SingletonMono<SdkCallbackManager>.Instance.UploadRoleInfo(string.Empty);
            }
        }
        else
        {
            SdkCallbackManager.mSDKWindowOpened = false;
        }
        Singleton<ILDomainManager>.Instance.InvokeMainMethod("OnApplicationPause", isPause);
    }
}

/*
 * Holds the version info and the SDK config, both parsed from JSON text with LitJson, and derives
 * server URLs from them. InitVersionInfo fills the object that Version returns and
 * GetInstallVersion formats. InitConfigInfo must run before GetConfig can return anything, because
 * GetConfig gives an empty string while no config is loaded. IsReviewVersion and IsReviewChannel
 * compare config strings with the app channel, the bundle identifier and the bundle version.
 * GetJfGas3Url and GetHttpDnsUrl choose a URL from those results and fall back to built-in
 * addresses.
 */
using UnityEngine;
using PelneZo;
using LitJson;
using System;

/// <summary>
/// SDK获取的版本信息
/// </summary>
public class VersionInfo
{
    public int Main;
    public int Binary;
    public int Resource;
    public int CID;
    public string UpdateServer;
}

public class ButtonInfo
{
    public string normal_sprite;
    public string pressed_sprite;
    public string text;
    public string open_ui;
    public string use_item;
}

/// <summary>
/// 配置信息
/// </summary>
public class AssetCoreManager : Singleton<AssetCoreManager>
{
    /// <summary>
    /// Starts as an empty instance, so Version and GetInstallVersion work before InitVersionInfo
    /// runs. A failed parse throws before the assignment, so the previous instance stays in place.
    /// </summary>
    private VersionInfo _VersionInfo = new VersionInfo();

    public VersionInfo Version { get { return _VersionInfo; } }

    /// <summary>
    /// 初始化配置文件中的版本信息
    /// </summary>
    /// <param name="text"></param>
    public void InitVersionInfo(string text)
    {
        // Null or empty text is logged, and the current version info is kept.
        if (string.IsNullOrEmpty(text))
        {
            Debuger.LogError("[AssetCoreManager.InitVersionInfo] load no string text!");
            return;
        }

        string jsonString = text;
        try
        {
            _VersionInfo = JsonMapper.ToObject<VersionInfo>(jsonString);
        }
        catch (Exception e)
        {
            Debug.LogError(e.ToString());
        }
    }

    /// <summary>
    /// 获取安装包的资源版本
    /// </summary>
    /// <returns></returns>
    public string GetInstallVersion()
    {
        // Joins the three numbers with dots. For example, Main 1, Binary 2 and Resource 30 give
        // "1.2.30". Before any init all three are 0, which gives "0.0.0".
        return _VersionInfo.Main + "." + _VersionInfo.Binary + "." + _VersionInfo.Resource;
    }

// SDK 配置文件信息
    private JsonData _ConfigData;

    /// <summary>
    /// 初始化SDK配置文件
    /// </summary>
    /// <param name="text"></param>
    public void InitConfigInfo(string text)
    {
        // Replaces any earlier config. This parse is not wrapped in a try, so its exceptions reach
        // the caller.
        _ConfigData = JsonMapper.ToObject(text);
    }

    /// <summary>
    /// 获取配置文件
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    string GetConfig(string key)
    {
        if (_ConfigData == null)
        {
            return string.Empty;
        }
        string rt = string.Empty;
        try
        {
            // The cast throws when the key is absent or the value is not a JSON string. The catch
            // turns that into an empty result and an error log.
            rt = (string)_ConfigData[key];
        }
        catch
        {
            rt = string.Empty;
            UnityEngine.Debug.LogError("AssetCoreManager GetConfig error!!! key:" + key);
        }
        return rt;
    }

    /// <summary>
    /// 是否为过审版本
    /// </summary>
    /// <returns></returns>
    public bool IsReviewVersion()
    {
        // True only when the ReviewVersion string equals the bundle version exactly. With no
        // config loaded it compares an empty string.
        return GetConfig("ReviewVersion").Equals(DeviceInfoManager.GetBundleVersion());
    }

	public bool IsReviewChannel()
	{
		// Contains is a substring test on the whole config string. With channel "abc" and version
		// "1.0", it searches for "abc1.0" anywhere in the list.
		if (GetConfig("TestJfGas3Url_Channels").Contains(SDKBridge.GetInstance().GetAppChannel() + DeviceInfoManager.GetBundleVersion()))
		{
			return true;
		}
		if (GetConfig("TestJfGas3Url_Packages").Contains(Application.bundleIdentifier + DeviceInfoManager.GetBundleVersion()))
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// 获取SDK登录授权访问地址
	/// </summary>
	/// <returns></returns>
	public string GetJfGas3Url()
    {
        bool mIsTest = false;
        string tUrl = string.Empty;
        string tTestUrl = "https://test-sdk.example/ma66/sdk/";
        // These two checks append GetInstallVersion, the dotted VersionInfo numbers, rather than
        // the bundle version used by IsReviewChannel.
        if (GetConfig("TestJfGas3Url_Channels").Contains(SDKBridge.GetInstance().GetAppChannel() + GetInstallVersion()))
        {
            tUrl = tTestUrl;
            mIsTest = true;
        }
        if (GetConfig("TestJfGas3Url_Packages").Contains(Application.bundleIdentifier + GetInstallVersion()))
        {
            tUrl = tTestUrl;
            mIsTest = true;
        }
        // Only when neither list matched is the URL read from config, with the key chosen by
        // IsReviewVersion. An empty configured value falls back to the built-in test URL.
        if (!mIsTest)
        {
            if (IsReviewVersion())
            {
                tUrl = GetConfig("UNISDK_JF_GAS3_URL_REVIEW");
            }
            else
            {
                tUrl = GetConfig("UNISDK_JF_GAS3_URL");
            }


            if (string.IsNullOrEmpty(tUrl))
            {
                tUrl = tTestUrl;
            }
        }

        if (PlayerPrefsManager.IsDebugQA())
        {
            UnityEngine.Debug.Log(string.Format("GetJfGas3Url AppChannel:{0}  bundleIdentifier:{1}  JfGas3Url:{2}",
                                 SDKBridge.GetInstance().GetAppChannel(),
                                 Application.bundleIdentifier,
                                 tUrl));
        }

        return tUrl;
    }

    /// <summary>
    /// HttpDns 服务器地址
    /// </summary>
    /// <returns></returns>
    public string GetHttpDnsUrl()
    {
        string tUrl = GetConfig("HttpsDnsUrl");
        // A missing or unreadable HttpsDnsUrl falls back to the built-in address.
        if (string.IsNullOrEmpty(tUrl))
        {
            return "https://203.0.113.10/v1/";   
        }

        return tUrl;
    }
}

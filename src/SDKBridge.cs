using PelneZo;
using UnityEngine;

/// <summary>
/// The game's one door to the platform SDK: the states call it, and it hands on to the SDK glue
/// (SdkCallbackManager), which holds what the SDK reports.
/// </summary>
public class SDKBridge : Singleton<SDKBridge>
{
    /// <summary>
    /// Starts the SDK. The SDK here is ready at once, so its init-finished answer is given to the
    /// glue's callback straight away.
    /// </summary>
    public void SDKInit()
    {
        SdkCallbackManager callback = SingletonMono<SdkCallbackManager>.Instance;
        callback.SDKInit();
        Debug.Log("SDKBridge: SDK started");
        callback.OnFinishInit(0, "init finished");
    }

    public void StartCrashHunter()
    {
        SingletonMono<SdkCallbackManager>.Instance.StartCrashHunter();
    }

    /// <summary>Called on every entry to the GameStart state, before the VM starts.</summary>
    public void InitEnvironmentSDK()
    {
        Debug.Log("SDKBridge: SDK environment set");
    }

    /// <summary>The voice recorder, made ready when the main game begins.</summary>
    public void InitRecord()
    {
        Debug.Log("SDKBridge: voice recorder ready");
    }

    /// <summary>The customer-service (GM) page, made ready when the main game begins.</summary>
    public void InitGMPage()
    {
        Debug.Log("SDKBridge: GM page ready");
    }

    public void CheckSDKSessionValid(bool showtip)
    {
        SingletonMono<SdkCallbackManager>.Instance.CheckSDKSessionValid(showtip);
    }

    public string GetAppChannel()
    {
        return SingletonMono<SdkCallbackManager>.Instance.GetAppChannel();
    }
}

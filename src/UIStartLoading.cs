/*
 * Loading-screen panel that turns ClientEventManager events into a progress slider, a percentage
 * label and tip text. Awake registers four handlers, and OnRemove unregisters them. Progress
 * events set a target percentage, while the install, check-update and start-game events reset the
 * slider, show a localized tip and switch the NeedGrow flag. A coroutine started in Start polls
 * every frame while NeedGrow is true and displays the target. Once the target reaches 100, it
 * waits 0.2 seconds and closes the panel with its animation.
 */
using System.Collections;
using UnityEngine;

public class UIStartLoading : UIPanelBase
{
    private UIStartLoadingView _View;
    /// <summary>
    /// Set only when the target reaches 100; from then on it marks completion for the coroutine.
    /// </summary>
    private int mCurrent;    
    /// <summary>
    /// Latest percentage from a GEUpdateStartLoading event, read on a 0 to 100 scale.
    /// </summary>
    private int mTarget;
    /// <summary>
    /// While false, the coroutine idles and mTarget is not displayed.
    /// </summary>
    private bool mNeedGrow = true;
    public bool NeedGrow
    {
        get { return mNeedGrow; }
        set { mNeedGrow = value; }
    }

    private void Awake()
    {
        _View = this.gameObject.AddComponent<UIStartLoadingView>();
        UITools.SetSlider(_View.bottomleft_Slider_UISlider, 0);
        PelneZo.Singleton<ClientEventManager>.Instance.RegisterEventFunction(PelneZo.GameEvent.GameEventID.GEUpdateStartLoading, OnUpdate);
        PelneZo.Singleton<ClientEventManager>.Instance.RegisterEventFunction(PelneZo.GameEvent.GameEventID.GEStartInstallLoading, OnStartInstall);
        PelneZo.Singleton<ClientEventManager>.Instance.RegisterEventFunction(PelneZo.GameEvent.GameEventID.GEStartLoadingGame, OnStartGame);
        PelneZo.Singleton<ClientEventManager>.Instance.RegisterEventFunction(PelneZo.GameEvent.GameEventID.GEStartCheckUpdate, OnCheckUpdate);

        // The version-info labels stay visible only in the UniBase build or in the editor.
        if (AssetLoadPath.IsUniBase() == false && AssetLoadPath.GetRunPlatformType() != AssetLoadPath.RunPlatformType.Editor)
        {
            UITools.setActive(ObjectCommon.GetChild(this.gameObject, "Anchor/bottom/vinfo"), false);
            UITools.setActive(ObjectCommon.GetChild(this.gameObject, "Anchor/bottom/vinfo1"), false);
        }


    }

	public override void OnRemove ()
	{
        PelneZo.Singleton<ClientEventManager>.Instance.UnRegisterEventFunction(PelneZo.GameEvent.GameEventID.GEUpdateStartLoading, OnUpdate);
        PelneZo.Singleton<ClientEventManager>.Instance.UnRegisterEventFunction(PelneZo.GameEvent.GameEventID.GEStartInstallLoading, OnStartInstall);
        PelneZo.Singleton<ClientEventManager>.Instance.UnRegisterEventFunction(PelneZo.GameEvent.GameEventID.GEStartLoadingGame, OnStartGame);
        PelneZo.Singleton<ClientEventManager>.Instance.UnRegisterEventFunction(PelneZo.GameEvent.GameEventID.GEStartCheckUpdate, OnCheckUpdate);
	}


    private void OnUpdate(ClientEvent eve)
    {
        // Events without a parameter leave the target unchanged.
        if (eve == null || eve.ParamCount < 1)
            return;

        mTarget = (int)eve.GetParameter(0);
    }

    private void OnStartInstall(ClientEvent eve)
    {
        SetProgress(0);
        SetTip(PelneZo.Singleton<DefalutLangManager>.Instance.GetValue("InstallFirst"));
        // Pauses the coroutine, so later progress events no longer move the slider.
        NeedGrow = false;
    }

    private void OnStartGame(ClientEvent eve)
    {
        SetProgress(0);
        SetTip(PelneZo.Singleton<DefalutLangManager>.Instance.GetValue("LoadingGame"));
        // Resumes the coroutine, which shows mTarget again from the next frame.
        NeedGrow = true;
    }

    private void OnCheckUpdate(ClientEvent eve)
    {
        NeedGrow = false;
        SetProgress(0);
        SetTip(PelneZo.Singleton<DefalutLangManager>.Instance.GetValue("CheckUpdate"));
    }

    private void Start()
    {
        StartCoroutine(UpdateCoroutine());
    }

    private IEnumerator UpdateCoroutine()
    {
        while (true)
        {
            if (!mNeedGrow)
            {
                yield return null;
                continue;
            }

            // Completion: shows 100 even if the target overshoots, for example 120.
            if (mTarget >= 100)
            {
                UITools.SetLabText(_View.bottomright_prolab_UILabel, "100");
                UITools.SetSlider(_View.bottomleft_Slider_UISlider, 1);
                mCurrent = 100;
            }

            // mCurrent stays below 100 until completion, so each new target is shown directly: a
            // target of 40 gives label "40" and slider 0.4.
            if (mCurrent < mTarget)
            {
                UITools.SetLabText(_View.bottomright_prolab_UILabel, string.Format("{0}", mTarget));
                UITools.SetSlider(_View.bottomleft_Slider_UISlider, mTarget /100f);
            }

            if (mCurrent >= 100)
            {
                // Lingers 0.2 seconds on the full bar before closing.
                yield return new WaitForSeconds(0.2f);
                CloseWithAni();
            }
            yield return null;
        }
    }

    public void SetProgress(float pro)
    {
        // Out-of-range values such as 1.5 are ignored rather than clamped.
        if (pro > 1 || pro < 0)
            return;

        // Writes the slider only; mCurrent and mTarget are left untouched.
        UITools.SetSlider(_View.bottomleft_Slider_UISlider, pro);
    }

    public void SetTip(string tip)
    {
        UITools.SetLabText(_View.bottom_txt_UILabel, tip);
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using PelneZo;

/// <summary>
/// The film player. Runs a film's steps from FilmManager in their XML order: a step whose action
/// id has no dot runs alone; steps such as "3.1", "3.2" that follow one another with the same group
/// run together. The next step starts when every running one reports finished. Holds the film's
/// resources (army groups by resid; "maincamera" is the main camera) for the steps that use them.
/// </summary>
public class FilmCtrl : SingletonMono<FilmCtrl>
{
    private Dictionary<string, GameObject> mRes = new Dictionary<string, GameObject>();
    private Dictionary<string, string> mResArmyIds = new Dictionary<string, string>();

    private List<FilmBaseData> mActions = new List<FilmBaseData>();
    private List<FilmBaseData> mRunning = new List<FilmBaseData>();
    private int mIndex;
    private bool mPlaying;
    private CommonDelegate.VoidDelegate mEndFunc;

    public bool IsPlaying
    {
        get { return mPlaying; }
    }

    /// <summary>
    /// Starts the named film; an unknown name ends at once. A film already playing is stopped first.
    /// </summary>
    public void PlayFilm(string filmName, CommonDelegate.VoidDelegate endFunc = null)
    {
        Stop();
        mActions = SingletonMono<FilmManager>.GetInstance().GetFilmActions(filmName);
        mRunning.Clear();
        mIndex = 0;
        mEndFunc = endFunc;
        mPlaying = true;
        NextActions();
    }

    void Update()
    {
        if (!mPlaying)
            return;
        for (int i = 0; i < mRunning.Count; i++)
        {
            if (!mRunning[i].GetIsFinished())
                return;
        }
        NextActions();
    }

    /// <summary>
    /// Starts the next step, and with it the steps after it that run at the same time in its group.
    /// </summary>
    private void NextActions()
    {
        mRunning.Clear();
        if (mIndex >= mActions.Count)
        {
            Stop();
            return;
        }
        FilmBaseData first = mActions[mIndex++];
        mRunning.Add(first);
        if (first.GetIsAtTheSameTime())
        {
            while (mIndex < mActions.Count && mActions[mIndex].GetIsAtTheSameTime() && mActions[mIndex].mGroupId == first.mGroupId)
            {
                mRunning.Add(mActions[mIndex++]);
            }
        }
        for (int i = 0; i < mRunning.Count; i++)
        {
            mRunning[i].Excute();
        }
    }

    /// <summary>
    /// Ends the film (skip, or its last step done): pending delays are dropped, the film's resources
    /// destroyed, swiping given back, and the end callback called once.
    /// </summary>
    public void Stop()
    {
        if (!mPlaying)
            return;
        mPlaying = false;
        StopAllCoroutines();
        mRunning.Clear();
        foreach (GameObject obj in mRes.Values)
        {
            if (obj != null)
                GameObject.Destroy(obj);
        }
        mRes.Clear();
        mResArmyIds.Clear();
        CameraTouch._Swipe = true;
        GameUIManager.GetInstance().ClosePanel("UIFilm");

        CommonDelegate.VoidDelegate func = mEndFunc;
        mEndFunc = null;
        if (func != null)
            func();
    }

    public void AddRes(string resId, GameObject obj, string armyId)
    {
        if (resId == null)
            return;
        mRes[resId] = obj;
        mResArmyIds[resId] = armyId;
    }

    public GameObject GetRes(string resId)
    {
        if (resId == "maincamera")
            return Camera.main != null ? Camera.main.gameObject : null;
        GameObject obj;
        if (resId != null && mRes.TryGetValue(resId, out obj))
            return obj;
        return null;
    }

    public string GetResArmyId(string resId)
    {
        string id;
        if (resId != null && mResArmyIds.TryGetValue(resId, out id))
            return id;
        return null;
    }

    public void DestroyRes(string resId)
    {
        GameObject obj = GetRes(resId);
        if (obj != null && resId != "maincamera")
            GameObject.Destroy(obj);
        mRes.Remove(resId);
        mResArmyIds.Remove(resId);
    }

    /// <summary>
    /// Calls func after time seconds of game time, unless the film is stopped first.
    /// </summary>
    public void DelayFunc(float time, Action func)
    {
        StartCoroutine(Delay(time, func));
    }

    private IEnumerator Delay(float time, Action func)
    {
        if (time > 0)
            yield return new WaitForSeconds(time);
        if (func != null)
            func();
    }
}

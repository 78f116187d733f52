using System.Collections;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// Runs a film's steps: keeps the objects the steps bring in (by their resource id, with the army
/// they belong to) and the delayed calls of the steps; Stop ends the film and removes them.
/// </summary>
public class FilmCtrl : SingletonMono<FilmCtrl>
{
    private Dictionary<string, GameObject> mRes = new Dictionary<string, GameObject>();
    private Dictionary<string, string> mResArmyId = new Dictionary<string, string>();

    public void AddRes(string resId, GameObject obj, string armyId)
    {
        mRes[resId] = obj;
        mResArmyId[resId] = armyId;
    }

    public GameObject GetRes(string resId)
    {
        GameObject obj;
        mRes.TryGetValue(resId ?? string.Empty, out obj);
        return obj;
    }

    public string GetResArmyId(string resId)
    {
        string armyId;
        mResArmyId.TryGetValue(resId ?? string.Empty, out armyId);
        return armyId;
    }

    public void DestroyRes(string resId)
    {
        GameObject obj = GetRes(resId);
        if (obj != null)
        {
            Destroy(obj);
        }
        mRes.Remove(resId);
        mResArmyId.Remove(resId);
    }

    /// <summary>Calls func after the delay (seconds) unless the film stops first.</summary>
    public void DelayFunc(float delay, CommonDelegate.VoidDelegate func)
    {
        StartCoroutine(Delay(delay, func));
    }

    private IEnumerator Delay(float delay, CommonDelegate.VoidDelegate func)
    {
        yield return new WaitForSeconds(delay);
        if (func != null)
        {
            func();
        }
    }

    public void Stop()
    {
        StopAllCoroutines();
        foreach (GameObject obj in mRes.Values)
        {
            if (obj != null)
            {
                Destroy(obj);
            }
        }
        mRes.Clear();
        mResArmyId.Clear();
    }
}

/*
 * Removes a film resource through FilmCtrl.DestroyRes after an optional delay, and finishes when
 * the removal runs.
 */
using System;
using System.Security;
using UnityEngine;


public class FilmRemoveData : FilmBaseData
{
    public float mDelay; 
    /// <summary>
    /// 要删除的资源id
    /// </summary>      
    public string mResId = string.Empty;         

    public FilmRemoveData(SecurityElement node)
    {
        Init(node);
        this.mType = CommonEnum.FilmType.FilmType_LookTarget;

        string attr = node.Attribute("delay");
        if (attr != null)
            if (!float.TryParse(attr, out this.mDelay)) this.mDelay = 0f;

        if (node.Attribute("resid") != null)
            this.mResId = node.Attribute("resid");
    }

    public override void Excute()
    {
        base.Excute();

        GameObject obj = FilmCtrl.Instance.GetRes(this.mResId);
        if (obj != null)
        {
            // The main camera resource is never removed; the step simply finishes.
            if (this.mResId == "maincamera")
            {
                mFinished = true;
                return;
            } 

            // The finished flag is set only after the removal, so the film waits out the delay.
            FilmCtrl.Instance.DelayFunc(mDelay, delegate()
            {
                FilmCtrl.Instance.DestroyRes(mResId);
                mFinished = true;   
            });
        }
        else
        {
            // A missing resource finishes the step at once, so the film is not blocked.
            mFinished = true;
        }
    }
}

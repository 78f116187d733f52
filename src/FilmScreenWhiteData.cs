/*
 * Fades iTween's camera-fade overlay to transparent over mTime, which reveals the scene, and
 * finishes the step after that time.
 */
using System;
using System.Security;
using System.Collections;
using UnityEngine;

public class FilmScreenWhiteData : FilmBaseData
{

    // 持续时间
    public float mTime = 2f;

	public FilmScreenWhiteData(SecurityElement node)
    {
	    Init(node);
        string attr = node.Attribute("time");
        if (attr != null)
            if (!float.TryParse(attr, out this.mTime)) this.mTime = 2f;
    }

    public override void Excute()
    {
        base.Excute();

        Camera tempCam = Camera.main;
        if (tempCam != null)
        {        
            iTween.CameraFadeAddEx();
            Hashtable ht = new Hashtable();
            ht.Add("time", this.mTime);
            // Alpha 0 clears the overlay that an alpha-1 fade uses to cover the screen.
            ht.Add("alpha", 0f);
            ht.Add("easetype", iTween.EaseType.linear);
            iTween.CameraFadeTo(ht);
        }

        // Finishes after mTime even if no main camera exists.
        FilmCtrl.Instance.DelayFunc(mTime, delegate()
        {
            this.mFinished = true;
        });
    }
}

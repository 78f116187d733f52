/*
 * Describes a single particle-effect step. The constructor reads the effect name, parent node,
 * delay, finish time and follow id from XML. Excute loads the particle and keeps it hidden for the
 * delay, then TrueStart shows and places it. The step finishes mFinishTime seconds after the
 * effect appears: with delay 0.5 and finishtime 1, it finishes about 1.5 seconds after loading
 * completes.
 */
using System;
using System.Security;
using UnityEngine;


public class FilmEffectData : FilmBaseData
{
    // 特效名称
    public string mEffectName = string.Empty;
    //特效挂接的节点名，为空表示挂接到场景上, 要保证名称的唯一性
    public string mNodeName = string.Empty;
    // 延迟时间
    public float mDelayTime = 0;
    // 结束时间
    public float mFinishTime= 1;
    //跟随目标
    public string mResId = string.Empty;

    public FilmEffectData(SecurityElement node)
    {
        Init(node);
        string attr = node.Attribute("effectname");
        if (attr != null)
            this.mEffectName = attr;

        attr = node.Attribute("nodename");
        if (attr != null)
            this.mNodeName = attr;

        attr = node.Attribute("finishtime");
        if (attr != null)
            if (!float.TryParse(attr, out this.mFinishTime)) this.mFinishTime = 1f;

        attr = node.Attribute("delay");
        if (attr != null)
            if (!float.TryParse(attr, out this.mDelayTime)) this.mDelayTime = 0f;

        attr = node.Attribute("resid");
        if (attr != null)
            this.mResId = attr;

    }

    public override void Excute()
    {
        base.Excute();
        ResourceManager.Instance.LoadParticle(this.mEffectName, delegate(GameObject obj)
        {
            GameObject refObj = obj;
            // A failed load ends the step immediately instead of leaving the film waiting for an
            // effect that will never appear.
            if (obj == null)
            {
                mFinished = true;
                return;
            }
            // The effect stays hidden until the delay elapses, so it is not seen before it is
            // placed.
            UITools.setActive(obj, false);
 
            FilmCtrl.Instance.DelayFunc(this.mDelayTime, delegate()
            {
                TrueStart(refObj);
            });

        });
    }


    private void TrueStart(GameObject obj)
    {
        if (obj != null)
        {
            UITools.setActive(obj, true);

            GameObject parentObj = null;
            // If no parent is found, the object keeps its current parent, and the local position
            // and rotation below apply relative to that parent.
            if (this.mNodeName != string.Empty)
            {
                parentObj = GameObject.Find(this.mNodeName);
            }
            if (parentObj != null)
            {
                obj.transform.SetParent(parentObj.transform);
            }

            obj.transform.localPosition = this.mPosition;
            obj.transform.localEulerAngles = this.mRot;
            if (this.mScale != 1.0)
            {
                UITools.SetEffectScale(obj, this.mScale);
            }

        }

        FilmCtrl.Instance.DelayFunc(this.mFinishTime, delegate()
        {
            this.mFinished = true;
        });
    }

}

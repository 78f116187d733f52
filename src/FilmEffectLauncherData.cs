/*
 * Defines a launcher step that spawns several copies of one particle effect around a start point,
 * then leaves them in place or sends them to a randomized end point. Excute loads the particle,
 * clones it mEffectCount times at random offsets inside mLauncherSize, and hides both the clones
 * and the template. After mDelayTime, TrueStart shows each clone and dispatches on mMoveType.
 * mEffects holds the clones only between these two calls. The step is marked finished mFinishTime
 * after TrueStart, independent of the movement and destruction timers.
 */
using System;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Film effect launcher move type.
/// </summary>
//动画移动方式
//EFFMT_STAY :动画出现后不会移动
//EFFMT_LINE :向一点移动
//EFFMT_PARABOLA :以抛物线方式移动
public enum FilmEffectLauncherMoveType
{
    /// <summary>
    /// Stay is also the fallback for any launchertype value other than "1" or "2".
    /// </summary>
    Stay,    
    Line,    
    Parabola,
}

public class FilmEffectLauncherData : FilmBaseData{
    /// <summary>
    /// Filled by Excute and emptied by TrueStart. The clones stay alive through the delayed
    /// callbacks that reference them.
    /// </summary>
    public List<GameObject> mEffects = new List<GameObject>();

    // 特效名称
    public string mEffectName = string.Empty;
    //特效挂接的节点名，为空表示挂接到场景上, 要保证名称的唯一性
    public string mNodeName = string.Empty;
    // 延迟时间
    public float mDelayTime = 0;
    // 结束时间
    public float mFinishTime= 1;
    /// <summary>
    /// 多久removeUI
    /// </summary> 
    public float mDestroyTime= 2;
    //特效出现次数
    public int mEffectCount = 1;
    // 发射区域（XYZ）单位 /100 (SIZE值代表范围是多大 好比size=“100，50，100”代表从负50到正50XZ,零到50总共右移100个单位，零到50总共高起50个单位)，开始的位置。（发射区域）
    public Vector3 mLauncherSize = Vector3.zero;	
    // 结束区域（XYZ）单位 /100，结束播放的区域,结合结束点来算。（结束位置随机区域）
    public Vector3 mEndSize = Vector3.zero;	
    // 结束点 单位 /100 最终停止的地方(如果是平行效果(STAY),则不可以设置----这个起始位置就是))。（结束位置）
    public Vector3 mEndPos = Vector3.zero;
    /// <summary>
    /// 移动方式 0（平行结束）1（结束点是来结束的一点->念头匀速到达结束点）2（抛物线<结束点是任意点>）
    /// </summary>
    public FilmEffectLauncherMoveType mMoveType = FilmEffectLauncherMoveType.Stay;	
    /// <summary>
    /// 移动时间（当功能不是平行的效果的时候起作用）速度 = 发射的点到结束点->这个距离来除速度
    /// </summary>
    public float mMoveTime = 2;

    public FilmEffectLauncherData(SecurityElement node)
    {
        Init(node);
        this.mType = CommonEnum.FilmType.FilmType_EffectLauncher;

        string attr = node.Attribute("effectname");
        if (attr != null)
            this.mEffectName = attr;

        attr = node.Attribute("launchertype");
        if (attr != null)
        {
            switch (attr)
            {

                case "1": 
                    this.mMoveType = FilmEffectLauncherMoveType.Line; 
                    break;
                case "2": 
                    this.mMoveType = FilmEffectLauncherMoveType.Parabola; 
                    break;
                default:
                    this.mMoveType = FilmEffectLauncherMoveType.Stay; 
                    break;
            }
        }

        attr = node.Attribute("launchersize");
        if (attr != null)
            this.mLauncherSize = ClientTools.GetVector3ByString(attr);

        attr = node.Attribute("endsize");
        if (attr != null)
            this.mEndSize = ClientTools.GetVector3ByString(attr);

        attr = node.Attribute("endpos");
        if (attr != null)
            this.mEndPos = ClientTools.GetVector3ByString(attr);

        attr = node.Attribute("nodename");
        if (attr != null)
            this.mNodeName = attr;

        attr = node.Attribute("finishtime");
        if (attr != null)
            if(!float.TryParse(attr, out this.mFinishTime)) this.mFinishTime = 1f;

        attr = node.Attribute("delay");
        if (attr != null)
            if (!float.TryParse(attr, out this.mDelayTime)) this.mDelayTime = 0f;

        attr = node.Attribute("destroytime");
        if (attr != null)
            if (!float.TryParse(attr, out this.mDestroyTime)) this.mDestroyTime = 2f;

        attr = node.Attribute("movetime");
        if (attr != null)
            if (!float.TryParse(attr, out this.mMoveTime)) this.mMoveTime = 2f;

        // count is either a fixed number such as "5" or a range such as "3,6". A range is resolved
        // once here, so every execution of this step spawns the same count. Any other shape, or an
        // unparsable number, leaves a count of 1.
        attr = node.Attribute("count");
        if (attr != null)
        {
            string[] strs = attr.Split(',');
            if (strs.Length == 1)
            {
                if (!int.TryParse(strs[0], out this.mEffectCount)) this.mEffectCount = 1;
            }
            else if (strs.Length == 2)
            {
                int min = 1;
                int max = 1;
                if (!int.TryParse(strs[0], out min)) min = 1;
                if (!int.TryParse(strs[1], out max)) max = 1;
                this.mEffectCount = NGUITools.RandomRange(min, max);
            }
        }
    }

    public override void Excute()
    {
        base.Excute();
        ResourceManager.Instance.LoadParticle(this.mEffectName, delegate(GameObject obj)
        {
            if (obj == null)
            {
                mFinished = true;
                return;
            }
            GameObject parentObj = null;
            if (this.mNodeName != string.Empty)
            {
                parentObj = GameObject.Find(this.mNodeName);
            }
            if (parentObj != null)
            {
                obj.transform.SetParent(parentObj.transform);
            }
            for (int i = 0; i < this.mEffectCount; i++)
            {
                // Sizes are truncated to whole numbers, and the random integer is divided by 100.
                // A size of (100, 50, 0) therefore gives offsets between -1 and 1 on x, between
                // -0.5 and 0.5 on y, and 0 on z, in steps of 0.01.
                float offsetX = NGUITools.RandomRange((int)-this.mLauncherSize.x, (int)this.mLauncherSize.x)/100f;
                float offsetY = NGUITools.RandomRange((int)-this.mLauncherSize.y, (int)this.mLauncherSize.y)/100f;
                float offsetZ = NGUITools.RandomRange((int)-this.mLauncherSize.z, (int)this.mLauncherSize.z)/100f;
                // Each clone is named after the template plus its index, for example "fx0" and
                // "fx1". It gets the base position plus its random offset, the base rotation and,
                // when that is not 1, the scale.
                GameObject tempObj = NGUITools.AddChild(parentObj, obj);
                tempObj.name = obj.name + i.ToString();  
                this.mEffects.Add(tempObj);
                tempObj.transform.localPosition = this.mPosition + new Vector3(offsetX, offsetY, offsetZ);
                tempObj.transform.localEulerAngles = this.mRot;
                if (this.mScale != 1.0)
                {
                    UITools.SetEffectScale(tempObj, this.mScale);
                }
                UITools.setActive(tempObj, false);
            }

            // The template serves only as the source for the clones and stays hidden.
            UITools.setActive(obj, false);

            FilmCtrl.Instance.DelayFunc(this.mDelayTime, delegate()
            {
                TrueStart();
            });

        });
    }

    private void TrueStart()
    {

        for (int i = 0; i < this.mEffects.Count; i++)
        {
            GameObject obj = this.mEffects[i];
            UITools.setActive(obj, true);
            if (this.mMoveType == FilmEffectLauncherMoveType.Stay)
            {
                EffectAtEndPos(obj);
            }
            else if (this.mMoveType == FilmEffectLauncherMoveType.Line)
            {
                EffectMoveLine(obj);
            }
            else if (this.mMoveType == FilmEffectLauncherMoveType.Parabola)
            {
                EffectMoveParabola(obj);
            }
        }
        // Cleared once every clone has been dispatched, so the list no longer holds them when
        // Excute runs again.
        this.mEffects.Clear();

        // The finish time counts from when the clones appear, so the total step time is delay plus
        // finishtime, whatever mMoveTime or mDestroyTime are.
        FilmCtrl.Instance.DelayFunc(this.mFinishTime, delegate()
        {
            this.mFinished = true;
        });
    }

    /// <summary>
    /// Turns the clone toward a freshly randomized end point and tweens it there in world space at
    /// constant speed over mMoveTime. Its destruction timer starts only after that time has passed.
    /// </summary>
    private void EffectMoveLine(GameObject obj)
    {
        if (obj != null)
        {
            Vector3 endPos = GetEndPos();
            obj.transform.LookAt(endPos);
            Hashtable ht = iTween.Hash();
            ht.Add("position", endPos);
            ht.Add("time", this.mMoveTime);
            ht.Add("islocal", false);
            ht.Add("easetype", iTween.EaseType.linear);
            iTween.MoveTo(obj, ht);
        }

        FilmCtrl.Instance.DelayFunc(mMoveTime, delegate()
        {
            EffectAtEndPos(obj);
        });
    }

    private void EffectMoveParabola(GameObject obj)
    {

        FilmCtrl.Instance.DelayFunc(mMoveTime, delegate()
        {
            EffectAtEndPos(obj);
        });
    }

    /// <summary>
    /// A destroytime of -1 keeps the clone alive. Otherwise it is destroyed that many seconds
    /// later, so a clone on a line move lives for mMoveTime plus mDestroyTime after it appears.
    /// </summary>
    private void EffectAtEndPos(GameObject obj)
    {
        if (mDestroyTime != -1)
        {
            UnityEngine.Object.Destroy(obj, mDestroyTime);
        }
    }

    /// <summary>
    /// mEndPos is used as given; only the random spread from mEndSize is divided by 100. With
    /// endpos (0,0,5) and endsize (50,0,0), the result lies on x between -0.5 and 0.5, at y 0 and z
    /// 5. Each call draws a new point, so every clone gets its own target.
    /// </summary>
    private Vector3 GetEndPos()
    {
        Vector3 retPos = Vector3.zero;

        retPos.x = mEndPos.x + NGUITools.RandomRange((int)-this.mEndSize.x, (int)this.mEndSize.x) / 100f;
        retPos.y = mEndPos.y + NGUITools.RandomRange((int)-this.mEndSize.y, (int)this.mEndSize.y) / 100f;
        retPos.z = mEndPos.z + NGUITools.RandomRange((int)-this.mEndSize.z, (int)this.mEndSize.z) / 100f;

        return retPos;
    }

}

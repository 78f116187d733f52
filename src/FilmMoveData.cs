/*
 * Moves a film resource to mPosition with a linear iTween over mTime. Unless the resource is the
 * main camera, it can also turn the children toward that point and play an animation on those
 * listed in the resource's army roster. Completion is separate from the tween: the step is marked
 * finished after mFinishTime, which defaults to mTime. Resources are looked up through FilmCtrl
 * and rosters through FilmManager.
 */
using System;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class FilmMoveData : FilmBaseData
{

    //目标资源名称
    public string mResId;

    //play的动作
    public string mAction;

    //是否看向目标
    public bool mLookAtTarget;

    //移动时间
    public float mTime = 2f;

    //动画结束时间
    public float mFinishTime  = 2f;

    //状态
    public int mStatu = -1;

    public FilmMoveData(SecurityElement node)
    {
        mStatu = -1;
        Init(node);
        this.mType = CommonEnum.FilmType.FilmType_Move;
       
        // An unparsable time becomes 0 rather than the default of 2.
        string attr= node.Attribute("time");
        if (attr != null)
            if (!float.TryParse(attr, out mTime)) mTime = 0f;
    
        // finishtime falls back to the move time. With time="3" and no finishtime, the step
        // finishes after 3 seconds, and an unparsable finishtime also falls back to 3.
        this.mFinishTime = this.mTime;
        attr = node.Attribute("finishtime");
        if (attr != null)
            if (!float.TryParse(attr, out this.mFinishTime)) this.mFinishTime = this.mTime;

        if (node.Attribute("act") != null)
            this.mAction = node.Attribute("act");

        if (node.Attribute("resid") != null)
            this.mResId = node.Attribute("resid");



        attr = node.Attribute("lookat");
        // Only the exact value "1" enables facing the target; any other value, or no attribute,
        // leaves it off.
        mLookAtTarget = false;
        if (attr != null)
            if (attr == "1") mLookAtTarget = true;

        if (node.Attribute("state") != null)
            if (!int.TryParse(node.Attribute("state"), out this.mStatu)) this.mStatu = -1;
    }

    public override void Excute()
    {
        base.Excute();
        GameObject obj = FilmCtrl.Instance.GetRes(this.mResId);
        if (obj != null)
        {
            Hashtable ht = iTween.Hash();
            ht.Add("position", this.mPosition);
            ht.Add("time", this.mTime);
            // islocal makes the target position relative to the resource's parent.
            ht.Add("islocal", true);
            ht.Add("easetype", iTween.EaseType.linear);
            iTween.MoveTo(obj, ht);


            // The camera is moved, but its children are neither turned nor animated.
            if (this.mResId != "maincamera")
            {
                int child_count = obj.transform.childCount;
                string id = FilmCtrl.Instance.GetResArmyId(this.mResId);
                List<FilmArmyData> armys = FilmManager.Instance.GetFilmArmys(id);

                for (int i = 0; i < child_count; i++)
                {
                    Transform child = obj.transform.GetChild(i);
                    if (child != null)
                    {
                        if (this.mLookAtTarget)
                        {
                            child.LookAt(this.mPosition);
                        }

                        //播放动画
                        if (this.mAction != null && armys.Count > 0)
                        {
                           

                            for (int j = 0; j < armys.Count; j++)
                            {
                                if (armys[j].mName == child.gameObject.name)
                                {
                                    Animator animator = child.gameObject.GetComponent<Animator>();
                                    // If the entry matching the child's name lacks the action, the
                                    // search still ends, and nothing is played.
                                    if (armys[j].HasAction(mAction))
                                    {
                                        animator.Play(this.mAction);
                                        if (this.mStatu != -1)
                                        {
                                            animator.SetInteger("State", this.mStatu);
                                        }
                                    }
                                    break;
                                }
                            }
                        }

                    }
                }
            }
        }

        // Scheduled even when the resource is missing, so the film still advances after
        // mFinishTime.
        FilmCtrl.Instance.DelayFunc(this.mFinishTime, delegate() 
        {
            this.mFinished = true;
        });
    }
}

/*
 * Represents a step that turns every child of a film resource to face a point and can play an
 * animation on those children. Excute looks up the resource through FilmCtrl and its army entries
 * through FilmManager. For each child whose name matches an army entry, it plays mAction if that
 * entry lists the action. The step is marked finished before any of this work, so it never holds
 * up the film.
 */
using System;
using System.Security;
using System.Collections.Generic;
using UnityEngine;


public class FilmLookTargetData : FilmBaseData
{


    /// <summary>
    /// 看行动作名
    /// </summary> 
    public string mAction;

    public string mResId;

    public Vector3 mLookAtTarget = Vector3.zero;

    public int mStatu = -1;

    public FilmLookTargetData(SecurityElement node)
    {
        Init(node);
        this.mType = CommonEnum.FilmType.FilmType_LookTarget;

        if (node.Attribute("resid") != null)
            this.mResId = node.Attribute("resid");

        string attr = node.Attribute("position");
        if (attr != null)
            this.mLookAtTarget = ClientTools.GetVector3ByString(attr);

        if (node.Attribute("act") != null)
            this.mAction = node.Attribute("act");

        if (node.Attribute("state") != null)
            if (!int.TryParse(node.Attribute("state"), out this.mStatu)) this.mStatu = -1;
    }

    public override void Excute()
    {
        base.Excute();
        mFinished = true;
        GameObject obj = FilmCtrl.Instance.GetRes(this.mResId);

        if (obj != null)
        {
            // The main camera resource is left untouched: it is neither turned nor animated.
            if (this.mResId == "maincamera") return;

            int child_count = obj.transform.childCount;
            string id = FilmCtrl.Instance.GetResArmyId(this.mResId);
            // GetFilmArmys returns an empty list rather than null for an unknown id, so the Count
            // check below is enough to skip animation.
            List<FilmArmyData> armys = FilmManager.Instance.GetFilmArmys(id);

            for (int i = 0; i < child_count; i++)
            {
                Transform child = obj.transform.GetChild(i);
                if (child != null)
                {
                    //强制看向人

                    child.LookAt(this.mPosition);

                    //播放动画
                    if (this.mAction != null && armys.Count > 0)
                    {
                        for (int j = 0; j < armys.Count; j++)
                        {
                            if (armys[j].mName == child.gameObject.name)
                            {
                                Animator animator = child.gameObject.GetComponent<Animator>();
                                if (armys[j].HasAction(mAction))
                                {
                                    animator.Play(this.mAction);
                                    // The State parameter is set only when a state attribute
                                    // parsed to something other than -1.
                                    if (this.mStatu != -1)
                                    {
                                        animator.SetInteger("State", this.mStatu);
                                    }
                                }
                                // The search stops at the first army entry with the child's name,
                                // whether or not that entry had the action.
                                break;
                            }
                        }
                    }

                }
            }
        }
    }
}

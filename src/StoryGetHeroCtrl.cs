/*
 * Plays a story moment in which a newly gained hero runs into view next to the player's model.
 * HeroEnterScene stores the story data and has ResourceManager load both models with idle and run
 * clips. The hero's load callback, HeroMoveToScene, places it at a start point, tweens it linearly
 * to an end point over 3.6 seconds while playing run, and schedules HeroMoveEnd after the same
 * delay. HeroMoveEnd switches the hero to idle, invokes and clears the registered callbacks, and
 * clears the story data. A load failure or a missing Animator ends the sequence at once, so the
 * callbacks still run.
 */
using PelneZo;
using UnityEngine;
using System.Collections.Generic;
using System;
using DG.Tweening;

public class StoryGetHeroCtrl : SingletonMono<StoryGetHeroCtrl>
{
    private Animator mGetHeroAni;
    private StoryData mStoryData;
    /// <summary>
    /// Multicast delegate: each AddHeroMoveEndFunc call adds another handler, and all of them run
    /// together at the next HeroMoveEnd.
    /// </summary>
    private Action mHeroMoveEndFunc;

    public void AddHeroMoveEndFunc(Action func)
    {
        mHeroMoveEndFunc += func;
    }

    public void HeroMoveEnd()
    {
        // Idle is played only while a story is active; once mStoryData is cleared, a later call
        // does not replay it.
        if (mStoryData != null && mGetHeroAni != null)
        {
            mGetHeroAni.Play("idle");
        }

        if (mHeroMoveEndFunc != null)
            mHeroMoveEndFunc();

        // Cleared after invoking so each handler fires once and is not carried into the next
        // sequence.
        mHeroMoveEndFunc = null;
        mStoryData = null;
    }

    public void HeroEnterScene(int heroId, StoryData data)
    {
        mStoryData = data;
        List<string> aniNameList = new List<string>();
        aniNameList.Add("idle");
        aniNameList.Add("run");
        SingletonMono<ResourceManager>.GetInstance().LoadHero(heroId, aniNameList, HeroMoveToScene);
        // The player model path comes from the main domain's "GetPlayerModel" method; a failed
        // load is ignored, otherwise the model is scaled like the hero, turned to 90 degrees and
        // set at a fixed spot.
        SingletonMono<ResourceManager>.GetInstance().LoadHero((string)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPlayerModel", new object[0]), aniNameList, (obj) =>
        {
            if (obj == null)
            {
                return;
            }
            obj.transform.localScale = new Vector3(1.8f, 1.8f, 1.8f);
            obj.transform.localRotation = Quaternion.Euler(new Vector3(0, 90f, 0));
            obj.transform.localPosition = new Vector3(-12.5f, 1.4f, -1f);
        });
    }

    public void HeroMoveToScene(GameObject obj)
    {
        if (obj == null)
        {
            HeroMoveEnd();
            return;
        }
        mGetHeroAni = obj.GetComponent<Animator>();
        if (mGetHeroAni == null)
        {
            HeroMoveEnd();
            return;
        }
        float moveTime = 3.6f;
        obj.transform.localScale = new Vector3(1.8f, 1.8f, 1.8f);
        // A yaw of -90 degrees faces the model toward -x, the direction it travels from x 29.9 to
        // x 3.04.
        obj.transform.localEulerAngles = new Vector3(0, -90f, 0);
        Vector3 endPosition = new Vector3(3.04f, 0.3f, -1.49f);
        Vector3 startPosition = new Vector3(29.9f, 0.3f, -1.49f);
        obj.transform.localPosition = startPosition;
        var moveTweener = obj.transform.DOMove(endPosition,moveTime);
        moveTweener.SetEase(DG.Tweening.Ease.Linear);
        mGetHeroAni.Play("run");

        // Invoke calls the method by name after the tween's duration, so the switch to idle lines
        // up with the end of the run; renaming HeroMoveEnd requires changing this string.
        Invoke("HeroMoveEnd", moveTime);
    }
}

/*
 * Shows a FilmLetterData as sprites or text lines revealed one after another, each wiping open
 * through a growing panel clip, over a background that fades in. OnShow builds or reuses one item
 * per entry, hides them all, then calls DoOne. DoOne fades in the background, then reveals the
 * next item every mTime seconds through DelayOpen until the count is reached. Stop then marks the
 * data finished and closes the panel after mCloseTime. Items are pooled in mItems across shows, so
 * extra items left from a longer earlier show stay hidden.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class UIFilmLetter : UIPanelBase {

    private GameObject mItem;
    private GameObject mItemParent;
    private UITexture mBg;
    private List<GameObject> mItems = new List<GameObject>();
    /// <summary>
    /// A value of -1 means the background has not started yet; 0 to mCount-1 is the next item to
    /// reveal.
    /// </summary>
    private int mCurIndex = -1;
    private FilmLetterData mData;
    /// <summary>
    /// The number of entries in the current show. mItems can hold more, left over from earlier
    /// shows.
    /// </summary>
    private int mCount = 0;

    public UIFilmLetter():base()
    {
    }

    private void Awake()
    {
        mItem = ObjectCommon.GetChild(gameObject, "Anchor/item");
        mItemParent = ObjectCommon.GetChild(gameObject, "Anchor");
        // The template stays hidden; the visible items are clones made with NGUITools.AddChild.
        UITools.setActive(mItem, false);
        mBg = ObjectCommon.GetChildComponent<UITexture>(gameObject, "bg");
    }

    public override void OnShow(params object[] paramsList)
    {
        // Expects exactly one parameter, a FilmLetterData; any other input returns and leaves the
        // panel as it was.
        if (paramsList == null || paramsList.Length != 1)
        {
            return;
        }
        mData = paramsList[0] as FilmLetterData;
        if(mData == null)
        {
            return;
        }

        if (mData.mMusicName != string.Empty)
        {
            MusicManager.GetInstance().PlayBacksound(mData.mMusicName,0.5f);
        }

        mCurIndex = -1;
        if (mItemParent != null)
        {
            mItemParent.transform.localPosition = mData.mPosition;
        }

        bool isSprite = mData.mIsSprite;
        if (isSprite)
        {
            List<string> lis = PelneZo.Singleton<AtlasConfigManager>.GetInstance().GetAtlasSprites(mData.mAtlasName);
            // When an affix is set, only atlas sprites whose names start with it are kept, in
            // their atlas order.
            if (!string.IsNullOrEmpty(mData.mAffixName))
            {
                List<string> lis1 = new List<string>();
                for (int i = 0; i < lis.Count; i++)
                {
                    if (lis[i].StartsWith(mData.mAffixName))
                    {
                        lis1.Add(lis[i]);
                    }
                }
                lis = lis1;
            }
            mCount = lis.Count;
            for (int i = 0; i < lis.Count; i++)
            {
                GameObject obj = null;
                // Reuses the pooled item at this index and creates a new one only when the pool is
                // too short.
                if (i < mItems.Count)
                {
                    obj = mItems[i];
                }
                else
                {
                    obj = NGUITools.AddChild(mItemParent, mItem);
                    mItems.Add(obj);
                }

                if (obj != null)
                {
                    UITools.setActive(obj, true);
                    UISprite spr = ObjectCommon.GetChildComponent<UISprite>(obj, "sprite");
                    UILabel lab = ObjectCommon.GetChildComponent<UILabel>(obj, "label");
                    UITools.setActive(spr, true);
                    UITools.setActive(lab, false);


                    NGUIAtlasManager.GetInstance().Attach(spr, lis[i], true, false, 1f, null);


                    // Item i sits at mSpacing times i plus that index's x/y offset from GetOffset.
                    // For example, a spacing of (-40,0,0) with no offset puts item 2 at (-80,0,0).
                    obj.transform.localPosition = mData.mSpacing * i;
                    Vector3 vec = obj.transform.localPosition;
                    Vector2 offset = mData.GetOffset(i);
                    vec.x += offset.x;
                    vec.y += offset.y;
                    obj.transform.localPosition = vec;

                    UIPanel sv = obj.GetComponent<UIPanel>();
                    Vector4 vec4 = sv.baseClipRegion;
                    // A clip height of 2 makes each item start almost fully hidden; ShowObj grows
                    // it later.
                    vec4.w = 2;
                    sv.baseClipRegion = vec4;


                }

            }
            // After setup every item is hidden again, unused ones included, so DoOne can reveal
            // them one at a time.
            for (int i = 0; i < mItems.Count; i++)
            {
                UITools.setActive(mItems[i], false);
            }
        }
        else
        {
            List<string> lis = mData.mStr;
            mCount = lis.Count;
            for (int i = 0; i < lis.Count; i++)
            {
                GameObject obj = null;
                if (i < mItems.Count)
                {
                    obj = mItems[i];
                }
                else
                {
                    
                    obj = NGUITools.AddChild(mItemParent, mItem);
                    mItems.Add(obj);
                }

                if (obj != null)
                {
                    UITools.setActive(obj, true);
                    UISprite spr = ObjectCommon.GetChildComponent<UISprite>(obj, "sprite");
                    UILabel lab = ObjectCommon.GetChildComponent<UILabel>(obj, "label");
                    UITools.setActive(spr, false);
                    UITools.setActive(lab, true);
                    UITools.SetLabText(lab, lis[i]);
                    if(lab!=null)
                    {
                        lab.fontSize = mData.mSize;
                        lab.width =  mData.mSize;
                    }


                    obj.transform.localPosition = mData.mSpacing * i;
                    Vector3 vec = obj.transform.localPosition;
                    Vector2 offset = mData.GetOffset(i);
                    vec.x += offset.x;
                    vec.y += offset.y;
                    obj.transform.localPosition = vec;

                    UIPanel sv = obj.GetComponent<UIPanel>();
                    Vector4 vec4 = sv.baseClipRegion;
                    vec4.w = 2;
                    sv.baseClipRegion = vec4;


                }
            }

            for (int i = 0; i < mItems.Count; i++)
            {
                UITools.setActive(mItems[i], false);
            }
        }

        DoOne();
    }

    private void DoOne()
    {
        float t = 2.0f;
        if(mData != null)
        {
            t = mData.mTime;
        }

        // Trace with mCount 3 and mTime 2: the background fades in from 0 to 1s, the items appear
        // at 1s, 3s and 5s, and Stop runs at 7s. With mCount 0, the second call goes straight to
        // Stop.
        if (mCurIndex == -1)
        {
            mCurIndex = 0;
            StartCoroutine(ShowBg(1.0f));
            StartCoroutine(DelayOpen(1.0f));
            return;
        }
        else if (mCurIndex >= 0 && mCurIndex < mCount)
        {
            // The post-increment shows the current item and moves the index on for the next call.
            GameObject obj = mItems[mCurIndex++];
            UITools.setActive(obj, true);
            StartCoroutine(ShowObj(obj,t * 1.0f));
        }
        else if (mCurIndex >= mCount)
        {

            Stop();
            return;
        }

        StartCoroutine(DelayOpen(t));
    }

    private IEnumerator ShowBg(float time)
    {
        if(mBg == null)
        {
            yield break;
        }

        mBg.alpha = 0;
        if(time <= 0)
        {
            time = 0.5f;
        }

        // Uses unscaled time, so the fade runs even when Time.timeScale is 0. Yielding a plain
        // value waits one frame.
        for (float deltaTime = 0; deltaTime < time; deltaTime += Time.unscaledDeltaTime)
        {

            yield return 2;

            // Alpha rises linearly with elapsed time, for example 0.5 after half of the given
            // time.
            float alpha = 1 * deltaTime / time;
            mBg.alpha = alpha;
        }
    }


    private IEnumerator ShowObj(GameObject obj,float time)
    {


        UIPanel scroll = obj.GetComponent<UIPanel>();
        if (scroll == null)
        {
            yield break;
        }
        if (time <= 0)
        {
            time = 0.5f;
        }
        float deltaTime = 0;
        while (deltaTime < time)
        {
            yield return 1;

            // Clip height grows linearly toward 2.2 times the screen height, plus 2. For example,
            // with Screen.height 1000 and time 2, one second in gives 1100 + 2 = 1102.
            float height = Screen.height * 2.2f * deltaTime / time;
            height = height + 2;
            Vector4 size = scroll.baseClipRegion;
            if (height != size.w)
            {
                size.w = height;
                scroll.baseClipRegion = size;
            }
            deltaTime += Time.unscaledDeltaTime;
        }
    }


    private void Stop()
    {
        if (mData != null)
        {
            mData.mFinished = true;
            // Stopping all coroutines cancels any pending fades and reveals, so only DelayClose is
            // left running.
            StopAllCoroutines();
            StartCoroutine(DelayClose(mData.mCloseTime));
        }
    }


    private IEnumerator DelayOpen(float time)
    {
        // WaitForSeconds follows scaled time, unlike the fades, so a timeScale of 0 holds the
        // sequence between steps.
        yield return new WaitForSeconds(time);
        DoOne();
    }

    private IEnumerator DelayClose(float time)
    {
        yield return new WaitForSeconds(time);
        CloseWithAni();
    }
}

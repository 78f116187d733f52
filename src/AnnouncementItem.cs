/*
 * Provides MonoBaseItem, a component base with one-time setup and a reported width and height, and
 * AnnouncementItem, which draws one AnnouncementInfo as a title bar above a stack of paragraph
 * labels. Init looks up child objects once, stores the info and rebuilds the layout. Paragraph
 * labels are cloned from a hidden template under "contexts", reused across refreshes and stacked
 * downward, and surplus clones are hidden. The accumulated height is what GetHeight reports, and
 * the announcement panel uses it to place the next item.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class MonoBaseItem : MonoBehaviour
{
    protected int mHeight = 0;
    protected int mWidth = 0;

    /// <summary>
    /// Guards InitComponent so that overrides do their child lookups only once per instance.
    /// </summary>
    protected bool mInit = false;

    protected virtual void InitComponent()
    {
        if (mInit)
        {
            return;
        }
        mInit = true;
    }

    public virtual int GetHeight()
    {
        return mHeight;
    }

    public virtual int GetWidth()
    {
        return mWidth;
    }
}

public class AnnouncementItem : MonoBaseItem
{
    private AnnouncementInfo mInfo = null;
    private UILabel mTitleLabel = null;
    private UISprite mTitleBg = null;    
    private GameObject mItem = null;
    private GameObject mItemParent = null;
    private List<GameObject> mItems = new List<GameObject>();

    protected override void InitComponent()
    {
        if (mInit)
        {
            return;
        }
        mInit = true;
        mTitleLabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "title/label");
        mTitleBg = ObjectCommon.GetChildComponent<UISprite>(gameObject, "title/bg");
        mItem = ObjectCommon.GetChild(gameObject, "contexts/context");
        // The template itself stays hidden, and only clones made from it are shown.
        UITools.setActive(mItem, false);
        mItemParent = ObjectCommon.GetChild(gameObject, "contexts");
    }

    public void Init(AnnouncementInfo info)
    {
        InitComponent();
        mInfo = info;
        Fresh();
    }

    private void Fresh()
    {
        // With no info, only the first cloned paragraph is hidden; any further clones keep their
        // previous state.
        if (null == mInfo)
        {
            UITools.ClearLabel(mTitleLabel);
            if (mItems.Count > 0)
            {
                UITools.setActive(mItems[0], false);
            }
            return;
        }

        UITools.SetLabText(mTitleLabel, mInfo.GetTitle(), false);
        //背景条
        int width = (int)mTitleLabel.printedSize.x + 60;
        // The bar width is the printed title width plus 60, with a floor of 350. A 200-wide title
        // gives 260, which is raised to 350, while a 400-wide title gives 460.
        UITools.SetSpriteWidth(mTitleBg, width >= 350 ? width : 350);
        //内容
        List<string> contexts = mInfo.GetContexts();
        mHeight = 0;
        Vector3 cPos = mItem.transform.localPosition;
        int itemY = (int)mItem.transform.localPosition.y;
        // Each paragraph is placed mHeight below the template's y. With labels 40 and 20 tall, the
        // second starts 55 below the first, and the final height is 40+15+20+15+30 = 120.
        for (int i = 0; i < contexts.Count; i++)
        {
            //先拿Item
            GameObject go = null;
            if (i < mItems.Count)
            {
                go = mItems[i];
            }
            else
            {
                go = NGUITools.AddChild(mItemParent, mItem);//约定好 UIItem - contextItem - UILabel
                mItems.Add(go);
            }
            UITools.setActive(go, true);
            if (null != go)
            {
                cPos.y = itemY - mHeight;
                go.transform.localPosition = cPos;
                UILabel label = go.GetComponent<UILabel>();
                if (null != label)
                {
                    UITools.SetLabText(label, contexts[i], false);
                    mHeight += (int)label.printedSize.y;
                }
            }
            // The 15-pixel gap is added even when the clone has no UILabel.
            mHeight += 15;//每条公告之间的间隔
        }
        // Extra bottom padding is included in the height reported to the panel.
        mHeight += 30;
        for (int i = contexts.Count; i < mItems.Count; i++)
        {
            UITools.setActive(mItems[i], false);
        }
    }

    public int GetId()
    {
        if(null == mInfo)
        {
            // -1 marks an item that has no announcement assigned.
            return -1;
        }
        return mInfo.GetId();
    }
}

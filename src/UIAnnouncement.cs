/*
 * Shows the currently active announcements as a tab column next to a scrolling list of
 * AnnouncementItem entries. On each show it reads the active infos from AnnouncementManager and
 * builds the tabs and items by cloning hidden templates, reusing earlier clones and hiding any
 * extras. Items are stacked downward using the height each one reports. Clicking a tab scrolls the
 * list to the item whose id matches the tab's id. Both the close and return buttons close the
 * panel with its animation.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using PelneZo;

public class UIAnnouncement : UIPanelBase
{
    private GameObject mTabItemParent = null;
    private GameObject mTabItem = null;
    private GameObject mItemParent = null;
    private GameObject mItem = null;


    private UIScrollView mTabScroll = null;
    private UIScrollView mItemScroll = null;
    private UIGrid mTabGrid = null;
    private UICenterOnChild mCenterOnChild = null;

    private List<GameObject> mTabs = new List<GameObject>();
    private List<GameObject> mItems = new List<GameObject>();

    void Awake()
    {
        //closebtn
        UIButton closebtn = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/close_btn");
        UITools.AddOnclick(closebtn, CloseWithAni);
        //return btn
        UIButton returenBtn = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/return_btn");
        UITools.AddOnclick(returenBtn, CloseWithAni);
        mTabItemParent = ObjectCommon.GetChild(gameObject, "Anchor/tab/grid");
        mTabItem = ObjectCommon.GetChild(gameObject, "Anchor/tab/grid/item");
        // The templates stay hidden and only their clones are shown, so both clone lists start
        // empty.
        UITools.setActive(mTabItem,false);
        mTabs.Clear();

        mItemParent = ObjectCommon.GetChild(gameObject, "Anchor/scrollview/Grid");
        mItem = ObjectCommon.GetChild(gameObject, "Anchor/scrollview/Grid/item");
        UITools.setActive(mItem, false);
        mItems.Clear();

        mTabScroll = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/tab");
        mItemScroll = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
        mTabGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/tab/grid");
        mCenterOnChild = ObjectCommon.GetChildComponent<UICenterOnChild>(gameObject, "Anchor/tab/grid");
        if (mCenterOnChild != null)
        {
            mCenterOnChild.onCenter = OnItemCenter;
        }
    }

    public override void OnShow(params object[] paramsList)
    {
        Fresh();
    }

    private void Fresh()
    {
        // Only announcements that have started and have not yet closed are listed.
        List<AnnouncementInfo> infos = AnnouncementManager.GetInstance().GetInfos(true);
        FreshTabs(infos);
        FreshItems(infos);
    }

    private void FreshTabs(List<AnnouncementInfo> infos)
    {
        if (null == infos)
        {
            for (int i = 0; i < mTabs.Count; i++)
            {
                UITools.setActive(mTabs[i], false);
            }
            return;
        }
        for (int i = 0; i < infos.Count; i++)
        {
            GameObject go = null;
            if (i < mTabs.Count)
            {
                go = mTabs[i];
            }
            else
            {
                go = NGUITools.AddChild(mTabItemParent, mTabItem);
                mTabs.Add(go);
            }
            UITools.setActive(go, true);
            if (null != go )
            {
                AnnouncementTabItem item = go.GetComponent<AnnouncementTabItem>();
                if (null == item)
                {
                    item = go.AddComponent<AnnouncementTabItem>();
                }
                // Each tab carries its announcement's id, which OnTabClicked later matches against
                // the item ids.
                item.Init(infos[i].GetId(), infos[i].GetButtonStr(), OnTabClicked);
                // Clicked is called only on the first tab, on every refresh.
                if (i == 0)
                {
                    item.Clicked();
                }
            }
        }
        for (int i = infos.Count; i < mTabs.Count; i++)
        {
            UITools.setActive(mTabs[i], false);
        }
        // The scroll position is reset before the grid lays out the visible tabs.
        UITools.ScrollResetPosition(mTabScroll);
        UITools.GridReposition(mTabGrid);
    }

    private void FreshItems(List<AnnouncementInfo> infos)
    {
        if (null == infos)
        {
            for (int i = 0; i < mItems.Count; i++)
            {
                UITools.setActive(mItems[i], false);
            }
            return;
        }

        // Items stack downward from the template's y, each placed at the sum of the earlier item
        // heights plus 5 per gap. With items 120 and 80 tall, the second sits 125 below the
        // template and the third 210 below.
        int itemY = (int)mItem.transform.localPosition.y;
        int height = 0;
        Vector3 cPos = mItem.transform.localPosition;
        for (int i = 0; i < infos.Count; i++)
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
                cPos.y = itemY - height;
                go.transform.localPosition = cPos;
                AnnouncementItem item = go.GetComponent<AnnouncementItem>();
                if (null == item)
                {
                    item = go.AddComponent<AnnouncementItem>();
                }
                // Init must run before GetHeight, because the item computes its height during its
                // refresh.
                item.Init(infos[i]);
                height += item.GetHeight();
            }
            height += 5;
        }
        for (int i = infos.Count; i < mItems.Count; i++)
        {
            UITools.setActive(mItems[i], false);
        }
    }

    void OnTabClicked(int clickedId)
    {
        if (mItemScroll != null)
        {
            // Disabling any running spring motion stops it from continuing to move the list after
            // the jump below.
            SpringPanel p = mItemScroll.gameObject.GetComponent<SpringPanel>();
            if (p != null)
            {
                p.enabled = false;
            }
        }
        // The first item with a matching id is used; if none matches, the list does not move.
        for (int i = 0; i < mItems.Count;i++ )
        {
            AnnouncementItem item = mItems[i].GetComponent<AnnouncementItem>();
            if (item != null && item.GetId() == clickedId)
            {
                MoveToItem(item);
                break;
            }
        }        
    }

    private void MoveToItem(AnnouncementItem item)
    {
        if(null == item || null == mItemScroll)
        {
            return;
        }
        UITools.CenterOn(item.transform, mItemScroll,0,-195);
    }

    void OnItemCenter(GameObject obj)
    {
    }
}

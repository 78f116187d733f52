using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A scrolling list over DataLists that shows the entries in view with at most maxInstanceCount
/// rows cloned from mPrefabTem under mItemParent. Each row is a UIListItemSingle whose index names
/// the entry it shows; setting the index calls OnInitItem with the entry. As the list scrolls, rows
/// that leave the view take the entries that come into it. Entries sit itemSize apart along the
/// scroll axis (mRowCount to a line, itemWidth apart across it), or by their own sizes with
/// dynamicItemSize. It sits on the scroll view's object, as UIListView does.
/// </summary>
[RequireComponent(typeof(UIScrollView))]
[RequireComponent(typeof(UIPanel))]
public class UIListViewSingle : MonoBehaviour
{
    public delegate int ItemSizeDelegate(int index);

    public ItemSizeDelegate onGetItemSize = null;
    public bool dynamicItemSize = false;
    public int itemSize = 100;
    public int itemWidth = 100;
    public int mRowCount = 1;
    public UIListItemSingle mDynamicSizeItem = null;
    public GameObject mPrefabTem = null;
    public Transform mItemParent = null;
    public int maxInstanceCount = 10;
    public bool resetParentPos = false;
    public bool reuseOnClear = false;
    public bool isAddingItems = false;
    public Vector3 mChangedWidthOrHeight = Vector3.zero;
    public Action mScrollViewMoveToEnd = null;
    public int mAllListCount = 0;

    public List<object> DataLists = new List<object>();
    public Action<UIListItemSingle, object> OnInitItem = null;
    public Func<UIListItemSingle, int> OnGetWidthOrHeight = null;
    public Action<UIListItemSingle> OnClear = null;

    List<UIListItemSingle> mChildren = new List<UIListItemSingle>();
    List<UIListItemSingle> mCache = new List<UIListItemSingle>();
    UIScrollView mScrollView = null;
    UIPanel mPanel = null;

    public UIPanel uiPanel
    {
        get
        {
            if (mPanel == null)
            {
                mPanel = GetComponent<UIPanel>();
            }
            return mPanel;
        }
    }

    bool Vertical
    {
        get { return ScrollView != null && ScrollView.movement == UIScrollView.Movement.Vertical; }
    }

    UIScrollView ScrollView
    {
        get
        {
            if (mScrollView == null)
            {
                mScrollView = GetComponent<UIScrollView>();
            }
            return mScrollView;
        }
    }

    void Start()
    {
        if (mPrefabTem != null)
        {
            mPrefabTem.SetActive(false);
        }
        if (uiPanel != null)
        {
            uiPanel.onClipMove = delegate (UIPanel panel) { WrapContent(); };
            if (resetParentPos && mItemParent != null && Vertical)
            {
                // The first entry's top goes to the top edge of the clip area.
                Vector3 pos = mItemParent.localPosition;
                pos.y = uiPanel.baseClipRegion.y + uiPanel.baseClipRegion.w / 2;
                mItemParent.localPosition = pos;
            }
        }
        WrapContent();
    }

    public void SetScrollViewMoveToEndFunc(Action func, int count)
    {
        mScrollViewMoveToEnd = func;
        mAllListCount = count;
    }

    public object GetInfo(int index)
    {
        return index >= 0 && index < DataLists.Count ? DataLists[index] : null;
    }

    public int GetCount()
    {
        return DataLists.Count;
    }

    /// <summary>
    /// The row showing the entry, when it is shown; else null.
    /// </summary>
    public UIListItemSingle GetCurCanSeeScript(int index)
    {
        UIListItemSingle item = GetItem(index);
        return item != null && item.tran.gameObject.activeInHierarchy ? item : null;
    }

    public List<UIListItemSingle> GetChildren()
    {
        return mChildren;
    }

    public int GetChildInstanceCount()
    {
        return mChildren.Count;
    }

    /// <summary>
    /// The row at that place in the pool.
    /// </summary>
    public UIListItemSingle GetInstance(int index)
    {
        return index >= 0 && index < mChildren.Count ? mChildren[index] : null;
    }

    /// <summary>
    /// The row showing the entry, or null.
    /// </summary>
    public UIListItemSingle GetItem(int index)
    {
        return mChildren.Find(item => item.index == index);
    }

    public int GetMaxInstanceIndex()
    {
        int max = -1;
        mChildren.ForEach(item => max = Mathf.Max(max, item.index));
        return max;
    }

    public int GetMinInstanceIndex()
    {
        if (mChildren.Count == 0)
        {
            return -1;
        }
        int min = DataLists.Count;
        mChildren.ForEach(item => min = Mathf.Min(min, item.index));
        return min;
    }

    /// <summary>
    /// The first entry from itemIndex on that no row shows.
    /// </summary>
    public int GetChildrenFront(int itemIndex)
    {
        while (GetItem(itemIndex) != null)
        {
            itemIndex++;
        }
        return itemIndex;
    }

    /// <summary>
    /// The last entry from itemIndex back that no row shows.
    /// </summary>
    public int GetChildrenBack(int itemIndex)
    {
        while (GetItem(itemIndex) != null)
        {
            itemIndex--;
        }
        return itemIndex;
    }

    #region Entries

    /// <summary>
    /// Appends the entries and shows them; moveEnd scrolls to the last one.
    /// </summary>
    public void AddItem(List<object> datas, bool moveEnd)
    {
        isAddingItems = true;
        if (datas != null)
        {
            DataLists.AddRange(datas);
        }
        Refresh();
        isAddingItems = false;
        if (moveEnd)
        {
            MoveToEnd(true);
        }
    }

    /// <summary>
    /// Shows the entries added to DataLists by the caller.
    /// </summary>
    public void AddNodeItem()
    {
        Refresh();
    }

    public void Insert(int index, object data)
    {
        DataLists.Insert(Mathf.Clamp(index, 0, DataLists.Count), data);
        Refresh();
        ChangeAllItem();
    }

    public void RemoveItem(int index)
    {
        if (index < 0 || index >= DataLists.Count)
        {
            return;
        }
        DataLists.RemoveAt(index);
        Refresh();
        ChangeAllItem();
    }

    /// <summary>
    /// Fills the row showing the entry again.
    /// </summary>
    public void ChangeItem(int index)
    {
        UIListItemSingle item = GetItem(index);
        if (item != null)
        {
            item.index = index;
        }
    }

    public void ChangeAllItem()
    {
        for (int i = 0; i < mChildren.Count; i++)
        {
            mChildren[i].index = mChildren[i].index;
        }
    }

    /// <summary>
    /// Shows these entries instead of the old ones.
    /// </summary>
    public void ChangeAllItem(List<object> datas)
    {
        DataLists = datas ?? new List<object>();
        Refresh();
        ChangeAllItem();
    }

    /// <summary>
    /// Empties the list: each row is cleared and put back in the pool (kept on screen with
    /// reuseOnClear until rows are needed again), and the view returns to the start.
    /// </summary>
    public void Clear()
    {
        for (int i = 0; i < mChildren.Count; i++)
        {
            UIListItemSingle item = mChildren[i];
            if (OnClear != null)
            {
                OnClear(item);
            }
            item.Clear();
            item.SetIndex(-1);
            if (!reuseOnClear)
            {
                item.tran.gameObject.SetActive(false);
            }
            mCache.Add(item);
        }
        mChildren.Clear();
        DataLists.Clear();
        MoveToStart(true);
    }

    /// <summary>
    /// Grows or shrinks the pool to the entries (up to maxInstanceCount) and shows the entries in
    /// view.
    /// </summary>
    void Refresh()
    {
        int want = Mathf.Min(maxInstanceCount, DataLists.Count);
        while (mChildren.Count > want)
        {
            UIListItemSingle item = mChildren[mChildren.Count - 1];
            mChildren.RemoveAt(mChildren.Count - 1);
            item.SetIndex(-1);
            item.tran.gameObject.SetActive(false);
            mCache.Add(item);
        }
        while (mChildren.Count < want)
        {
            UIListItemSingle item = NewRow();
            if (item == null)
            {
                break;
            }
            mChildren.Add(item);
        }
        for (int i = 0; i < mCache.Count; i++)
        {
            mCache[i].tran.gameObject.SetActive(false);
        }
        WrapContent();
    }

    UIListItemSingle NewRow()
    {
        UIListItemSingle item;
        if (mCache.Count > 0)
        {
            item = mCache[mCache.Count - 1];
            mCache.RemoveAt(mCache.Count - 1);
            item.tran.gameObject.SetActive(true);
            return item;
        }
        if (mPrefabTem == null || mItemParent == null)
        {
            return null;
        }
        GameObject obj = UnityEngine.Object.Instantiate(mPrefabTem);
        obj.SetActive(true);
        obj.transform.parent = mItemParent;
        obj.transform.localPosition = Vector3.zero;
        obj.transform.localEulerAngles = Vector3.zero;
        obj.transform.localScale = Vector3.one;
        item = new UIListItemSingle();
        item.tran = obj.transform;
        item.mParent = this;
        return item;
    }

    #endregion

    #region Layout

    /// <summary>
    /// The size of the entry along the scroll axis.
    /// </summary>
    int SizeOf(int index)
    {
        if (!dynamicItemSize)
        {
            return itemSize;
        }
        if (onGetItemSize != null)
        {
            return onGetItemSize(index);
        }
        if (mDynamicSizeItem != null && OnGetWidthOrHeight != null)
        {
            mDynamicSizeItem.SetIndex(index);
            return OnGetWidthOrHeight(mDynamicSizeItem);
        }
        return itemSize;
    }

    /// <summary>
    /// Where the entry sits under mItemParent: down from 0 in a vertical list, right from 0 in a
    /// horizontal one.
    /// </summary>
    Vector3 GetPosition(int index)
    {
        if (index < 0 || index >= DataLists.Count)
        {
            return Vector3.zero;
        }
        float along;
        float across = 0f;
        if (dynamicItemSize)
        {
            along = 0f;
            for (int i = 0; i < index; i++)
            {
                along += SizeOf(i);
            }
        }
        else
        {
            int rows = Mathf.Max(mRowCount, 1);
            along = (index / rows) * itemSize;
            across = (index % rows) * itemWidth;
        }
        return Vertical ? new Vector3(across, -along, 0f) : new Vector3(along, -across, 0f);
    }

    /// <summary>
    /// The entry at that distance along the scroll axis from the first entry's start.
    /// </summary>
    int IndexAt(float along)
    {
        if (!dynamicItemSize)
        {
            return Mathf.FloorToInt(along / Mathf.Max(itemSize, 1)) * Mathf.Max(mRowCount, 1);
        }
        float sum = 0f;
        for (int i = 0; i < DataLists.Count; i++)
        {
            sum += SizeOf(i);
            if (sum > along)
            {
                return i;
            }
        }
        return DataLists.Count;
    }

    /// <summary>
    /// The start and end of the clip area along the scroll axis, measured from the first entry's
    /// start the way the entries are laid out.
    /// </summary>
    void GetViewRange(out float start, out float end)
    {
        start = 0f;
        end = 0f;
        if (uiPanel == null || mItemParent == null)
        {
            return;
        }
        Vector3[] corners = uiPanel.worldCorners;
        Vector3 a = mItemParent.InverseTransformPoint(corners[1]);
        Vector3 b = mItemParent.InverseTransformPoint(corners[3]);
        start = Vertical ? -a.y : a.x;
        end = Vertical ? -b.y : b.x;
    }

    /// <summary>
    /// Gives the rows to the entries from the first one in view on, each placed at its entry.
    /// </summary>
    public void WrapContent()
    {
        if (mChildren.Count == 0)
        {
            return;
        }
        float start, end;
        GetViewRange(out start, out end);
        int first = Mathf.Clamp(IndexAt(start), 0, Mathf.Max(DataLists.Count - mChildren.Count, 0));
        first -= first % Mathf.Max(mRowCount, 1);
        List<UIListItemSingle> free = new List<UIListItemSingle>();
        List<int> missing = new List<int>();
        for (int i = first; i < first + mChildren.Count && i < DataLists.Count; i++)
        {
            if (GetItem(i) == null)
            {
                missing.Add(i);
            }
        }
        foreach (UIListItemSingle item in mChildren)
        {
            if (item.index < first || item.index >= first + mChildren.Count || item.index >= DataLists.Count)
            {
                free.Add(item);
            }
        }
        for (int i = 0; i < free.Count && i < missing.Count; i++)
        {
            free[i].index = missing[i];
        }
        foreach (UIListItemSingle item in mChildren)
        {
            item.tran.localPosition = GetPosition(item.index);
        }
        mChildren.Sort((x, y) => x.index.CompareTo(y.index));
        OnTrySendToEndMess(end);
    }

    /// <summary>
    /// Calls mScrollViewMoveToEnd when entry mAllListCount - 1 is shown and the view has reached
    /// the end of the list.
    /// </summary>
    void OnTrySendToEndMess(float viewEnd)
    {
        if (mScrollViewMoveToEnd == null || mAllListCount <= 0 || GetItem(mAllListCount - 1) == null)
        {
            return;
        }
        if (viewEnd >= EndOf(mAllListCount - 1))
        {
            mScrollViewMoveToEnd();
        }
    }

    float EndOf(int index)
    {
        Vector3 pos = GetPosition(index);
        return (Vertical ? -pos.y : pos.x) + SizeOf(index);
    }

    public void FreshPosition()
    {
        WrapContent();
    }

    /// <summary>
    /// After the entry changed size by mChangedWidthOrHeight, the entries after it move by as much.
    /// </summary>
    public void FreshPositionEx(int index)
    {
        if (!dynamicItemSize)
        {
            return;
        }
        foreach (UIListItemSingle item in mChildren)
        {
            if (item.index > index)
            {
                item.tran.localPosition -= mChangedWidthOrHeight;
            }
        }
        WrapContent();
    }

    /// <summary>
    /// The size of the entries from index on (length of them, or all), as the offset from the
    /// first's start to the last's end.
    /// </summary>
    public Vector3 GetTotalSize(int index, int length)
    {
        int last = length > 0 ? Mathf.Min(index + length, DataLists.Count) - 1 : DataLists.Count - 1;
        if (last < index)
        {
            return Vector3.zero;
        }
        Vector3 size = GetPosition(last) - GetPosition(index);
        if (Vertical)
        {
            size.y -= SizeOf(last);
        }
        else
        {
            size.x += SizeOf(last);
        }
        return size;
    }

    /// <summary>
    /// How far the right edge of the clip area is from the world position.
    /// </summary>
    public int ToRightDistance(Vector3 wordPos)
    {
        if (uiPanel == null)
        {
            return 0;
        }
        Vector3 local = transform.InverseTransformPoint(wordPos);
        return Mathf.FloorToInt(uiPanel.localCorners[2].x - local.x);
    }

    #endregion

    #region Scrolling

    public void ResetPosition()
    {
        if (ScrollView != null)
        {
            ScrollView.ResetPosition();
        }
    }

    public void MoveToStart(bool immediately)
    {
        MoveTo(0, immediately);
    }

    /// <summary>
    /// Scrolls so that the entry starts at the start of the view, or as near as the list allows.
    /// </summary>
    public void MoveTo(int index, bool immediately)
    {
        float start, end;
        GetViewRange(out start, out end);
        float listEnd = DataLists.Count > 0 ? EndOf(DataLists.Count - 1) : 0f;
        Vector3 pos = GetPosition(Mathf.Clamp(index, 0, Mathf.Max(DataLists.Count - 1, 0)));
        float target = Mathf.Max(Mathf.Min(Vertical ? -pos.y : pos.x, listEnd - (end - start)), 0f);
        ScrollBy(target - start, immediately);
    }

    /// <summary>
    /// Scrolls so that the last entry ends at the end of the view, when the list is longer than it.
    /// </summary>
    public void MoveToEnd(bool immediately)
    {
        MoveTo(DataLists.Count - 1, immediately);
    }

    /// <summary>
    /// Scrolls by num entries.
    /// </summary>
    public void Move(int num)
    {
        MoveTo(Mathf.Max(GetMinInstanceIndex(), 0) + num, true);
    }

    /// <summary>
    /// Moves the content so that the view goes forward by distance along the list.
    /// </summary>
    void ScrollBy(float distance, bool immediately)
    {
        if (ScrollView == null || uiPanel == null)
        {
            return;
        }
        Vector3 relative = Vertical ? new Vector3(0f, distance, 0f) : new Vector3(-distance, 0f, 0f);
        if (immediately)
        {
            ScrollView.MoveRelative(relative);
            WrapContent();
        }
        else
        {
            SpringPanel.Begin(gameObject, transform.localPosition + relative, 8f);
        }
    }

    #endregion
}

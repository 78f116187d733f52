/*
 * Shows a long list in an NGUI scroll view using a small pool of item objects. dataCount is the
 * logical length, and mChildren holds at most maxInstanceCount UIListItem instances, each carrying
 * the data index it currently shows. GetPosition turns an index into a local position. Every clip
 * move of the panel calls WrapContent, which takes instances that have drifted more than half the
 * pool's span from the view centre and gives them an index beyond the opposite end of the pool.
 * AddItem, Insert and RemoveItem change dataCount and renumber instances, while MoveTo,
 * MoveToStart, MoveToEnd and Move scroll by shifting the transform and the panel clip offset in
 * opposite directions and then renumbering instances to the target range. Retired instances go to
 * mCache and are reused before new prefab copies are made; most methods expect mChildren sorted by
 * index.
 */
using UnityEngine;
using System.Collections.Generic;
using CommonLibrary;

[RequireComponent(typeof(UIScrollView))]
[RequireComponent(typeof(UIPanel))]
[ExecuteInEditMode]
public class UIListView : MonoBehaviour
{
    /// <summary>
    /// Optional per-index size provider used when dynamicItemSize is on; GetPosition sums it over
    /// all preceding indices and GetTotalSize adds it for the last entry.
    /// </summary>
    public delegate int ItemSizeDelegate(int index);
    public ItemSizeDelegate onGetItemSize = null;
    /// <summary>
    /// Step per row along the scroll axis in vertical lists, and step per row inside a column in
    /// horizontal multi-row lists; a horizontal list with one row also steps by this value.
    /// </summary>
    public int itemSize = 100;
    /// <summary>
    /// Column step used when mRowCount is above 1, for horizontal extents, and by Move on both
    /// axes.
    /// </summary>
    public int itemWidth = 100;
    /// <summary>
    /// Items per line across the scroll axis: columns per row for vertical lists, rows per column
    /// for horizontal ones.
    /// </summary>
    public int mRowCount = 1;
    /// <summary>
    /// Limit on instances in mChildren; once it is reached, AddInstance renumbers existing
    /// instances instead of creating more.
    /// </summary>
    public int maxInstanceCount = 10;    
    public bool dynamicItemSize = false;
    /// <summary>
    /// Hidden measuring instance created by the first GetInstance in dynamic mode; GetPosition sets
    /// its index to each preceding entry in turn to read sizes, then sets it back to -1.
    /// </summary>
    public UIListItem mDynamicSizeItem = null;

    /// <summary>
    /// Provider that maps a data index to its record; see GetInfo.
    /// </summary>
    public delegate object GetInfoFunc(int index);

    public GameObject mPrefabTem = null;
    public Transform mItemParent = null;
    /// <summary>
    /// When true, Start moves the item parent of a vertical list so its origin sits on the top edge
    /// of the clip region.
    /// </summary>
    public bool resetParentPos = false;
    /// <summary>
    /// When true, Clear leaves retired instances active in the cache, and the next AddItem hides
    /// whatever is still cached after taking what it needs.
    /// </summary>
    public bool reuseOnClear = false;
    [HideInInspector]
    [SerializeField]
    protected int dataCount = 0;

    public GetInfoFunc mGetInfoFunc = null;

    /// <summary>
    /// Callback fired from OnTrySendToEndMess when the content is pulled past its limit while an
    /// instance holds the last of mAllListCount entries.
    /// </summary>
    public CommonDelegate.VoidDelegate mScrollViewMoveToEnd = null;
    public int mAllListCount = 0;
    [HideInInspector]
    public Vector3 mChangedWidthOrHeight = Vector3.zero;

    protected Transform mTran = null;
    protected UIScrollView mScrollView = null;
    protected UIPanel mPanel = null;

    /// <summary>
    /// Live instances, each showing data entry item.index; kept sorted by index after most
    /// operations.
    /// </summary>
    protected List<UIListItem> mChildren = new List<UIListItem>();
    /// <summary>
    /// Pool filled by Destory and drained from its end by GetInstance.
    /// </summary>
    protected List<UIListItem> mCache = new List<UIListItem>();

    /// <summary>
    /// Local position of this transform when components were first cached; MoveToStart returns to
    /// it and MoveTo measures scrolled distance against it.
    /// </summary>
    protected Vector3 mOrcPos = Vector3.zero;

    /// <summary>
    /// Makes CacheComponent capture the origin and components only once.
    /// </summary>
    private bool mFirstCache = false;

    /// <summary>
    /// count is compared with item.index + 1, so it is the total entry count whose last entry
    /// triggers func.
    /// </summary>
    public void SetScrollViewMoveToEndFunc(CommonDelegate.VoidDelegate func, int count)
    {
        mScrollViewMoveToEnd = func;
        mAllListCount = count;
    }

    public void SetGetInfoFunc( GetInfoFunc func )
    {
        mGetInfoFunc = func;
    }

    /// <summary>
    /// Returns null when no provider is set; otherwise passes the index unchanged to the provider.
    /// </summary>
    public object GetInfo(int index)
    {
        if (mGetInfoFunc != null)
        {
            return mGetInfoFunc.Invoke(index);
        }
        return null;
    }

    public int GetCount()
    {
        return dataCount;
    }

    /// <summary>
    /// Fetched lazily, so it works before CacheComponent has run.
    /// </summary>
    public UIPanel uiPanel
    {
        get
        {
            if ( mPanel == null )
            {
                mPanel = this.gameObject.GetComponent<UIPanel>();
            }
            return mPanel;
        }
    }

    /// <summary>
    /// Finds the instance assigned to a data index; the search stops at the first match, and an
    /// inactive match yields null rather than continuing.
    /// </summary>
    public UIListItem GetCurCanSeeScript(int index)
    {
        UIListItem result = null;
        for(int i = 0; i < mChildren.Count; i++)
        {
            if(mChildren[i].index == index)
            {
                if (mChildren[i].gameObject.activeInHierarchy)
                {
                    result = mChildren[i];
                }
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Items are positioned in the item parent's space, so WrapContent subtracts this to compare
    /// the clip centre with item local positions.
    /// </summary>
    protected Vector3 parentPos
    {
        get
        {
            if (mItemParent == null)
            {
                return Vector3.zero;
            }                       
            
            return mItemParent.localPosition;
        }
    }

    /// <summary>
    /// Caches components, lays out the initial wrap, then subscribes to clip moves so every scroll
    /// rewraps the pool.
    /// </summary>
    void Start()
    {
        CacheComponent();

        WrapContent();


        //add scrollview's onMove event
        if (mScrollView != null)
        {
            // Assignment rather than += replaces any other onClipMove handler already on this
            // panel.
            mScrollView.GetComponent<UIPanel>().onClipMove = OnMove;
        }

        if (Application.isPlaying && mPrefabTem != null)
        {
            // The template is only copied from, so at play time it is hidden to keep it out of the
            // visible list.
            mPrefabTem.SetActive(false);
        }

        if (resetParentPos && mItemParent != null && mPanel != null && mScrollView != null)
        {
            // Horizontal lists leave the parent where it is.
            if (mScrollView.movement == UIScrollView.Movement.Horizontal)
            {                
            }
            else if (mScrollView.movement == UIScrollView.Movement.Vertical)
            {
                Vector3 localPos = mItemParent.localPosition;
                Vector4 v4 = mPanel.baseClipRegion;
                // Clip centre y plus half the clip height is the top edge; a region centred at 0
                // with height 600 puts the parent at y = 300.
                localPos.y = v4.y + mPanel.baseClipRegion.w / 2;
                mItemParent.localPosition = localPos;
            }
        }

    }

    protected virtual void OnMove( UIPanel panel )
    {
        WrapContent();
    }

    /// <summary>
    /// Recomputes every instance position from its index, then rewraps against the current view.
    /// </summary>
    public void FreshPosition()
    {
        UIListItem obj = null;
        for (int i = 0; i < GetChildInstanceCount(); i++)
        {
            obj = mChildren[i];
            if (obj != null)
            {
                obj.tran.localPosition = GetPosition(obj.index);
            }
        }

        WrapContent();
    }

    /// <summary>
    /// Only acts in dynamic-size mode, where later positions depend on earlier sizes; instances
    /// after index are shifted by mChangedWidthOrHeight instead of being recomputed through the
    /// per-index sum in GetPosition.
    /// </summary>
    public void FreshPositionEx(int index)
    {
        if (dynamicItemSize)
        {
            UIListItem obj = null;
            for (int i = 0; i < GetChildInstanceCount(); i++)
            {
                obj = mChildren[i];
                if (obj != null )
                {
                    if(obj.index > index )
                        obj.tran.localPosition = obj.tran.localPosition - mChangedWidthOrHeight;                                        
                }
            }          

            WrapContent();
        }
    }

    private void CacheComponent()
    {
        if (mFirstCache)
            return;

        mTran = transform;
        mOrcPos = mTran.localPosition;

        if (mScrollView == null)
        {
            mScrollView = this.gameObject.GetComponent<UIScrollView>();
            // Restricting within the panel keeps dragging from leaving the content far outside the
            // clip region.
            mScrollView.restrictWithinPanel = true;
        }

        if (mPanel == null)
        {
            mPanel = this.gameObject.GetComponent<UIPanel>();
        }


		mFirstCache = true;
    }

    /// <summary>
    /// Recycles instances that have drifted too far from the view: extents is half the span the
    /// pool covers, and an instance farther than that from the clip centre is given an index beyond
    /// the opposite end of the pool.
    /// </summary>
    public void WrapContent()
    {
        CacheComponent();

        //judge if within range ruler
        float extents = GetExtents();

        // Clip corners are converted into this transform's space; corners 0 and 2 are opposite, so
        // their midpoint is the centre of the visible region.
        Vector3[] sideCorners = mPanel.worldCorners;
        for (int i = 0; i < 4; i++)
        {
            Vector3 v = sideCorners[i];
            v = mTran.InverseTransformPoint(v);
            sideCorners[i] = v;
        }
        Vector3 v1 = Vector3.Lerp(sideCorners[0], sideCorners[2], 0.5f) - parentPos;

        bool allWithinRange = true;

        UIListItem tItem = null;
        float distance = 0;
        for (int i = 0, count = mChildren.Count; i < count; i++)
        {
            tItem = mChildren[i];
            // Worked case: vertical, itemSize 100, one row and 10 instances give extents 500; with
            // the centre at y = -100, an item at y = -700 has distance -600 and moves to the
            // front, while one at y = 450 has distance 550 and moves to the back.
            distance = GetDistance(tItem, v1);

            if (distance > extents)
            {
                // Horizontal items grow along +x, so an item far right of centre lies beyond the
                // viewed range and wraps to the low-index end.
                if (mScrollView.movement == UIScrollView.Movement.Horizontal)
                {
                    ChangeToFront(tItem, ref allWithinRange);
                }
                else if (mScrollView.movement == UIScrollView.Movement.Vertical)
                {
                    // Vertical items grow along -y, so an item far above the centre has been
                    // scrolled past and wraps to the high-index end.
                    ChangeToBack( tItem, ref allWithinRange );
                }
            }
            else if (distance < -extents)
            {
                if (mScrollView.movement == UIScrollView.Movement.Horizontal)
                {
                    ChangeToBack(tItem, ref allWithinRange);
                }
                else if (mScrollView.movement == UIScrollView.Movement.Vertical)
                {
                    ChangeToFront(tItem, ref allWithinRange);
                }
            }
        }

        if (!mScrollView.restrictWithinPanel)
        {
            mScrollView.restrictWithinPanel = true;
        }

        // Wrapping changes indices, so order is restored for the methods that rely on sorted
        // children.
        mChildren.Sort(SortByIndex);

        OnTrySendToEndMess();
    }

    /// <summary>
    /// Fires mScrollViewMoveToEnd only when the panel reports a constrain offset with squared
    /// length above 0.1 and negative y, and some instance holds index mAllListCount - 1.
    /// </summary>
    void OnTrySendToEndMess()
    {
        if (mScrollViewMoveToEnd == null)
            return;

        if (mScrollView == null)
            return;        

        Bounds b = mScrollView.bounds;
        Vector3 offset = mScrollView.panel.CalculateConstrainOffset(b.min, b.max);

        // Axes the scroll view cannot move along are zeroed so only overscroll on a movable axis
        // counts.
        if (!mScrollView.canMoveHorizontally) offset.x = 0f;
        if (!mScrollView.canMoveVertically) offset.y = 0f;


        bool vPanelMoveDis = false;
        if (offset.sqrMagnitude > 0.1f && offset.y < 0 )
        {
            vPanelMoveDis = true;
        }
        else
        {
            vPanelMoveDis = false;
        }
        

        

        bool jianting = false;
        List<UIListItem> childItems = GetChildren();
        if (childItems != null && childItems.Count > 0 )
        {
            for (int ii = 0; ii < childItems.Count; ii++)  
            {
                if (null == childItems[ii] )
                    continue;
                int index = childItems[ii].index+1;
                if (index == mAllListCount)
                {
                    jianting = true;
                    break;
                }                
            }
        }
        

        if (vPanelMoveDis)
        {
            if (jianting)
            {
                if (mScrollViewMoveToEnd != null)
                {
                    mScrollViewMoveToEnd();
                }
            }
        }
    }


    /// <summary>
    /// Alternative pass for a fixed-size vertical layout that does not renumber; it toggles each
    /// instance active by whether its adjusted y lies between one itemSize below the clip bottom
    /// and one itemSize above the clip top.
    /// </summary>
    protected void WrapContentDynamic()
    {       
        Vector3[] sideCorners = mPanel.worldCorners;
        for (int i = 0; i < 4; i++)
        {
            Vector3 v = sideCorners[i];
            v = transform.InverseTransformPoint(v);
            sideCorners[i] = v;
        }

        float minY = sideCorners[0].y - itemSize;
        float maxY = sideCorners[2].y + itemSize;
        Vector3 center = Vector3.Lerp(sideCorners[0], sideCorners[2], 0.5f);
        float halfSize = itemSize * mRowCount * 0.5f;
        float totalSize = halfSize * 2;


        //judge if within range ruler
        for (int i = 0; i < mChildren.Count; i++)
        {
            if ( mChildren[i] == null )
                continue;

            Transform t = mChildren[i].transform;
            float tCenterY = t.localPosition.y - center.y;

            if (tCenterY < -halfSize)
            {
                Vector3 pos = t.localPosition;
                pos.y += totalSize;
                tCenterY = pos.y - center.y;
            }
            else if (tCenterY > halfSize)
            {
                Vector3 pos = t.localPosition;
                pos.y -= totalSize;
                tCenterY = pos.y - center.y;
            }
            tCenterY += mPanel.clipOffset.y - transform.localPosition.y;

            // Items currently pressed are skipped so an item under an active touch or click is not
            // deactivated mid-press.
            if (!UICamera.IsPressed(t.gameObject))
            {
                NGUITools.SetActive(t.gameObject, tCenterY > minY && tCenterY < maxY, false);
            }
        }
    }

    /// <summary>
    /// Gives item the index just below the lowest instance; at the start of the data it instead
    /// tries to fill a gap in the instance indices, and sets allWithinRange false when there is
    /// none.
    /// </summary>
    protected virtual void ChangeToFront( UIListItem item, ref bool allWithinRange )
    {
        int minIndex = GetMinInstanceIndex();

        if (minIndex > 0)
        {
            if (item.index != minIndex - 1)
            {
                item.index = minIndex - 1;
            }
            else
            {
                item.OnInitItem();
            }
            item.tran.localPosition = GetPosition(item.index);
        }
        else
        {
            int cfIndex = GetChildrenFront( item.index );
            if ( cfIndex < item.index )
            {                
                item.index = cfIndex;
                item.tran.localPosition = GetPosition( item.index );
            }
            else
            {
                allWithinRange = false;
            }
        }
    }

    /// <summary>
    /// Mirror of ChangeToFront: takes the index just above the highest instance while data remains
    /// beyond it, otherwise tries GetChildrenBack to fill a gap.
    /// </summary>
    protected virtual void ChangeToBack( UIListItem item ,ref bool allWithinRange )
    {
        int maxIndex = GetMaxInstanceIndex();

        // Example: dataCount 30 with instances 20..29 gives maxIndex 29, so 30 < 30 fails and the
        // gap search runs instead.
        if (maxIndex + 1 < dataCount)
        {
            if (item.index != maxIndex + 1)
            {
                item.index = maxIndex + 1;
            }
            else
            {
                item.OnInitItem();
            }
            item.tran.localPosition = GetPosition(item.index);
        }
        else
        {
            int cbIndex = GetChildrenBack( item.index );
            if ( cbIndex > item.index )
            {
                item.index = cbIndex;
                item.tran.localPosition = GetPosition( item.index );
            }
            else
            {
                allWithinRange = false;
            }
        }
    }

    /// <summary>
    /// Walks a sorted copy upward, setting frontIndex to one past each index it reaches, which ends
    /// at the first unused index after the run that begins at the smallest index. Example: indices
    /// {0, 1, 3, 5} with itemIndex 5 give 1, then 2, then stop, so 2 is returned; a result not
    /// below itemIndex gives itemIndex back.
    /// </summary>
    public int GetChildrenFront(int itemIndex)
    {
        if (mChildren.Count < 1)
        {
            return itemIndex;
        }

        // A copy is sorted so the order of mChildren is left untouched.
        List<UIListItem> sortChildren = new List<UIListItem>();
        for (int i = 0; i < mChildren.Count; i++)
        {
            sortChildren.Add(mChildren[i]);
        }
        sortChildren.Sort(SortByIndex);

        UIListItem maxItem = mChildren[sortChildren.Count-1];
        if (maxItem == null)
        {
            return itemIndex;
        }

        int frontIndex = itemIndex;

        for (int i = 0; i < sortChildren.Count; i++)
        {
            UIListItem item = sortChildren[i];
            if (item == null)
                continue;
            if (item.index <= frontIndex)
            {
                frontIndex = item.index + 1;
            }
        }

        if (frontIndex < itemIndex)
        {
            return frontIndex;
        }

        return itemIndex;
    }

    public List<UIListItem> GetChildren()
    {        
        return mChildren;
    }

    /// <summary>
    /// Mirror of GetChildrenFront walking downward: ends at the first unused index below the run
    /// that ends at the largest index. Example: indices {0, 2, 4, 5} with itemIndex 0 give 4, then
    /// 3, then stop, so 3 is returned.
    /// </summary>
    public int GetChildrenBack(int itemIndex)
    {
        if (mChildren.Count < 1)
        {
            return itemIndex;
        }

        List<UIListItem> sortChildren = new List<UIListItem>();
        for (int i = 0; i < mChildren.Count; i++)
        {
            sortChildren.Add(mChildren[i]);
        }
        sortChildren.Sort(SortByIndex);

        UIListItem minItem = sortChildren[0];
        if (minItem == null)
        {
            return itemIndex;
        }

        int backIndex = itemIndex;

        for (int i = sortChildren.Count-1; i >= 0; i--)
        {
            UIListItem item = sortChildren[i];
            if (item == null)
                continue;
            if (item.index >= backIndex)
            {
                backIndex = item.index - 1;
            }
        }

        if (backIndex > itemIndex)
        {
            return backIndex;
        }

        return itemIndex;
    }
    

    /// <summary>
    /// Empties the list: every instance is cleared and moved to the cache, then the view returns to
    /// the start; the data provider is kept.
    /// </summary>
    public virtual void Clear()
    {
        dataCount = 0;

        for (int i = 0, count = mChildren.Count; i < count; i++)
        {
            if ( mChildren[i] != null )
            {
                mChildren[i].Clear();
            }
        }

        // Iterates backwards because Destory removes each item from mChildren.
        for (int i = mChildren.Count; i > 0; --i)
        {
            Destory( mChildren[i - 1], true );
        }
        mChildren.Clear();

        MoveToStart();
    }

    /// <summary>
    /// Rebuilds the content of the instance showing index, if any instance holds it.
    /// </summary>
    public void ChangeItem(int index)
    {
        for ( int i = 0; i < mChildren.Count; i++)
        {
            UIListItem item = mChildren[i];
            if (item.index == index)
            {
                item.OnInitItem();
                break;
            }
        }
    }

    public void ChangeAllItem()
    {
        for (int i = 0; i < mChildren.Count; i++)
        {
            UIListItem item = mChildren[i];
            item.OnInitItem();
        }
    }

    /// <summary>
    /// Changes only the logical count; instances and positions are not touched.
    /// </summary>
    public void UpdataDatasCount(int count)
    {
        dataCount = count;
    }    


    /// <summary>
    /// Appends count entries after the current end; instances are created only while the pool is
    /// below maxInstanceCount, so AddItem(25) on an empty list with a limit of 10 makes instances
    /// 0..9 and sets dataCount to 25.
    /// </summary>
    public void AddItem<T>(int count = 1,bool moveEnd = false, ILRuntime.CLR.TypeSystem.IType iType = null ) where T : UIListItem, new()
    {
        CacheComponent();
        if (count < 1)
            return;

        // AddInstance runs before dataCount grows, so the new indices start at the old count.
        AddInstance<T>(count, dataCount, iType);

        dataCount += count;

        mChildren.Sort(SortByIndex);

        SetAddedItemPosition(count);

        if (reuseOnClear)
        {
            for (int i = 0; i < mCache.Count; i++)
            {
                mCache[i].gameObject.SetActive(false);
            }
        }

        if (moveEnd)
        {
            MoveToEnd();
        }
    }


    /// <summary>
    /// Positions only instances in the newly added range, dataCount - count to dataCount - 1; older
    /// instances keep their positions.
    /// </summary>
    protected virtual void SetAddedItemPosition(int count)
    {
        for (int i = 0; i < mChildren.Count; i++)
        {
            UIListItem item = mChildren[i];
            if (item == null)
                continue;

            if (item.index < dataCount - count)
                continue;

            item.tran.localPosition = GetPosition(item.index);
        }       
    }

    /// <summary>
    /// Appends one entry and repositions every instance, not only the new one.
    /// </summary>
    public void AddNodeItem<T>(ILRuntime.CLR.TypeSystem.IType iType = null) where T : UIListItem, new()
    {
        CacheComponent();

        AddInstance<T>(1, dataCount, iType);

        dataCount++;

        mChildren.Sort(SortByIndex);

        for (int i = 0; i < mChildren.Count; i++)
        {
            UIListItem item = mChildren[i];

            if (item == null)
                continue;

            item.tran.localPosition = GetPosition(item.index);
        }
    }    

    /// <summary>
    /// Removes one data entry: instances after it step down by one, and the instance that showed it
    /// fills the slot left at the high end, else one at the low end, else goes to the cache.
    /// Example: instances 5..14 of 30 entries; removing 8 shifts 9..14 to 8..13 and the removed
    /// instance takes 14.
    /// </summary>
    public void RemoveItem(int index)
    {
        if (index < 0 || index >= dataCount )
            return;

        // Bounds are read before any renumbering so they describe the pool as it was.
        int minIndex = GetMinInstanceIndex();
        int maxIndex = GetMaxInstanceIndex();


        for (int i = mChildren.Count; i > 0; i--)
        {
            UIListItem item = mChildren[i - 1];
            if (item == null)
                continue;

            if (item.index == index)
            {
                if (dataCount - 1 > maxIndex)
                {
                    item.index = maxIndex;
                    item.tran.localPosition = GetPosition(item.index);
                }
                else if (minIndex > 0)
                {
                    item.index = minIndex - 1;
                    item.tran.localPosition = GetPosition(item.index);
                }
                else
                {
                    Destory(item);
                }
            }
            else if (item.index > index)
            {
                item.index -= 1;
                item.tran.localPosition = GetPosition(item.index);
            }
        }

        mChildren.Sort(SortByIndex);

        for (int i = 0; i < mChildren.Count; i++)
        {
            UIListItem item = mChildren[i];
            if (item == null)
                continue;

            if (item.index < index)
                continue;

            if ( item.index == 0)
                item.tran.localPosition = Vector3.zero;
        }

        dataCount--;

        // The pool is rechecked against the view with the reduced count.
        WrapContent();
    }


    /// <summary>
    /// Insert instances
    /// </summary>
    /// <returns></returns>
    protected void Insert<T>( int index, int count = 1 ) where T : UIListItem, new()
    {
        // Accepts only positions inside the current data; entries at and after index are pushed up
        // by AddInstance, dataCount grows, and shifted instances are repositioned, skipping the
        // first entry of the sorted list.
        if (index < 0 || index >= dataCount)
            return;

        AddInstance<T>(count, index);

        dataCount += count;

        mChildren.Sort(SortByIndex);

        for (int i = 0; i < mChildren.Count; i++)
        {
            if (i == 0)
                continue;

            UIListItem item = mChildren[i];
            if (item == null)
                continue;

            if (item.index < index)
                continue;

            item.tran.localPosition = GetPosition(item.index);
        }
    }

    /// <summary>
    /// Returns to the first entry. The animated path only springs the transform back to mOrcPos;
    /// the immediate path renumbers instances to 0..count-1, then snaps the transform and clip
    /// offset.
    /// </summary>
    public void MoveToStart(bool immediately = true)
    {
        if ( mTran == null )
        {
            return;
        }

        if (immediately == false)
        {
            SpringPanel.Begin(this.gameObject, mOrcPos, 13f).strength = 8;
            return;
        }

        int maxIndex = mChildren.Count;

        for (int i = 0, count = mChildren.Count; i < count; ++i)
        {
            // Instances already in 0..count-1 keep their index; others take count - i - 1.
            // Example: sorted indices {3, 4, 5, 6} with count 4 become {3, 2, 1, 0}.
            if ( mChildren[i].index >= i && mChildren[i].index < maxIndex)
                continue;

            mChildren[i].index = maxIndex - i - 1;
            mChildren[i].tran.localPosition = GetPosition(mChildren[i].index);
        }        

        mChildren.Sort(SortByIndex);


        // Moving the transform by offset and the clip offset by the opposite amount keeps the
        // visible region fixed on screen while the content slides, which is how NGUI panels
        // scroll.
        Vector3 offset = mOrcPos - mTran.localPosition;

        mTran.localPosition += offset;
        // Retargets any running spring at the position just set.
        SpringPanel.Begin(this.gameObject, mOrcPos, 0f);

        Vector2 v2 = mPanel.clipOffset;
        v2.x -= offset.x;
        v2.y -= offset.y;
        
        mPanel.SetClipOffset(v2,false);

        mOrcPos = mTran.localPosition;        
    }

    /// <summary>
    /// Scrolls so entry index is shown, passing the ends to MoveToStart and MoveToEnd; the animated
    /// path springs to mOrcPos minus the size of the entries before index.
    /// </summary>
    public void MoveTo(int index, bool immediately = true)
    {
        if (index <= 0)
        {
            MoveToStart(immediately);
            return;
        }
        else if (index >= dataCount - 1)
        {
            MoveToEnd(immediately);
            return;
        }
              
        Vector3 lastItemPos = Vector3.zero;
        if (immediately == false)
        {
            lastItemPos = GetTotalSize( 0, index );

            SpringPanel.Begin(this.gameObject, mOrcPos - lastItemPos, 13f).strength = 8;            

            return;
        }

        // Worked case, vertical, itemSize 100, clip height 600, scrolled to the start, index 20:
        // GetTotalSize(0, 21) gives y = -2100, so offset.y = -2100; adding the clip height gives
        // -1500, the content rises by 1500 and the end of entry 20 lines up with the bottom edge.
        lastItemPos = GetTotalSize( 0, index + 1 );
        Vector3 offset = lastItemPos - (mOrcPos - mTran.localPosition);

        if (mScrollView.movement == UIScrollView.Movement.Horizontal)
        {
            // A target within one clip width of the current scroll leaves everything in place.
            if (System.Math.Abs(offset.x) < mPanel.baseClipRegion.z)
                return;

            offset.x -= mPanel.baseClipRegion.z;
        }
        else if (mScrollView.movement == UIScrollView.Movement.Vertical)
        {
            if (System.Math.Abs(offset.y) < mPanel.baseClipRegion.w)
                return;

            offset.y += mPanel.baseClipRegion.w;
        }

        mTran.localPosition -= offset;

        Vector2 newOffset = mPanel.clipOffset;
        newOffset.x += offset.x;
        newOffset.y += offset.y;

        mPanel.SetClipOffset(newOffset, false);


        int count = mChildren.Count;
        // Example: index 20 with 10 instances gives the range 11..20; index 5 gives 0..9, since
        // the range cannot start below 0.
        int minIndex = (index - count + 1 < 1) ? 0 : index - count + 1;
        int maxIndex = (minIndex == 0) ? count - 1 : index;        

        mScrollView.UpdateScrollbars(false);


        for (int i = count; i > 0; i--)
        {
            UIListItem item = mChildren[i - 1];
            if (item == null)
                continue;

            if (item.index >= minIndex && item.index <= maxIndex)
                continue;

            // Out-of-range instances take maxIndex minus their position in the list.
            item.index = maxIndex - (i - 1);
            item.tran.localPosition = GetPosition(item.index);
        }

        mChildren.Sort(SortByIndex);
    }

    /// <summary>
    /// Scrolls so the last entry meets the far edge of the view; GetTotalSize(0, 0) measures the
    /// whole list, and a list shorter than one clip length does not move.
    /// </summary>
    public void MoveToEnd(bool immediately = true)
    {
        Vector3 lastItemPos = GetTotalSize(0, 0);
        Vector3 offset = lastItemPos - (mOrcPos - mTran.localPosition);

        if ( mScrollView.movement == UIScrollView.Movement.Horizontal)
        {
            if (System.Math.Abs(offset.x) < mPanel.baseClipRegion.z)
                return;

            offset.x -= mPanel.baseClipRegion.z;
        }
        else if (mScrollView.movement == UIScrollView.Movement.Vertical)
        {
            if (System.Math.Abs(offset.y) < mPanel.baseClipRegion.w)
                return;

            offset.y += mPanel.baseClipRegion.w;
        }

        if (immediately == false)
        {
            SpringPanel.Begin(this.gameObject, mTran.localPosition - offset, 13f).strength = 8;
            return;
        }

        int count = mChildren.Count;
        // The last count entries: dataCount 30 with 10 instances gives 20..29.
        int minIndex = dataCount - count;
        int maxIndex = dataCount - 1;

        for (int i = count; i > 0; --i)
        {
            UIListItem item = mChildren[i - 1];
            if (item == null)
                continue;

            if (item.index >= minIndex && item.index <= maxIndex)
                continue;

            item.index = maxIndex - (i - 1);
            item.tran.localPosition = GetPosition(item.index);
        }

        mChildren.Sort(SortByIndex);

        mTran.localPosition -= offset;
        SpringPanel.Begin(this.gameObject, mTran.localPosition, 0f);

        Vector2 newOffset = mPanel.clipOffset;
        newOffset.x += offset.x;
        newOffset.y += offset.y;

        mPanel.SetClipOffset(newOffset, false);
    }

    /// <summary>
    /// Ascending by index; used for every sort of mChildren and its copies.
    /// </summary>
    protected int SortByIndex(UIListItem left, UIListItem right)
    {
        return left.index.CompareTo(right.index);
    }

    /// <summary>
    /// Adds count entries starting at index, one per recursion step. Below the pool limit, each
    /// step shifts instances at or above index up by one and adds an instance; at the limit, the
    /// highest instance moves to index when it lies at or beyond it, the rest at or above index
    /// shift up, and nothing is added.
    /// </summary>
    protected void AddInstance<T>( int count, int index, ILRuntime.CLR.TypeSystem.IType iType = null) where T : UIListItem, new()
    {
        if (mPrefabTem == null || mItemParent == null || count <= 0)
            return;

        if (mChildren.Count >= maxInstanceCount)
        {
            int maxIndex = mChildren.Count - 1;
            // mChildren[maxIndex] is the highest index only while the list is sorted.
            if (index <= mChildren[maxIndex].index)
            {
                mChildren[maxIndex].index = index;
            }

            for (int i = 0; i < maxIndex; i++)
            {
                UIListItem item = mChildren[i];
                if (item == null)
                    continue;

                if (item.index >= index)
                {
                    item.index += 1;
                }
            }

            AddInstance<T>(count - 1, index + 1, iType);
            return;
        }

        for (int i = 0, count2 = mChildren.Count; i < count2; i++)
        {
            UIListItem item = mChildren[i];
            if (item == null)
                continue;

            if (item.index >= index)
            {
                item.index += 1;
            }
        }

        UIListItem instance = GetInstance<T>(iType);
        if (instance == null)
        {
            Debug.LogError("ExUIListView GetInstance error");
            return;
        }

        instance.index = index;
        mChildren.Add(instance);

        AddInstance<T>(count - 1, index + 1, iType);
    }

    /// <summary>
    /// Maps a data index to a local position in the item parent; indices outside 0..dataCount-1 map
    /// to zero.
    /// </summary>
    protected virtual Vector3 GetPosition( int index )
    {
        if (index < 0 || index >= dataCount)
        {
            return Vector3.zero;
        }

        // Dynamic sizes are summed over every preceding entry, so each call costs time
        // proportional to index.
        if (dynamicItemSize)
        {
            int dynamicSize = 0;
            if (null != onGetItemSize)
            {
                for (int i = 0; i < index; i++)
                {
                    dynamicSize += onGetItemSize(i);
                }
            }
            else
            {
                UIListItem tItem = mDynamicSizeItem;
                if (tItem != null)
                {
                    for (int i = 0; i < index; i++)
                    {
                        tItem.index = i;
                        dynamicSize += tItem.GetWidthOrHeight();
                    }
                    tItem.index = -1;
                }
            }
            

            if (mScrollView == null)
            {
                mScrollView = this.gameObject.GetComponent<UIScrollView>();
            }             

            if (mScrollView.movement == UIScrollView.Movement.Horizontal)
            {
                return new Vector3(dynamicSize, 0, 0);
            }
            else if (mScrollView.movement == UIScrollView.Movement.Vertical)
            {
                return new Vector3(0, -dynamicSize, 0);
            }
        }

        if (mScrollView == null)
        {
            return Vector3.zero;
        }

        if (mScrollView.movement == UIScrollView.Movement.Horizontal)
        {
            // Example with mRowCount 3, itemWidth 80 and itemSize 100: index 7 sits in column 2,
            // row 1, so x = 160 and y = -100.
            if (mRowCount > 1)
            {
                return new Vector3((index / mRowCount) * itemWidth, -(index % mRowCount) * itemSize, 0);
            }

            return new Vector3(index * itemSize, 0, 0);
        }
        else if (mScrollView.movement == UIScrollView.Movement.Vertical)
        {
            if (mRowCount > 1)
            {
                // Example with mRowCount 3: index 7 sits in column 1 of row 2, so x = itemWidth
                // and y = -2 * itemSize.
                return new Vector3(index % mRowCount * itemWidth, -(index / mRowCount) * itemSize, 0);
            }
            return new Vector3(0, -index * itemSize, 0);
        }

        return Vector3.zero;
    }

    /// <summary>
    /// -1 for an empty pool, otherwise the largest instance index.
    /// </summary>
    public int GetMaxInstanceIndex()
    {
        if (mChildren.Count < 1)
            return -1;

        int maxIndex = -1;
        for( int i = 0; i < mChildren.Count; i++)
        {
            if (mChildren[i].index > maxIndex)
                maxIndex = mChildren[i].index;
        }

        return maxIndex;
    }

    /// <summary>
    /// -1 for an empty pool; starting from dataCount means the result never exceeds it.
    /// </summary>
    public int GetMinInstanceIndex()
    {
        if (mChildren.Count < 1)
            return -1;

        int minIndex = dataCount;
        for (int i = 0; i < mChildren.Count; i++)
        {
            if (mChildren[i].index < minIndex)
                minIndex = mChildren[i].index;
        }

        return minIndex;
    }

    /// <summary>
    /// Half the length the pool covers along the scroll axis, with partial rows rounded up: 10
    /// instances in rows of 3 span 4 rows, giving 2 * itemSize in a vertical list.
    /// </summary>
    protected virtual float GetExtents()
    {
        float result = 0f;

        // In dynamic mode it is half the summed sizes of the current instances.
        if (dynamicItemSize)
        {
            for(int i = 0; i < mChildren.Count; i++)
            {
                result += 0.5f * mChildren[i].GetWidthOrHeight();
            }

            return result;
        }

        switch (mScrollView.movement)
        {
            case UIScrollView.Movement.Horizontal:
                if (mRowCount > 0)
                {
                    if (mChildren.Count % mRowCount == 0)
                    {
                        result = itemWidth * (mChildren.Count / mRowCount) * 0.5f;
                    }
                    else
                    {
                        result = itemWidth * (mChildren.Count / mRowCount + 1) * 0.5f;
                    }
                }
                else
                {
                    result = itemWidth * mChildren.Count * 0.5f;
                }
                break;

            case UIScrollView.Movement.Vertical:
                if (mRowCount > 0)
                {
                    if (mChildren.Count % mRowCount == 0)
                    {
                        result = itemSize * (mChildren.Count / mRowCount) * 0.5f;
                    }
                    else
                    {
                        result = itemSize * (mChildren.Count / mRowCount + 1) * 0.5f;
                    }
                }
                else
                {
                    result = itemSize * mChildren.Count * 0.5f;
                }
                break;
        }

        return result;
    }

    /// <summary>
    /// Signed offset of the item from center along the scroll axis, positive to the right or above;
    /// other movement modes give 0.
    /// </summary>
    protected float GetDistance( UIListItem item, Vector3 center )
    {
        float result = 0;

        switch (mScrollView.movement)
        {
            case UIScrollView.Movement.Horizontal:
                result = item.tran.localPosition.x - center.x;
                break;
            case UIScrollView.Movement.Vertical:
                result = item.tran.localPosition.y - center.y;
                break;
        }

        return result;
    }

    /// <summary>
    /// Retires an instance to the cache: it is renamed after its last index, given index -1 and
    /// removed from mChildren; it stays active only when called from Clear with reuseOnClear on.
    /// </summary>
    protected void Destory( UIListItem item,bool fromclear=false )
    {
        if ( item == null )
        {
            return;
        }

        if(!fromclear || !reuseOnClear)
            item.gameObject.SetActive ( false );
        item.gameObject.name = item.index.ToString();        
        item.index = -1;

        if (mChildren.Contains(item))
            mChildren.Remove(item);

        mCache.Add(item);
    }

    /// <summary>
    /// Reuses the last cache entry when there is one; a null entry is dropped and a new prefab copy
    /// is made instead. New copies are parented under mItemParent with a reset transform and
    /// wrapped by UIListItem.New for the given type.
    /// </summary>
    protected UIListItem GetInstance<T>( ILRuntime.CLR.TypeSystem.IType iType) where T : UIListItem, new()
    {
        UIListItem instance = null;

        if (mCache.Count > 0)
        {
            int maxIndex = mCache.Count - 1;
            if (mCache[maxIndex] != null )
            {
                instance = mCache[maxIndex];
            }
            mCache.RemoveAt( maxIndex );

            if ( instance != null )
            {
                instance.gameObject.SetActive(true);
                return instance;
            }            
        }

        GameObject temObj = Object.Instantiate(mPrefabTem) as GameObject;
        temObj.SetActive(true);
        Transform tran = temObj.transform;        
        tran.parent = mItemParent;          

        tran.localPosition = Vector3.zero;
        tran.localEulerAngles = Vector3.zero;
        tran.localScale = Vector3.one;


        instance = (UIListItem)UIListItem.New<T>( iType, temObj );

        // The first instance made in dynamic mode also creates the hidden measuring copy used by
        // GetPosition.
        if ( dynamicItemSize && mDynamicSizeItem == null )
        {
            GameObject dsItemSizeObj = Object.Instantiate(mPrefabTem) as GameObject;
            dsItemSizeObj.name = "dynamic";
            dsItemSizeObj.transform.SetParent( mItemParent );
            mDynamicSizeItem = (UIListItem)UIListItem.New<T>( iType, dsItemSizeObj );
            mDynamicSizeItem.isDynamicItemSize = dynamicItemSize;
            mDynamicSizeItem.mListParent = this;
            UITools.setActive(mDynamicSizeItem.gameObject ,false);
        }


        instance.isDynamicItemSize = dynamicItemSize;
        instance.mListParent = this;

        return instance;
    }

    /// <summary>
    /// Size of the span from index covering length entries, or through the last entry when length
    /// is 0 or reaches past the end; it measures start to start and then adds the size of the last
    /// entry.
    /// </summary>
    public Vector3 GetTotalSize(int index, int length = 0)
    {
        Vector3 result = Vector3.zero;        

        int count = dataCount;
        // Example: dataCount 30 and GetTotalSize(0, 21) use count 21 and positions 0 and 20; with
        // itemSize 100 in a vertical list this gives y = -2000 - 100 = -2100.
        if (length > 0 && index + length < dataCount)
        {
            count = index + length;
        }

        Vector3 first = GetPosition(index);
        Vector3 last = GetPosition( count - 1 );
        result = last - first;

        if (mScrollView.movement == UIScrollView.Movement.Horizontal)
        {
            if (dynamicItemSize)
            {
                if (null != onGetItemSize)
                {
                    result.x += onGetItemSize(count - 1);
                }
                else
                {
                    result.x += itemWidth;
                }
            }
            else
            {
                result.x += (mRowCount <= 1 ? itemSize : itemWidth);
            }
        }
        else if (mScrollView.movement == UIScrollView.Movement.Vertical)
        {
            if (dynamicItemSize)
            {
                if (null != onGetItemSize)
                {
                    result.y -= onGetItemSize(count - 1);
                }
                else
                {
                    result.y -= itemSize;
                }
            }
            else
            {
                result.y -= itemSize;
            }
        }
        return result;
    }

    public int GetChildInstanceCount()
    {
        return mChildren.Count;
    }

    /// <summary>
    /// Looks up by position in mChildren, not by data index; GetItem&lt;T&gt; searches by data
    /// index.
    /// </summary>
    public T GetInstance<T>(int index) where T : UIListItem
    {
        if (index < 0 || index >= mChildren.Count)
            return null;

        return mChildren[index] as T;
    }

    public T GetItem<T>(int index) where T : UIListItem
    {
        for (int i = 0; i < mChildren.Count; i++)
        {
            if (mChildren[i] != null && mChildren[i].index == index)
                return mChildren[i] as T;
        }

        return null;
    }

    public void ResetPosition()
    {
        if (mScrollView != null)
            mScrollView.ResetPosition();
    }


    /// <summary>
    /// Scrolls by num entries, negative for backwards, snapping to the start or end when either
    /// would be reached; the step is num * itemWidth on either axis.
    /// </summary>
    public void Move( int num )
    {
        int minIndex = GetMinInstanceIndex();
        if ( minIndex + num <= 0 )
        {
            MoveToStart();
            return;
        }

        int maxIndex = GetMaxInstanceIndex();
        // Example: dataCount 30, highest instance 25 and num 5: 25 >= 25, so MoveToEnd runs.
        if ( maxIndex >= dataCount-num )
        {
            MoveToEnd();
            return;
        }

        Vector2 offset = Vector2.zero;
        if (mScrollView.movement == UIScrollView.Movement.Horizontal)
        {
            offset += new Vector2(num*itemWidth, 0);
        }
        else if (mScrollView.movement == UIScrollView.Movement.Vertical)
        {
            offset -= new Vector2(0, num*itemWidth);
        }

        mTran.localPosition -= new Vector3(offset.x, offset.y,0);
        // The compound assignment inside the call stores the new clip offset through the property
        // before SetClipOffset applies it.
        mPanel.SetClipOffset(mPanel.clipOffset += offset, false);

        minIndex += num;
        maxIndex += num;
        // Instances outside the shifted range take maxIndex minus their position in the list; the
        // list is not re-sorted here.
        for ( int i = mChildren.Count; i > 0; -- i )
        {
            UIListItem item = mChildren[i - 1];
            if (item == null)
                continue;

            if (item.index >= minIndex && item.index <= maxIndex)
                continue;

            item.index = maxIndex - ( i - 1 );
            item.tran.localPosition = GetPosition(item.index);
        }
    }


    /// <summary>
    /// Whole units from the point, converted into this transform's space, to the panel's right
    /// edge; localCorners[2] is the top-right corner, and the panel sits on this object, so both
    /// share one space.
    /// </summary>
    public int ToRightDistance(Vector3 wordPos)
    {
        if (mPanel == null)
            return 0;

        Vector3 diff = mTran.InverseTransformPoint(wordPos);

        return Mathf.FloorToInt(mPanel.localCorners[2].x - diff.x);
    }

}

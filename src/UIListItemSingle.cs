/*
 * Represents one row of a single list view: setting index stores it, renames the row's GameObject
 * and asks the parent to initialise the row from that data entry.
 */
using UnityEngine;

public class UIListItemSingle
{
    public Transform tran;
    public UIListViewSingle mParent;
    public object component;

    protected int mIndex = -1;
    public int index
    {
        set
        {
            mIndex = value;
            // An index outside DataLists, such as -1 or Count, is still stored but triggers no
            // rename or initialisation; mParent must already be set.
            if (mIndex >= 0 && mIndex < mParent.DataLists.Count)
            {
                if (tran != null)
                {
                    tran.gameObject.name = mIndex.ToString();
                }
                mParent.OnInitItem(this, mParent.DataLists[mIndex]);
            }
        }
        get
        {
            return mIndex;
        }
    }
    /// <summary>
    /// Stores the index without the range check, rename or parent callback.
    /// </summary>
    public void SetIndex(int val)
    {
        mIndex = val;
    }

    public virtual void OnInitItem()
    {           
    }

    public virtual int GetWidthOrHeight()
    {
        int val = 0;
        return val;

    }

    public virtual void Clear()
    {
    }
}

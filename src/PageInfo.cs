/// <summary>
/// Splits a count of items into pages of a fixed size and tracks which page is current. Init stores
/// the two counts and recomputes the page count through Refresh, which also pulls the stored index
/// back into range. PageTo, PageUp and PageDown move the index within that range. The two check
/// methods report whether the first or last page has been reached, and GetPageText shows the
/// position counted from one.
/// </summary>
public class PageInfo
{
    // 物品的数量
    private int mItemCount = 0;
    // 每页的数量
    private int mItemCountPerPage = 0;
    // 总页数
    private int mPageCount = 0;
    // 当前页索引,仅仅是一个记录
    private int mPageIndex = 0;

    public PageInfo() { }

    // 清理
    public void Clear()
    {
        mItemCount = 0;
        mItemCountPerPage = 0;
        mPageCount = 0;
        mPageIndex = 0;
    }

    // 初始化
    public bool Init(int nItemCount, int nItemCountPerPage)
    {
        mItemCount = nItemCount;
        mItemCountPerPage = nItemCountPerPage;
        Refresh();
        return true;
    }

    // 刷新
    private void Refresh()
    {
        // A page size of zero leaves the page count and index as they were, which avoids dividing
        // by zero.
        if (mItemCountPerPage == 0)
        {
            return;
        }
        // Rounds up. For example, 10 items at 4 per page gives 10 % 4 = 2, so there are 10 / 4 + 1
        // = 3 pages, while 8 items give exactly 2.
        if (mItemCount % mItemCountPerPage == 0)
        {
            mPageCount = mItemCount / mItemCountPerPage;
        }
        else
        {
            mPageCount = mItemCount / mItemCountPerPage + 1;
        }
        // Init does not reset the index, so an old index is clamped here. With zero pages it first
        // becomes -1 and then 0.
        if (mPageIndex > mPageCount - 1)
        {
            mPageIndex = mPageCount - 1;
        }
        if (mPageIndex < 0)
        {
            mPageIndex = 0;
        }
    }

    // 将物品index转换成页面index
    private int GetPageIndexByItem(int nItemIndex)
    {
        int nPageIndex = 0;
        int nIndex = 0;
        // Walks the pages one block at a time. At 4 per page, item 9 falls in the block 8 to 11
        // and gives page 2. Items outside every block give 0.
        for (int i = 0; i < mPageCount; ++i)
        {
            if (nItemIndex >= nIndex && nItemIndex < nIndex + mItemCountPerPage)
            {
                return i;
            }
            nIndex += mItemCountPerPage;
        }
        return nPageIndex;
    }

    // 获取真正的物品index
    private int GetItemIndex(int nOffsetIndex)
    {
        // For page 2 at 4 per page, offset 1 maps to item 2 * 4 + 1 = 9.
        return mPageIndex * mItemCountPerPage + nOffsetIndex;
    }

    // 重置页数
    public void ResetPageIndex()
    {
        mPageIndex = 0;
    }

    // 获取当前页
    public int GetPageIndex()
    {
        if (mPageIndex > mPageCount - 1)
        {
            mPageIndex = mPageCount - 1;
        }
        if (mPageIndex < 0)
        {
            mPageIndex = 0;
        }

        return mPageIndex;
    }

    // 得到最大页数
    public int GetMaxPage()
    {
        return mPageCount;
    }

    // 跳到某页
    public int PageTo(int nNewPageIndex)
    {
        if (nNewPageIndex < 0)
        {
            nNewPageIndex = 0;
        }
        // With zero pages this clamps the index to -1, which GetPageIndex later corrects to 0.
        if (nNewPageIndex > mPageCount - 1)
        {
            nNewPageIndex = mPageCount - 1;
        }

         mPageIndex = nNewPageIndex;
        

        return mPageIndex;
    }

    // 向下翻页
    public int PageDown()
    {
        return PageTo(mPageIndex + 1);
    }


    // 向上翻页
    public int PageUp()
    {
        return PageTo(mPageIndex - 1);
    }

    public bool PageUpCheck()
    {
        // True when there is no earlier page.
        if (mPageIndex - 1 < 0)
        {
            return true;
        }
        return false;
    }


    public bool PageDownCheck()
    {
        // True on the last page, and also when there are no pages.
        if (mPageIndex + 1 > (mPageCount - 1))
        {
            return true;
        }
        return false;
    }

    // 能返回页格式的文本
    public string GetPageText(string pcFormat = "")
    {
        if (pcFormat == null || pcFormat == string.Empty)
        {
            pcFormat = "/";
        }
        // Index 0 of 3 pages gives "1/3", and no pages give "0/0".
        return mPageCount == 0 ? (0 + pcFormat + 0) : (mPageIndex + 1) + pcFormat + mPageCount;
    }
}

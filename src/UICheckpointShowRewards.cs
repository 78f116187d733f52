/*
 * Shows a scrolling row of reward item icons. Awake attaches the view component and hides its item
 * template. OnShow copies the list passed as its first parameter, and OnFillItems lays out one row
 * per entry, drawn from the cached _Items pool.
 */
using System.Collections.Generic;
using UnityEngine;

public class UICheckpointShowRewards : UIPanelBase
{
    #region 内部引用

    private UICheckpointShowRewardsView _View = null;
    private List<ItemIconInfo> _ItemIconInfos = null;
    private List<GameObject> _Items = new List<GameObject>();

    #endregion

    #region NGUI

    void Awake()
    {
        this._View = this.gameObject.AddComponent<UICheckpointShowRewardsView>();

        UITools.setActive(this._View.Grid_item_Transform.gameObject, false);
    }

    public override void OnShow(params object[] paramsList)
    {

        // Without parameters, the panel keeps whatever items it showed last.
        if (paramsList == null || paramsList.Length == 0)
        {
            return;
        }

        if (null == this._ItemIconInfos)
        {
            this._ItemIconInfos = new List<ItemIconInfo>();
        }
        this._ItemIconInfos.Clear();

        // A first parameter of another type yields null, which leaves the list empty.
        List<ItemIconInfo> infos = paramsList[0] as List<ItemIconInfo>;
        if (infos != null)
        {
            this._ItemIconInfos.AddRange(infos);
        }

        this.OnFillItems();
    }

    #endregion

    #region PRIVATE METHODS

    private void OnFillItems()
    {
        UITools.SetCachedItemHide(_Items);

        // Covers a fill that runs before any OnShow.
        if (null == this._ItemIconInfos)
        {
            this._ItemIconInfos = new List<ItemIconInfo>();
        }

        UIGrid grid = this._View.ScrollView_Grid_UIGrid;
        Transform item = this._View.Grid_item_Transform;

        if (grid != null && item != null)
        {
            UIItemIcon template = null;

            for (int i = 0; i < this._ItemIconInfos.Count; ++i)
            {
                GameObject go = UITools.GetOneCached(_Items, this._View.ScrollView_Grid_UIGrid.gameObject, this._View.Grid_item_Transform.gameObject);
                template = ObjectCommon.GetChildComponent<UIItemIcon>(go, "itemIcon");
                if (template == null)
                {
                    template = UITemplate.addItem(go);
                }
                if (template == null)
                {
                    continue;
                }

                // Naming the icon itemIcon lets the lookup above find it when this row is reused,
                // instead of adding a second icon.
                template.name = "itemIcon";
                // These settings are written into the caller's ItemIconInfo objects, since the
                // copied list shares them.
                this._ItemIconInfos[i]._IsCanClick = false;
                this._ItemIconInfos[i]._Size = 90;
                this._ItemIconInfos[i]._ShowTips = true;
                this._ItemIconInfos[i]._IsShowItemBg = false;
                template.SetItemIcon(this._ItemIconInfos[i]);
            }

            // Repositions the grid and resets the scroll view once all rows are set, then hands
            // the rows to the scroll helper with the fixed arguments shown.
            UITools.GridReposition(this._View.ScrollView_Grid_UIGrid);
            UITools.ScrollResetPosition(_View.Anchor_ScrollView_UIScrollView);
            UITools.OnSetScrollView(this._Items, 5, this._View.ScrollView_Grid_UIGrid, this._View.Anchor_ScrollView_UIScrollView, new Vector3(0, 0, 0), new Vector3(-198, 0, 0));
        }

    }

    #endregion
}

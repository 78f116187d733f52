/*
 * Caches the NGUI components of a quest line panel in Awake by looking up fixed child paths under
 * this GameObject. The Anchor node carries its own collider, widget, event listener and
 * UIBlankClose. Under it, bg holds a scroll view with a grid and a teamname_bg title area. A mask
 * node sits beside Anchor. Subclasses that override Awake must call base.Awake for these fields to
 * be filled.
 */
using UnityEngine;
/// <summary>
/// 武将任务模块 线面板。
/// </summary>
public class UIQuestLineView : MonoBehaviour
{
    public BoxCollider UIQuestLine_Anchor_BoxCollider;
    public UIWidget UIQuestLine_Anchor_UIWidget;
    public UIEventListener UIQuestLine_Anchor_UIEventListener;
    public UIBlankClose UIQuestLine_Anchor_UIBlankClose;
    public UISprite Anchor_bg_UISprite;
    public BoxCollider Anchor_bg_BoxCollider;
    /// <summary>
    /// UIDragScrollView on bg makes drags that hit the bg collider move the scroll view, which is
    /// why bg has its own BoxCollider.
    /// </summary>
    public UIDragScrollView Anchor_bg_UIDragScrollView;
    /// <summary>
    /// UIPanel and UIScrollView share the scrollview node. In NGUI the scroll view relies on the
    /// panel on its object for clipping.
    /// </summary>
    public UIPanel bg_scrollview_UIPanel;
    public UIScrollView bg_scrollview_UIScrollView;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// item and its name, line and nested Grid are reached through one fixed path. These fields
    /// therefore point at that single item node, not at every row the outer Grid may hold.
    /// </summary>
    public Transform Grid_item_Transform;
    public UILabel item_name_UILabel;
    public UISprite item_line_UISprite;
    public UIGrid item_Grid_UIGrid;
    public Transform bg_teamname_bg_Transform;
    public UILabel teamname_bg_name_UILabel;
    public UISprite teamname_bg_title_bg1_UISprite;
    public UISprite teamname_bg_title_bg2_UISprite;
    public UISprite bg_bg2_UISprite;
    public UISprite UIQuestLine_mask_UISprite;
    public UIBacgroundFullScreen UIQuestLine_mask_UIBacgroundFullScreen;

    public virtual void Awake()
    {

        // Four components are read from Anchor itself, so Anchor is a collidable widget with its
        // own event listener.
        UIQuestLine_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor");
        UIQuestLine_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor");
        UIQuestLine_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor");
        UIQuestLine_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor");
        Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg");
        Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg");
        Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg");
        bg_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/bg/scrollview");
        bg_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/bg/scrollview");
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/bg/scrollview/Grid");
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg/scrollview/Grid/item");
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/scrollview/Grid/item/name");
        item_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/scrollview/Grid/item/line");
        item_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/bg/scrollview/Grid/item/Grid");
        bg_teamname_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg/teamname_bg");
        teamname_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/teamname_bg/name");
        teamname_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/teamname_bg/title_bg1");
        teamname_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/teamname_bg/title_bg2");
        bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg2");
        // mask is looked up from the root, outside Anchor. Unlike the hero task view's mask, it
        // carries a UISprite and UIBacgroundFullScreen rather than a collider.
        UIQuestLine_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask");
        UIQuestLine_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask");

    }

}

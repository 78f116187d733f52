/*
 * Caches the NGUI components of a building view with two scrollable sections, details and info.
 * Each section is a UIPanel and UIScrollView wrapped around a UIGrid with one item node. The view
 * also has a button, a rob_num label, name and description labels, a background collider and a
 * UITextureCustom background. Awake fills every public field with one
 * ObjectCommon.GetChildComponent call per component, passing this GameObject, a slash-separated
 * path and false, so the hierarchy must keep every named node at its path.
 */
using UnityEngine;

public class UIBuildingInfoView : MonoBehaviour
{

    /// <summary>
    /// Runs once when Unity loads the component, before its Start. Because it is virtual, an
    /// override must call base.Awake(), or every field keeps its serialized value instead of the
    /// looked-up one.
    /// </summary>
    public virtual void Awake()
    {
        UIBuildingInfo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
        Anchor_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/jiantou", false);
        Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1", false);
        // bg1 carries a sprite, a BoxCollider and a UIDragScrollView on one node, so drags that
        // begin on the background are passed on to a scroll view rather than ending there.
        Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg1", false);
        Anchor_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg1", false);
        Anchor_details_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/details", false);
        details_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/details/xian", false);
        xian_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/details/xian/title", false);
        // The details section and the info section each have their own UIPanel and UIScrollView
        // pair on separate nodes, so the two lists scroll independently.
        xian_details_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/details/xian/details_scrollview", false);
        xian_details_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/details/xian/details_scrollview", false);
        details_scrollview_details_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/details/xian/details_scrollview/details_grid", false);
        // The details item node has its own collider and UIDragScrollView, so dragging on an item
        // scrolls the details list. Its four labels, label1 to label4, are each kept in a separate
        // field.
        details_grid_details_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/details/xian/details_scrollview/details_grid/details_item", false);
        details_grid_details_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/details/xian/details_scrollview/details_grid/details_item", false);
        details_item_Bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/details/xian/details_scrollview/details_grid/details_item/Bg", false);
        details_item_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/details/xian/details_scrollview/details_grid/details_item/label1", false);
        details_item_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/details/xian/details_scrollview/details_grid/details_item/label2", false);
        details_item_label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/details/xian/details_scrollview/details_grid/details_item/label3", false);
        details_item_label4_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/details/xian/details_scrollview/details_grid/details_item/label4", false);
        Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/info", false);
        // The info button uses NGUI's plain UIButton, unlike the UIButtonEx used in
        // UIBlacksmithView. It also has a UIDragScrollView, so a drag that starts on the button
        // still scrolls.
        info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/info/btn", false);
        info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/info/btn", false);
        info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/info/btn", false);
        info_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/info/btn", false);
        info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/info/btn", false);
        btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/info/btn/Background", false);
        btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/info/btn/Label", false);
        info_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/info/xian", false);
        xian_info_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/info/xian/info_scrollview", false);
        xian_info_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/info/xian/info_scrollview", false);
        info_scrollview_info_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/info/xian/info_scrollview/info_grid", false);
        info_grid_info_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/info/xian/info_scrollview/info_grid/info_item", false);
        info_grid_info_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/info/xian/info_scrollview/info_grid/info_item", false);
        info_item_Bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/info/xian/info_scrollview/info_grid/info_item/Bg", false);
        // The Label node carries a UIRichLabel and also has a child named label with a plain
        // UILabel. The child's field becomes Label_label_UILabel, taken from the last two path
        // segments.
        info_item_Label_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor/info/xian/info_scrollview/info_grid/info_item/Label", false);
        Label_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/info/xian/info_scrollview/info_grid/info_item/Label/label", false);
        info_item_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/info/xian/info_scrollview/info_grid/info_item/label2", false);
        info_rob_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/info/rob_num", false);
        Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/name", false);
        Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/desc", false);
        // bg_collider and bg are direct children of this GameObject, outside Anchor, which is why
        // their fields take the UIBuildingInfo_ prefix.
        UIBuildingInfo_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "bg_collider", false);
        UIBuildingInfo_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "bg_collider", false);
        UIBuildingInfo_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "bg_collider", false);
        UIBuildingInfo_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "bg_collider", false);
        UIBuildingInfo_bg_UITextureCustom = ObjectCommon.GetChildComponent<UITextureCustom>(this.gameObject, "bg", false);
    }

    public Transform UIBuildingInfo_Anchor_Transform;

    public UISprite Anchor_jiantou_UISprite;

    public UISprite Anchor_bg1_UISprite;

    public BoxCollider Anchor_bg1_BoxCollider;

    public UIDragScrollView Anchor_bg1_UIDragScrollView;

    public Transform Anchor_details_Transform;

    public UISprite details_xian_UISprite;

    /// <summary>
    /// This field points at Anchor/details/xian/title. The info section also has a xian node, but
    /// no title is fetched under it, so the short field name matches only the details one.
    /// </summary>
    public UILabel xian_title_UILabel;

    public UIPanel xian_details_scrollview_UIPanel;

    public UIScrollView xian_details_scrollview_UIScrollView;

    public UIGrid details_scrollview_details_grid_UIGrid;

    public UIDragScrollView details_grid_details_item_UIDragScrollView;

    public BoxCollider details_grid_details_item_BoxCollider;

    public UISprite details_item_Bg_UISprite;

    public UILabel details_item_label1_UILabel;

    public UILabel details_item_label2_UILabel;

    public UILabel details_item_label3_UILabel;

    public UILabel details_item_label4_UILabel;

    public Transform Anchor_info_Transform;

    public BoxCollider info_btn_BoxCollider;

    public UIButton info_btn_UIButton;

    public UIPlaySound info_btn_UIPlaySound;

    public UIDragScrollView info_btn_UIDragScrollView;

    public UIButtonScale info_btn_UIButtonScale;

    public UISprite btn_Background_UISprite;

    public UILabel btn_Label_UILabel;

    public UISprite info_xian_UISprite;

    public UIPanel xian_info_scrollview_UIPanel;

    public UIScrollView xian_info_scrollview_UIScrollView;

    public UIGrid info_scrollview_info_grid_UIGrid;

    public UIDragScrollView info_grid_info_item_UIDragScrollView;

    public BoxCollider info_grid_info_item_BoxCollider;

    public UISprite info_item_Bg_UISprite;

    public UIRichLabel info_item_Label_UIRichLabel;

    /// <summary>
    /// Plain UILabel nested under the item's UIRichLabel node. It is separate from
    /// info_item_Label_UIRichLabel, which sits on the parent node.
    /// </summary>
    public UILabel Label_label_UILabel;

    public UILabel info_item_label2_UILabel;

    public UILabel info_rob_num_UILabel;

    public UILabel Anchor_name_UILabel;

    public UILabel Anchor_desc_UILabel;

    public BoxCollider UIBuildingInfo_bg_collider_BoxCollider;

    public UIEventListener UIBuildingInfo_bg_collider_UIEventListener;

    public UIWidget UIBuildingInfo_bg_collider_UIWidget;

    public UIBlankClose UIBuildingInfo_bg_collider_UIBlankClose;

    /// <summary>
    /// The only UITextureCustom fetched in this view, at the top-level node bg.
    /// </summary>
    public UITextureCustom UIBuildingInfo_bg_UITextureCustom;

}

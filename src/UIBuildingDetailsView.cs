/*
 * Caches the NGUI components of a details view: name and description labels, a scroll view holding
 * a grid with one item node, a background sprite, a box widget and a background collider. Awake
 * fills each public field with one ObjectCommon.GetChildComponent call, passing this GameObject, a
 * slash-separated path and false.
 */
using UnityEngine;

public class UIBuildingDetailsView : MonoBehaviour
{

    /// <summary>
    /// Unity calls this once when the component is loaded. A subclass overriding this virtual
    /// method must call base.Awake(), or none of the fields are filled.
    /// </summary>
    public virtual void Awake()
    {
        UIBuildingDetails_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
        Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/name", false);
        Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/desc", false);
        Anchor_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/xian", false);
        xian_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/xian/title", false);
        // The UIPanel and UIScrollView share the Scrollview node. In NGUI the scroll view moves
        // its content within the clipping area of the panel on that same object.
        xian_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/xian/Scrollview", false);
        xian_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/xian/Scrollview", false);
        Scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/xian/Scrollview/Grid", false);
        // Only the single item node under Grid is fetched. Its BoxCollider and UIDragScrollView
        // let a drag that starts on the item move the scroll view instead of stopping at the
        // item's collider.
        Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/xian/Scrollview/Grid/item", false);
        Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/xian/Scrollview/Grid/item", false);
        item_Bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/xian/Scrollview/Grid/item/Bg", false);
        item_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/xian/Scrollview/Grid/item/label", false);
        Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1", false);
        UIBuildingDetails_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box", false);
        UIBuildingDetails_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box", false);
        // box and bg_collider sit beside Anchor at the top level, so their fields take the
        // UIBuildingDetails_ prefix.
        UIBuildingDetails_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "bg_collider", false);
        UIBuildingDetails_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "bg_collider", false);
        UIBuildingDetails_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "bg_collider", false);
        UIBuildingDetails_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "bg_collider", false);
    }

    public Transform UIBuildingDetails_Anchor_Transform;

    public UILabel Anchor_name_UILabel;

    public UILabel Anchor_desc_UILabel;

    public UISprite Anchor_xian_UISprite;

    public UILabel xian_title_UILabel;

    public UIPanel xian_Scrollview_UIPanel;

    public UIScrollView xian_Scrollview_UIScrollView;

    public UIGrid Scrollview_Grid_UIGrid;

    public UIDragScrollView Grid_item_UIDragScrollView;

    public BoxCollider Grid_item_BoxCollider;

    public UISprite item_Bg_UISprite;

    public UILabel item_label_UILabel;

    public UISprite Anchor_bg1_UISprite;

    public BoxCollider UIBuildingDetails_box_BoxCollider;

    public UIWidget UIBuildingDetails_box_UIWidget;

    public BoxCollider UIBuildingDetails_bg_collider_BoxCollider;

    public UIEventListener UIBuildingDetails_bg_collider_UIEventListener;

    public UIWidget UIBuildingDetails_bg_collider_UIWidget;

    public UIBlankClose UIBuildingDetails_bg_collider_UIBlankClose;

}

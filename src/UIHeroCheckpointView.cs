/*
 * Holds references to the parts of a panel with a scroll view, several buttons and a framed
 * background, so other code can reach them directly. Awake assigns every field by asking
 * ObjectCommon.GetChildComponent for one component type at one slash-separated path under this
 * object. Most paths start at "Anchor", while the mask fields sit on a direct child. Because Awake
 * overwrites each public field, any Inspector assignment is replaced by the lookup result. Other
 * code should read the fields only after Awake. If the prefab's hierarchy changes, every path
 * string that names the moved node or its descendants must change with it.
 */
using UnityEngine;

/// <summary>
/// CS script should only be automatically created by
/// FalconScriptCommand: Cs/Create/View
/// </summary>
public class UIHeroCheckpointView : MonoBehaviour
{
    /// <summary>
    /// The five mask fields are all looked up on the same "mask" child, one per component type.
    /// UIBlankClose and UIBacgroundFullScreen are used under those exact type names.
    /// </summary>
    public UISprite UIHeroCheckpoint_mask_UISprite;
    public BoxCollider UIHeroCheckpoint_mask_BoxCollider;
    public UIEventListener UIHeroCheckpoint_mask_UIEventListener;
    public UIBlankClose UIHeroCheckpoint_mask_UIBlankClose;
    public UIBacgroundFullScreen UIHeroCheckpoint_mask_UIBacgroundFullScreen;
    public Transform UIHeroCheckpoint_Anchor_Transform;
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// Every Grid_item and item_ field refers to the single node at "Anchor/scrollview/Grid/item"
    /// or one of its children. One field holds one reference, so these do not stand for each entry
    /// the grid may contain.
    /// </summary>
    public BoxCollider Grid_item_BoxCollider;
    public UIEventListener Grid_item_UIEventListener;
    public UIDragScrollView Grid_item_UIDragScrollView;
    public UITexture item_bg_UITexture;
    public UILabel item_name_UILabel;
    public UITexture item_res_UITexture;
    public UITexture item_titlebg_UITexture;
    public UITexture item_valuebg_UITexture;
    public UILabel item_lab01_UILabel;
    public UILabel item_lab02_UILabel;
    public UITexture item_ittembg_UITexture;
    /// <summary>
    /// return_btn and add each carry a BoxCollider, UIButton, UIPlaySound and UIButtonScale, plus a
    /// Background sprite child. The difference in declaration order has no effect, because each
    /// field is assigned by its own lookup.
    /// </summary>
    public BoxCollider Anchor_return_btn_BoxCollider;
    public UIButton Anchor_return_btn_UIButton;
    public UIPlaySound Anchor_return_btn_UIPlaySound;
    public UIButtonScale Anchor_return_btn_UIButtonScale;
    public UISprite return_btn_Background_UISprite;
    public UILabel Anchor_desc_UILabel;
    public UILabel Anchor_times_UILabel;
    public BoxCollider Anchor_add_BoxCollider;
    public UIButton Anchor_add_UIButton;
    public UIPlaySound Anchor_add_UIPlaySound;
    public UIButtonScale Anchor_add_UIButtonScale;
    public UISprite add_Background_UISprite;
    public Transform Anchor_panelBg_Transform;
    public UISprite panelBg_titlebg_UISprite;
    public Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    public UISprite panelBg_bg1_UISprite;
    public BoxCollider panelBg_bg1_BoxCollider;
    public UISprite bg1_left_UISprite;
    public UISprite bg1_right_UISprite;
    public UISprite panelBg_bg2_UISprite;
    public Transform Anchor_btns_Transform;
    /// <summary>
    /// Unlike return_btn and add, close_btn is given a UIButtonEx rather than a UIButton. Code that
    /// expects a UIButton field for this button will find none here.
    /// </summary>
    public BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    public UISprite Anchor_bg_down_UISprite;

	/// <summary>
	/// Each statement is an independent lookup, so statements can be reordered freely. Each field
	/// depends only on its own type and path string. A subclass overriding this virtual method must
	/// call base.Awake to keep these assignments.
	/// </summary>
	public virtual void Awake()
    {
        UIHeroCheckpoint_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
        UIHeroCheckpoint_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
        UIHeroCheckpoint_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
        UIHeroCheckpoint_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
        UIHeroCheckpoint_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
        UIHeroCheckpoint_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        // The scroll view's UIPanel and UIScrollView are taken from one node. The grid is looked
        // up as its "Grid" child one level deeper.
        Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
        Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
        // These three components all come from the same "item" node. The following lines reach its
        // children by appending "/bg", "/name" and so on to that path.
        Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item");
        Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/scrollview/Grid/item");
        Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item");
        item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/bg");
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/name");
        item_res_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/res");
        item_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/titlebg");
        item_valuebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/valuebg");
        item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/lab01");
        item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/lab02");
        item_ittembg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/ittembg");
        Anchor_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/return_btn");
        Anchor_return_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/return_btn");
        Anchor_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/return_btn");
        Anchor_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/return_btn");
        return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/return_btn/Background");
        Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc");
        Anchor_times_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/times");
        Anchor_add_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/add");
        Anchor_add_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/add");
        Anchor_add_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/add");
        Anchor_add_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/add");
        add_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/add/Background");
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
        panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg");
        // This path is four levels deep and the next two go one further. Renaming "titlebg" or
        // "title" in the prefab means editing all of them.
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/titlebg/title");
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/titleName");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg/title/bg");
        panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1");
        // bg1 contributes both a sprite and a collider from the same node. Its "left" and "right"
        // children are fetched next by extending the path.
        panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg1");
        bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/left");
        bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/right");
        panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg2");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
        // This is the fourth component on close_btn. Its Background sprite is looked up on the
        // next line under the deeper "Anchor/btns/close_btn" path.
        btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
        // bg_down sits directly under Anchor rather than under panelBg, so moving it into panelBg
        // in the prefab would require changing this path.
        Anchor_bg_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg_down");

    }
}

/*
 * Binds a UI prefab's hierarchy to typed fields: when Unity calls Awake, each field is filled by
 * looking up one component on a child found by a slash-separated path under this GameObject. The
 * fields fall into two areas. The "items" area has a scroll view, its grid and one "item" child,
 * plus an empty-state panel and a drag surface. The "left" area has a texture, a "hecheng" section
 * with two item slots and two buttons, its own empty-state panel, an arrow sprite and a second
 * button grid. No other logic runs here; other code reads the fields once Awake has run.
 */
using UnityEngine;

/// <summary>
/// Every public field below is overwritten in Awake, so a value assigned in the Inspector does not
/// survive; to repoint a field, change its path string in Awake and keep that path in step with the
/// prefab hierarchy.
/// </summary>
public class UIBlacksmithHeChengEdView : MonoBehaviour {
	
	/// <summary>
	/// Field names join the last two path segments with the component type, e.g.
	/// "Anchor/items/ScrollView" with UIPanel gives items_ScrollView_UIPanel; this first field is
	/// the exception, using the class name before "Anchor".
	/// </summary>
	public Transform UIBlacksmithHeChengEd_Anchor_Transform;
	public Transform Anchor_items_Transform;
	/// <summary>
	/// The panel, scroll view and list view fields all come from the same ScrollView node, so
	/// moving or renaming that node breaks all three lookups at once.
	/// </summary>
	public UIPanel items_ScrollView_UIPanel;
	public UIScrollView items_ScrollView_UIScrollView;
	public UIListViewSingle items_ScrollView_UIListViewSingle;
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// These five fields refer to the single child named "item" under Grid, and the bg, icon, red,
	/// mask and select fields that follow are its children, so together they describe that one
	/// child only.
	/// </summary>
	public UIWidget Grid_item_UIWidget;
	public BoxCollider Grid_item_BoxCollider;
	public UIButtonScale Grid_item_UIButtonScale;
	public UIButtonEx Grid_item_UIButtonEx;
	public UIDragScrollView Grid_item_UIDragScrollView;
	public UISprite item_bg_UISprite;
	public Transform item_icon_Transform;
	public UISprite item_red_UISprite;
	public Transform item_mask_Transform;
	public UISprite mask_Sprite_UISprite;
	public UISprite item_select_UISprite;
	public UIIgnoreScrollviewBounds item_select_UIIgnoreScrollviewBounds;
	/// <summary>
	/// The items empty-state node and its desc label sit beside ScrollView rather than inside it,
	/// so their paths do not change if the grid's contents do.
	/// </summary>
	public Transform items_nullpanel_Transform;
	public UILabel nullpanel_desc_UILabel;
	/// <summary>
	/// DragScrollView carries its own sprite, collider and UIDragScrollView, separate from the ones
	/// fetched for the item child.
	/// </summary>
	public UISprite items_DragScrollView_UISprite;
	public BoxCollider items_DragScrollView_BoxCollider;
	public UIDragScrollView items_DragScrollView_UIDragScrollView;
	public Transform Anchor_left_Transform;
	public UITexture left_tex_UITexture;
	public Transform left_hecheng_Transform;
	public Transform hecheng_item_up_Transform;
	/// <summary>
	/// Only item_down has collider and button components referenced here; item_up is held as a bare
	/// Transform, and the num label is a child of item_down.
	/// </summary>
	public UIWidget hecheng_item_down_UIWidget;
	public BoxCollider hecheng_item_down_BoxCollider;
	public UIButtonEx hecheng_item_down_UIButtonEx;
	public UIButtonScale hecheng_item_down_UIButtonScale;
	public UILabel item_down_num_UILabel;
	/// <summary>
	/// For each of btn_hecheng and btn_allhecheng under this grid, collider, UIButton, sound and
	/// scale components are fetched, plus a Background sprite and a Label.
	/// </summary>
	public UIGrid hecheng_btns_UIGrid;
	public BoxCollider btns_btn_hecheng_BoxCollider;
	public UIButton btns_btn_hecheng_UIButton;
	public UIPlaySound btns_btn_hecheng_UIPlaySound;
	public UIButtonScale btns_btn_hecheng_UIButtonScale;
	public UISprite btn_hecheng_Background_UISprite;
	public UILabel btn_hecheng_Label_UILabel;
	public BoxCollider btns_btn_allhecheng_BoxCollider;
	public UIButton btns_btn_allhecheng_UIButton;
	public UIPlaySound btns_btn_allhecheng_UIPlaySound;
	public UIButtonScale btns_btn_allhecheng_UIButtonScale;
	public UISprite btn_allhecheng_Background_UISprite;
	public UILabel btn_allhecheng_Label_UILabel;
	/// <summary>
	/// This nullpanel shares its name with the one under items but is a different node because its
	/// parent is left; kuang1 and kuang2 are looked up beneath it.
	/// </summary>
	public Transform left_nullpanel_Transform;
	public UISprite nullpanel_kuang2_UISprite;
	public UISprite nullpanel_kuang1_UISprite;
	public UISprite left_arrowIcon_UISprite;
	/// <summary>
	/// The gray grid mirrors the two buttons by name, but unlike hecheng_btns only their
	/// Transforms, Background sprites and Labels are fetched; no collider or UIButton is referenced
	/// for them.
	/// </summary>
	public UIGrid left_btns_gray_UIGrid;
	public Transform btns_gray_btn_hecheng_gray_Transform;
	public UISprite btn_hecheng_gray_Background_UISprite;
	public UILabel btn_hecheng_gray_Label_UILabel;
	public Transform btns_gray_btn_allhecheng_gray_Transform;
	public UISprite btn_allhecheng_gray_Background_UISprite;
	public UILabel btn_allhecheng_gray_Label_UILabel;
	
	/// <summary>
	/// Virtual, so a subclass can extend the binding; an override that skips base.Awake leaves
	/// every field here unassigned. Unity calls Awake before Start, but its order relative to other
	/// objects' Awake is not fixed, so scripts elsewhere should read these fields from Start or
	/// later.
	/// </summary>
	public virtual void Awake() {
		// Every lookup passes this gameObject as the root, so each path is relative to the object
		// this component sits on; no lookup uses a field filled by another, so these lines can be
		// reordered freely.
		UIBlacksmithHeChengEd_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_items_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items");
		items_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/items/ScrollView");
		items_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/items/ScrollView");
		items_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/items/ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/items/ScrollView/Grid");
		Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/ScrollView/Grid/item");
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/items/ScrollView/Grid/item");
		Grid_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/items/ScrollView/Grid/item");
		Grid_item_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/items/ScrollView/Grid/item");
		Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/ScrollView/Grid/item");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/ScrollView/Grid/item/bg");
		item_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/ScrollView/Grid/item/icon");
		item_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/ScrollView/Grid/item/red");
		item_mask_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/ScrollView/Grid/item/mask");
		mask_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/ScrollView/Grid/item/mask/Sprite");
		item_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/ScrollView/Grid/item/select");
		item_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/items/ScrollView/Grid/item/select");
		items_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/nullpanel");
		nullpanel_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/nullpanel/desc");
		items_DragScrollView_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/DragScrollView");
		items_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/items/DragScrollView");
		items_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/DragScrollView");
		Anchor_left_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left");
		left_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/tex");
		left_hecheng_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/hecheng");
		hecheng_item_up_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/hecheng/item_up");
		hecheng_item_down_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/left/hecheng/item_down");
		hecheng_item_down_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/left/hecheng/item_down");
		hecheng_item_down_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/left/hecheng/item_down");
		hecheng_item_down_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/left/hecheng/item_down");
		item_down_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/hecheng/item_down/num");
		hecheng_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/left/hecheng/btns");
		btns_btn_hecheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/left/hecheng/btns/btn_hecheng");
		btns_btn_hecheng_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/left/hecheng/btns/btn_hecheng");
		btns_btn_hecheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/left/hecheng/btns/btn_hecheng");
		btns_btn_hecheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/left/hecheng/btns/btn_hecheng");
		btn_hecheng_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/hecheng/btns/btn_hecheng/Background");
		btn_hecheng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/hecheng/btns/btn_hecheng/Label");
		btns_btn_allhecheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/left/hecheng/btns/btn_allhecheng");
		btns_btn_allhecheng_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/left/hecheng/btns/btn_allhecheng");
		btns_btn_allhecheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/left/hecheng/btns/btn_allhecheng");
		btns_btn_allhecheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/left/hecheng/btns/btn_allhecheng");
		btn_allhecheng_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/hecheng/btns/btn_allhecheng/Background");
		btn_allhecheng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/hecheng/btns/btn_allhecheng/Label");
		left_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/nullpanel");
		nullpanel_kuang2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/nullpanel/kuang2");
		nullpanel_kuang1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/nullpanel/kuang1");
		// arrowIcon is a direct child of left, outside the hecheng section, so hiding or moving
		// hecheng does not change its path.
		left_arrowIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/arrowIcon");
		// The gray grid is also a direct child of left rather than of hecheng, unlike
		// hecheng_btns, so the two button grids live under different parents.
		left_btns_gray_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/left/btns_gray");
		btns_gray_btn_hecheng_gray_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/btns_gray/btn_hecheng_gray");
		btn_hecheng_gray_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/btns_gray/btn_hecheng_gray/Background");
		btn_hecheng_gray_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/btns_gray/btn_hecheng_gray/Label");
		btns_gray_btn_allhecheng_gray_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/btns_gray/btn_allhecheng_gray");
		btn_allhecheng_gray_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/btns_gray/btn_allhecheng_gray/Background");
		btn_allhecheng_gray_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/btns_gray/btn_allhecheng_gray/Label");
	}
}

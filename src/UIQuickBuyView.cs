/*
 * Caches references to the widgets of a quick-buy panel in typed public fields so other code can
 * reach them. Awake walks a fixed set of slash-separated paths under this GameObject and stores
 * one component per field. The paths run from the Anchor subtree down to the scrollview grid's
 * item, plus the mask that sits beside Anchor. Several fields share a path and differ only in
 * component type, so one child object can back up to four fields. Nothing here reads or changes
 * the widgets; the fields are only filled.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so Unity calls Awake when the object initialises. Because Awake is
/// virtual, a subclass can add its own lookups, but it must call base.Awake() or these fields keep
/// whatever the inspector gave them.
/// </summary>
public class UIQuickBuyView : MonoBehaviour {

	/// <summary>
	/// Root of every lookup path below except mask; each of those paths begins with Anchor/.
	/// </summary>
	public Transform UIQuickBuy_Anchor_Transform ;

	/// <summary>
	/// This field and the next three all come from the same child, Anchor/buyBtn, one per component
	/// type attached there.
	/// </summary>
	public BoxCollider Anchor_buyBtn_BoxCollider ;

	public UIButton Anchor_buyBtn_UIButton ;

	public UIPlaySound Anchor_buyBtn_UIPlaySound ;

	public UIButtonScale Anchor_buyBtn_UIButtonScale ;

	public UISprite buyBtn_Background_UISprite ;

	public UILabel buyBtn_Label_UILabel ;

	public UISprite buyBtn_icon_UISprite ;

	public UISprite Anchor_bg2_UISprite ;

	/// <summary>
	/// Both bg fields come from Anchor/bg: a collider and a texture widget on one object.
	/// </summary>
	public BoxCollider Anchor_bg_BoxCollider ;

	public UITexture Anchor_bg_UITexture ;

	public UILabel Anchor_desc_UILabel ;

	/// <summary>
	/// Anchor/DragScrollview supplies this widget plus the drag-scroll handler and collider
	/// declared after it.
	/// </summary>
	public UIWidget Anchor_DragScrollview_UIWidget ;

	public UIDragScrollView Anchor_DragScrollview_UIDragScrollView ;

	public BoxCollider Anchor_DragScrollview_BoxCollider ;

	public UIPanel Anchor_scrollview_UIPanel ;

	public UIScrollView Anchor_scrollview_UIScrollView ;

	public UIGrid scrollview_Grid_UIGrid ;

	/// <summary>
	/// Grid/item is looked up by that exact name, so these item fields refer to the child called
	/// item, whatever else the grid holds.
	/// </summary>
	public UIDragScrollView Grid_item_UIDragScrollView ;

	public BoxCollider Grid_item_BoxCollider ;

	public Transform item_icon_Transform ;

	public UILabel item_num_UILabel ;

	/// <summary>
	/// The mask fields come from mask, which sits directly under this object beside Anchor rather
	/// than inside it.
	/// </summary>
	public UISprite UIQuickBuy_mask_UISprite ;

	public UIBacgroundFullScreen UIQuickBuy_mask_UIBacgroundFullScreen ;

	public BoxCollider UIQuickBuy_mask_BoxCollider ;

	public UIEventListener UIQuickBuy_mask_UIEventListener ;

	public UIBlankClose UIQuickBuy_mask_UIBlankClose ;

	/// <summary>
	/// Runs the lookups once, overwriting every public field even if the inspector had set it. Each
	/// call passes this gameObject, a path relative to it and false.
	/// </summary>
	public virtual void Awake() {
		UIQuickBuy_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor", false);
		Anchor_buyBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/buyBtn", false);
		Anchor_buyBtn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/buyBtn", false);
		Anchor_buyBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/buyBtn", false);
		Anchor_buyBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/buyBtn", false);
		buyBtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/buyBtn/Background", false);
		buyBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/buyBtn/Label", false);
		buyBtn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/buyBtn/icon", false);
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg2", false);
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/bg", false);
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg", false);
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/desc", false);
		Anchor_DragScrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/DragScrollview", false);
		Anchor_DragScrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/DragScrollview", false);
		Anchor_DragScrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/DragScrollview", false);
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/scrollview", false);
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/scrollview", false);
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/scrollview/Grid", false);
		Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/scrollview/Grid/item", false);
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/scrollview/Grid/item", false);
		item_icon_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/scrollview/Grid/item/icon", false);
		item_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/scrollview/Grid/item/num", false);
		UIQuickBuy_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "mask", false);
		UIQuickBuy_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "mask", false);
		UIQuickBuy_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "mask", false);
		UIQuickBuy_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "mask", false);
		UIQuickBuy_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "mask", false);
	}
}

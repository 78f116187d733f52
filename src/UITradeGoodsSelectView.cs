/*
 * Gathers the widgets of a goods-selection panel into public fields, so other code can reach them
 * directly instead of searching the object hierarchy. Awake fills every field once, each found by
 * a slash-separated path starting at this GameObject. Nothing else in the class writes to these
 * fields. Often several fields point at different components on the same node, such as a button's
 * collider, button, sound and scale. Code that reads these fields needs Awake to have run first,
 * and needs the scene hierarchy to keep the node names written in the path strings.
 */
using UnityEngine;

/// <summary>
/// Only stores references. No handlers are attached here, and the UIEventListener and UIButton
/// fields are kept but never subscribed to or configured.
/// </summary>
public class UITradeGoodsSelectView : MonoBehaviour
{
	/// <summary>
	/// Unity calls Awake once per instance before Start. Because the method is virtual, a subclass
	/// that overrides it without calling base.Awake leaves every field at null. Each lookup is
	/// independent of the others, so their order does not matter. Every call passes false as the
	/// third argument.
	/// </summary>
	public virtual void Awake()
	{
		// Every path except the five mask lookups begins with Anchor, so renaming that node breaks
		// all of those lookups at once.
		this.UITradeGoodsSelect_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		// These three lookups read three different component types from the same close_btn node,
		// and each fills its own field.
		this.Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/close_btn", false);
		this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/close_btn/Background", false);
		this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/scrollview", false);
		this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/scrollview", false);
		this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/scrollview/Grid", false);
		// All lookups from here to jiage_sell resolve under the single Grid/item node as it exists
		// when Awake runs. Rows added to the grid later cannot be reached through these fields.
		this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/scrollview/Grid/item", false);
		this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/name", false);
		this.item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/scrollview/Grid/item/bg", false);
		// The path holds an item node nested inside item. This collider and event listener sit on
		// the inner node, and the icon texture sits one level deeper.
		this.item_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/scrollview/Grid/item/item", false);
		this.item_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/scrollview/Grid/item/item", false);
		this.item_item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/scrollview/Grid/item/item/item_icon", false);
		this.item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/num", false);
		this.item_jiage_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/jiage", false);
		this.item_fuzhong_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/fuzhong", false);
		// The sub_btn and add_btn groups follow the same pattern: collider, button, sound and
		// scale on the button node, then separate Background and icon sprites on its children.
		this.item_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/scrollview/Grid/item/sub_btn", false);
		this.item_sub_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/scrollview/Grid/item/sub_btn", false);
		this.item_sub_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/scrollview/Grid/item/sub_btn", false);
		this.item_sub_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/scrollview/Grid/item/sub_btn", false);
		this.sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/sub_btn/Background", false);
		this.sub_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/sub_btn/icon", false);
		this.item_add_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/scrollview/Grid/item/add_btn", false);
		this.item_add_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/scrollview/Grid/item/add_btn", false);
		this.item_add_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/scrollview/Grid/item/add_btn", false);
		this.item_add_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/scrollview/Grid/item/add_btn", false);
		this.add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/add_btn/Background", false);
		this.add_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/add_btn/icon", false);
		// The slider's Background, Foreground and Thumb are separate child nodes. Only Thumb also
		// has a collider, which is fetched in its own lookup.
		this.item_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/scrollview/Grid/item/Slider", false);
		this.Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/Slider/Background", false);
		this.Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/Slider/Foreground", false);
		this.Slider_Thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb", false);
		this.Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb", false);
		this.item_shurubj1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/shurubj1", false);
		// jiage_sell is a sibling node of jiage, not a child of it, so it keeps its own path and
		// field.
		this.item_jiage_sell_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/jiage_sell", false);
		this.Anchor_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title_bg", false);
		this.title_bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/title_bg/Label", false);
		// The confirm_btn group adds a UIButtonScale that close_btn does not have, then a
		// background sprite and a label on child nodes.
		this.Anchor_confirm_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/confirm_btn", false);
		this.Anchor_confirm_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/confirm_btn", false);
		this.Anchor_confirm_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/confirm_btn", false);
		this.Anchor_confirm_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/confirm_btn", false);
		this.confirm_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/confirm_btn/Background", false);
		this.confirm_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/confirm_btn/Label", false);
		// Under bg, only bg01 has a collider. bg02 is fetched only as a sprite.
		this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg", false);
		this.bg_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/bg01", false);
		this.bg_bg01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg/bg01", false);
		this.bg_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/bg02", false);
		// The DragScrollView node lies beside scrollview, not inside it. Its widget, collider and
		// drag component are fetched from that one node.
		this.Anchor_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/DragScrollView", false);
		this.Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/DragScrollView", false);
		this.Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/DragScrollView", false);
		this.Anchor_shop_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/shop_btn", false);
		this.Anchor_shop_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/shop_btn", false);
		this.Anchor_shop_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/shop_btn", false);
		this.Anchor_shop_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/shop_btn", false);
		this.shop_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shop_btn/Background", false);
		this.shop_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/shop_btn/Label", false);
		// mask is a direct child of this GameObject, outside Anchor, so moving or scaling Anchor
		// does not affect it. All five components here come from that same node.
		this.UITradeGoodsSelect_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "mask", false);
		this.UITradeGoodsSelect_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "mask", false);
		this.UITradeGoodsSelect_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "mask", false);
		this.UITradeGoodsSelect_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "mask", false);
		this.UITradeGoodsSelect_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "mask", false);
	}

	/// <summary>
	/// Unity creates MonoBehaviour instances itself, so set-up belongs in Awake rather than in this
	/// empty constructor.
	/// </summary>
	public UITradeGoodsSelectView()
	{
	}

	/// <summary>
	/// Every public field from here down is assigned in Awake, so any value set in the Inspector is
	/// replaced when Awake runs.
	/// </summary>
	public Transform UITradeGoodsSelect_Anchor_Transform;

	/// <summary>
	/// The close_btn fields have no UIButtonScale, unlike the other buttons in this class.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider;

	public UIButton Anchor_close_btn_UIButton;

	public UIPlaySound Anchor_close_btn_UIPlaySound;

	public UISprite close_btn_Background_UISprite;

	/// <summary>
	/// The panel and the scroll view both come from the same scrollview node.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;

	public UIScrollView Anchor_scrollview_UIScrollView;

	public UIGrid scrollview_Grid_UIGrid;

	/// <summary>
	/// The Transform of the row node itself. The label, texture, button and slider fields below
	/// belong to its children.
	/// </summary>
	public Transform Grid_item_Transform;

	public UILabel item_name_UILabel;

	public UITexture item_bg_UITexture;

	public BoxCollider item_item_BoxCollider;

	public UIEventListener item_item_UIEventListener;

	public UITexture item_item_icon_UITexture;

	/// <summary>
	/// num, jiage and fuzhong are three separate label nodes inside the row, each with its own
	/// path.
	/// </summary>
	public UILabel item_num_UILabel;

	public UILabel item_jiage_UILabel;

	public UILabel item_fuzhong_UILabel;

	/// <summary>
	/// The sub_btn fields keep four components from one node, and its two sprites come from child
	/// nodes.
	/// </summary>
	public BoxCollider item_sub_btn_BoxCollider;

	public UIButton item_sub_btn_UIButton;

	public UIPlaySound item_sub_btn_UIPlaySound;

	public UIButtonScale item_sub_btn_UIButtonScale;

	public UISprite sub_btn_Background_UISprite;

	public UISprite sub_btn_icon_UISprite;

	/// <summary>
	/// The add_btn fields mirror the sub_btn fields one for one, under a different node name.
	/// </summary>
	public BoxCollider item_add_btn_BoxCollider;

	public UIButton item_add_btn_UIButton;

	public UIPlaySound item_add_btn_UIPlaySound;

	public UIButtonScale item_add_btn_UIButtonScale;

	public UISprite add_btn_Background_UISprite;

	public UISprite add_btn_icon_UISprite;

	/// <summary>
	/// The slider component sits on the Slider node. The three sprites that follow belong to its
	/// children.
	/// </summary>
	public UISlider item_Slider_UISlider;

	public UISprite Slider_Background_UISprite;

	public UISprite Slider_Foreground_UISprite;

	public UISprite Slider_Thumb_UISprite;

	/// <summary>
	/// The only collider on the slider, found on the Thumb node alongside its sprite.
	/// </summary>
	public BoxCollider Slider_Thumb_BoxCollider;

	/// <summary>
	/// shurubj1 is fetched only as a sprite from inside the row.
	/// </summary>
	public UISprite item_shurubj1_UISprite;

	public UILabel item_jiage_sell_UILabel;

	/// <summary>
	/// The title background sprite and its Label child are found as two separate lookups.
	/// </summary>
	public UISprite Anchor_title_bg_UISprite;

	public UILabel title_bg_Label_UILabel;

	public BoxCollider Anchor_confirm_btn_BoxCollider;

	public UIButton Anchor_confirm_btn_UIButton;

	public UIPlaySound Anchor_confirm_btn_UIPlaySound;

	public UIButtonScale Anchor_confirm_btn_UIButtonScale;

	public UISprite confirm_btn_Background_UISprite;

	public UILabel confirm_btn_Label_UILabel;

	/// <summary>
	/// The Transform of the bg group node. Its children are fetched separately below.
	/// </summary>
	public Transform Anchor_bg_Transform;

	public UISprite bg_bg01_UISprite;

	public BoxCollider bg_bg01_BoxCollider;

	public UISprite bg_bg02_UISprite;

	/// <summary>
	/// These three fields all come from the DragScrollView node.
	/// </summary>
	public UIWidget Anchor_DragScrollView_UIWidget;

	public BoxCollider Anchor_DragScrollView_BoxCollider;

	public UIDragScrollView Anchor_DragScrollView_UIDragScrollView;

	/// <summary>
	/// The shop_btn fields follow the same six-field pattern as the confirm_btn fields.
	/// </summary>
	public BoxCollider Anchor_shop_btn_BoxCollider;

	public UIButton Anchor_shop_btn_UIButton;

	public UIPlaySound Anchor_shop_btn_UIPlaySound;

	public UIButtonScale Anchor_shop_btn_UIButtonScale;

	public UISprite shop_btn_Background_UISprite;

	public UILabel shop_btn_Label_UILabel;

	/// <summary>
	/// All five mask fields come from one node outside Anchor, each holding a different component
	/// type.
	/// </summary>
	public UISprite UITradeGoodsSelect_mask_UISprite;

	public UIBacgroundFullScreen UITradeGoodsSelect_mask_UIBacgroundFullScreen;

	public UIEventListener UITradeGoodsSelect_mask_UIEventListener;

	public BoxCollider UITradeGoodsSelect_mask_BoxCollider;

	public UIBlankClose UITradeGoodsSelect_mask_UIBlankClose;
}

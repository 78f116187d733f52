/*
 * Caches references to NGUI widgets and other components found under a fixed child hierarchy
 * rooted at a node named "Anchor". Awake walks that hierarchy once by path string and stores each
 * component in a public field, so other code can reach the list, tabs, buttons and the OnBuyPanel
 * popup without searching again. Each field is filled by one lookup that names a slash-separated
 * path and a component type. The fields therefore line up with the scene layout, and a child that
 * is renamed or moved in the prefab must have its path string changed here too.
 */
using UnityEngine;

/// <summary>
/// MonoBehaviour whose only behaviour is the lookups in Awake. Other scripts read the public
/// fields, so they should not rely on them before this object's Awake has run.
/// </summary>
public class UIBusinessView : MonoBehaviour
{

	/// <summary>
	/// The first four fields all sit on the same "Anchor" node, one per component type. They take
	/// the prefix UIBusiness_ rather than a parent node name because Anchor sits directly under
	/// this object.
	/// </summary>
	public UnityEngine.BoxCollider UIBusiness_Anchor_BoxCollider;
	public UIWidget UIBusiness_Anchor_UIWidget;
	public UIEventListener UIBusiness_Anchor_UIEventListener;
	public UIBlankClose UIBusiness_Anchor_UIBlankClose;
	/// <summary>
	/// The close button at "Anchor/close_btn" is split into collider, button, sound and scale
	/// fields because each is a separate component on that one node.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// The scrollview node carries both the UIPanel and the UIScrollView. The UIGrid on its "Grid"
	/// child lays out the rows inside that clipped area.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// Only the single child named "item" under the grid is looked up. Every item_ field below
	/// points into that one node's subtree, not into any other rows the grid may hold.
	/// </summary>
	public UnityEngine.Transform Grid_item_Transform;
	public UILabel item_name_UILabel;
	public UISprite item_bg1_UISprite;
	public UnityEngine.BoxCollider item_bg1_BoxCollider;
	/// <summary>
	/// UIDragScrollView on bg1 lets a drag that starts on the row background move the scroll view
	/// instead of being swallowed by the row's collider.
	/// </summary>
	public UIDragScrollView item_bg1_UIDragScrollView;
	/// <summary>
	/// Under "sell", each icon and its inner label are children of their price label:
	/// price/price_icon and price/sprice, price2/price_nei2 and price2/sprice2. The field names
	/// keep only the last two path segments, so price2_sprice2 resolves to
	/// "Anchor/scrollview/Grid/item/sell/price2/sprice2".
	/// </summary>
	public UnityEngine.Transform item_sell_Transform;
	public UILabel sell_price2_UILabel;
	public UISprite price2_price_nei2_UISprite;
	public UILabel price2_sprice2_UILabel;
	public UILabel sell_price_UILabel;
	public UISprite price_price_icon_UISprite;
	public UILabel price_sprice_UILabel;
	/// <summary>
	/// Unlike "sell", the "buy" node keeps its two icons as siblings of the price labels, with
	/// bprice_icon and bprice2_icon directly under buy. A layout change to one branch does not
	/// carry over to the other.
	/// </summary>
	public UnityEngine.Transform item_buy_Transform;
	public UILabel buy_bprice_UILabel;
	public UILabel buy_bprice2_UILabel;
	public UISprite buy_bprice_icon_UISprite;
	public UISprite buy_bprice2_icon_UISprite;
	/// <summary>
	/// The row icon is a UITexture, while its frame, the shouqing marker and the count background
	/// are sprites. The count label and its num_bg sprite are separate siblings under item.
	/// </summary>
	public UITexture item_icon_UITexture;
	public UILabel item_num_UILabel;
	public UISprite item_icon_frame_UISprite;
	public UISprite item_shouqing_UISprite;
	public UnityEngine.Transform item_bg3_Transform;
	public UISprite item_num_bg_UISprite;
	/// <summary>
	/// itemparent is kept only as a Transform, with no widget component of its own.
	/// </summary>
	public UnityEngine.Transform item_itemparent_Transform;
	/// <summary>
	/// The moneyIcon sprite and its "num" label sit directly under Anchor, outside the scroll view,
	/// so they do not move when the list scrolls.
	/// </summary>
	public UISprite Anchor_moneyIcon_UISprite;
	public UILabel moneyIcon_num_UILabel;
	/// <summary>
	/// Three tabs under "Anchor/tabs" share one shape. Each has a UIWidget, BoxCollider, UITabEx
	/// and UIButtonScale on the tab node, plus two children named tabN_1 and tabN_2, each with its
	/// own "bg" sprite.
	/// </summary>
	public UnityEngine.Transform Anchor_tabs_Transform;
	/// <summary>
	/// tab1 follows that shape. The two child transforms are stored along with their bg sprites so
	/// each state can be reached directly.
	/// </summary>
	public UIWidget tabs_tab1_UIWidget;
	public UnityEngine.BoxCollider tabs_tab1_BoxCollider;
	public UITabEx tabs_tab1_UITabEx;
	public UIButtonScale tabs_tab1_UIButtonScale;
	public UnityEngine.Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UnityEngine.Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	/// <summary>
	/// tab2 repeats tab1's layout under "Anchor/tabs/tab2". A change to one tab's children has to
	/// be made in all three path groups in Awake.
	/// </summary>
	public UIWidget tabs_tab2_UIWidget;
	public UnityEngine.BoxCollider tabs_tab2_BoxCollider;
	public UITabEx tabs_tab2_UITabEx;
	public UIButtonScale tabs_tab2_UIButtonScale;
	public UnityEngine.Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public UnityEngine.Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	/// <summary>
	/// tab3 completes the set. Adding a fourth tab would need new fields and matching lookups,
	/// because nothing here iterates over the tabs node.
	/// </summary>
	public UIWidget tabs_tab3_UIWidget;
	public UnityEngine.BoxCollider tabs_tab3_BoxCollider;
	public UITabEx tabs_tab3_UITabEx;
	public UIButtonScale tabs_tab3_UIButtonScale;
	public UnityEngine.Transform tab3_tab3_1_Transform;
	public UISprite tab3_1_bg_UISprite;
	public UnityEngine.Transform tab3_tab3_2_Transform;
	public UISprite tab3_2_bg_UISprite;
	/// <summary>
	/// The zhaohui button uses UIButtonEx rather than UIButton, and it is the only node here with a
	/// TweenScale as well as a UIButtonScale.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_zhaohui_btn_BoxCollider;
	public UIButtonEx Anchor_zhaohui_btn_UIButtonEx;
	public UIPlaySound Anchor_zhaohui_btn_UIPlaySound;
	public UIButtonScale Anchor_zhaohui_btn_UIButtonScale;
	public TweenScale Anchor_zhaohui_btn_TweenScale;
	public UISprite zhaohui_btn_Background_UISprite;
	public UILabel zhaohui_btn_Label_UILabel;
	/// <summary>
	/// OnBuyPanel is a nested UIPanel under Anchor. Every field from here through havemoneynum
	/// points into its subtree.
	/// </summary>
	public UIPanel Anchor_OnBuyPanel_UIPanel;
	/// <summary>
	/// The mask node carries a sprite, UIBacgroundFullScreen, a collider and a UIEventListener
	/// together. It is the popup's own mask and is separate from the listener on Anchor itself.
	/// </summary>
	public UISprite OnBuyPanel_mask_UISprite;
	public UIBacgroundFullScreen OnBuyPanel_mask_UIBacgroundFullScreen;
	public UnityEngine.BoxCollider OnBuyPanel_mask_BoxCollider;
	public UIEventListener OnBuyPanel_mask_UIEventListener;
	public UnityEngine.Transform OnBuyPanel_bg_Transform;
	/// <summary>
	/// The popup background bg01 has its own BoxCollider, while bg02 is a plain sprite.
	/// </summary>
	public UISprite bg_bg01_UISprite;
	public UnityEngine.BoxCollider bg_bg01_BoxCollider;
	public UISprite bg_bg02_UISprite;
	/// <summary>
	/// The "ctr" group holds the subtract and add buttons, the curnum label with its num_bg, and
	/// the Slider, all siblings under OnBuyPanel/ctr.
	/// </summary>
	public UnityEngine.Transform OnBuyPanel_ctr_Transform;
	public UnityEngine.BoxCollider ctr_sub_btn_BoxCollider;
	public UIPlaySound ctr_sub_btn_UIPlaySound;
	public UIButtonScale ctr_sub_btn_UIButtonScale;
	public UIButton ctr_sub_btn_UIButton;
	/// <summary>
	/// For sub_btn the fields list Content before Background, and for add_btn Background before
	/// Content. Both buttons have both children, so only the order differs.
	/// </summary>
	public UISprite sub_btn_Content_UISprite;
	public UISprite sub_btn_Background_UISprite;
	public UnityEngine.BoxCollider ctr_add_btn_BoxCollider;
	public UIPlaySound ctr_add_btn_UIPlaySound;
	public UIButtonScale ctr_add_btn_UIButtonScale;
	public UIButton ctr_add_btn_UIButton;
	public UISprite add_btn_Background_UISprite;
	public UISprite add_btn_Content_UISprite;
	public UILabel ctr_curnum_UILabel;
	public UISprite ctr_num_bg_UISprite;
	/// <summary>
	/// The Slider node holds the collider and UISlider. Background, Foreground and Thumb are its
	/// children, and the Thumb additionally carries a collider, UIButtonColor and UIButtonScale so
	/// it reacts to presses on its own.
	/// </summary>
	public UnityEngine.BoxCollider ctr_Slider_BoxCollider;
	public UISlider ctr_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UISprite Slider_Thumb_UISprite;
	public UnityEngine.BoxCollider Slider_Thumb_BoxCollider;
	public UIButtonColor Slider_Thumb_UIButtonColor;
	public UIButtonScale Slider_Thumb_UIButtonScale;
	/// <summary>
	/// haveInfos groups one background sprite with the maoyie and fuzhong labels.
	/// </summary>
	public UnityEngine.Transform OnBuyPanel_haveInfos_Transform;
	public UISprite haveInfos_bg_money_UISprite;
	public UILabel haveInfos_maoyie_UILabel;
	public UILabel haveInfos_fuzhong_UILabel;
	/// <summary>
	/// buybtn and exitbtn under "btns" have the same component set: collider, sound, scale and
	/// UIButton, plus Background sprite and Label children.
	/// </summary>
	public UnityEngine.Transform OnBuyPanel_btns_Transform;
	public UnityEngine.BoxCollider btns_buybtn_BoxCollider;
	public UIPlaySound btns_buybtn_UIPlaySound;
	public UIButtonScale btns_buybtn_UIButtonScale;
	public UIButton btns_buybtn_UIButton;
	public UISprite buybtn_Background_UISprite;
	public UILabel buybtn_Label_UILabel;
	public UnityEngine.BoxCollider btns_exitbtn_BoxCollider;
	public UIPlaySound btns_exitbtn_UIPlaySound;
	public UIButtonScale btns_exitbtn_UIButtonScale;
	public UIButton btns_exitbtn_UIButton;
	public UISprite exitbtn_Background_UISprite;
	public UILabel exitbtn_Label_UILabel;
	/// <summary>
	/// itemtrans holds the popup's item description, name, icon transform and a "bg" subtree. Note
	/// that bg_bg_UITexture resolves to ".../itemtrans/bg/bg", not to the popup's own
	/// OnBuyPanel/bg.
	/// </summary>
	public UnityEngine.Transform OnBuyPanel_itemtrans_Transform;
	public UILabel itemtrans_desc_UILabel;
	public UILabel itemtrans_name_UILabel;
	public UnityEngine.Transform itemtrans_icon_Transform;
	public UnityEngine.Transform itemtrans_bg_Transform;
	public UITexture bg_bg_UITexture;
	public UISprite bg_name_bg_UISprite;
	/// <summary>
	/// havemoney has both a UIRichLabel and a UISprite on one node, while havemoneynum is a
	/// separate sibling label.
	/// </summary>
	public UIRichLabel OnBuyPanel_havemoney_UIRichLabel;
	public UISprite OnBuyPanel_havemoney_UISprite;
	public UILabel OnBuyPanel_havemoneynum_UILabel;
	/// <summary>
	/// "Anchor/bg" holds four UITextures. The bg_bg1 name here means "Anchor/bg/bg1", which is a
	/// different node from panelBg_bg1 and item_bg1 even though the names look alike.
	/// </summary>
	public UnityEngine.Transform Anchor_bg_Transform;
	public UITexture bg_bg1_UITexture;
	public UITexture bg_bg2_UITexture;
	public UITexture bg_bg3_UITexture;
	public UITexture bg_bj2_UITexture;
	/// <summary>
	/// panelBg holds the title area and a bg1 sprite with its own collider and left and right
	/// children. Read the path in Awake to tell it apart from the other bg1 nodes.
	/// </summary>
	public UnityEngine.Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public UnityEngine.Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_bg1_UISprite;
	public UnityEngine.BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;



	// {AUTO_GENERATE}
	public virtual void Awake()
	{
		// Every lookup starts from base.gameObject, the object this component is attached to, and
		// passes a path from there. No call reads a field set earlier, so the order of the
		// assignments does not matter for the results.
		UIBusiness_Anchor_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor", false);
		UIBusiness_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor", false);
		UIBusiness_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor", false);
		UIBusiness_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "Anchor", false);
		// Fields that share one path, such as the four close_btn entries, reach the same node with
		// different component types. A node missing one of those types affects only that field's
		// lookup.
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/close_btn/Background", false);
		// The scrollview lookups mirror the field groups above. When a field's name is ambiguous,
		// the path string here is the reliable source for which node it refers to.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/scrollview", false);
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/scrollview", false);
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/scrollview/Grid", false);
		// The item subtree lookups follow. Renaming "item" in the prefab would require changing
		// every path from here to the itemparent line.
		Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/scrollview/Grid/item", false);
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/name", false);
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		item_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		item_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		item_sell_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/scrollview/Grid/item/sell", false);
		// The path for sell_price2 is "Anchor/scrollview/Grid/item/sell/price2". Its icon and
		// inner label below extend that same path by one more segment.
		sell_price2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/sell/price2", false);
		price2_price_nei2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/sell/price2/price_nei2", false);
		price2_sprice2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/sell/price2/sprice2", false);
		sell_price_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/sell/price", false);
		price_price_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/sell/price/price_icon", false);
		price_sprice_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/sell/price/sprice", false);
		item_buy_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/scrollview/Grid/item/buy", false);
		// The buy lookups place both icons directly under "buy", as described at their fields.
		buy_bprice_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/buy/bprice", false);
		buy_bprice2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/buy/bprice2", false);
		buy_bprice_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/buy/bprice_icon", false);
		buy_bprice2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/buy/bprice2_icon", false);
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/scrollview/Grid/item/icon", false);
		item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/num", false);
		item_icon_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/icon_frame", false);
		item_shouqing_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/shouqing", false);
		item_bg3_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/scrollview/Grid/item/bg3", false);
		item_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/num_bg", false);
		item_itemparent_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/scrollview/Grid/item/itemparent", false);
		// These two lookups live outside the scroll view, directly under Anchor.
		Anchor_moneyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/moneyIcon", false);
		moneyIcon_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/moneyIcon/num", false);
		Anchor_tabs_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/tabs", false);
		// The three tab blocks differ only in the tab number in each path. They are kept as
		// explicit lines, so each block must be edited by hand.
		tabs_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tabs/tab1", false);
		tabs_tab1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/tabs/tab1", false);
		tabs_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tabs/tab1", false);
		tabs_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tabs/tab1", false);
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/tabs/tab1/tab1_1", false);
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tabs/tab1/tab1_1/bg", false);
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/tabs/tab1/tab1_2", false);
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tabs/tab1/tab1_2/bg", false);
		tabs_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tabs/tab2", false);
		tabs_tab2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/tabs/tab2", false);
		tabs_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tabs/tab2", false);
		tabs_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tabs/tab2", false);
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/tabs/tab2/tab2_1", false);
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tabs/tab2/tab2_1/bg", false);
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/tabs/tab2/tab2_2", false);
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tabs/tab2/tab2_2/bg", false);
		tabs_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tabs/tab3", false);
		tabs_tab3_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/tabs/tab3", false);
		tabs_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tabs/tab3", false);
		tabs_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tabs/tab3", false);
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/tabs/tab3/tab3_1", false);
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tabs/tab3/tab3_1/bg", false);
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/tabs/tab3/tab3_2", false);
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tabs/tab3/tab3_2/bg", false);
		// The zhaohui_btn lookups, including the TweenScale, all target "Anchor/zhaohui_btn". Its
		// Background and Label children are fetched separately.
		Anchor_zhaohui_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/zhaohui_btn", false);
		Anchor_zhaohui_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/zhaohui_btn", false);
		Anchor_zhaohui_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/zhaohui_btn", false);
		Anchor_zhaohui_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/zhaohui_btn", false);
		Anchor_zhaohui_btn_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(base.gameObject, "Anchor/zhaohui_btn", false);
		zhaohui_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/zhaohui_btn/Background", false);
		zhaohui_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/zhaohui_btn/Label", false);
		// From here on, the paths enter the OnBuyPanel subtree. Moving that panel elsewhere in the
		// hierarchy would change the prefix of every lookup down to havemoneynum.
		Anchor_OnBuyPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/OnBuyPanel", false);
		OnBuyPanel_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/mask", false);
		OnBuyPanel_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "Anchor/OnBuyPanel/mask", false);
		OnBuyPanel_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/OnBuyPanel/mask", false);
		OnBuyPanel_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/OnBuyPanel/mask", false);
		OnBuyPanel_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/OnBuyPanel/bg", false);
		bg_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/bg/bg01", false);
		bg_bg01_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/OnBuyPanel/bg/bg01", false);
		bg_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/bg/bg02", false);
		OnBuyPanel_ctr_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/OnBuyPanel/ctr", false);
		// The two ctr buttons are looked up with the same four component types, in the order
		// collider, sound, scale and button.
		ctr_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/OnBuyPanel/ctr/sub_btn", false);
		ctr_sub_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/OnBuyPanel/ctr/sub_btn", false);
		ctr_sub_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/OnBuyPanel/ctr/sub_btn", false);
		ctr_sub_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/OnBuyPanel/ctr/sub_btn", false);
		sub_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/ctr/sub_btn/Content", false);
		sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/ctr/sub_btn/Background", false);
		ctr_add_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/OnBuyPanel/ctr/add_btn", false);
		ctr_add_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/OnBuyPanel/ctr/add_btn", false);
		ctr_add_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/OnBuyPanel/ctr/add_btn", false);
		ctr_add_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/OnBuyPanel/ctr/add_btn", false);
		add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/ctr/add_btn/Background", false);
		add_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/ctr/add_btn/Content", false);
		ctr_curnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/OnBuyPanel/ctr/curnum", false);
		ctr_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/ctr/num_bg", false);
		// The Slider block fetches the slider and its three child sprites, then the Thumb's extra
		// components from the same Thumb path.
		ctr_Slider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/OnBuyPanel/ctr/Slider", false);
		ctr_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/OnBuyPanel/ctr/Slider", false);
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/ctr/Slider/Background", false);
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/ctr/Slider/Foreground", false);
		Slider_Thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/ctr/Slider/Thumb", false);
		Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/OnBuyPanel/ctr/Slider/Thumb", false);
		Slider_Thumb_UIButtonColor = ObjectCommon.GetChildComponent<UIButtonColor>(base.gameObject, "Anchor/OnBuyPanel/ctr/Slider/Thumb", false);
		Slider_Thumb_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/OnBuyPanel/ctr/Slider/Thumb", false);
		OnBuyPanel_haveInfos_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/OnBuyPanel/haveInfos", false);
		haveInfos_bg_money_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/haveInfos/bg_money", false);
		haveInfos_maoyie_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/OnBuyPanel/haveInfos/maoyie", false);
		haveInfos_fuzhong_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/OnBuyPanel/haveInfos/fuzhong", false);
		OnBuyPanel_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/OnBuyPanel/btns", false);
		// buybtn and exitbtn lookups are parallel, each reaching its node and then its Background
		// and Label children.
		btns_buybtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/OnBuyPanel/btns/buybtn", false);
		btns_buybtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/OnBuyPanel/btns/buybtn", false);
		btns_buybtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/OnBuyPanel/btns/buybtn", false);
		btns_buybtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/OnBuyPanel/btns/buybtn", false);
		buybtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/btns/buybtn/Background", false);
		buybtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/OnBuyPanel/btns/buybtn/Label", false);
		btns_exitbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/OnBuyPanel/btns/exitbtn", false);
		btns_exitbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/OnBuyPanel/btns/exitbtn", false);
		btns_exitbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/OnBuyPanel/btns/exitbtn", false);
		btns_exitbtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/OnBuyPanel/btns/exitbtn", false);
		exitbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/btns/exitbtn/Background", false);
		exitbtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/OnBuyPanel/btns/exitbtn/Label", false);
		OnBuyPanel_itemtrans_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/OnBuyPanel/itemtrans", false);
		itemtrans_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/OnBuyPanel/itemtrans/desc", false);
		itemtrans_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/OnBuyPanel/itemtrans/name", false);
		itemtrans_icon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/OnBuyPanel/itemtrans/icon", false);
		itemtrans_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/OnBuyPanel/itemtrans/bg", false);
		// This bg/bg path is the item frame texture inside itemtrans. It is not the OnBuyPanel
		// background fetched at bg01 and bg02.
		bg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/OnBuyPanel/itemtrans/bg/bg", false);
		bg_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/itemtrans/bg/name_bg", false);
		// Two component types are read from the one havemoney node. havemoneynum is a different
		// node despite the similar name.
		OnBuyPanel_havemoney_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/OnBuyPanel/havemoney", false);
		OnBuyPanel_havemoney_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/OnBuyPanel/havemoney", false);
		OnBuyPanel_havemoneynum_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/OnBuyPanel/havemoneynum", false);
		// The lookups return to paths directly under Anchor for the full-window backgrounds and
		// the panelBg title area.
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/bg", false);
		bg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg/bg1", false);
		bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg/bg2", false);
		bg_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg/bg3", false);
		bg_bj2_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg/bj2", false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/panelBg", false);
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/panelBg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/titlebg/title/bg", false);
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg1", false);
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/panelBg/bg1", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg1/left", false);
		// This is the last lookup. Once Awake returns, every field has been assigned from the
		// hierarchy, replacing any value set on it before Awake.
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg1/right", false);
	}
}

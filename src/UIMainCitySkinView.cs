/**
 *  @file   UIMainCitySkinView.cs
 *  @date   Automatic generation
 *  @brief  view component
 */

using UnityEngine;

/// <summary>
/// Keeps typed references to the widgets of a panel built from two top-level children. One is
/// "Anchor", which holds a title bar, a scrolling grid with an item entry, two tabs, a description
/// box and the ditu and share buttons. The other is "bg_collider", a full-screen background object.
/// Every field is public and so serialized by Unity. Awake replaces each serialized value by
/// looking the widget up under this GameObject with a fixed child path, which lets other code use
/// the fields directly.
/// </summary>
public class UIMainCitySkinView : MonoBehaviour {
	//////////////////////////////////////////////////
	//  data
	//////////////////////////////////////////////////

	public Transform UIMainCitySkin_Anchor_Transform; //   compont Transform

	/// <summary>
	/// This field and every other "Anchor_..." field come from a direct child of Anchor. The prefix
	/// names the parent object and the middle part names the child.
	/// </summary>
	public UITexture Anchor_main_city_UITexture; //   compont UITexture

	public Transform Anchor_panelBg_Transform; //   compont Transform

	public UISprite panelBg_bg1_UISprite; //   compont UISprite

	/// <summary>
	/// The bg1 panel background carries both a sprite and a BoxCollider, which are fetched as two
	/// fields from the same path.
	/// </summary>
	public BoxCollider panelBg_bg1_BoxCollider; //   compont BoxCollider

	public UISprite bg1_left_UISprite; //   compont UISprite

	public UISprite bg1_right_UISprite; //   compont UISprite

	public UITexture bg1_titlebg_UITexture; //   compont UITexture

	public Transform titlebg_title_Transform; //   compont Transform

	/// <summary>
	/// The title label lies four levels deep, under bg1, titlebg and title. Moving any of those
	/// parents in the prefab changes the path Awake has to use.
	/// </summary>
	public UILabel title_titleName_UILabel; //   compont UILabel

	public UISprite title_bg_UISprite; //   compont UISprite

	public UISprite panelBg_bg2_UISprite; //   compont UISprite

	public BoxCollider panelBg_bg2_BoxCollider; //   compont BoxCollider

	/// <summary>
	/// Of the panelBg backgrounds, only bg2 has a UIDragScrollView field.
	/// </summary>
	public UIDragScrollView panelBg_bg2_UIDragScrollView; //   compont UIDragScrollView

	public UITexture panelBg_bg3_UITexture; //   compont UITexture

	public Transform Anchor_btns_Transform; //   compont Transform

	public BoxCollider btns_close_btn_BoxCollider; //   compont BoxCollider

	public UIPlaySound btns_close_btn_UIPlaySound; //   compont UIPlaySound

	public UIButtonScale btns_close_btn_UIButtonScale; //   compont UIButtonScale

	public UIButton btns_close_btn_UIButton; //   compont UIButton

	public UISprite close_btn_Background_UISprite; //   compont UISprite

	/// <summary>
	/// This field points at a child literally named "GameObject" under btns, and Awake looks it up
	/// by that exact name.
	/// </summary>
	public Transform btns_GameObject_Transform; //   compont Transform

	public UIPanel Anchor_scrollview_UIPanel; //   compont UIPanel

	public UIScrollView Anchor_scrollview_UIScrollView; //   compont UIScrollView

	/// <summary>
	/// The scrollview object supplies three fields: a UIPanel, a UIScrollView and a
	/// UIListViewSingle. All three are read from the one "Anchor/scrollview" path.
	/// </summary>
	public UIListViewSingle Anchor_scrollview_UIListViewSingle; //   compont UIListViewSingle

	public UIGrid scrollview_Grid_UIGrid; //   compont UIGrid

	/// <summary>
	/// The item fields refer to the one object found at "Anchor/scrollview/Grid/item". They hold
	/// references into that object only, and to no other entry the grid may contain.
	/// </summary>
	public Transform Grid_item_Transform; //   compont Transform

	public BoxCollider item_bg1_BoxCollider; //   compont BoxCollider

	/// <summary>
	/// bg1 inside the item has four components bound here: a collider, an event listener, a drag
	/// component and a texture.
	/// </summary>
	public UIEventListener item_bg1_UIEventListener; //   compont UIEventListener

	public UIDragScrollView item_bg1_UIDragScrollView; //   compont UIDragScrollView

	public UITexture item_bg1_UITexture; //   compont UITexture

	public UITexture item_icon_UITexture; //   compont UITexture

	public UILabel item_name_UILabel; //   compont UILabel

	public UISprite item_time_bg_UISprite; //   compont UISprite

	public UILabel time_bg_time_UILabel; //   compont UILabel

	public BoxCollider item_buy_btn_BoxCollider; //   compont BoxCollider

	public UIPlaySound item_buy_btn_UIPlaySound; //   compont UIPlaySound

	public UIButtonScale item_buy_btn_UIButtonScale; //   compont UIButtonScale

	public UIButton item_buy_btn_UIButton; //   compont UIButton

	public UISprite buy_btn_Background_UISprite; //   compont UISprite

	/// <summary>
	/// The buy button's label text is split between a UIRichLabel on buy_rich_label and a plain
	/// UILabel on its "label" child, and each needs its own field.
	/// </summary>
	public UIRichLabel buy_btn_buy_rich_label_UIRichLabel; //   compont UIRichLabel

	public UILabel buy_rich_label_label_UILabel; //   compont UILabel

	public BoxCollider item_use_btn_BoxCollider; //   compont BoxCollider

	public UIPlaySound item_use_btn_UIPlaySound; //   compont UIPlaySound

	public UIButton item_use_btn_UIButton; //   compont UIButton

	public UIButtonScale item_use_btn_UIButtonScale; //   compont UIButtonScale

	public UISprite use_btn_Background_UISprite; //   compont UISprite

	public UILabel use_btn_label_UILabel; //   compont UILabel

	/// <summary>
	/// The select texture has two sprite children, icon1 and icon2, which are bound separately
	/// below it.
	/// </summary>
	public UITexture item_select_UITexture; //   compont UITexture

	public UISprite select_icon1_UISprite; //   compont UISprite

	public UISprite select_icon2_UISprite; //   compont UISprite

	public UISprite item_over_time_bg_UISprite; //   compont UISprite

	/// <summary>
	/// The item has three time-related labels: one under time_bg, one under over_time_bg and one
	/// under buy_time_bg. Each label is named "time" but sits under a different parent, so each
	/// needs its own path.
	/// </summary>
	public UILabel over_time_bg_time_UILabel; //   compont UILabel

	public UITexture item_buy_time_bg_UITexture; //   compont UITexture

	public UILabel buy_time_bg_time_UILabel; //   compont UILabel

	public BoxCollider item_cancel_btn_BoxCollider; //   compont BoxCollider

	public UIPlaySound item_cancel_btn_UIPlaySound; //   compont UIPlaySound

	public UIButtonScale item_cancel_btn_UIButtonScale; //   compont UIButtonScale

	public UIButton item_cancel_btn_UIButton; //   compont UIButton

	public UISprite cancel_btn_Background_UISprite; //   compont UISprite

	public UILabel cancel_btn_label_UILabel; //   compont UILabel

	public Transform Anchor_tab_Transform; //   compont Transform

	public UIWidget tab_tab1_UIWidget; //   compont UIWidget

	public BoxCollider tab_tab1_BoxCollider; //   compont BoxCollider

	/// <summary>
	/// tab1 and tab2 mirror each other. Each has a UIWidget, a BoxCollider, a UITabEx and a
	/// UIButtonScale, plus two sub-children with a "bg" texture inside each one.
	/// </summary>
	public UITabEx tab_tab1_UITabEx; //   compont UITabEx

	public UIButtonScale tab_tab1_UIButtonScale; //   compont UIButtonScale

	public Transform tab1_tab1_1_Transform; //   compont Transform

	public UITexture tab1_1_bg_UITexture; //   compont UITexture

	public Transform tab1_tab1_2_Transform; //   compont Transform

	public UITexture tab1_2_bg_UITexture; //   compont UITexture

	public UIWidget tab_tab2_UIWidget; //   compont UIWidget

	public BoxCollider tab_tab2_BoxCollider; //   compont BoxCollider

	public UITabEx tab_tab2_UITabEx; //   compont UITabEx

	public UIButtonScale tab_tab2_UIButtonScale; //   compont UIButtonScale

	public Transform tab2_tab2_1_Transform; //   compont Transform

	public UITexture tab2_1_bg_UITexture; //   compont UITexture

	public Transform tab2_tab2_2_Transform; //   compont Transform

	public UITexture tab2_2_bg_UITexture; //   compont UITexture

	public UITexture Anchor_desc_bg_UITexture; //   compont UITexture

	public UILabel desc_bg_desc_UILabel; //   compont UILabel

	/// <summary>
	/// ditu is a button with three child sprites: Background, icon and Sprite.
	/// </summary>
	public BoxCollider Anchor_ditu_BoxCollider; //   compont BoxCollider

	public UIPlaySound Anchor_ditu_UIPlaySound; //   compont UIPlaySound

	public UIButtonScale Anchor_ditu_UIButtonScale; //   compont UIButtonScale

	public UIButton Anchor_ditu_UIButton; //   compont UIButton

	public UISprite ditu_Background_UISprite; //   compont UISprite

	public UISprite ditu_icon_UISprite; //   compont UISprite

	public UISprite ditu_Sprite_UISprite; //   compont UISprite

	public UIButton Anchor_share_btn_UIButton; //   compont UIButton

	public BoxCollider Anchor_share_btn_BoxCollider; //   compont BoxCollider

	public UIButtonScale Anchor_share_btn_UIButtonScale; //   compont UIButtonScale

	/// <summary>
	/// share_btn is the only object in this view bound to a UIAnchorItemEx.
	/// </summary>
	public UIAnchorItemEx Anchor_share_btn_UIAnchorItemEx; //   compont UIAnchorItemEx

	public UISprite share_btn_bg_UISprite; //   compont UISprite

	public BoxCollider UIMainCitySkin_bg_collider_BoxCollider; //   compont BoxCollider

	public UIEventListener UIMainCitySkin_bg_collider_UIEventListener; //   compont UIEventListener

	public UIBlankClose UIMainCitySkin_bg_collider_UIBlankClose; //   compont UIBlankClose

	/// <summary>
	/// bg_collider is a direct child of this object, not of Anchor. It supplies a collider, an
	/// event listener, a UIBlankClose, a UIBacgroundFullScreen and a UIWidget.
	/// </summary>
	public UIBacgroundFullScreen UIMainCitySkin_bg_collider_UIBacgroundFullScreen; //   compont UIBacgroundFullScreen

	public UIWidget UIMainCitySkin_bg_collider_UIWidget; //   compont UIWidget

    //////////////////////////////////////////////////
	//  function
    //////////////////////////////////////////////////

	public virtual void Awake() {
		// Paths are resolved from this component's own GameObject. The first segment picks the
		// top-level child and each '/' steps one level deeper. Awake is virtual, so an override
		// that does not call base.Awake() leaves every field holding its serialized value. The
		// same happens to any field read before Awake has run.
		UIMainCitySkin_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_main_city_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/main_city", false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg", false);
		// bg1 is looked up twice, once for its sprite and once for its collider. Each
		// GetChildComponent call is independent, so their order makes no difference to the result.
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1", false);
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg1", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/left", false);
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/right", false);
		bg1_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg1/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg1/titlebg/title", false);
		// Both titleName and bg sit under title. If either is renamed in the prefab, its path
		// string here must be edited to match.
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg1/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/titlebg/title/bg", false);
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg3", false);
		// The btns container is fetched as a Transform only. The close button's four components
		// come from its close_btn child on the lines below.
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns", false);
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background", false);
		btns_GameObject_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/GameObject", false);
		// These three lookups share the "Anchor/scrollview" path, and each fetches a different
		// component type from that one object.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview", false);
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview", false);
		Anchor_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/scrollview", false);
		// The Grid's UIGrid is fetched from the child of scrollview. The item under it is fetched
		// on the next line as a bare Transform.
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid", false);
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item", false);
		// All four bg1 lookups repeat the full path from this object's root rather than starting
		// from the item found above. Renaming Grid or item therefore means editing every one of
		// these strings.
		item_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		item_bg1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		item_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		item_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/icon", false);
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/name", false);
		item_time_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/time_bg", false);
		time_bg_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/time_bg/time", false);
		// The buy, use and cancel buttons each supply a collider, a sound, a scale and a button.
		// For use_btn the UIButton lookup comes before the UIButtonScale lookup, and since the
		// lookups are independent that order changes nothing.
		item_buy_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/buy_btn", false);
		item_buy_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/scrollview/Grid/item/buy_btn", false);
		item_buy_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/scrollview/Grid/item/buy_btn", false);
		item_buy_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/item/buy_btn", false);
		buy_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/buy_btn/Background", false);
		// The rich label and its inner label are two different objects, one nested inside the
		// other.
		buy_btn_buy_rich_label_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/scrollview/Grid/item/buy_btn/buy_rich_label", false);
		buy_rich_label_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/buy_btn/buy_rich_label/label", false);
		item_use_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/use_btn", false);
		item_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/scrollview/Grid/item/use_btn", false);
		item_use_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/item/use_btn", false);
		item_use_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/scrollview/Grid/item/use_btn", false);
		use_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/use_btn/Background", false);
		use_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/use_btn/label", false);
		// The select texture and its two icon sprites are fetched from a parent path and its two
		// children.
		item_select_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/select", false);
		select_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/select/icon1", false);
		select_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/select/icon2", false);
		// over_time_bg uses a UISprite for its background, while buy_time_bg below uses a
		// UITexture. Each field's declared type matches the component it is assigned.
		item_over_time_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/over_time_bg", false);
		over_time_bg_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/over_time_bg/time", false);
		item_buy_time_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/buy_time_bg", false);
		buy_time_bg_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/buy_time_bg/time", false);
		// The cancel_btn lookups follow the same shape as buy_btn: collider, sound, scale and
		// button, then a Background sprite.
		item_cancel_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/cancel_btn", false);
		item_cancel_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/scrollview/Grid/item/cancel_btn", false);
		item_cancel_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/scrollview/Grid/item/cancel_btn", false);
		item_cancel_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/item/cancel_btn", false);
		cancel_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/cancel_btn/Background", false);
		cancel_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/cancel_btn/label", false);
		// The tab container is bound as a Transform. Its two tabs are read from tab1 and tab2 with
		// identical sets of component lookups.
		Anchor_tab_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab", false);
		tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab1", false);
		tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab1", false);
		tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab1", false);
		tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab1", false);
		// Each tab contains two sub-children, tabN_1 and tabN_2. The bg texture inside each one is
		// bound to its own field.
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_1", false);
		tab1_1_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/tab/tab1/tab1_1/bg", false);
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_2", false);
		tab1_2_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/tab/tab1/tab1_2/bg", false);
		// tab2 repeats tab1's four component lookups with only the index in the path changed. A
		// rename in one tab needs to be mirrored in the other tab's paths.
		tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab2", false);
		tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab2", false);
		tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab2", false);
		tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab2", false);
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/tab2_1", false);
		tab2_1_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/tab/tab2/tab2_1/bg", false);
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/tab2_2", false);
		tab2_2_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/tab/tab2/tab2_2/bg", false);
		// desc_bg supplies a texture, and its desc child supplies the label bound on the next
		// line.
		Anchor_desc_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/desc_bg", false);
		desc_bg_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc_bg/desc", false);
		// ditu gets four component lookups on its own object, then three more for its Background,
		// icon and Sprite children.
		Anchor_ditu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ditu", false);
		Anchor_ditu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/ditu", false);
		Anchor_ditu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ditu", false);
		Anchor_ditu_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/ditu", false);
		ditu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ditu/Background", false);
		ditu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ditu/icon", false);
		ditu_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ditu/Sprite", false);
		// The share_btn UIButton is fetched before its collider, while most other buttons here
		// fetch the collider first. The lookups do not depend on one another, so the order has no
		// effect.
		Anchor_share_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/share_btn", false);
		Anchor_share_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/share_btn", false);
		Anchor_share_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/share_btn", false);
		Anchor_share_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/share_btn", false);
		share_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/share_btn/bg", false);
		// These five lookups read from bg_collider, which sits directly under this object and not
		// under Anchor. Moving it into Anchor would break every one of these paths.
		UIMainCitySkin_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider", false);
		UIMainCitySkin_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider", false);
		UIMainCitySkin_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider", false);
		UIMainCitySkin_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "bg_collider", false);
		// The UIWidget on bg_collider is the last field assigned. Once Awake returns, every public
		// field holds a lookup result rather than its serialized value.
		UIMainCitySkin_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "bg_collider", false);
	}
}

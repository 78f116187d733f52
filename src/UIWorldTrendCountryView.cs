/*
 * Caches references to the UI components of one window built from a fixed object hierarchy, so
 * other code can reach its labels, sprites, buttons, tabs and scroll view without searching the
 * hierarchy. The single Awake method fills every public field. It does this by resolving a
 * slash-separated path below this object and asking for one component type at that node. Each
 * field name joins the last two path segments with the component type, so each field matches
 * exactly one path string in Awake. The class holds no other state and runs no other logic.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour so Unity can attach it as a component and call Awake on it; its only
/// job is collecting the references declared below.
/// </summary>
public class UIWorldTrendCountryView : MonoBehaviour {
	/// <summary>
	/// All fields are public, so Unity serializes them and shows them in the Inspector, but Awake
	/// reassigns every one of them, so a reference set in the Inspector is replaced at load by the
	/// result of the path lookup. The naming follows parent_child_Type; this node sits directly
	/// under the root, so its parent prefix is the class name.
	/// </summary>
	public Transform UIWorldTrendCountry_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public Transform bg_titlebg_Transform;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_left_UISprite;
	public UISprite panelBg_right_UISprite;
	/// <summary>
	/// This texture comes from "Anchor/bg", a different node from "Anchor/panelBg/bg" cached above;
	/// several nodes share short names like bg, so check the path in Awake before reusing a field.
	/// </summary>
	public UITexture Anchor_bg_UITexture;
	/// <summary>
	/// The scroll view node carries both a UIPanel and a UIScrollView; they are two fields because
	/// each lookup asks for a single component type.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public Transform scrollview_Grid_Transform;
	/// <summary>
	/// This field and the ones through item_bg1 point at the single node at
	/// "Anchor/scrollview/Grid/item" and its children. If more rows are placed under Grid, these
	/// fields still reference only whatever object that one path resolves to, so other rows are not
	/// reachable through them.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_bg_UISprite;
	public BoxCollider item_bg_BoxCollider;
	public UIEventListener item_bg_UIEventListener;
	public UIDragScrollView item_bg_UIDragScrollView;
	public UITexture item_icon_UITexture;
	public UISprite item_name_bg_UISprite;
	public UILabel name_bg_name1_UILabel;
	public UISprite item_arrow_UISprite;
	public UISprite item_name_bg1_UISprite;
	public UILabel name_bg1_player_name_UILabel;
	public UISprite item_bg2_UISprite;
	/// <summary>
	/// The "select" node holds both a TweenScale and a UITexture, fetched from the same path into
	/// separate fields.
	/// </summary>
	public TweenScale item_select_TweenScale;
	public UITexture item_select_UITexture;
	public UISprite item_bg1_UISprite;
	/// <summary>
	/// This widget, collider and UIDragScrollView sit at "Anchor/dragscrollview", beside the scroll
	/// view rather than inside its Grid; NGUI's UIDragScrollView passes drags on its collider to a
	/// scroll view, so this area can scroll the list.
	/// </summary>
	public UIWidget Anchor_dragscrollview_UIWidget;
	public BoxCollider Anchor_dragscrollview_BoxCollider;
	public UIDragScrollView Anchor_dragscrollview_UIDragScrollView;
	/// <summary>
	/// The close button, the four tabs and the world trend button all sit under "Anchor/btns"; for
	/// each button node, the collider, sound, scale and button components are cached as separate
	/// fields.
	/// </summary>
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButton btns_close_btn_UIButton;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Each of the four tabs has the same shape. The tab node holds a UIWidget, BoxCollider,
	/// UITabEx and UIButtonScale. It has two children ending in _1 and _2, each with a bg sprite
	/// and a wenzi label. That makes ten fields per tab, so adding a tab means adding ten fields
	/// here and ten lookups in Awake.
	/// </summary>
	public UIWidget btns_tab1_UIWidget;
	public BoxCollider btns_tab1_BoxCollider;
	public UITabEx btns_tab1_UITabEx;
	public UIButtonScale btns_tab1_UIButtonScale;
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UILabel tab1_1_wenzi_UILabel;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UILabel tab1_2_wenzi_UILabel;
	public UIWidget btns_tab2_UIWidget;
	public BoxCollider btns_tab2_BoxCollider;
	public UITabEx btns_tab2_UITabEx;
	public UIButtonScale btns_tab2_UIButtonScale;
	public Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public UILabel tab2_1_wenzi_UILabel;
	public Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	public UILabel tab2_2_wenzi_UILabel;
	public UIWidget btns_tab3_UIWidget;
	public BoxCollider btns_tab3_BoxCollider;
	public UITabEx btns_tab3_UITabEx;
	public UIButtonScale btns_tab3_UIButtonScale;
	public Transform tab3_tab3_1_Transform;
	public UISprite tab3_1_bg_UISprite;
	public UILabel tab3_1_wenzi_UILabel;
	public Transform tab3_tab3_2_Transform;
	public UISprite tab3_2_bg_UISprite;
	public UILabel tab3_2_wenzi_UILabel;
	public UIWidget btns_tab4_UIWidget;
	public BoxCollider btns_tab4_BoxCollider;
	public UITabEx btns_tab4_UITabEx;
	public UIButtonScale btns_tab4_UIButtonScale;
	public Transform tab4_tab4_1_Transform;
	public UISprite tab4_1_bg_UISprite;
	public UILabel tab4_1_wenzi_UILabel;
	public Transform tab4_tab4_2_Transform;
	public UISprite tab4_2_bg_UISprite;
	public UILabel tab4_2_wenzi_UILabel;
	/// <summary>
	/// The world trend button has the same four components as the close button, plus a label child;
	/// the close button has no label field.
	/// </summary>
	public BoxCollider btns_world_trend_btn_BoxCollider;
	public UIPlaySound btns_world_trend_btn_UIPlaySound;
	public UIButtonScale btns_world_trend_btn_UIButtonScale;
	public UIButton btns_world_trend_btn_UIButton;
	public UISprite world_trend_btn_Background_UISprite;
	public UILabel world_trend_btn_label_UILabel;
	/// <summary>
	/// The info node carries a UITable, and its five children, label1, pro_desc, xian, label2 and
	/// player_desc, are cached one by one rather than read from the table.
	/// </summary>
	public UITable Anchor_info_UITable;
	public UILabel info_label1_UILabel;
	public UILabel info_pro_desc_UILabel;
	public UISprite info_xian_UISprite;
	public UILabel info_label2_UILabel;
	public UILabel info_player_desc_UILabel;
	/// <summary>
	/// Under info_bg, each of info_btn, cefeng_btn and player_btn gets the same seven fields:
	/// collider, button, sound, drag-scroll, scale, Background sprite and Label. These buttons
	/// carry a UIDragScrollView, which the close and tab buttons under btns do not.
	/// </summary>
	public UISprite Anchor_info_bg_UISprite;
	public BoxCollider info_bg_info_btn_BoxCollider;
	public UIButton info_bg_info_btn_UIButton;
	public UIPlaySound info_bg_info_btn_UIPlaySound;
	public UIDragScrollView info_bg_info_btn_UIDragScrollView;
	public UIButtonScale info_bg_info_btn_UIButtonScale;
	public UISprite info_btn_Background_UISprite;
	public UILabel info_btn_Label_UILabel;
	public BoxCollider info_bg_cefeng_btn_BoxCollider;
	public UIButton info_bg_cefeng_btn_UIButton;
	public UIPlaySound info_bg_cefeng_btn_UIPlaySound;
	public UIDragScrollView info_bg_cefeng_btn_UIDragScrollView;
	public UIButtonScale info_bg_cefeng_btn_UIButtonScale;
	public UISprite cefeng_btn_Background_UISprite;
	public UILabel cefeng_btn_Label_UILabel;
	/// <summary>
	/// The time label is a direct child of info_bg, placed between two buttons, not inside either
	/// of them.
	/// </summary>
	public UILabel info_bg_time_label_UILabel;
	public BoxCollider info_bg_player_btn_BoxCollider;
	public UIButton info_bg_player_btn_UIButton;
	public UIPlaySound info_bg_player_btn_UIPlaySound;
	public UIDragScrollView info_bg_player_btn_UIDragScrollView;
	public UIButtonScale info_bg_player_btn_UIButtonScale;
	public UISprite player_btn_Background_UISprite;
	public UILabel player_btn_Label_UILabel;
	/// <summary>
	/// The status label and body texture are direct children of Anchor, outside the info and btns
	/// groups.
	/// </summary>
	public UILabel Anchor_status_UILabel;
	public UITexture Anchor_body_UITexture;
	/// <summary>
	/// These five fields come from "bg_collider", a direct child of the root beside Anchor rather
	/// than inside it, which is why their prefix is the class name like the first field.
	/// </summary>
	public BoxCollider UIWorldTrendCountry_bg_collider_BoxCollider;
	public UIEventListener UIWorldTrendCountry_bg_collider_UIEventListener;
	public UIBacgroundFullScreen UIWorldTrendCountry_bg_collider_UIBacgroundFullScreen;
	public UIWidget UIWorldTrendCountry_bg_collider_UIWidget;
	public UIBlankClose UIWorldTrendCountry_bg_collider_UIBlankClose;

	/// <summary>
	/// Unity calls Awake once when the component's object is first active, before Start, so code on
	/// this object that runs in Start or later can rely on these fields. Code on other objects
	/// whose Awake runs earlier has no such guarantee, because Unity does not fix the Awake order
	/// across objects unless execution order is configured. The method is virtual, so a subclass
	/// can extend it. An override that skips base.Awake leaves every field holding only what the
	/// Inspector serialized, since no other code in this class does the lookups.
	/// </summary>
	public virtual void Awake() {
		// Every call passes this object as the root and a path relative to it, with false as the
		// third argument. A path must name the nodes exactly as they appear in the hierarchy, so
		// renaming or moving a node means changing its path string here.
		UIWorldTrendCountry_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg", false);
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg", false);
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg", false);
		bg_titlebg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
		panelBg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/left", false);
		panelBg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/right", false);
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg", false);
		// The same path with a different type argument: a node carrying several components is
		// looked up once per component, and the calls do not depend on each other's results.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview", false);
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview", false);
		scrollview_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid", false);
		// From here through "item/bg1", every path shares the prefix
		// "Anchor/scrollview/Grid/item", so the row's children are found from the root each time
		// rather than from the item field.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item", false);
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg", false);
		item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/bg", false);
		item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/scrollview/Grid/item/bg", false);
		item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item/bg", false);
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/icon", false);
		item_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/name_bg", false);
		name_bg_name1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/name_bg/name1", false);
		item_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/arrow", false);
		item_name_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/name_bg1", false);
		name_bg1_player_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/name_bg1/player_name", false);
		item_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg2", false);
		item_select_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/scrollview/Grid/item/select", false);
		item_select_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/select", false);
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		// The path stops at "Anchor/dragscrollview" with no Grid segment, so these components
		// belong to the panel-level drag area, not to the row template.
		Anchor_dragscrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/dragscrollview", false);
		Anchor_dragscrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/dragscrollview", false);
		Anchor_dragscrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/dragscrollview", false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns", false);
		// The close button's four components are fetched in the order collider, sound, scale,
		// button; the info_bg buttons use a different order, which makes no difference because
		// each lookup stands alone.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background", false);
		// The tab lookups repeat the same ten calls for tab1 through tab4, with only the digit
		// changed in both the path and the field name. When editing, compare each path's digit
		// with its field's digit, because a mismatch would bind a field to another tab's node.
		btns_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btns/tab1", false);
		btns_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/tab1", false);
		btns_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/btns/tab1", false);
		btns_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/tab1", false);
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/tab1/tab1_1", false);
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/tab1/tab1_1/bg", false);
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/tab1/tab1_1/wenzi", false);
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/tab1/tab1_2", false);
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/tab1/tab1_2/bg", false);
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/tab1/tab1_2/wenzi", false);
		btns_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btns/tab2", false);
		btns_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/tab2", false);
		btns_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/btns/tab2", false);
		btns_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/tab2", false);
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/tab2/tab2_1", false);
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/tab2/tab2_1/bg", false);
		tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/tab2/tab2_1/wenzi", false);
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/tab2/tab2_2", false);
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/tab2/tab2_2/bg", false);
		tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/tab2/tab2_2/wenzi", false);
		btns_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btns/tab3", false);
		btns_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/tab3", false);
		btns_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/btns/tab3", false);
		btns_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/tab3", false);
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/tab3/tab3_1", false);
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/tab3/tab3_1/bg", false);
		tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/tab3/tab3_1/wenzi", false);
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/tab3/tab3_2", false);
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/tab3/tab3_2/bg", false);
		tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/tab3/tab3_2/wenzi", false);
		btns_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btns/tab4", false);
		btns_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/tab4", false);
		btns_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/btns/tab4", false);
		btns_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/tab4", false);
		tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/tab4/tab4_1", false);
		tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/tab4/tab4_1/bg", false);
		tab4_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/tab4/tab4_1/wenzi", false);
		tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns/tab4/tab4_2", false);
		tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/tab4/tab4_2/bg", false);
		tab4_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/tab4/tab4_2/wenzi", false);
		// The world trend button also has a label child at "world_trend_btn/label", written in
		// lower case, unlike the "Label" children of the info_bg buttons. The path must keep the
		// node's exact spelling.
		btns_world_trend_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/world_trend_btn", false);
		btns_world_trend_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/world_trend_btn", false);
		btns_world_trend_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/world_trend_btn", false);
		btns_world_trend_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/world_trend_btn", false);
		world_trend_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/world_trend_btn/Background", false);
		world_trend_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/world_trend_btn/label", false);
		// The table sits on "Anchor/info" itself. Its children are looked up by full path from the
		// root, not through the table.
		Anchor_info_UITable = ObjectCommon.GetChildComponent<UITable>(gameObject, "Anchor/info", false);
		info_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/label1", false);
		info_pro_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/pro_desc", false);
		info_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/xian", false);
		info_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/label2", false);
		info_player_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/player_desc", false);
		// Each info_bg button takes seven calls: five on the button node and two on its Background
		// and Label children.
		Anchor_info_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_bg", false);
		info_bg_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/info_bg/info_btn", false);
		info_bg_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/info_bg/info_btn", false);
		info_bg_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/info_bg/info_btn", false);
		info_bg_info_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/info_bg/info_btn", false);
		info_bg_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/info_bg/info_btn", false);
		info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_bg/info_btn/Background", false);
		info_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info_bg/info_btn/Label", false);
		info_bg_cefeng_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/info_bg/cefeng_btn", false);
		info_bg_cefeng_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/info_bg/cefeng_btn", false);
		info_bg_cefeng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/info_bg/cefeng_btn", false);
		info_bg_cefeng_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/info_bg/cefeng_btn", false);
		info_bg_cefeng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/info_bg/cefeng_btn", false);
		cefeng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_bg/cefeng_btn/Background", false);
		cefeng_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info_bg/cefeng_btn/Label", false);
		// The time label path has only one segment below info_bg, so it is a sibling of the
		// buttons, not a child of cefeng_btn.
		info_bg_time_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info_bg/time_label", false);
		info_bg_player_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/info_bg/player_btn", false);
		info_bg_player_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/info_bg/player_btn", false);
		info_bg_player_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/info_bg/player_btn", false);
		info_bg_player_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/info_bg/player_btn", false);
		info_bg_player_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/info_bg/player_btn", false);
		player_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_bg/player_btn/Background", false);
		player_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info_bg/player_btn/Label", false);
		// The status and body paths have no group segment between Anchor and the node.
		Anchor_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/status", false);
		Anchor_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/body", false);
		// The bg_collider paths have no "Anchor/" prefix because that node hangs directly off the
		// root. This block is the only set of lookups outside Anchor besides the Anchor node
		// itself.
		UIWorldTrendCountry_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider", false);
		UIWorldTrendCountry_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider", false);
		UIWorldTrendCountry_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "bg_collider", false);
		UIWorldTrendCountry_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "bg_collider", false);
		UIWorldTrendCountry_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider", false);
	}
}

/*
 * Looks up the components of one UI window and stores each in a typed public field. Awake fills
 * every field by calling ObjectCommon.GetChildComponent with this view's own game object and a
 * slash-separated path. Code that reads the fields therefore needs Awake to have run first. Most
 * paths start at the Anchor node, which holds these regions: a close button, a titled panel
 * background, a detail area with a normal and a max branch, a topbar of six resource entries, a
 * scrolling item list and a scrolling tab column. The remaining paths point at a root-level box
 * node. The class has no logic beyond these lookups, and no field is read anywhere in it.
 */
using UnityEngine;

/// <summary>
/// Every field is public, so Unity serializes it and it may show a value in the inspector. Awake
/// assigns each field unconditionally, though, so anything set there is replaced at runtime by the
/// lookup result. Field names follow the pattern parent segment, node name, component type. For
/// example, Anchor_close_BoxCollider is the BoxCollider fetched from "Anchor/close". Names built
/// this way are not unique paths, so read the string in Awake rather than the name when tracing a
/// field to its node.
/// </summary>
public class UIWarImproveScienceView : MonoBehaviour
{
	/// <summary>
	/// This is the Anchor node itself, the first segment of every path in Awake except the five
	/// that start with "box".
	/// </summary>
	public Transform UIWarImproveScience_Anchor_Transform;
	/// <summary>
	/// These four fields all come from the same "Anchor/close" node. Each component type gets its
	/// own lookup with a repeated path string, so moving that node means editing all four strings.
	/// The close_Background sprite is that node's Background child.
	/// </summary>
	public BoxCollider Anchor_close_BoxCollider;
	public UIPlaySound Anchor_close_UIPlaySound;
	public UIButtonScale Anchor_close_UIButtonScale;
	public UIButtonEx Anchor_close_UIButtonEx;
	public UISprite close_Background_UISprite;
	/// <summary>
	/// The panel background branch holds a title node with a label and a backing sprite, plus bg1,
	/// which carries both a sprite and a BoxCollider and has left and right child sprites.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_bg1_UISprite;
	public BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	/// <summary>
	/// The detail area under "Anchor/UIWarImproveScienceDetail" is the largest region. Its children
	/// are fightview, item, bg, normal and max, and every field from here to
	/// curxiaoguo_max_title_UILabel resolves beneath it.
	/// </summary>
	public Transform Anchor_UIWarImproveScienceDetail_Transform;
	/// <summary>
	/// fightview has two child nodes. The info node carries cur and next labels plus a jiantou
	/// sprite between them. The max node carries only a cur label, with its own bg and icon
	/// sprites.
	/// </summary>
	public Transform UIWarImproveScienceDetail_fightview_Transform;
	public Transform fightview_info_Transform;
	public UISprite info_bg_UISprite;
	public UISprite info_icon_UISprite;
	public UILabel info_cur_UILabel;
	public UILabel info_next_UILabel;
	public UISprite info_jiantou_UISprite;
	/// <summary>
	/// This max node sits under fightview. A second, separate max node sits directly under the
	/// detail area and is held by UIWarImproveScienceDetail_max_Transform. The max_bg, max_icon and
	/// max_cur fields belong to the fightview one, while max_bg0 and max_desc belong to the other.
	/// The shared prefix does not tell them apart.
	/// </summary>
	public Transform fightview_max_Transform;
	public UISprite max_bg_UISprite;
	public UISprite max_icon_UISprite;
	public UILabel max_cur_UILabel;
	/// <summary>
	/// item_name_UILabel and name_namebg_UISprite live under the detail area's item node. They are
	/// unrelated to the item node in the left tab grid, whose fields begin with item_lock,
	/// item_normal, item_press and item_bg.
	/// </summary>
	public Transform UIWarImproveScienceDetail_item_Transform;
	public UILabel item_name_UILabel;
	public UISprite name_namebg_UISprite;
	public Transform UIWarImproveScienceDetail_bg_Transform;
	public UISprite bg_bgTex_UISprite;
	/// <summary>
	/// This normal node is under the detail area. The prefix normal_ is also used for the list
	/// entry's normal child (normal_startItem fields) and for the tab item's normal child
	/// (normal_bg, normal_label). Check the path in Awake before assuming which one a normal_ field
	/// refers to.
	/// </summary>
	public Transform UIWarImproveScienceDetail_normal_Transform;
	public Transform normal_jiesuotiaojian_Transform;
	public UISprite jiesuotiaojian_line_UISprite;
	public UISprite jiesuotiaojian_biaoshi_UISprite;
	public UILabel jiesuotiaojian_label_UILabel;
	/// <summary>
	/// Grid_limitItem_Transform and its two child fields point at the one limitItem child found at
	/// Awake time. Any further children placed in this grid later are not reachable through these
	/// fields.
	/// </summary>
	public UIGrid jiesuotiaojian_Grid_UIGrid;
	public Transform Grid_limitItem_Transform;
	public UISprite limitItem_biaoshi_UISprite;
	public UILabel limitItem_lab_UILabel;
	/// <summary>
	/// The btns node holds two buttons built the same way, each with UIButton, UIButtonScale,
	/// UIPlaySound and BoxCollider, plus bg and label children. It also holds money and time nodes,
	/// each with a label and an icon.
	/// </summary>
	public Transform normal_btns_Transform;
	public UIButton btns_yanjiu_btn_UIButton;
	public UIButtonScale btns_yanjiu_btn_UIButtonScale;
	public UIPlaySound btns_yanjiu_btn_UIPlaySound;
	public BoxCollider btns_yanjiu_btn_BoxCollider;
	public UISprite yanjiu_btn_bg_UISprite;
	public UILabel yanjiu_btn_label_UILabel;
	public UIButton btns_like_btn_UIButton;
	public UIButtonScale btns_like_btn_UIButtonScale;
	public UIPlaySound btns_like_btn_UIPlaySound;
	public BoxCollider btns_like_btn_BoxCollider;
	public UISprite like_btn_bg_UISprite;
	public UILabel like_btn_label_UILabel;
	public Transform btns_money_Transform;
	public UILabel money_label_UILabel;
	public UISprite money_icon_UISprite;
	public Transform btns_time_Transform;
	public UILabel time_label_UILabel;
	/// <summary>
	/// The time node's icon_obj child carries a Unity Animator rather than a sprite. Its icon1
	/// sprite is one level deeper, at ".../time/icon_obj/icon1".
	/// </summary>
	public Animator time_icon_obj_Animator;
	public UISprite icon_obj_icon1_UISprite;
	/// <summary>
	/// curxiaoguo and nextxiaoguo have the same child layout: desc and title labels, a biaoshi
	/// sprite and a line01 sprite. Changing one node's children in the hierarchy usually means
	/// mirroring the change in the other block of lookups.
	/// </summary>
	public Transform normal_curxiaoguo_Transform;
	public UILabel curxiaoguo_desc_UILabel;
	public UISprite curxiaoguo_biaoshi_UISprite;
	public UILabel curxiaoguo_title_UILabel;
	public UISprite curxiaoguo_line01_UISprite;
	public Transform normal_nextxiaoguo_Transform;
	public UILabel nextxiaoguo_desc_UILabel;
	public UISprite nextxiaoguo_biaoshi_UISprite;
	public UILabel nextxiaoguo_title_UILabel;
	public UISprite nextxiaoguo_line01_UISprite;
	/// <summary>
	/// The shengjiyaoqiu node contains CostMoney, which wraps a grid whose single CostMoney_Item
	/// child is resolved here along with its line, marker, label, sprite and button parts. As with
	/// limitItem, only the child present when Awake runs is captured.
	/// </summary>
	public Transform normal_shengjiyaoqiu_Transform;
	public UISprite shengjiyaoqiu_biaoshi_UISprite;
	public UILabel shengjiyaoqiu_title_UILabel;
	public Transform shengjiyaoqiu_CostMoney_Transform;
	public UIGrid CostMoney_CostMoney_Grid_UIGrid;
	public Transform CostMoney_Grid_CostMoney_Item_Transform;
	public UISprite CostMoney_Item_line01_UISprite;
	public UISprite CostMoney_Item_biaoshi_UISprite;
	public UILabel CostMoney_Item_lab02_UILabel;
	public UISprite CostMoney_Item_sprite_UISprite;
	/// <summary>
	/// The button inside CostMoney_Item has UIButton, BoxCollider and UIButtonScale, but unlike the
	/// yanjiu and like buttons it gets no UIPlaySound lookup. Its bg child is held in
	/// btn_bg_UISprite.
	/// </summary>
	public UIButton CostMoney_Item_btn_UIButton;
	public BoxCollider CostMoney_Item_btn_BoxCollider;
	public UIButtonScale CostMoney_Item_btn_UIButtonScale;
	public UISprite btn_bg_UISprite;
	/// <summary>
	/// This is the detail area's own max branch, with a bg0 sprite, a desc label and a
	/// curxiaoguo_max child. That child repeats the desc, biaoshi and title children found under
	/// normal/curxiaoguo, without line01.
	/// </summary>
	public Transform UIWarImproveScienceDetail_max_Transform;
	public UISprite max_bg0_UISprite;
	public UILabel max_desc_UILabel;
	public Transform max_curxiaoguo_max_Transform;
	public UILabel curxiaoguo_max_desc_UILabel;
	public UISprite curxiaoguo_max_biaoshi_UISprite;
	public UILabel curxiaoguo_max_title_UILabel;
	/// <summary>
	/// The topbar has six entries: food, wood, tie, tongbi, yuanbao and shengwang. Each entry gets
	/// the same six lookups: UIWidget, BoxCollider and UIButton on the entry, a UISprite and a
	/// TweenScale on its sp child, and a UILabel on its num child.
	/// </summary>
	public Transform Anchor_topbar_Transform;
	public UIWidget topbar_food_UIWidget;
	public BoxCollider topbar_food_BoxCollider;
	public UIButton topbar_food_UIButton;
	public UISprite food_sp_UISprite;
	/// <summary>
	/// Each entry's TweenScale is on the same sp node as its sprite, so any tween started on it
	/// scales that icon. No tween is started or configured in this class.
	/// </summary>
	public TweenScale food_sp_TweenScale;
	public UILabel food_num_UILabel;
	public UIWidget topbar_wood_UIWidget;
	public BoxCollider topbar_wood_BoxCollider;
	public UIButton topbar_wood_UIButton;
	public UISprite wood_sp_UISprite;
	public TweenScale wood_sp_TweenScale;
	public UILabel wood_num_UILabel;
	public UIWidget topbar_tie_UIWidget;
	public BoxCollider topbar_tie_BoxCollider;
	public UIButton topbar_tie_UIButton;
	public UISprite tie_sp_UISprite;
	public TweenScale tie_sp_TweenScale;
	public UILabel tie_num_UILabel;
	public UIWidget topbar_tongbi_UIWidget;
	public BoxCollider topbar_tongbi_BoxCollider;
	public UIButton topbar_tongbi_UIButton;
	public UISprite tongbi_sp_UISprite;
	public TweenScale tongbi_sp_TweenScale;
	public UILabel tongbi_num_UILabel;
	public UIWidget topbar_yuanbao_UIWidget;
	public BoxCollider topbar_yuanbao_BoxCollider;
	public UIButton topbar_yuanbao_UIButton;
	public UISprite yuanbao_sp_UISprite;
	public TweenScale yuanbao_sp_TweenScale;
	public UILabel yuanbao_num_UILabel;
	public UIWidget topbar_shengwang_UIWidget;
	public BoxCollider topbar_shengwang_BoxCollider;
	public UIButton topbar_shengwang_UIButton;
	public UISprite shengwang_sp_UISprite;
	public TweenScale shengwang_sp_TweenScale;
	public UILabel shengwang_num_UILabel;
	/// <summary>
	/// The item list is an NGUI scroll view at "Anchor/items/scrollview", fetched as UIPanel,
	/// UIScrollView and UIListViewSingle from that one node. Its Grid child holds the list entries.
	/// </summary>
	public Transform Anchor_items_Transform;
	public UIPanel items_scrollview_UIPanel;
	public UIScrollView items_scrollview_UIScrollView;
	public UIListViewSingle items_scrollview_UIListViewSingle;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// These fields cover one UIWarImproveScienceItem entry found under the grid when Awake runs.
	/// Entries added afterwards have their own components and are not reflected in these fields.
	/// </summary>
	public Transform Grid_UIWarImproveScienceItem_Transform;
	public UILabel UIWarImproveScienceItem_name_UILabel;
	public UISprite UIWarImproveScienceItem_item_bg_UISprite;
	/// <summary>
	/// item_bg carries a BoxCollider, a UIEventListener and a UIDragScrollView together. In NGUI
	/// the collider lets the node receive input, and UIDragScrollView lets drags on it move a
	/// scroll view.
	/// </summary>
	public BoxCollider UIWarImproveScienceItem_item_bg_BoxCollider;
	public UIEventListener UIWarImproveScienceItem_item_bg_UIEventListener;
	public UIDragScrollView UIWarImproveScienceItem_item_bg_UIDragScrollView;
	public UISprite UIWarImproveScienceItem_select_UISprite;
	public UISprite UIWarImproveScienceItem_icon_UISprite;
	public UISprite icon_kuang_UISprite;
	public UILabel UIWarImproveScienceItem_level_UILabel;
	public UILabel level_num_UILabel;
	/// <summary>
	/// The learning child groups a UISlider, whose Background and Foreground sprites are resolved
	/// separately, with a time label. The jindu label and mask sprite that follow are siblings of
	/// learning, not its children.
	/// </summary>
	public Transform UIWarImproveScienceItem_learning_Transform;
	public UISlider learning_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UILabel learning_time_UILabel;
	public UILabel UIWarImproveScienceItem_jindu_UILabel;
	public UISprite UIWarImproveScienceItem_mask_UISprite;
	public Transform UIWarImproveScienceItem_normal_Transform;
	public UISprite normal_startItem_UISprite;
	public UISprite normal_startItem_mask_UISprite;
	/// <summary>
	/// Dragscrollview is a sibling of scrollview under "Anchor/items". It has a widget, a
	/// BoxCollider and a UIDragScrollView, giving a drag surface outside the list entries
	/// themselves.
	/// </summary>
	public UIWidget items_Dragscrollview_UIWidget;
	public BoxCollider items_Dragscrollview_BoxCollider;
	public UIDragScrollView items_Dragscrollview_UIDragScrollView;
	/// <summary>
	/// The left column repeats the items layout. Dragtabpanel is a drag surface with widget,
	/// collider and UIDragScrollView. tabpanel is a UIPanel plus UIScrollView with a grid child.
	/// </summary>
	public Transform Anchor_leftbtns_Transform;
	public UIWidget leftbtns_Dragtabpanel_UIWidget;
	public BoxCollider leftbtns_Dragtabpanel_BoxCollider;
	public UIDragScrollView leftbtns_Dragtabpanel_UIDragScrollView;
	public UIPanel leftbtns_tabpanel_UIPanel;
	public UIScrollView leftbtns_tabpanel_UIScrollView;
	public UIGrid tabpanel_grid_UIGrid;
	/// <summary>
	/// These five components all sit on the single "grid/item" tab node found at Awake time. It has
	/// a lock sprite, a normal pair and a press pair (each a bg sprite plus a label), and a bg
	/// sprite of its own.
	/// </summary>
	public BoxCollider grid_item_BoxCollider;
	public UIWidget grid_item_UIWidget;
	public UIDragScrollView grid_item_UIDragScrollView;
	public UIButtonScale grid_item_UIButtonScale;
	public UIEventListener grid_item_UIEventListener;
	public UISprite item_lock_UISprite;
	public Transform item_normal_Transform;
	/// <summary>
	/// normal_bg_UISprite and normal_label_UILabel are the tab item's normal pair, paired with
	/// press_bg_UISprite and press_label_UILabel. They do not belong to the detail area's normal
	/// node.
	/// </summary>
	public UISprite normal_bg_UISprite;
	public UILabel normal_label_UILabel;
	public Transform item_press_Transform;
	public UISprite press_bg_UISprite;
	public UILabel press_label_UILabel;
	public UISprite item_bg_UISprite;
	/// <summary>
	/// topbarbg and bg2 are direct children of Anchor. bg2 also carries a UIDragScrollView and a
	/// BoxCollider, so it takes input and drags like the other drag surfaces.
	/// </summary>
	public UISprite Anchor_topbarbg_UISprite;
	public UISprite Anchor_bg2_UISprite;
	public UIDragScrollView Anchor_bg2_UIDragScrollView;
	public BoxCollider Anchor_bg2_BoxCollider;
	/// <summary>
	/// box is the only lookup path outside Anchor; it is a direct child of this game object. Five
	/// components are read from it, including UIEventListener and UIBlankClose, with UIWidget and
	/// BoxCollider alongside.
	/// </summary>
	public BoxCollider UIWarImproveScience_box_BoxCollider;
	public UIWidget UIWarImproveScience_box_UIWidget;
	public UIBacgroundFullScreen UIWarImproveScience_box_UIBacgroundFullScreen;
	public UIEventListener UIWarImproveScience_box_UIEventListener;
	public UIBlankClose UIWarImproveScience_box_UIBlankClose;
	
	/// <summary>
	/// Unity calls Awake once for this instance when it loads, if its game object is active. Until
	/// then every field keeps whatever was serialized or stays unassigned. The method is virtual,
	/// so a subclass that overrides it has to call base.Awake(), or none of these fields gets
	/// filled. No assignment reads another field, so the order of the lines carries no dependency.
	/// </summary>
	public virtual void Awake()
	{		
		// Each path is a string literal that the compiler cannot check against the hierarchy.
		// Renaming or moving a node means updating every matching string here, including the
		// repeated ones for nodes that supply several components. What a field receives for a path
		// that no longer matches depends on GetChildComponent.
		UIWarImproveScience_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
		// Each component type on the close node is a separate call with the same path. Adding
		// another component from this node means adding one more call with that path and the new
		// type.
		Anchor_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/close");
		Anchor_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close");
		Anchor_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close");
		Anchor_close_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/close");
		close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close/Background");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg");
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg/title/bg");
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1");
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg1");
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/left");
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/right");
		// From here until the topbar lookups, every path starts with
		// "Anchor/UIWarImproveScienceDetail". Its fightview, item, bg, normal and max children are
		// resolved in that order.
		Anchor_UIWarImproveScienceDetail_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail");
		UIWarImproveScienceDetail_fightview_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview");
		fightview_info_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/info");
		info_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/info/bg");
		info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/info/icon");
		info_cur_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/info/cur");
		info_next_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/info/next");
		info_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/info/jiantou");
		// This is the fightview max node. The detail area's max node is looked up later, at
		// "Anchor/UIWarImproveScienceDetail/max".
		fightview_max_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/max");
		max_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/max/bg");
		max_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/max/icon");
		max_cur_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/fightview/max/cur");
		UIWarImproveScienceDetail_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/item");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/item/name");
		name_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/item/name/namebg");
		UIWarImproveScienceDetail_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/bg");
		bg_bgTex_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/bg/bgTex");
		UIWarImproveScienceDetail_normal_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal");
		normal_jiesuotiaojian_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/jiesuotiaojian");
		jiesuotiaojian_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/jiesuotiaojian/line");
		jiesuotiaojian_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/jiesuotiaojian/biaoshi");
		jiesuotiaojian_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/jiesuotiaojian/label");
		// This fetches the UIGrid on the jiesuotiaojian Grid node. The next lookup fetches the
		// Transform of its limitItem child, so the grid and its child are stored separately.
		jiesuotiaojian_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/jiesuotiaojian/Grid");
		Grid_limitItem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/jiesuotiaojian/Grid/limitItem");
		limitItem_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/jiesuotiaojian/Grid/limitItem/biaoshi");
		limitItem_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/jiesuotiaojian/Grid/limitItem/lab");
		normal_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns");
		btns_yanjiu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/yanjiu_btn");
		btns_yanjiu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/yanjiu_btn");
		btns_yanjiu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/yanjiu_btn");
		btns_yanjiu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/yanjiu_btn");
		yanjiu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/yanjiu_btn/bg");
		yanjiu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/yanjiu_btn/label");
		btns_like_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/like_btn");
		btns_like_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/like_btn");
		btns_like_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/like_btn");
		btns_like_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/like_btn");
		like_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/like_btn/bg");
		like_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/like_btn/label");
		btns_money_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/money");
		money_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/money/label");
		money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/money/icon");
		btns_time_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/time");
		time_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/time/label");
		// This is the one Animator lookup in the method. It targets the icon_obj node, and the
		// following line reaches one level deeper for that node's icon1 sprite.
		time_icon_obj_Animator = ObjectCommon.GetChildComponent<Animator>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/time/icon_obj");
		icon_obj_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/btns/time/icon_obj/icon1");
		normal_curxiaoguo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/curxiaoguo");
		curxiaoguo_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/curxiaoguo/desc");
		curxiaoguo_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/curxiaoguo/biaoshi");
		curxiaoguo_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/curxiaoguo/title");
		curxiaoguo_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/curxiaoguo/line01");
		normal_nextxiaoguo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/nextxiaoguo");
		nextxiaoguo_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/nextxiaoguo/desc");
		nextxiaoguo_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/nextxiaoguo/biaoshi");
		nextxiaoguo_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/nextxiaoguo/title");
		nextxiaoguo_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/nextxiaoguo/line01");
		normal_shengjiyaoqiu_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu");
		shengjiyaoqiu_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/biaoshi");
		shengjiyaoqiu_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/title");
		shengjiyaoqiu_CostMoney_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney");
		// The CostMoney grid and its CostMoney_Item child are resolved one after the other. Every
		// CostMoney_Item lookup after this shares the long
		// ".../CostMoney/CostMoney_Grid/CostMoney_Item" prefix.
		CostMoney_CostMoney_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid");
		CostMoney_Grid_CostMoney_Item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item");
		CostMoney_Item_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/line01");
		CostMoney_Item_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/biaoshi");
		CostMoney_Item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/lab02");
		CostMoney_Item_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/sprite");
		CostMoney_Item_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/btn");
		CostMoney_Item_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/btn");
		CostMoney_Item_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/btn");
		btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/btn/bg");
		// This max node and its children are the detail area's max branch, distinct from the
		// fightview max node resolved earlier.
		UIWarImproveScienceDetail_max_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/max");
		max_bg0_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/max/bg0");
		max_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/max/desc");
		max_curxiaoguo_max_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIWarImproveScienceDetail/max/curxiaoguo_max");
		curxiaoguo_max_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/max/curxiaoguo_max/desc");
		curxiaoguo_max_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIWarImproveScienceDetail/max/curxiaoguo_max/biaoshi");
		curxiaoguo_max_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIWarImproveScienceDetail/max/curxiaoguo_max/title");
		// The topbar lookups run in six blocks of six lines, one block per entry, all using the
		// same relative layout. Adding an entry follows the same pattern with its own node name.
		Anchor_topbar_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/topbar");
		topbar_food_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/food");
		topbar_food_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/food");
		topbar_food_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/food");
		food_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/food/sp");
		food_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/food/sp");
		food_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/food/num");
		topbar_wood_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/wood");
		topbar_wood_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/wood");
		topbar_wood_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/wood");
		wood_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/wood/sp");
		wood_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/wood/sp");
		wood_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/wood/num");
		topbar_tie_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/tie");
		topbar_tie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/tie");
		topbar_tie_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/tie");
		tie_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/tie/sp");
		tie_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/tie/sp");
		tie_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/tie/num");
		topbar_tongbi_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/tongbi");
		topbar_tongbi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/tongbi");
		topbar_tongbi_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/tongbi");
		tongbi_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/tongbi/sp");
		tongbi_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/tongbi/sp");
		tongbi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/tongbi/num");
		topbar_yuanbao_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/yuanbao");
		topbar_yuanbao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/yuanbao");
		topbar_yuanbao_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/yuanbao");
		yuanbao_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/yuanbao/sp");
		yuanbao_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/yuanbao/sp");
		yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/yuanbao/num");
		topbar_shengwang_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/shengwang");
		topbar_shengwang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/shengwang");
		topbar_shengwang_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/shengwang");
		shengwang_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/shengwang/sp");
		shengwang_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/shengwang/sp");
		shengwang_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/shengwang/num");
		Anchor_items_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/items");
		// The UIPanel, UIScrollView and UIListViewSingle lookups share the
		// "Anchor/items/scrollview" path, so all three come from one node.
		items_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/items/scrollview");
		items_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/items/scrollview");
		items_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/items/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/items/scrollview/Grid");
		// Lookups from here to the Dragscrollview ones go into the one UIWarImproveScienceItem
		// child under the list grid.
		Grid_UIWarImproveScienceItem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem");
		UIWarImproveScienceItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/name");
		UIWarImproveScienceItem_item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/item_bg");
		UIWarImproveScienceItem_item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/item_bg");
		UIWarImproveScienceItem_item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/item_bg");
		UIWarImproveScienceItem_item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/item_bg");
		UIWarImproveScienceItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/select");
		UIWarImproveScienceItem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/icon");
		icon_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/icon/kuang");
		UIWarImproveScienceItem_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/level");
		level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/level/num");
		UIWarImproveScienceItem_learning_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/learning");
		learning_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/learning/Slider");
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/learning/Slider/Background");
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/learning/Slider/Foreground");
		learning_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/learning/time");
		UIWarImproveScienceItem_jindu_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/jindu");
		UIWarImproveScienceItem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/mask");
		UIWarImproveScienceItem_normal_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/normal");
		normal_startItem_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/normal/startItem");
		normal_startItem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/items/scrollview/Grid/UIWarImproveScienceItem/normal/startItem_mask");
		// Dragscrollview sits beside scrollview rather than inside it, so its path is one level
		// shallower than the list entry's.
		items_Dragscrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/items/Dragscrollview");
		items_Dragscrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/items/Dragscrollview");
		items_Dragscrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/items/Dragscrollview");
		// The left column's drag surface, panel, scroll view, grid and single grid item are looked
		// up in that order.
		Anchor_leftbtns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns");
		leftbtns_Dragtabpanel_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/leftbtns/Dragtabpanel");
		leftbtns_Dragtabpanel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/leftbtns/Dragtabpanel");
		leftbtns_Dragtabpanel_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/leftbtns/Dragtabpanel");
		leftbtns_tabpanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/leftbtns/tabpanel");
		leftbtns_tabpanel_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/leftbtns/tabpanel");
		tabpanel_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/leftbtns/tabpanel/grid");
		grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item");
		grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item");
		grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item");
		grid_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item");
		grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item");
		item_lock_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item/lock");
		item_normal_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item/normal");
		normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item/normal/bg");
		normal_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item/normal/label");
		item_press_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item/press");
		press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item/press/bg");
		press_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item/press/label");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/tabpanel/grid/item/bg");
		// The last Anchor lookups are its direct children topbarbg and bg2. Three components come
		// from bg2.
		Anchor_topbarbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbarbg");
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2");
		Anchor_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg2");
		Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg2");
		// The final five lookups use paths with no Anchor segment, so they resolve the box node
		// directly under this game object.
		UIWarImproveScience_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box");
		UIWarImproveScience_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box");
		UIWarImproveScience_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "box");
		UIWarImproveScience_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box");
		UIWarImproveScience_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "box");
	}
}

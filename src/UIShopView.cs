/*
 * Gathers references to a shop panel's UI parts so other code can use typed fields instead of
 * searching the hierarchy. The parts are colliders, sounds, button effects, tabs, labels, sprites
 * and textures, with NGUI types such as UISprite, UILabel, UIGrid, UIPanel and TweenScale. Each
 * component is held in one public field, and Awake fills every field by calling
 * ObjectCommon.GetChildComponent with this gameObject and a slash-separated path below it. No
 * other logic runs here: there is no Start, Update or event wiring. Code that reads the fields
 * must run after Awake.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Field names follow one pattern: parent node name, node name and component type joined by
/// underscores. For example, btns_close_btn_BoxCollider is the BoxCollider on
/// Anchor/btns/close_btn. The nodes directly under the root use the prefix UIShop_ in place of a
/// parent name. Renaming a node in the hierarchy means changing its path string in Awake, and the
/// field name too if the pattern is to hold.
/// </summary>
public class UIShopView : MonoBehaviour {
	/// <summary>
	/// Root of the laid-out content at path Anchor; every field except the four mask fields refers
	/// to a node at or beneath it.
	/// </summary>
	public Transform UIShop_Anchor_Transform;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// The close button node has four components kept in separate fields: collider, sound, scale
	/// effect and UIButtonEx. The return button below repeats the same set, so both buttons can be
	/// handled the same way.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite return_btn_Background_UISprite;
	/// <summary>
	/// Four UITexture layers under Anchor/bg. The last node is named bj2, not bg4, and the path
	/// string in Awake must keep that exact spelling.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public UITexture bg_bg1_UITexture;
	public UITexture bg_bg2_UITexture;
	public UITexture bg_bg3_UITexture;
	public UITexture bg_bj2_UITexture;
	/// <summary>
	/// Info area under Anchor/info: a refresh button with its own background and label, a grid of
	/// text labels, a cost row and an item row.
	/// </summary>
	public Transform Anchor_info_Transform;
	public BoxCollider info_refresh_BoxCollider;
	public UIButtonEx info_refresh_UIButtonEx;
	public UIPlaySound info_refresh_UIPlaySound;
	public UIButtonScale info_refresh_UIButtonScale;
	public UISprite refresh_Background_UISprite;
	public UILabel refresh_Label_UILabel;
	/// <summary>
	/// The time and desc nodes are children of this grid node, so they are among the nodes the grid
	/// lays out.
	/// </summary>
	public UIGrid info_labs_UIGrid;
	public UILabel labs_time_UILabel;
	public Transform labs_desc_Transform;
	public UILabel desc_lab_UILabel;
	/// <summary>
	/// Cost row: the num label is a child of the const sprite (Anchor/info/money/const/num), while
	/// count is a sibling of const. The two labels therefore sit at different depths.
	/// </summary>
	public Transform info_money_Transform;
	public UISprite money_const_UISprite;
	public UILabel const_num_UILabel;
	public UILabel money_count_UILabel;
	public Transform info_item_Transform;
	public UILabel item_desc_UILabel;
	public UISprite item_sp_UISprite;
	/// <summary>
	/// The scrollview node carries both a UIPanel and a UIScrollView, so these two fields point at
	/// components of one GameObject.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// Only the child named item is fetched. This class keeps no list of any other rows under the
	/// grid.
	/// </summary>
	public Transform Grid_item_Transform;
	/// <summary>
	/// The three tab nodes share one layout. Each tab node has a UIWidget, BoxCollider, UITabEx and
	/// UIButtonScale, plus two child groups, each holding a bg sprite and a wenzi node.
	/// </summary>
	public Transform Anchor_tabs_Transform;
	public UIWidget tabs_tab1_UIWidget;
	public BoxCollider tabs_tab1_BoxCollider;
	public UITabEx tabs_tab1_UITabEx;
	public UIButtonScale tabs_tab1_UIButtonScale;
	/// <summary>
	/// The _1 and _2 groups of each tab are held as Transforms with only their bg child typed as a
	/// sprite. The wenzi children are kept as plain Transforms, not labels.
	/// </summary>
	public Transform tab1_jishi_1_Transform;
	public UISprite jishi_1_bg_UISprite;
	public Transform jishi_1_wenzi_Transform;
	public Transform tab1_jishi_2_Transform;
	public UISprite jishi_2_bg_UISprite;
	public Transform jishi_2_wenzi_Transform;
	public UIWidget tabs_tab2_UIWidget;
	public BoxCollider tabs_tab2_BoxCollider;
	public UITabEx tabs_tab2_UITabEx;
	public UIButtonScale tabs_tab2_UIButtonScale;
	public Transform tab2_heishi_1_Transform;
	public UISprite heishi_1_bg_UISprite;
	public Transform heishi_1_wenzi_Transform;
	public Transform tab2_heishi_2_Transform;
	public UISprite heishi_2_bg_UISprite;
	public Transform heishi_2_wenzi_Transform;
	public UIWidget tabs_tab3_UIWidget;
	public BoxCollider tabs_tab3_BoxCollider;
	public UITabEx tabs_tab3_UITabEx;
	public UIButtonScale tabs_tab3_UIButtonScale;
	public Transform tab3_shenmi_1_Transform;
	public UISprite shenmi_1_bg_UISprite;
	public Transform shenmi_1_wenzi_Transform;
	public Transform tab3_shenmi_2_Transform;
	public UISprite shenmi_2_bg_UISprite;
	public Transform shenmi_2_wenzi_Transform;
	/// <summary>
	/// Six entries under Anchor/topbar. Each has a UIWidget, BoxCollider and UIButton on the entry
	/// node, plus a num label and an icon sprite among its children.
	/// </summary>
	public Transform Anchor_topbar_Transform;
	public UISprite topbar_bg_UISprite;
	public UIWidget topbar_food_UIWidget;
	public BoxCollider topbar_food_BoxCollider;
	public UIButton topbar_food_UIButton;
	public UISprite food_Sprite_UISprite;
	/// <summary>
	/// Only food, wood and tie carry a TweenScale on their icon. The food icon node is named
	/// Sprite, while the other entries use sp, and the Awake paths follow that difference.
	/// </summary>
	public TweenScale food_Sprite_TweenScale;
	public UILabel food_num_UILabel;
	public UIWidget topbar_wood_UIWidget;
	public BoxCollider topbar_wood_BoxCollider;
	public UIButton topbar_wood_UIButton;
	public UILabel wood_num_UILabel;
	public UISprite wood_sp_UISprite;
	public TweenScale wood_sp_TweenScale;
	public UIWidget topbar_tie_UIWidget;
	public BoxCollider topbar_tie_BoxCollider;
	public UIButton topbar_tie_UIButton;
	public UILabel tie_num_UILabel;
	public UISprite tie_sp_UISprite;
	public TweenScale tie_sp_TweenScale;
	/// <summary>
	/// tongbi, yuanbao and shengwang have no TweenScale field, so icon scale tweens are reachable
	/// here only for the first three entries.
	/// </summary>
	public UIWidget topbar_tongbi_UIWidget;
	public BoxCollider topbar_tongbi_BoxCollider;
	public UIButton topbar_tongbi_UIButton;
	public UILabel tongbi_num_UILabel;
	public UISprite tongbi_sp_UISprite;
	public UIWidget topbar_yuanbao_UIWidget;
	public BoxCollider topbar_yuanbao_BoxCollider;
	public UIButton topbar_yuanbao_UIButton;
	public UILabel yuanbao_num_UILabel;
	public UISprite yuanbao_sp_UISprite;
	public UIWidget topbar_shengwang_UIWidget;
	public BoxCollider topbar_shengwang_BoxCollider;
	public UIButton topbar_shengwang_UIButton;
	public UILabel shengwang_num_UILabel;
	public UISprite shengwang_sp_UISprite;
	/// <summary>
	/// Button directly under Anchor, built from the same four components as the close button, plus
	/// an icon sprite and a text label. Its path string must match the node name uiuntelligencebtn
	/// as spelled.
	/// </summary>
	public BoxCollider Anchor_uiuntelligencebtn_BoxCollider;
	public UIPlaySound Anchor_uiuntelligencebtn_UIPlaySound;
	public UIButtonScale Anchor_uiuntelligencebtn_UIButtonScale;
	public UIButtonEx Anchor_uiuntelligencebtn_UIButtonEx;
	public UISprite uiuntelligencebtn_Background_UISprite;
	public UISprite uiuntelligencebtn_icon_UISprite;
	public UILabel uiuntelligencebtn_Label_UILabel;
	/// <summary>
	/// Panel frame: a title area under titlebg/title with titleName and buildlevel labels and a bg
	/// sprite, and a bg1 node with left and right sprites.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	public UISprite panelBg_bg1_UISprite;
	/// <summary>
	/// bg1 carries a BoxCollider as well as its sprite, so the frame's body is also a collider
	/// target.
	/// </summary>
	public BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	/// <summary>
	/// The mask node sits beside Anchor at the root. Its UIEventListener and UIBlankClose
	/// components are kept so other code can reach them.
	/// </summary>
	public BoxCollider UIShop_mask_BoxCollider;
	public UIWidget UIShop_mask_UIWidget;
	public UIEventListener UIShop_mask_UIEventListener;
	public UIBlankClose UIShop_mask_UIBlankClose;

	/// <summary>
	/// Unity calls Awake once per instance, before Start. Every public field is reassigned here
	/// from its path, so any reference set in the Inspector is replaced. Because the method is
	/// virtual, a subclass that overrides it must call base.Awake or every field keeps its
	/// Inspector value. The false argument is passed unchanged on every call; its effect lies
	/// inside ObjectCommon.
	/// </summary>
	public virtual void Awake()
	{
		// Paths are relative to this gameObject: Anchor names a direct child, and each further
		// slash goes one level deeper.
		UIShop_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns", false);
		// The type argument picks which component on the node is returned. These four lines share
		// one path and differ only in that type.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn", false);
		// Background is one segment below close_btn, so this sprite comes from the child node, not
		// from the button node itself.
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background", false);
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn", false);
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background", false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg", false);
		bg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg1", false);
		bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg2", false);
		bg_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg3", false);
		bg_bj2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bj2", false);
		Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info", false);
		// Refresh repeats the close button's four component types in a different order. The order
		// has no effect because each line is independent.
		info_refresh_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/info/refresh", false);
		info_refresh_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/info/refresh", false);
		info_refresh_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/info/refresh", false);
		info_refresh_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/info/refresh", false);
		refresh_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/refresh/Background", false);
		refresh_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/refresh/Label", false);
		// labs is fetched as a UIGrid, then its children. desc is taken as a Transform and its lab
		// child as the UILabel.
		info_labs_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/info/labs", false);
		labs_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/labs/time", false);
		labs_desc_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info/labs/desc", false);
		desc_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/labs/desc/lab", false);
		info_money_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info/money", false);
		// const is read as a sprite, and its child num as a label. count is read from the money
		// node's level, not under const.
		money_const_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/money/const", false);
		const_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/money/const/num", false);
		money_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/money/count", false);
		info_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info/item", false);
		item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/item/desc", false);
		item_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/item/sp", false);
		// Both scrollview fields read the same node. Grid sits one level below it, and item two
		// levels below it.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview", false);
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview", false);
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid", false);
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item", false);
		Anchor_tabs_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs", false);
		// The tab1, tab2 and tab3 blocks are identical apart from the tab number and the child
		// names jishi, heishi and shenmi. Editing one block without the others leaves the tabs
		// wired differently.
		tabs_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab1", false);
		tabs_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tabs/tab1", false);
		tabs_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab1", false);
		tabs_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab1", false);
		// Each group's bg sprite and wenzi transform are read from paths one segment below the
		// group, e.g. Anchor/tabs/tab1/jishi_1/bg.
		tab1_jishi_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab1/jishi_1", false);
		jishi_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab1/jishi_1/bg", false);
		jishi_1_wenzi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab1/jishi_1/wenzi", false);
		tab1_jishi_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab1/jishi_2", false);
		jishi_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab1/jishi_2/bg", false);
		jishi_2_wenzi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab1/jishi_2/wenzi", false);
		tabs_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab2", false);
		tabs_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tabs/tab2", false);
		tabs_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab2", false);
		tabs_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab2", false);
		tab2_heishi_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab2/heishi_1", false);
		heishi_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab2/heishi_1/bg", false);
		heishi_1_wenzi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab2/heishi_1/wenzi", false);
		tab2_heishi_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab2/heishi_2", false);
		heishi_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab2/heishi_2/bg", false);
		heishi_2_wenzi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab2/heishi_2/wenzi", false);
		tabs_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab3", false);
		tabs_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tabs/tab3", false);
		tabs_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab3", false);
		tabs_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab3", false);
		tab3_shenmi_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab3/shenmi_1", false);
		shenmi_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab3/shenmi_1/bg", false);
		shenmi_1_wenzi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab3/shenmi_1/wenzi", false);
		tab3_shenmi_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab3/shenmi_2", false);
		shenmi_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab3/shenmi_2/bg", false);
		shenmi_2_wenzi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab3/shenmi_2/wenzi", false);
		// Each topbar entry is read as widget, collider and button on the entry node, then its
		// children. food reads num after its Sprite, while wood and tie read num before sp.
		Anchor_topbar_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topbar", false);
		topbar_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/bg", false);
		topbar_food_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/food", false);
		topbar_food_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/food", false);
		topbar_food_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/food", false);
		food_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/food/Sprite", false);
		// The TweenScale is taken from the same node as the food icon sprite, so both fields point
		// at one GameObject.
		food_Sprite_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/topbar/food/Sprite", false);
		food_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/food/num", false);
		topbar_wood_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/wood", false);
		topbar_wood_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/wood", false);
		topbar_wood_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/wood", false);
		wood_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/wood/num", false);
		wood_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/wood/sp", false);
		wood_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/topbar/wood/sp", false);
		topbar_tie_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/tie", false);
		topbar_tie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/tie", false);
		topbar_tie_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/tie", false);
		tie_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/tie/num", false);
		tie_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/tie/sp", false);
		tie_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/topbar/tie/sp", false);
		// From tongbi on, each entry has five lookups instead of six, because no TweenScale is
		// fetched.
		topbar_tongbi_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/tongbi", false);
		topbar_tongbi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/tongbi", false);
		topbar_tongbi_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/tongbi", false);
		tongbi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/tongbi/num", false);
		tongbi_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/tongbi/sp", false);
		topbar_yuanbao_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/yuanbao", false);
		topbar_yuanbao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/yuanbao", false);
		topbar_yuanbao_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/yuanbao", false);
		yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/yuanbao/num", false);
		yuanbao_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/yuanbao/sp", false);
		topbar_shengwang_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/shengwang", false);
		topbar_shengwang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/shengwang", false);
		topbar_shengwang_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/shengwang", false);
		shengwang_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/shengwang/num", false);
		shengwang_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/shengwang/sp", false);
		// This path has a single segment below Anchor, unlike close_btn and return_btn, which sit
		// under Anchor/btns.
		Anchor_uiuntelligencebtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/uiuntelligencebtn", false);
		Anchor_uiuntelligencebtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/uiuntelligencebtn", false);
		Anchor_uiuntelligencebtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/uiuntelligencebtn", false);
		Anchor_uiuntelligencebtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/uiuntelligencebtn", false);
		uiuntelligencebtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/uiuntelligencebtn/Background", false);
		uiuntelligencebtn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/uiuntelligencebtn/icon", false);
		uiuntelligencebtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/uiuntelligencebtn/Label", false);
		// The panel frame paths all start with Anchor/panelBg. The title labels are three levels
		// below it, under titlebg/title.
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg", false);
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg/title/bg", false);
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/buildlevel", false);
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1", false);
		// Same path as the sprite line above, fetched again with the BoxCollider type.
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg1", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/left", false);
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/right", false);
		// mask is addressed without the Anchor prefix because it is a direct child of the root
		// gameObject.
		UIShop_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false);
		UIShop_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask", false);
		UIShop_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
		// After this last lookup every field has been assigned from its path, and nothing else in
		// this class touches them.
		UIShop_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
	}
}

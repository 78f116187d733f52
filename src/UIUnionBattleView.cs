/*
 * Gathers references to the NGUI widgets, colliders, scroll views and event components of a union
 * battle panel into public fields so other code can drive the panel through them. Awake, the only
 * method, fills each field by calling GetChildComponent on this GameObject with a slash-separated
 * child path and a component type. No lookup reads another field, so the assignments are
 * independent of each other. The hierarchy it walks has these parts: a close button, a title area,
 * a left scroll list with one left_item row, a right scroll list with one UIUnionBattleFriendItem
 * row holding two nested scroll grids, and a MaskPanel of edge sprites. Code that reads these
 * fields must run after this Awake, and any rename or move of a node must be matched in its path
 * string.
 */
using UnityEngine;

/// <summary>
/// The fields are public, so Unity serializes them and shows them in the Inspector. Awake reassigns
/// every field declared in the region from the hierarchy, so references wired by hand in the
/// Inspector are replaced with whatever the path lookups return.
/// </summary>
public class UIUnionBattleView : MonoBehaviour
{
	#region UIUnionBattle

	/// <summary>
	/// Field names follow parent_child_Type, built from the last two path segments: path
	/// Anchor/close_btn with BoxCollider gives Anchor_close_btn_BoxCollider. Nodes directly under
	/// this GameObject use UIUnionBattle_ in the parent slot. Several fields name one node with
	/// different component types, as mask does here with a BoxCollider and a UIWidget.
	/// </summary>
	public BoxCollider UIUnionBattle_mask_BoxCollider;
	public UIWidget UIUnionBattle_mask_UIWidget;
	/// <summary>
	/// Every path looked up after mask begins with Anchor/, so renaming this node touches nearly
	/// every string in Awake.
	/// </summary>
	public Transform UIUnionBattle_Anchor_Transform;
	/// <summary>
	/// close_btn carries four components, each resolved on its own: the collider that NGUI raycasts
	/// hit, the UIButton, the UIPlaySound and the UIButtonScale. Background under it is a separate
	/// sprite field.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Similar names belong to different nodes here. title_bg_bg_UISprite is the bg under title_bg,
	/// panelbg_bg_UISprite is the sibling bg directly under panelbg, and bg_titlebg_UITexture sits
	/// under that second bg.
	/// </summary>
	public Transform Anchor_panelbg_Transform;
	public Transform panelbg_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_bg_UISprite;
	public UISprite panelbg_bg_UISprite;
	public UITexture bg_titlebg_UITexture;
	/// <summary>
	/// The left column: a scroll view with its grid and one row, a drag surface beside the scroll
	/// view, and a leftbg sprite with a huawen texture.
	/// </summary>
	public Transform Anchor_left_Transform;
	/// <summary>
	/// left_ScrollView carries a UIPanel, a UIScrollView and a UIListView on one node. NGUI's
	/// UIScrollView works through the UIPanel on its own GameObject.
	/// </summary>
	public UIPanel left_left_ScrollView_UIPanel;
	public UIScrollView left_left_ScrollView_UIScrollView;
	public UIListView left_left_ScrollView_UIListView;
	public Transform left_ScrollView_left_Grid_Transform;
	/// <summary>
	/// These fields cover a single row node, left_item, and its children; they are single
	/// references, not per-row collections.
	/// </summary>
	public Transform left_Grid_left_item_Transform;
	public UISprite left_item_text_bg_UISprite;
	public UILabel text_bg_text_UILabel;
	public UISprite left_item_bg_UISprite;
	/// <summary>
	/// head and head1 each have children named quality_frame and head_icon, so the head_ and head1_
	/// prefixes are all that tells the two sets apart. The labels differ: shoufang sits under head
	/// and gongfang under head1.
	/// </summary>
	public Transform left_item_head_Transform;
	public UITexture head_quality_frame_UITexture;
	public UITexture head_head_icon_UITexture;
	public UILabel head_shoufang_UILabel;
	public Transform left_item_head1_Transform;
	public UITexture head1_quality_frame_UITexture;
	public UITexture head1_head_icon_UITexture;
	public UILabel head1_gongfang_UILabel;
	/// <summary>
	/// check_btn stacks a UIButtonEx, sound, scale and a UIDragScrollView on one collider. In NGUI
	/// this lets a drag that starts on the button still reach a scroll view.
	/// </summary>
	public BoxCollider left_item_check_btn_BoxCollider;
	public UIButtonEx left_item_check_btn_UIButtonEx;
	public UIPlaySound left_item_check_btn_UIPlaySound;
	public UIDragScrollView left_item_check_btn_UIDragScrollView;
	public UIButtonScale left_item_check_btn_UIButtonScale;
	public UISprite check_btn_Background_UISprite;
	public UISprite check_btn_Content_UISprite;
	public UILabel check_btn_Label_UILabel;
	/// <summary>
	/// Drag_left_ScrollView is a sibling of left_ScrollView, not a child of it. It pairs a widget,
	/// a collider and a UIDragScrollView, giving a hit area outside the rows from which drags can
	/// be forwarded.
	/// </summary>
	public UIWidget left_Drag_left_ScrollView_UIWidget;
	public BoxCollider left_Drag_left_ScrollView_BoxCollider;
	public UIDragScrollView left_Drag_left_ScrollView_UIDragScrollView;
	public UISprite left_leftbg_UISprite;
	public UITexture leftbg_huawen_UITexture;
	/// <summary>
	/// The right column follows the left one: a scroll view with a grid, one row named
	/// UIUnionBattleFriendItem, a background and its own drag surface.
	/// </summary>
	public Transform Anchor_right_Transform;
	public UIPanel right_right_ScrollView_UIPanel;
	public UIScrollView right_right_ScrollView_UIScrollView;
	public UIListView right_right_ScrollView_UIListView;
	public Transform right_ScrollView_right_Grid_Transform;
	/// <summary>
	/// UIUnionBattleFriendItem has bg, item, title, state, attacker, onclick and defenser children.
	/// Fields for these direct children start with UIUnionBattleFriendItem_; fields for nodes one
	/// level deeper start with the child's name.
	/// </summary>
	public Transform right_Grid_UIUnionBattleFriendItem_Transform;
	public UISprite UIUnionBattleFriendItem_bg_UISprite;
	public BoxCollider UIUnionBattleFriendItem_bg_BoxCollider;
	public UIDragScrollView UIUnionBattleFriendItem_bg_UIDragScrollView;
	/// <summary>
	/// item holds icon, name, pos, bg and onclick. pos has its own bg and icon sprites, and bg has
	/// a bg2 texture. item_bg_UITexture is item/bg, a different node from the row's own bg sprite.
	/// </summary>
	public Transform UIUnionBattleFriendItem_item_Transform;
	public UITexture item_icon_UITexture;
	public UILabel item_name_UILabel;
	public UILabel item_pos_UILabel;
	public UISprite pos_bg_UISprite;
	public UISprite pos_icon_UISprite;
	public UITexture item_bg_UITexture;
	public UITexture bg_bg2_UITexture;
	/// <summary>
	/// The row has two onclick nodes: item/onclick here and a direct onclick child further down.
	/// Each has a widget, a collider, a UIDragScrollView and a UIEventListener, so handlers must be
	/// attached to the intended one.
	/// </summary>
	public UIWidget item_onclick_UIWidget;
	public BoxCollider item_onclick_BoxCollider;
	public UIDragScrollView item_onclick_UIDragScrollView;
	public UIEventListener item_onclick_UIEventListener;
	/// <summary>
	/// title_title_name and title_title_bg belong to the row's title node, not to panelbg/title_bg
	/// near the top.
	/// </summary>
	public Transform UIUnionBattleFriendItem_title_Transform;
	public UILabel title_title_name_UILabel;
	public UISprite title_title_bg_UISprite;
	public Transform UIUnionBattleFriendItem_state_Transform;
	/// <summary>
	/// The slider under state uses NGUI's 0 to 1 value. Background and Foreground are its child
	/// sprites, and the time and state labels are siblings of the slider.
	/// </summary>
	public UISlider state_progress_UISlider;
	public UISprite progress_Background_UISprite;
	public UISprite progress_Foreground_UISprite;
	public UILabel state_time_UILabel;
	public UILabel state_state_UILabel;
	/// <summary>
	/// The attacker node contains another node also named attacker, so attacker_attacker_Transform
	/// is attacker/attacker, and it holds num, bg, name and icon. The tipsIcon, the nested scroll
	/// view and the drag node are children of the outer attacker instead.
	/// </summary>
	public Transform UIUnionBattleFriendItem_attacker_Transform;
	public Transform attacker_attacker_Transform;
	public UILabel attacker_num_UILabel;
	public UISprite attacker_bg_UISprite;
	public UILabel attacker_name_UILabel;
	public UISprite attacker_icon_UISprite;
	public UISprite attacker_attacker_tipsIcon_UISprite;
	/// <summary>
	/// attacker_ScrollView is a second scroll view nested inside a row of the right list, with its
	/// own panel and a UIGrid. The grid's one resolved child, attacker_item, has bg, icon and add
	/// parts.
	/// </summary>
	public UIPanel attacker_attacker_ScrollView_UIPanel;
	public UIScrollView attacker_attacker_ScrollView_UIScrollView;
	public UIGrid attacker_ScrollView_attacker_grid_UIGrid;
	public Transform attacker_grid_attacker_item_Transform;
	public UISprite attacker_item_bg_UISprite;
	public UITexture attacker_item_icon_UITexture;
	public UISprite attacker_item_add_UISprite;
	/// <summary>
	/// drag_attacker_ScrollView has a UIEventListener as well as the widget, collider and drag
	/// components, so it can carry handlers of its own besides forwarding drags.
	/// </summary>
	public UIWidget attacker_drag_attacker_ScrollView_UIWidget;
	public BoxCollider attacker_drag_attacker_ScrollView_BoxCollider;
	public UIDragScrollView attacker_drag_attacker_ScrollView_UIDragScrollView;
	public UIEventListener attacker_drag_attacker_ScrollView_UIEventListener;
	/// <summary>
	/// This onclick is a direct child of the row, unlike item/onclick. Its fields list the
	/// UIEventListener before the UIDragScrollView, the reverse of item/onclick; that order has no
	/// effect because each field is set independently.
	/// </summary>
	public UIWidget UIUnionBattleFriendItem_onclick_UIWidget;
	public BoxCollider UIUnionBattleFriendItem_onclick_BoxCollider;
	public UIEventListener UIUnionBattleFriendItem_onclick_UIEventListener;
	public UIDragScrollView UIUnionBattleFriendItem_onclick_UIDragScrollView;
	/// <summary>
	/// The defenser subtree repeats the attacker layout name for name. It has an inner defenser
	/// node with num, bg, name and icon, a tipsIcon, a scroll view with a grid and defenser_item,
	/// and a drag node with an event listener. Editing a path in one subtree does not change the
	/// matching path in the other.
	/// </summary>
	public Transform UIUnionBattleFriendItem_defenser_Transform;
	public Transform defenser_defenser_Transform;
	public UILabel defenser_num_UILabel;
	public UISprite defenser_bg_UISprite;
	public UILabel defenser_name_UILabel;
	public UISprite defenser_icon_UISprite;
	public UISprite defenser_defenser_tipsIcon_UISprite;
	public UIPanel defenser_defenser_ScrollView_UIPanel;
	public UIScrollView defenser_defenser_ScrollView_UIScrollView;
	public UIGrid defenser_ScrollView_defenser_grid_UIGrid;
	public Transform defenser_grid_defenser_item_Transform;
	public UISprite defenser_item_bg_UISprite;
	public UITexture defenser_item_icon_UITexture;
	public UISprite defenser_item_add_UISprite;
	public UIWidget defenser_drag_defenser_ScrollView_UIWidget;
	public BoxCollider defenser_drag_defenser_ScrollView_BoxCollider;
	public UIDragScrollView defenser_drag_defenser_ScrollView_UIDragScrollView;
	public UIEventListener defenser_drag_defenser_ScrollView_UIEventListener;
	/// <summary>
	/// rightbg and its huawen texture match leftbg and its texture on the left side.
	/// </summary>
	public UISprite right_rightbg_UISprite;
	public UITexture rightbg_huawen_UITexture;
	/// <summary>
	/// drag_right_ScrollView pairs a widget, a collider and a UIDragScrollView, without the
	/// UIEventListener that the nested drag nodes have.
	/// </summary>
	public UIWidget right_drag_right_ScrollView_UIWidget;
	public BoxCollider right_drag_right_ScrollView_BoxCollider;
	public UIDragScrollView right_drag_right_ScrollView_UIDragScrollView;
	/// <summary>
	/// MaskPanel is its own UIPanel under Anchor, holding four sprites: yinying_down, yinying_up,
	/// left and right.
	/// </summary>
	public UIPanel Anchor_MaskPanel_UIPanel;
	public UISprite MaskPanel_yinying_down_UISprite;
	public UISprite MaskPanel_yinying_up_UISprite;
	public UISprite MaskPanel_left_UISprite;
	public UISprite MaskPanel_right_UISprite;
	#endregion

	/// <summary>
	/// Awake is virtual so a subclass can extend setup, but an override that skips base.Awake()
	/// leaves every field at its serialized value. Unity calls Awake once per instance, and only
	/// when the GameObject first becomes active, so on an inactive instance these fields stay
	/// unresolved until it is activated.
	/// </summary>
	public virtual void Awake()
	{
		// Each call passes the component type and a path relative to this GameObject. No call
		// depends on an earlier result, so the lines can be reordered, but each path must match
		// the node names in the hierarchy.
		UIUnionBattle_mask_BoxCollider = gameObject . GetChildComponent<BoxCollider>("mask");
		UIUnionBattle_mask_UIWidget = gameObject . GetChildComponent<UIWidget>("mask");
		UIUnionBattle_Anchor_Transform = gameObject . GetChildComponent<Transform>("Anchor");
		// Four lookups on the same path return four different components of the one close_btn
		// node.
		Anchor_close_btn_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/close_btn");
		Anchor_close_btn_UIButton = gameObject . GetChildComponent<UIButton>("Anchor/close_btn");
		Anchor_close_btn_UIPlaySound = gameObject . GetChildComponent<UIPlaySound>("Anchor/close_btn");
		Anchor_close_btn_UIButtonScale = gameObject . GetChildComponent<UIButtonScale>("Anchor/close_btn");
		close_btn_Background_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/close_btn/Background");
		Anchor_panelbg_Transform = gameObject . GetChildComponent<Transform>("Anchor/panelbg");
		panelbg_title_bg_Transform = gameObject . GetChildComponent<Transform>("Anchor/panelbg/title_bg");
		title_bg_title_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/panelbg/title_bg/title");
		title_bg_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/panelbg/title_bg/bg");
		panelbg_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/panelbg/bg");
		bg_titlebg_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/panelbg/bg/titlebg");
		Anchor_left_Transform = gameObject . GetChildComponent<Transform>("Anchor/left");
		// These three lookups share one path because the panel, scroll view and list view sit on
		// the same node.
		left_left_ScrollView_UIPanel = gameObject . GetChildComponent<UIPanel>("Anchor/left/left_ScrollView");
		left_left_ScrollView_UIScrollView = gameObject . GetChildComponent<UIScrollView>("Anchor/left/left_ScrollView");
		left_left_ScrollView_UIListView = gameObject . GetChildComponent<UIListView>("Anchor/left/left_ScrollView");
		left_ScrollView_left_Grid_Transform = gameObject . GetChildComponent<Transform>("Anchor/left/left_ScrollView/left_Grid");
		left_Grid_left_item_Transform = gameObject . GetChildComponent<Transform>("Anchor/left/left_ScrollView/left_Grid/left_item");
		left_item_text_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/left/left_ScrollView/left_Grid/left_item/text_bg");
		text_bg_text_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/left/left_ScrollView/left_Grid/left_item/text_bg/text");
		left_item_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/left/left_ScrollView/left_Grid/left_item/bg");
		left_item_head_Transform = gameObject . GetChildComponent<Transform>("Anchor/left/left_ScrollView/left_Grid/left_item/head");
		// These paths differ from the head1 paths below only in the head versus head1 segment, so
		// a typo there would fill the wrong set of fields.
		head_quality_frame_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/left/left_ScrollView/left_Grid/left_item/head/quality_frame");
		head_head_icon_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/left/left_ScrollView/left_Grid/left_item/head/head_icon");
		head_shoufang_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/left/left_ScrollView/left_Grid/left_item/head/shoufang");
		left_item_head1_Transform = gameObject . GetChildComponent<Transform>("Anchor/left/left_ScrollView/left_Grid/left_item/head1");
		head1_quality_frame_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/left/left_ScrollView/left_Grid/left_item/head1/quality_frame");
		head1_head_icon_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/left/left_ScrollView/left_Grid/left_item/head1/head_icon");
		head1_gongfang_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/left/left_ScrollView/left_Grid/left_item/head1/gongfang");
		// Five lookups share the check_btn path, one per component on that node; Background,
		// Content and Label are its children.
		left_item_check_btn_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/left/left_ScrollView/left_Grid/left_item/check_btn");
		left_item_check_btn_UIButtonEx = gameObject . GetChildComponent<UIButtonEx>("Anchor/left/left_ScrollView/left_Grid/left_item/check_btn");
		left_item_check_btn_UIPlaySound = gameObject . GetChildComponent<UIPlaySound>("Anchor/left/left_ScrollView/left_Grid/left_item/check_btn");
		left_item_check_btn_UIDragScrollView = gameObject . GetChildComponent<UIDragScrollView>("Anchor/left/left_ScrollView/left_Grid/left_item/check_btn");
		left_item_check_btn_UIButtonScale = gameObject . GetChildComponent<UIButtonScale>("Anchor/left/left_ScrollView/left_Grid/left_item/check_btn");
		check_btn_Background_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/left/left_ScrollView/left_Grid/left_item/check_btn/Background");
		check_btn_Content_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/left/left_ScrollView/left_Grid/left_item/check_btn/Content");
		check_btn_Label_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/left/left_ScrollView/left_Grid/left_item/check_btn/Label");
		// Drag_left_ScrollView is found under Anchor/left, beside left_ScrollView and not under
		// it.
		left_Drag_left_ScrollView_UIWidget = gameObject . GetChildComponent<UIWidget>("Anchor/left/Drag_left_ScrollView");
		left_Drag_left_ScrollView_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/left/Drag_left_ScrollView");
		left_Drag_left_ScrollView_UIDragScrollView = gameObject . GetChildComponent<UIDragScrollView>("Anchor/left/Drag_left_ScrollView");
		left_leftbg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/left/leftbg");
		leftbg_huawen_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/left/leftbg/huawen");
		Anchor_right_Transform = gameObject . GetChildComponent<Transform>("Anchor/right");
		right_right_ScrollView_UIPanel = gameObject . GetChildComponent<UIPanel>("Anchor/right/right_ScrollView");
		right_right_ScrollView_UIScrollView = gameObject . GetChildComponent<UIScrollView>("Anchor/right/right_ScrollView");
		right_right_ScrollView_UIListView = gameObject . GetChildComponent<UIListView>("Anchor/right/right_ScrollView");
		right_ScrollView_right_Grid_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid");
		// Every path from here through the defenser lookups passes through
		// UIUnionBattleFriendItem, so renaming that node means editing 65 strings.
		right_Grid_UIUnionBattleFriendItem_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem");
		UIUnionBattleFriendItem_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/bg");
		UIUnionBattleFriendItem_bg_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/bg");
		UIUnionBattleFriendItem_bg_UIDragScrollView = gameObject . GetChildComponent<UIDragScrollView>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/bg");
		UIUnionBattleFriendItem_item_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item");
		item_icon_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/icon");
		item_name_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/name");
		item_pos_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/pos");
		pos_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/pos/bg");
		pos_icon_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/pos/icon");
		item_bg_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/bg");
		bg_bg2_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/bg/bg2");
		// The item/onclick lookups include the item segment; the row-level onclick lookups further
		// down leave it out.
		item_onclick_UIWidget = gameObject . GetChildComponent<UIWidget>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/onclick");
		item_onclick_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/onclick");
		item_onclick_UIDragScrollView = gameObject . GetChildComponent<UIDragScrollView>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/onclick");
		item_onclick_UIEventListener = gameObject . GetChildComponent<UIEventListener>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/onclick");
		UIUnionBattleFriendItem_title_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/title");
		title_title_name_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/title/title_name");
		title_title_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/title/title_bg");
		UIUnionBattleFriendItem_state_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state");
		// The slider and its Background and Foreground sprites are found as separate fields.
		state_progress_UISlider = gameObject . GetChildComponent<UISlider>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/progress");
		progress_Background_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/progress/Background");
		progress_Foreground_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/progress/Foreground");
		state_time_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/time");
		state_state_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/state");
		UIUnionBattleFriendItem_attacker_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker");
		// Path attacker/attacker reaches the inner node of the same name, and num, bg, name and
		// icon are looked up beneath that inner node.
		attacker_attacker_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker");
		attacker_num_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker/num");
		attacker_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker/bg");
		attacker_name_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker/name");
		attacker_icon_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker/icon");
		// tipsIcon is a child of the outer attacker node, one level higher than the icon found
		// just above.
		attacker_attacker_tipsIcon_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_tipsIcon");
		attacker_attacker_ScrollView_UIPanel = gameObject . GetChildComponent<UIPanel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView");
		attacker_attacker_ScrollView_UIScrollView = gameObject . GetChildComponent<UIScrollView>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView");
		attacker_ScrollView_attacker_grid_UIGrid = gameObject . GetChildComponent<UIGrid>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid");
		attacker_grid_attacker_item_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid/attacker_item");
		// The deepest paths have ten segments: Anchor, right, right_ScrollView, right_Grid,
		// UIUnionBattleFriendItem, attacker, attacker_ScrollView, attacker_grid, attacker_item and
		// bg. Renaming any of these nodes changes every path that runs through it.
		attacker_item_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid/attacker_item/bg");
		attacker_item_icon_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid/attacker_item/icon");
		attacker_item_add_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid/attacker_item/add");
		attacker_drag_attacker_ScrollView_UIWidget = gameObject . GetChildComponent<UIWidget>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/drag_attacker_ScrollView");
		attacker_drag_attacker_ScrollView_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/drag_attacker_ScrollView");
		attacker_drag_attacker_ScrollView_UIDragScrollView = gameObject . GetChildComponent<UIDragScrollView>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/drag_attacker_ScrollView");
		attacker_drag_attacker_ScrollView_UIEventListener = gameObject . GetChildComponent<UIEventListener>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/drag_attacker_ScrollView");
		// The row-level onclick is found between the attacker and defenser subtrees, directly
		// under UIUnionBattleFriendItem.
		UIUnionBattleFriendItem_onclick_UIWidget = gameObject . GetChildComponent<UIWidget>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/onclick");
		UIUnionBattleFriendItem_onclick_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/onclick");
		UIUnionBattleFriendItem_onclick_UIEventListener = gameObject . GetChildComponent<UIEventListener>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/onclick");
		UIUnionBattleFriendItem_onclick_UIDragScrollView = gameObject . GetChildComponent<UIDragScrollView>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/onclick");
		UIUnionBattleFriendItem_defenser_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser");
		// As with attacker, defenser/defenser names the inner node, and num, bg, name and icon are
		// found under it.
		defenser_defenser_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser");
		defenser_num_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser/num");
		defenser_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser/bg");
		defenser_name_UILabel = gameObject . GetChildComponent<UILabel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser/name");
		defenser_icon_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser/icon");
		defenser_defenser_tipsIcon_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_tipsIcon");
		// The nested defenser scroll view, grid and defenser_item follow the same nesting as the
		// attacker ones, so they also reach ten segments.
		defenser_defenser_ScrollView_UIPanel = gameObject . GetChildComponent<UIPanel>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView");
		defenser_defenser_ScrollView_UIScrollView = gameObject . GetChildComponent<UIScrollView>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView");
		defenser_ScrollView_defenser_grid_UIGrid = gameObject . GetChildComponent<UIGrid>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid");
		defenser_grid_defenser_item_Transform = gameObject . GetChildComponent<Transform>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid/defenser_item");
		defenser_item_bg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid/defenser_item/bg");
		defenser_item_icon_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid/defenser_item/icon");
		defenser_item_add_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid/defenser_item/add");
		defenser_drag_defenser_ScrollView_UIWidget = gameObject . GetChildComponent<UIWidget>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/drag_defenser_ScrollView");
		defenser_drag_defenser_ScrollView_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/drag_defenser_ScrollView");
		defenser_drag_defenser_ScrollView_UIDragScrollView = gameObject . GetChildComponent<UIDragScrollView>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/drag_defenser_ScrollView");
		defenser_drag_defenser_ScrollView_UIEventListener = gameObject . GetChildComponent<UIEventListener>("Anchor/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/drag_defenser_ScrollView");
		// The remaining lookups go back to short paths directly under Anchor/right and
		// Anchor/MaskPanel.
		right_rightbg_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/right/rightbg");
		rightbg_huawen_UITexture = gameObject . GetChildComponent<UITexture>("Anchor/right/rightbg/huawen");
		right_drag_right_ScrollView_UIWidget = gameObject . GetChildComponent<UIWidget>("Anchor/right/drag_right_ScrollView");
		right_drag_right_ScrollView_BoxCollider = gameObject . GetChildComponent<BoxCollider>("Anchor/right/drag_right_ScrollView");
		right_drag_right_ScrollView_UIDragScrollView = gameObject . GetChildComponent<UIDragScrollView>("Anchor/right/drag_right_ScrollView");
		// MaskPanel is a UIPanel of its own, separate from the scroll view panels found above.
		Anchor_MaskPanel_UIPanel = gameObject . GetChildComponent<UIPanel>("Anchor/MaskPanel");
		MaskPanel_yinying_down_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/MaskPanel/yinying_down");
		MaskPanel_yinying_up_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/MaskPanel/yinying_up");
		MaskPanel_left_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/MaskPanel/left");
		MaskPanel_right_UISprite = gameObject . GetChildComponent<UISprite>("Anchor/MaskPanel/right");
	}
}

/*
 * Caches references to the widgets of a role selection screen so other code can reach them through
 * fields instead of searching the hierarchy. Awake fills each public field by calling
 * ObjectCommon.GetChildComponent with a component type and a slash-separated path under this
 * GameObject. Every path starts at the "Anchor" node. Several fields share one path and differ
 * only in component type, because a single node carries a collider, a button, a scale effect and
 * so on. The class holds no other logic, so code that reads these fields must run after Awake.
 */
using DG.Tweening;
using UnityEngine;

/// <summary>
/// Each field name is built from the last two path segments plus the component type, so
/// "Anchor/bg/title/title" becomes title_title_UISprite. The root node is the exception and is
/// named UIRoleSelect_Anchor. Keeping this scheme lets a field be matched to its node by eye.
/// </summary>
public class UIRoleSelectView : MonoBehaviour
{
	/// <summary>
	/// Root of every lookup in Awake. If the "Anchor" node is renamed in the prefab, every path
	/// string below must change with it.
	/// </summary>
	public Transform UIRoleSelect_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	/// <summary>
	/// The bg group splits into title, bottom_bg and top_bg, and each has its own UIAnchorItemEx at
	/// the group level.
	/// </summary>
	public UIAnchorItemEx bg_title_UIAnchorItemEx;
	public UISprite title_title_UISprite;
	public UIAnchorItemEx bg_bottom_bg_UIAnchorItemEx;
	/// <summary>
	/// Here, and for the other UITexture fields below, the texture and the UIBackgroundFullWidth
	/// come from the same node, so there are two fields per node.
	/// </summary>
	public UITexture bottom_bg_bottom_bg_UITexture;
	public UIBackgroundFullWidth bottom_bg_bottom_bg_UIBackgroundFullWidth;
	public UIPanel bottom_bg_obj_UIPanel;
	public UITexture obj_bottom_xian_UITexture;
	public UIBackgroundFullWidth obj_bottom_xian_UIBackgroundFullWidth;
	public UIAnchorItemEx bg_top_bg_UIAnchorItemEx;
	public UITexture top_bg_top_bg_UITexture;
	public UIBackgroundFullWidth top_bg_top_bg_UIBackgroundFullWidth;
	public UITexture top_bg_top_xian_UITexture;
	public UIBackgroundFullWidth top_bg_top_xian_UIBackgroundFullWidth;
	/// <summary>
	/// bg1 supplies four components from one node: a custom texture, a full-screen background, a
	/// collider and an event listener. The collider is what lets the listener receive input on that
	/// node.
	/// </summary>
	public UITextureCustom Anchor_bg1_UITextureCustom;
	public UIBacgroundFullScreen Anchor_bg1_UIBacgroundFullScreen;
	public BoxCollider Anchor_bg1_BoxCollider;
	public UIEventListener Anchor_bg1_UIEventListener;
	/// <summary>
	/// The name section holds the rand button, which has a collider, button, sound and scale
	/// effect, and the input field with its background and text label.
	/// </summary>
	public Transform Anchor_name_Transform;
	public BoxCollider name_rand_BoxCollider;
	public UIButton name_rand_UIButton;
	public UIPlaySound name_rand_UIPlaySound;
	public UIButtonScale name_rand_UIButtonScale;
	public UISprite rand_Background_UISprite;
	public BoxCollider name_input_BoxCollider;
	public UIInput name_input_UIInput;
	public UISprite input_Background_UISprite;
	public UILabel input_Label_UILabel;
	/// <summary>
	/// The scroll view's grid carries a UICenterOnChild. Only one item node, "Grid/item", is
	/// cached, so fields from here down to role2 point at that single item and not at each entry in
	/// the grid.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	public UICenterOnChild scrollview_Grid_UICenterOnChild;
	/// <summary>
	/// The item has a collider and a UIDragScrollView, so dragging on it scrolls the list. It also
	/// has an event listener and a UICenterOnClick.
	/// </summary>
	public BoxCollider Grid_item_BoxCollider;
	public UIDragScrollView Grid_item_UIDragScrollView;
	public UIEventListener Grid_item_UIEventListener;
	public UICenterOnClick Grid_item_UICenterOnClick;
	/// <summary>
	/// role1 and role2 hold the same four children: select, body, bg1 and mask. role2 puts them one
	/// level deeper, under "obj", inside its own UIPanel.
	/// </summary>
	public Transform item_role1_Transform;
	public UISprite role1_select_UISprite;
	public UITexture role1_body_UITexture;
	public UISprite role1_bg1_UISprite;
	public UISprite role1_mask_UISprite;
	public UIPanel item_role2_UIPanel;
	public Transform role2_obj_Transform;
	public UISprite obj_select_UISprite;
	public UITexture obj_body_UITexture;
	public UISprite obj_bg1_UISprite;
	public UISprite obj_mask_UISprite;
	/// <summary>
	/// Only the first statesItem under statesGrid is cached, with its icon and select sprites.
	/// </summary>
	public Transform Anchor_states_Transform;
	public UIGrid states_statesGrid_UIGrid;
	public Transform statesGrid_statesItem_Transform;
	public UISprite statesItem_icon_UISprite;
	public UISprite statesItem_select_UISprite;
	/// <summary>
	/// The close and confirm groups each have a UIAnchorItemEx at group level and a button node
	/// that carries UIButton, BoxCollider and UIButtonScale. The confirm group also has its own
	/// UIPanel.
	/// </summary>
	public UIAnchorItemEx Anchor_close_UIAnchorItemEx;
	public UIButton close_close_btn_UIButton;
	public BoxCollider close_close_btn_BoxCollider;
	public UIButtonScale close_close_btn_UIButtonScale;
	public UISprite close_btn_bg_UISprite;
	public UIAnchorItemEx Anchor_confirm_UIAnchorItemEx;
	public UIPanel Anchor_confirm_UIPanel;
	public UIButton confirm_confirm_btn_UIButton;
	public BoxCollider confirm_confirm_btn_BoxCollider;
	public UIButtonScale confirm_confirm_btn_UIButtonScale;
	public UISprite confirm_btn_bg_UISprite;
	public UISprite confirm_btn_Background1_UISprite;
	/// <summary>
	/// The sex group holds two tabs, tab1 and tab2, with an identical layout. Each tab node has a
	/// UIWidget, BoxCollider, UITabEx and UIButtonScale, plus two child transforms (_1 and _2),
	/// each with a bg sprite.
	/// </summary>
	public UIAnchorItemEx Anchor_sex_UIAnchorItemEx;
	public Transform sex_tab_Transform;
	public UIWidget tab_tab1_UIWidget;
	public BoxCollider tab_tab1_BoxCollider;
	public UITabEx tab_tab1_UITabEx;
	public UIButtonScale tab_tab1_UIButtonScale;
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UIWidget tab_tab2_UIWidget;
	public BoxCollider tab_tab2_BoxCollider;
	public UITabEx tab_tab2_UITabEx;
	public UIButtonScale tab_tab2_UIButtonScale;
	public Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	/// <summary>
	/// The desc group caches two background sprites and two labels, text and text2.
	/// </summary>
	public Transform Anchor_desc_Transform;
	public UISprite desc_text_bg1_UISprite;
	public UISprite desc_text_bg2_UISprite;
	public UILabel desc_text_UILabel;
	public UILabel desc_text2_UILabel;
	/// <summary>
	/// The body texture sits directly under Anchor, separate from the body textures inside role1
	/// and role2.
	/// </summary>
	public UITexture Anchor_body_UITexture;
	/// <summary>
	/// left_btn and right_btn mirror each other: UIButton, BoxCollider, UIButtonScale, and a
	/// Background sprite on a child node.
	/// </summary>
	public UIButton Anchor_left_btn_UIButton;
	public BoxCollider Anchor_left_btn_BoxCollider;
	public UIButtonScale Anchor_left_btn_UIButtonScale;
	public UISprite left_btn_Background_UISprite;
	public UIButton Anchor_right_btn_UIButton;
	public BoxCollider Anchor_right_btn_BoxCollider;
	public UIButtonScale Anchor_right_btn_UIButtonScale;
	public UISprite right_btn_Background_UISprite;
	/// <summary>
	/// Unity calls Awake once per instance, before Start. Because the method is virtual, an
	/// override must call base.Awake(), or these fields keep their serialized values. Every
	/// assignment here overwrites whatever was set for the field in the Inspector.
	/// </summary>
	public virtual void Awake()
	{
		// All lookups pass base.gameObject as the search root and false as the last argument, so
		// the paths are relative to the object this component sits on.
		this.UIRoleSelect_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor",false);
		this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/bg",false);
		this.bg_title_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject,"Anchor/bg/title",false);
		this.title_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/bg/title/title",false);
		this.bg_bottom_bg_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject,"Anchor/bg/bottom_bg",false);
		// This path is looked up twice, once per component type. Both the UITexture and the
		// UIBackgroundFullWidth must be on the same node.
		this.bottom_bg_bottom_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject,"Anchor/bg/bottom_bg/bottom_bg",false);
		this.bottom_bg_bottom_bg_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(base.gameObject,"Anchor/bg/bottom_bg/bottom_bg",false);
		this.bottom_bg_obj_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject,"Anchor/bg/bottom_bg/obj",false);
		this.obj_bottom_xian_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject,"Anchor/bg/bottom_bg/obj/bottom_xian",false);
		this.obj_bottom_xian_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(base.gameObject,"Anchor/bg/bottom_bg/obj/bottom_xian",false);
		this.bg_top_bg_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject,"Anchor/bg/top_bg",false);
		this.top_bg_top_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject,"Anchor/bg/top_bg/top_bg",false);
		this.top_bg_top_bg_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(base.gameObject,"Anchor/bg/top_bg/top_bg",false);
		this.top_bg_top_xian_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject,"Anchor/bg/top_bg/top_xian",false);
		this.top_bg_top_xian_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(base.gameObject,"Anchor/bg/top_bg/top_xian",false);
		// Four lookups on "Anchor/bg1"; renaming that node affects all four fields at once.
		this.Anchor_bg1_UITextureCustom = ObjectCommon.GetChildComponent<UITextureCustom>(base.gameObject,"Anchor/bg1",false);
		this.Anchor_bg1_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject,"Anchor/bg1",false);
		this.Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/bg1",false);
		this.Anchor_bg1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject,"Anchor/bg1",false);
		this.Anchor_name_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/name",false);
		// Four lookups on "Anchor/name/rand", matching the four components that node carries.
		this.name_rand_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/name/rand",false);
		this.name_rand_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject,"Anchor/name/rand",false);
		this.name_rand_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject,"Anchor/name/rand",false);
		this.name_rand_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject,"Anchor/name/rand",false);
		this.rand_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/name/rand/Background",false);
		this.name_input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/name/input",false);
		this.name_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(base.gameObject,"Anchor/name/input",false);
		this.input_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/name/input/Background",false);
		this.input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject,"Anchor/name/input/Label",false);
		this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject,"Anchor/scrollview",false);
		this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject,"Anchor/scrollview",false);
		this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject,"Anchor/scrollview/Grid",false);
		this.scrollview_Grid_UICenterOnChild = ObjectCommon.GetChildComponent<UICenterOnChild>(base.gameObject,"Anchor/scrollview/Grid",false);
		// Four lookups on the single grid item template; renaming "item" breaks all of them and
		// every role1/role2 path below.
		this.Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/scrollview/Grid/item",false);
		this.Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject,"Anchor/scrollview/Grid/item",false);
		this.Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject,"Anchor/scrollview/Grid/item",false);
		this.Grid_item_UICenterOnClick = ObjectCommon.GetChildComponent<UICenterOnClick>(base.gameObject,"Anchor/scrollview/Grid/item",false);
		this.item_role1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/scrollview/Grid/item/role1",false);
		this.role1_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/scrollview/Grid/item/role1/select",false);
		this.role1_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject,"Anchor/scrollview/Grid/item/role1/body",false);
		this.role1_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/scrollview/Grid/item/role1/bg1",false);
		this.role1_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/scrollview/Grid/item/role1/mask",false);
		// The role2 paths insert "obj" between role2 and its children, unlike the role1 paths.
		this.item_role2_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject,"Anchor/scrollview/Grid/item/role2",false);
		this.role2_obj_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/scrollview/Grid/item/role2/obj",false);
		this.obj_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/scrollview/Grid/item/role2/obj/select",false);
		this.obj_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject,"Anchor/scrollview/Grid/item/role2/obj/body",false);
		this.obj_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/scrollview/Grid/item/role2/obj/bg1",false);
		this.obj_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/scrollview/Grid/item/role2/obj/mask",false);
		this.Anchor_states_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/states",false);
		this.states_statesGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject,"Anchor/states/statesGrid",false);
		// Only the "statesItem" name is looked up, so just that one child of statesGrid is cached.
		this.statesGrid_statesItem_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/states/statesGrid/statesItem",false);
		this.statesItem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/states/statesGrid/statesItem/icon",false);
		this.statesItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/states/statesGrid/statesItem/select",false);
		this.Anchor_close_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject,"Anchor/close",false);
		this.close_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject,"Anchor/close/close_btn",false);
		this.close_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/close/close_btn",false);
		this.close_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject,"Anchor/close/close_btn",false);
		this.close_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/close/close_btn/bg",false);
		this.Anchor_confirm_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject,"Anchor/confirm",false);
		// The confirm node supplies both an anchor item and a panel from the same path.
		this.Anchor_confirm_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject,"Anchor/confirm",false);
		this.confirm_confirm_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject,"Anchor/confirm/confirm_btn",false);
		this.confirm_confirm_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/confirm/confirm_btn",false);
		this.confirm_confirm_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject,"Anchor/confirm/confirm_btn",false);
		this.confirm_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/confirm/confirm_btn/bg",false);
		this.confirm_btn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/confirm/confirm_btn/Background1",false);
		this.Anchor_sex_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject,"Anchor/sex",false);
		this.sex_tab_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/sex/tab",false);
		// The tab1 lookups; the tab2 block below repeats the same suffixes with tab2 in place of
		// tab1.
		this.tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject,"Anchor/sex/tab/tab1",false);
		this.tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/sex/tab/tab1",false);
		this.tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject,"Anchor/sex/tab/tab1",false);
		this.tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject,"Anchor/sex/tab/tab1",false);
		this.tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/sex/tab/tab1/tab1_1",false);
		this.tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/sex/tab/tab1/tab1_1/bg",false);
		this.tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/sex/tab/tab1/tab1_2",false);
		this.tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/sex/tab/tab1/tab1_2/bg",false);
		// These mirror the tab1 block, so any change to one tab's layout needs the same change in
		// both blocks.
		this.tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject,"Anchor/sex/tab/tab2",false);
		this.tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/sex/tab/tab2",false);
		this.tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject,"Anchor/sex/tab/tab2",false);
		this.tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject,"Anchor/sex/tab/tab2",false);
		this.tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/sex/tab/tab2/tab2_1",false);
		this.tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/sex/tab/tab2/tab2_1/bg",false);
		this.tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/sex/tab/tab2/tab2_2",false);
		this.tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/sex/tab/tab2/tab2_2/bg",false);
		this.Anchor_desc_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/desc",false);
		this.desc_text_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/desc/text_bg1",false);
		this.desc_text_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/desc/text_bg2",false);
		this.desc_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject,"Anchor/desc/text",false);
		this.desc_text2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject,"Anchor/desc/text2",false);
		// Looked up directly under Anchor, at a different path from role1/body and role2/obj/body.
		this.Anchor_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject,"Anchor/body",false);
		this.Anchor_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject,"Anchor/left_btn",false);
		this.Anchor_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/left_btn",false);
		this.Anchor_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject,"Anchor/left_btn",false);
		this.left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/left_btn/Background",false);
		// This mirrors the left_btn block with right_btn in each path.
		this.Anchor_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject,"Anchor/right_btn",false);
		this.Anchor_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/right_btn",false);
		this.Anchor_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject,"Anchor/right_btn",false);
		this.right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/right_btn/Background",false);
	}
}

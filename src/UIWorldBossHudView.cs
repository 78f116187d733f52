/*
 * Holds references to the UI components of a HUD hierarchy and fills them in Awake by looking each
 * one up under this GameObject with a slash-separated child path. The paths fall under four root
 * nodes, top, army, left and topright, and the fields are declared and assigned in that same
 * grouping, so the field list mirrors the prefab tree. The class has no behaviour of its own:
 * other code reads these fields to set text, sliders, textures and button handlers, so that code
 * must run after this Awake has finished. Moving or renaming a node in the prefab means editing
 * its path string here, because Awake replaces any value set in the inspector with the result of
 * the lookup.
 */
using UnityEngine;

/// <summary>
/// The component must sit on the HUD root, since every lookup path starts from this.gameObject and
/// begins with one of the four root node names.
/// </summary>
public class UIWorldBossHudView : MonoBehaviour 
{
	/// <summary>
	/// Each of the four root groups exposes its UIAnchorItemEx, so callers can reach the anchoring
	/// of the top, army, left and topright areas separately.
	/// </summary>
	public UIAnchorItemEx UIWorldBossHud_top_UIAnchorItemEx;
	/// <summary>
	/// Fields for the top/hp block: a head texture, a name label, a slider with its foreground
	/// sprite, a number label and a background texture.
	/// </summary>
	public Transform top_hp_Transform;
	public UITexture hp_head_UITexture;
	public UILabel hp_hero_name_UILabel;
	/// <summary>
	/// NGUI sliders take a normalized value from 0 to 1, so a caller showing 250 out of 1000 would
	/// set 0.25 here and write the raw numbers into hp_num_UILabel.
	/// </summary>
	public UISlider hp_slider1_UISlider;
	public UISprite slider1_Foreground_UISprite;
	public UILabel hp_num_UILabel;
	public UITexture hp_Background_UITexture;
	public UISprite top_time_bg1_UISprite;
	/// <summary>
	/// The count_down label and its child label are separate widgets, so the number and its caption
	/// can be set independently.
	/// </summary>
	public UILabel top_count_down_UILabel;
	public UILabel count_down_label_UILabel;
	/// <summary>
	/// The army group holds one item node with a head area, a selection frame, a bg1 state area, a
	/// reborn button, a tingliu label and an ItemGrid holding a buffItem.
	/// </summary>
	public UIAnchorItemEx UIWorldBossHud_army_UIAnchorItemEx;
	public Transform army_item_Transform;
	/// <summary>
	/// The collider and the UIEventListener come from the same head_bg node, because NGUI only
	/// sends touch and click events to objects that carry a collider.
	/// </summary>
	public BoxCollider item_head_bg_BoxCollider;
	public UIEventListener item_head_bg_UIEventListener;
	public UITexture head_bg_head_UITexture;
	public UISprite head_bg_bg_UISprite;
	public UISprite item_select_frame_UISprite;
	public Transform item_bg1_Transform;
	public Transform bg1_state_Transform;
	public UILabel state_state_UILabel;
	public UILabel state_time_UILabel;
	/// <summary>
	/// The state slider has its own Background and Foreground sprites, referenced by the next two
	/// fields, so their look can be changed apart from the slider value.
	/// </summary>
	public UISlider state_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	/// <summary>
	/// Four fields point at different components of the one reborn_btn GameObject: collider, click
	/// sound, button and press scale.
	/// </summary>
	public BoxCollider bg1_reborn_btn_BoxCollider;
	public UIPlaySound bg1_reborn_btn_UIPlaySound;
	public UIButton bg1_reborn_btn_UIButton;
	public UIButtonScale bg1_reborn_btn_UIButtonScale;
	public UISprite reborn_btn_bg_UISprite;
	/// <summary>
	/// money_num is a child label of reborn_btn, so its text is separate from the button's own
	/// components.
	/// </summary>
	public UILabel reborn_btn_money_num_UILabel;
	public UILabel bg1_tingliu_UILabel;
	/// <summary>
	/// ItemGrid and buffItem each resolve to the single node at that exact path, and the icon,
	/// label, bg sprite, listener and collider below all belong to that one buffItem.
	/// </summary>
	public Transform item_ItemGrid_Transform;
	public Transform ItemGrid_buffItem_Transform;
	public UISprite buffItem_icon_UISprite;
	public UILabel buffItem_label_UILabel;
	public UISprite buffItem_bg_UISprite;
	public UIEventListener buffItem_bg_UIEventListener;
	public BoxCollider buffItem_bg_BoxCollider;
	public UISprite item_bg_UISprite;
	/// <summary>
	/// The left root carries both an anchor and a UIPanel, and both are fetched from the same
	/// "left" path.
	/// </summary>
	public UIAnchorItemEx UIWorldBossHud_left_UIAnchorItemEx;
	public UIPanel UIWorldBossHud_left_UIPanel;
	/// <summary>
	/// The tween sits on left/panel and not on the left root, so tweening moves the panel contents
	/// while the root keeps its anchor.
	/// </summary>
	public TweenPosition left_panel_TweenPosition;
	public UISprite panel_bg_UISprite;
	public BoxCollider panel_bg_BoxCollider;
	/// <summary>
	/// NGUI's UIDragScrollView forwards drags on the bg sprite to a scroll view, and it needs the
	/// collider on the same node to receive them.
	/// </summary>
	public UIDragScrollView panel_bg_UIDragScrollView;
	public Transform bg_tab_Transform;
	/// <summary>
	/// Each tab node combines a widget, a collider, a UITabEx and a button scale, and has two child
	/// states (_1 and _2) that each hold a bg sprite and a wenzi label.
	/// </summary>
	public UIWidget tab_tab1_UIWidget;
	public BoxCollider tab_tab1_BoxCollider;
	public UITabEx tab_tab1_UITabEx;
	public UIButtonScale tab_tab1_UIButtonScale;
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UILabel tab1_1_wenzi_UILabel;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UILabel tab1_2_wenzi_UILabel;
	/// <summary>
	/// tab2 repeats the layout of tab1 under its own paths, so any change to one tab's hierarchy
	/// has to be mirrored in both sets of paths and fields.
	/// </summary>
	public UIWidget tab_tab2_UIWidget;
	public BoxCollider tab_tab2_BoxCollider;
	public UITabEx tab_tab2_UITabEx;
	public UIButtonScale tab_tab2_UIButtonScale;
	public Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public UILabel tab2_1_wenzi_UILabel;
	public Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	public UILabel tab2_2_wenzi_UILabel;
	public UISprite bg_line_UISprite;
	public UILabel bg_title1_UILabel;
	public UISprite title1_bg_UISprite;
	public UILabel bg_title2_UILabel;
	public UILabel bg_title3_UILabel;
	public UISprite title3_bg_UISprite;
	/// <summary>
	/// The reward button is built like the reborn button (button, collider, sound, scale) with a bg
	/// sprite and a label as children.
	/// </summary>
	public UIButton bg_reward_btn_UIButton;
	public BoxCollider bg_reward_btn_BoxCollider;
	public UIPlaySound bg_reward_btn_UIPlaySound;
	public UIButtonScale bg_reward_btn_UIButtonScale;
	public UISprite reward_btn_bg_UISprite;
	public UILabel reward_btn_label_UILabel;
	/// <summary>
	/// my_rank holds three labels and a bg sprite.
	/// </summary>
	public Transform bg_my_rank_Transform;
	public UILabel my_rank_label1_UILabel;
	public UILabel my_rank_label2_UILabel;
	public UILabel my_rank_label3_UILabel;
	public UISprite my_rank_bg_UISprite;
	/// <summary>
	/// The scrollview node carries both a UIPanel, which clips the list, and the UIScrollView,
	/// which moves it; both come from the same path.
	/// </summary>
	public UIPanel bg_scrollview_UIPanel;
	public UIScrollView bg_scrollview_UIScrollView;
	/// <summary>
	/// NGUI's UIGrid lays out the children of Grid; Grid_Item_Transform and the three labels and bg
	/// below refer only to the child named Item at that path.
	/// </summary>
	public UIGrid scrollview_Grid_UIGrid;
	public Transform Grid_Item_Transform;
	public UILabel Item_label1_UILabel;
	public UILabel Item_label2_UILabel;
	public UISprite Item_bg_UISprite;
	public UILabel Item_label3_UILabel;
	public Transform panel_btn_bg_Transform;
	/// <summary>
	/// The expand control has only a collider and a UIButton, with no sound or scale component,
	/// unlike the other buttons in this view.
	/// </summary>
	public BoxCollider btn_bg_expand_BoxCollider;
	public UIButton btn_bg_expand_UIButton;
	public UISprite expand_bg_UISprite;
	public UILabel btn_bg_label_UILabel;
	public UISprite panel_bg1_UISprite;
	/// <summary>
	/// The topright group has two buttons, hide_player_btn and battle_btn, built the same way:
	/// collider, sound, scale and button on the node, with Background, Label and Background1 as
	/// children.
	/// </summary>
	public UIAnchorItemEx UIWorldBossHud_topright_UIAnchorItemEx;
	public BoxCollider topright_hide_player_btn_BoxCollider;
	public UIPlaySound topright_hide_player_btn_UIPlaySound;
	public UIButtonScale topright_hide_player_btn_UIButtonScale;
	public UIButton topright_hide_player_btn_UIButton;
	public UISprite hide_player_btn_Background_UISprite;
	public UILabel hide_player_btn_Label_UILabel;
	public UISprite hide_player_btn_Background1_UISprite;
	public BoxCollider topright_battle_btn_BoxCollider;
	public UIPlaySound topright_battle_btn_UIPlaySound;
	public UIButtonScale topright_battle_btn_UIButtonScale;
	public UIButton topright_battle_btn_UIButton;
	public UISprite battle_btn_Background_UISprite;
	public UILabel battle_btn_Label_UILabel;
	public UISprite battle_btn_Background1_UISprite;
	/// <summary>
	/// Awake is virtual, so a subclass that overrides it must call base.Awake(), or none of these
	/// lookups run and the fields keep only what the inspector gave them. Unity calls Awake before
	/// Start on the same object, so Start code here or in subclasses can read the fields.
	/// </summary>
	public virtual void Awake()
	{
		// Each assignment is independent and none reads an earlier field, so the order of lookups
		// does not matter; it follows the declaration order to keep the two lists easy to compare.
		UIWorldBossHud_top_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject,"top");
		top_hp_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"top/hp");
		hp_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"top/hp/head");
		hp_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"top/hp/hero_name");
		hp_slider1_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"top/hp/slider1");
		slider1_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"top/hp/slider1/Foreground");
		hp_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"top/hp/num");
		hp_Background_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"top/hp/Background");
		top_time_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"top/time_bg1");
		top_count_down_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"top/count_down");
		count_down_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"top/count_down/label");
		UIWorldBossHud_army_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject,"army");
		army_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"army/item");
		item_head_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"army/item/head_bg");
		// The same head_bg path is queried twice with different type arguments, once for the
		// collider and once for the listener.
		item_head_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"army/item/head_bg");
		head_bg_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"army/item/head_bg/head");
		head_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"army/item/head_bg/bg");
		item_select_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"army/item/select_frame");
		item_bg1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"army/item/bg1");
		bg1_state_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"army/item/bg1/state");
		state_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"army/item/bg1/state/state");
		state_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"army/item/bg1/state/time");
		state_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"army/item/bg1/state/Slider");
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"army/item/bg1/state/Slider/Background");
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"army/item/bg1/state/Slider/Foreground");
		// Four lookups of the same reborn_btn path differ only in component type; the path string
		// must be kept identical in all four.
		bg1_reborn_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"army/item/bg1/reborn_btn");
		bg1_reborn_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"army/item/bg1/reborn_btn");
		bg1_reborn_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"army/item/bg1/reborn_btn");
		bg1_reborn_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"army/item/bg1/reborn_btn");
		reborn_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"army/item/bg1/reborn_btn/bg");
		reborn_btn_money_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"army/item/bg1/reborn_btn/money_num");
		bg1_tingliu_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"army/item/bg1/tingliu");
		item_ItemGrid_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"army/item/ItemGrid");
		ItemGrid_buffItem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"army/item/ItemGrid/buffItem");
		buffItem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"army/item/ItemGrid/buffItem/icon");
		buffItem_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"army/item/ItemGrid/buffItem/label");
		buffItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"army/item/ItemGrid/buffItem/bg");
		buffItem_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"army/item/ItemGrid/buffItem/bg");
		buffItem_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"army/item/ItemGrid/buffItem/bg");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"army/item/bg");
		UIWorldBossHud_left_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject,"left");
		// The left path is queried for two component types in turn, the anchor on the line above
		// and the panel here.
		UIWorldBossHud_left_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"left");
		left_panel_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(this.gameObject,"left/panel");
		panel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg");
		// The bg node is queried three times, for the sprite, the collider and the drag forwarder;
		// the collider is the one that receives the drags.
		panel_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"left/panel/bg");
		panel_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"left/panel/bg");
		bg_tab_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"left/panel/bg/tab");
		tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"left/panel/bg/tab/tab1");
		tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"left/panel/bg/tab/tab1");
		tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"left/panel/bg/tab/tab1");
		tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"left/panel/bg/tab/tab1");
		// The tab1_1 and tab1_2 paths include the parent tab1 segment, so renaming tab1 means
		// editing every path from here to the end of the tab1 block.
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"left/panel/bg/tab/tab1/tab1_1");
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/tab/tab1/tab1_1/bg");
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/tab/tab1/tab1_1/wenzi");
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"left/panel/bg/tab/tab1/tab1_2");
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/tab/tab1/tab1_2/bg");
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/tab/tab1/tab1_2/wenzi");
		tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"left/panel/bg/tab/tab2");
		tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"left/panel/bg/tab/tab2");
		tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"left/panel/bg/tab/tab2");
		tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"left/panel/bg/tab/tab2");
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"left/panel/bg/tab/tab2/tab2_1");
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/tab/tab2/tab2_1/bg");
		tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/tab/tab2/tab2_1/wenzi");
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"left/panel/bg/tab/tab2/tab2_2");
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/tab/tab2/tab2_2/bg");
		tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/tab/tab2/tab2_2/wenzi");
		bg_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/line");
		bg_title1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/title1");
		title1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/title1/bg");
		bg_title2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/title2");
		bg_title3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/title3");
		title3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/title3/bg");
		bg_reward_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"left/panel/bg/reward_btn");
		bg_reward_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"left/panel/bg/reward_btn");
		bg_reward_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"left/panel/bg/reward_btn");
		bg_reward_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"left/panel/bg/reward_btn");
		reward_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/reward_btn/bg");
		reward_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/reward_btn/label");
		bg_my_rank_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"left/panel/bg/my_rank");
		my_rank_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/my_rank/label1");
		my_rank_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/my_rank/label2");
		my_rank_label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/my_rank/label3");
		my_rank_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/my_rank/bg");
		// As with left, the scrollview path is looked up for both the panel and the scroll view
		// component.
		bg_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"left/panel/bg/scrollview");
		bg_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"left/panel/bg/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"left/panel/bg/scrollview/Grid");
		// Only the child named exactly Item under Grid is bound here.
		Grid_Item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"left/panel/bg/scrollview/Grid/Item");
		Item_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/scrollview/Grid/Item/label1");
		Item_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/scrollview/Grid/Item/label2");
		Item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg/scrollview/Grid/Item/bg");
		Item_label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/bg/scrollview/Grid/Item/label3");
		panel_btn_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"left/panel/btn_bg");
		btn_bg_expand_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"left/panel/btn_bg/expand");
		btn_bg_expand_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"left/panel/btn_bg/expand");
		expand_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/btn_bg/expand/bg");
		btn_bg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"left/panel/btn_bg/label");
		panel_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"left/panel/bg1");
		UIWorldBossHud_topright_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject,"topright");
		// The hide_player_btn path is repeated for four component types, and its three children
		// follow.
		topright_hide_player_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"topright/hide_player_btn");
		topright_hide_player_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"topright/hide_player_btn");
		topright_hide_player_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"topright/hide_player_btn");
		topright_hide_player_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"topright/hide_player_btn");
		hide_player_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"topright/hide_player_btn/Background");
		hide_player_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"topright/hide_player_btn/Label");
		hide_player_btn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"topright/hide_player_btn/Background1");
		// battle_btn is bound the same way as hide_player_btn just above, so a change to one
		// button's hierarchy usually needs the matching change in the other's paths.
		topright_battle_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"topright/battle_btn");
		topright_battle_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"topright/battle_btn");
		topright_battle_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"topright/battle_btn");
		topright_battle_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"topright/battle_btn");
		battle_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"topright/battle_btn/Background");
		battle_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"topright/battle_btn/Label");
		// The last lookup ends the topright group and closes the field list.
		battle_btn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"topright/battle_btn/Background1");
	}
}

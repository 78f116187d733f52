/*
 * A UI view that holds references to the widgets, buttons, grids and scroll parts of one mail
 * panel. Each public field is filled once in Awake by looking up a child of this GameObject by its
 * slash-separated path and taking a component of a given type from it. Several fields read
 * different component types from the same node, such as a button's collider, sound, scale and
 * button component. The hierarchy has an "Anchor" subtree with the background, buttons, decorative
 * layer and scrolling content, plus a sibling "mask" node. The class holds no other state and has
 * no other methods.
 */
using UnityEngine;

/// <summary>
/// The class is a MonoBehaviour, so Unity calls Awake on it when its GameObject is active and
/// loaded. Other scripts can then read the public fields to fill in labels, textures and grids or
/// to hook up button events.
/// </summary>
public class UIMailZhenChaResArmyView : MonoBehaviour
{
	/// <summary>
	/// This is the root "Anchor" node. Every field below except the five mask fields is looked up
	/// by a path that starts with "Anchor/".
	/// </summary>
	public Transform UIMailZhenChaResArmy_Anchor_Transform;

	public Transform Anchor_panelBg_Transform;

	/// <summary>
	/// The "Anchor/panelBg/bg" node supplies two fields: its sprite here and its collider on the
	/// next field.
	/// </summary>
	public UISprite panelBg_bg_UISprite;

	public BoxCollider panelBg_bg_BoxCollider;

	public UISprite bg_left_UISprite;

	public UISprite bg_right_UISprite;

	/// <summary>
	/// This is the texture on "titlebg". The title transform and its three children are nested
	/// beneath that node.
	/// </summary>
	public UITexture bg_titlebg_UITexture;

	public Transform titlebg_title_Transform;

	/// <summary>
	/// This label and title_buildlevel_UILabel both sit under "Anchor/panelBg/bg/titlebg/title",
	/// next to the title's bg sprite.
	/// </summary>
	public UILabel title_titleName_UILabel;

	public UISprite title_bg_UISprite;

	public UILabel title_buildlevel_UILabel;

	public Transform Anchor_btns_Transform;

	/// <summary>
	/// The close button group takes four components (collider, sound, scale and button) from the
	/// one node "Anchor/btns/close_btn". The Background sprite is taken from its child. The return,
	/// left and right buttons below follow the same five-field pattern.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;

	public UIPlaySound btns_close_btn_UIPlaySound;

	public UIButtonScale btns_close_btn_UIButtonScale;

	public UIButtonEx btns_close_btn_UIButtonEx;

	public UISprite close_btn_Background_UISprite;

	/// <summary>
	/// These are the return button's components, all read from "Anchor/btns/return_btn".
	/// </summary>
	public BoxCollider btns_return_btn_BoxCollider;

	public UIPlaySound btns_return_btn_UIPlaySound;

	public UIButtonScale btns_return_btn_UIButtonScale;

	public UIButtonEx btns_return_btn_UIButtonEx;

	public UISprite return_btn_Background_UISprite;

	/// <summary>
	/// These are the left button's components, all read from "Anchor/btns/left_btn".
	/// </summary>
	public BoxCollider btns_left_btn_BoxCollider;

	public UIPlaySound btns_left_btn_UIPlaySound;

	public UIButtonScale btns_left_btn_UIButtonScale;

	public UIButtonEx btns_left_btn_UIButtonEx;

	public UISprite left_btn_Background_UISprite;

	/// <summary>
	/// These are the right button's components, all read from "Anchor/btns/right_btn".
	/// </summary>
	public BoxCollider btns_right_btn_BoxCollider;

	public UIPlaySound btns_right_btn_UIPlaySound;

	public UIButtonScale btns_right_btn_UIButtonScale;

	public UIButtonEx btns_right_btn_UIButtonEx;

	public UISprite right_btn_Background_UISprite;

	/// <summary>
	/// "Anchor/bg3" supplies three fields: a texture, a collider and a UIDragScrollView. Its child
	/// "huawen" supplies one more texture.
	/// </summary>
	public UITexture Anchor_bg3_UITexture;

	public BoxCollider Anchor_bg3_BoxCollider;

	public UIDragScrollView Anchor_bg3_UIDragScrollView;

	public UITexture bg3_huawen_UITexture;

	public Transform Anchor_ZhenChaResArmyMail_Transform;

	/// <summary>
	/// The UIPanel and UIScrollView on the next field both come from
	/// "Anchor/ZhenChaResArmyMail/ScrollView". The zhenrong, info and junduidetail sections are all
	/// children of that node.
	/// </summary>
	public UIPanel ZhenChaResArmyMail_ScrollView_UIPanel;

	public UIScrollView ZhenChaResArmyMail_ScrollView_UIScrollView;

	public UISprite ScrollView_zhenrong_UISprite;

	public UISprite zhenrong_zhenrong_Title_UISprite;

	public UILabel zhenrong_Title_lab01_UILabel;

	/// <summary>
	/// This is the grid under the zhenrong section. The view references only the single child named
	/// "zhenrongitem" and that child's parts, found by fixed paths.
	/// </summary>
	public UIGrid zhenrong_Grid_UIGrid;

	/// <summary>
	/// This is the one grid entry reached by path. Its "itembg" sprite and "icon" transform hang
	/// off it, and the icon's children fill the fields down to icon_armyNum_UILabel.
	/// </summary>
	public Transform Grid_zhenrongitem_Transform;

	public UISprite zhenrongitem_itembg_UISprite;

	public Transform zhenrongitem_icon_Transform;

	public UILabel icon_bingnum_UILabel;

	public UITexture icon_head_UITexture;

	/// <summary>
	/// The "headbg" node supplies four fields: its collider, its UIEventListener, its sprite and
	/// its UIDragScrollView.
	/// </summary>
	public BoxCollider icon_headbg_BoxCollider;

	/// <summary>
	/// This listener lives on the same node as the collider above. Code outside this class can
	/// attach handlers to it.
	/// </summary>
	public UIEventListener icon_headbg_UIEventListener;

	public UISprite icon_headbg_UISprite;

	public UIDragScrollView icon_headbg_UIDragScrollView;

	public UISprite icon_name_bg_UISprite;

	public UISprite icon_armyIcon_UISprite;

	public UILabel icon_armyNum_UILabel;

	public UITexture zhenrong_Texture_UITexture;

	/// <summary>
	/// This is the "info" section of the scroll view. Its title, time, position, group name, player
	/// name and icon widgets are direct children of it.
	/// </summary>
	public Transform ScrollView_info_Transform;

	public UILabel info_title_UILabel;

	public UILabel info_time_UILabel;

	public UISprite info_name_bg_UISprite;

	public UILabel info_position_UILabel;

	/// <summary>
	/// The "position" node carries this collider and the UIEventListener on the next field, beside
	/// its label.
	/// </summary>
	public BoxCollider info_position_BoxCollider;

	public UIEventListener info_position_UIEventListener;

	public UILabel info_group_name_UILabel;

	public UILabel info_player_name_UILabel;

	public UITexture info_icon_UITexture;

	public UISprite info_icon_bg_UISprite;

	/// <summary>
	/// This is the "junduidetail" section. It holds the jundui_bg1, jundui_bg2 and jundui_bg3
	/// blocks and the two army grids.
	/// </summary>
	public Transform ScrollView_junduidetail_Transform;

	/// <summary>
	/// Only jundui_bg1 is kept as a Transform. Its two sprites and two labels are fetched as
	/// separate fields.
	/// </summary>
	public Transform junduidetail_jundui_bg1_Transform;

	public UISprite jundui_bg1_bg1_UISprite;

	public UISprite jundui_bg1_bg2_UISprite;

	public UILabel jundui_bg1_label1_UILabel;

	public UILabel jundui_bg1_label2_UILabel;

	/// <summary>
	/// Unlike jundui_bg1, this node and jundui_bg3 are stored as sprites, and their label children
	/// are fetched directly.
	/// </summary>
	public UISprite junduidetail_jundui_bg2_UISprite;

	public UILabel jundui_bg2_hero_name_label_UILabel;

	public UILabel jundui_bg2_hero_level_label_UILabel;

	public UILabel jundui_bg2_army_name_label_UILabel;

	public UILabel jundui_bg2_army_num_label_UILabel;

	public UISprite junduidetail_jundui_bg3_UISprite;

	public UILabel jundui_bg3_army_level_label_UILabel;

	public UILabel jundui_bg3_army_num_label_UILabel;

	public UILabel jundui_bg3_army_name_label_UILabel;

	/// <summary>
	/// This is the first army grid. Only its child "armyGrid1_item" and that child's four labels
	/// (hero name, hero level, army name, army num) are referenced.
	/// </summary>
	public UIGrid junduidetail_armyGrid1_UIGrid;

	public Transform armyGrid1_armyGrid1_item_Transform;

	public UILabel armyGrid1_item_hero_name_label_UILabel;

	public UILabel armyGrid1_item_hero_level_label_UILabel;

	public UILabel armyGrid1_item_army_name_label_UILabel;

	public UILabel armyGrid1_item_army_num_label_UILabel;

	/// <summary>
	/// This is the second army grid. Only its child "armyGrid2_item" and that child's three labels
	/// (army level, name, num) are referenced.
	/// </summary>
	public UIGrid junduidetail_armyGrid2_UIGrid;

	public Transform armyGrid2_armyGrid2_item_Transform;

	public UILabel armyGrid2_item_army_level_label_UILabel;

	public UILabel armyGrid2_item_army_name_label_UILabel;

	public UILabel armyGrid2_item_army_num_label_UILabel;

	/// <summary>
	/// The "Container" node is a sibling of ScrollView under ZhenChaResArmyMail. It supplies a
	/// widget, a collider and a UIDragScrollView.
	/// </summary>
	public UIWidget ZhenChaResArmyMail_Container_UIWidget;

	public BoxCollider ZhenChaResArmyMail_Container_BoxCollider;

	public UIDragScrollView ZhenChaResArmyMail_Container_UIDragScrollView;

	/// <summary>
	/// The five mask fields come from "mask", a direct child of this GameObject outside the Anchor
	/// subtree. They are a full-screen background component, a sprite, a UIEventListener, a
	/// collider and a UIBlankClose.
	/// </summary>
	public UIBacgroundFullScreen UIMailZhenChaResArmy_mask_UIBacgroundFullScreen;

	public UISprite UIMailZhenChaResArmy_mask_UISprite;

	public UIEventListener UIMailZhenChaResArmy_mask_UIEventListener;

	public BoxCollider UIMailZhenChaResArmy_mask_BoxCollider;

	public UIBlankClose UIMailZhenChaResArmy_mask_UIBlankClose;

	/// <summary>
	/// Awake is virtual, so a subclass that overrides it replaces this body. The subclass must call
	/// base.Awake to get these fields filled. Each assignment overwrites whatever the field held
	/// before, including any value set in the inspector, with the result of the lookup.
	/// </summary>
	public virtual void Awake()
	{
		// Each lookup passes this GameObject, a path relative to it and false as the third
		// argument, and the same form repeats on every following line. The paths and component
		// types must match the prefab's hierarchy, or the field gets whatever GetChildComponent
		// returns for a failed lookup.
		UIMailZhenChaResArmy_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg", false);
		// The same path appears on two lines with different type arguments, so two component types
		// are read from one node. Renaming that node requires changing both strings.
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg", false);
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/panelBg/bg", false);
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/left", false);
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/right", false);
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/panelBg/bg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg/bg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel", false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/btns", false);
		// The next four lines all read "Anchor/btns/close_btn", and the fifth reads its Background
		// child. The same block structure repeats for return_btn, left_btn and right_btn.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/close_btn/Background", false);
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/return_btn", false);
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/return_btn/Background", false);
		btns_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/left_btn", false);
		btns_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/left_btn", false);
		btns_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/left_btn", false);
		btns_left_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/left_btn", false);
		left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/left_btn/Background", false);
		btns_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/right_btn", false);
		btns_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/right_btn", false);
		btns_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/right_btn", false);
		btns_right_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/right_btn", false);
		right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/right_btn/Background", false);
		// Three components are read from "Anchor/bg3" and then one texture from its "huawen"
		// child.
		Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg3", false);
		Anchor_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3", false);
		Anchor_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/bg3", false);
		bg3_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg3/huawen", false);
		// From here down to the Container lines, every path goes through
		// "Anchor/ZhenChaResArmyMail". Renaming that node would change about sixty strings.
		Anchor_ZhenChaResArmyMail_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenChaResArmyMail", false);
		ZhenChaResArmyMail_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView", false);
		ZhenChaResArmyMail_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView", false);
		ScrollView_zhenrong_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong", false);
		zhenrong_zhenrong_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/zhenrong_Title", false);
		zhenrong_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/zhenrong_Title/lab01", false);
		zhenrong_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid", false);
		// This entry and its parts are found by a fixed path under the grid, so the lookup
		// resolves to a child with that exact name.
		Grid_zhenrongitem_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem", false);
		zhenrongitem_itembg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/itembg", false);
		zhenrongitem_icon_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon", false);
		icon_bingnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/bingnum", false);
		icon_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/head", false);
		// Four components are read from "headbg": collider, listener, sprite and drag scroll view.
		icon_headbg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg", false);
		icon_headbg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg", false);
		icon_headbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg", false);
		icon_headbg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg", false);
		icon_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/name_bg", false);
		icon_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/armyIcon", false);
		icon_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/armyNum", false);
		zhenrong_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/zhenrong/Texture", false);
		ScrollView_info_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info", false);
		info_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/title", false);
		info_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/time", false);
		info_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/name_bg", false);
		// The position node is read three times, as label, collider and listener.
		info_position_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/position", false);
		info_position_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/position", false);
		info_position_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/position", false);
		info_group_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/group_name", false);
		info_player_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/player_name", false);
		info_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/icon", false);
		info_icon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/info/icon_bg", false);
		ScrollView_junduidetail_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail", false);
		// The jundui_bg1 lines fetch the node itself, then its bg1 and bg2 sprites and its label1
		// and label2 labels.
		junduidetail_jundui_bg1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg1", false);
		jundui_bg1_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg1/bg1", false);
		jundui_bg1_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg1/bg2", false);
		jundui_bg1_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg1/label1", false);
		jundui_bg1_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg1/label2", false);
		junduidetail_jundui_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg2", false);
		jundui_bg2_hero_name_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg2/hero_name_label", false);
		jundui_bg2_hero_level_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg2/hero_level_label", false);
		jundui_bg2_army_name_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg2/army_name_label", false);
		jundui_bg2_army_num_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg2/army_num_label", false);
		junduidetail_jundui_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg3", false);
		jundui_bg3_army_level_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg3/army_level_label", false);
		jundui_bg3_army_num_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg3/army_num_label", false);
		jundui_bg3_army_name_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/jundui_bg3/army_name_label", false);
		junduidetail_armyGrid1_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid1", false);
		// The grid's item is looked up by name, and then each of its four labels by a longer path
		// through it.
		armyGrid1_armyGrid1_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid1/armyGrid1_item", false);
		armyGrid1_item_hero_name_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid1/armyGrid1_item/hero_name_label", false);
		armyGrid1_item_hero_level_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid1/armyGrid1_item/hero_level_label", false);
		armyGrid1_item_army_name_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid1/armyGrid1_item/army_name_label", false);
		armyGrid1_item_army_num_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid1/armyGrid1_item/army_num_label", false);
		junduidetail_armyGrid2_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid2", false);
		// These are the item of armyGrid2 and its three labels, following the same pattern as
		// armyGrid1.
		armyGrid2_armyGrid2_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid2/armyGrid2_item", false);
		armyGrid2_item_army_level_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid2/armyGrid2_item/army_level_label", false);
		armyGrid2_item_army_name_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid2/armyGrid2_item/army_name_label", false);
		armyGrid2_item_army_num_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenChaResArmyMail/ScrollView/junduidetail/armyGrid2/armyGrid2_item/army_num_label", false);
		// Container is read three times for a widget, a collider and a drag scroll view.
		ZhenChaResArmyMail_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ZhenChaResArmyMail/Container", false);
		ZhenChaResArmyMail_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ZhenChaResArmyMail/Container", false);
		ZhenChaResArmyMail_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ZhenChaResArmyMail/Container", false);
		// The mask lookups use the bare path "mask", so they resolve directly under this
		// GameObject rather than under Anchor.
		UIMailZhenChaResArmy_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "mask", false);
		UIMailZhenChaResArmy_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "mask", false);
		UIMailZhenChaResArmy_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "mask", false);
		UIMailZhenChaResArmy_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "mask", false);
		UIMailZhenChaResArmy_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "mask", false);
	}
}

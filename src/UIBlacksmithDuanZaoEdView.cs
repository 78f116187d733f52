/*
 * Looks up a fixed tree of NGUI widgets under this GameObject and keeps references to them in
 * public fields, so other code can reach each widget through a field instead of searching by path.
 * The only method, Awake, fills every field. Each fill passes this GameObject, a slash-separated
 * child path and one component type to ObjectCommon.GetChildComponent. Below the "Anchor" node the
 * tree splits in two. The "left" side has a background, a "nullpanel" and a "panel" with button
 * groups and an "open" section. The "right" side has a "pop" list, its own "nullpanel" and an
 * "items" scroll view. The fields are public, so any value set in the Inspector is replaced once
 * Awake runs.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Holds no logic beyond the lookups in Awake. Field names follow one pattern: the last two path
/// segments plus the component type, so "Anchor/left/bg/kuang1" read as a UITexture becomes
/// bg_kuang1_UITexture. A maintainer can find a field's node from its name and the matching line in
/// Awake.
/// </summary>
public class UIBlacksmithDuanZaoEdView : MonoBehaviour
{
	/// <summary>
	/// Root panel at "Anchor". Its prefix is the view name, not a parent segment, because "Anchor"
	/// sits directly under this GameObject.
	/// </summary>
	public UIPanel UIBlacksmithDuanZaoEd_Anchor_UIPanel;
	/// <summary>
	/// Left and right halves of the tree start here and at Anchor_right_Transform. Every later
	/// left-side field lives under "Anchor/left".
	/// </summary>
	public Transform Anchor_left_Transform;
	public Transform left_bg_Transform;
	/// <summary>
	/// Five framed textures plus bg_tex, all direct children of "Anchor/left/bg". Only the number
	/// suffix in their names and paths tells them apart.
	/// </summary>
	public UITexture bg_kuang1_UITexture;
	public UITexture bg_kuang2_UITexture;
	public UITexture bg_tex_UITexture;
	public UITexture bg_kuang3_UITexture;
	public UITexture bg_kuang4_UITexture;
	public UITexture bg_kuang5_UITexture;
	/// <summary>
	/// Root of the left "nullpanel" branch. It holds a grid with two button groups that mirror the
	/// two groups under "Anchor/left/panel/btns". The fields here carry a "_nullpanel" suffix so
	/// their names do not collide with that branch.
	/// </summary>
	public Transform left_nullpanel_Transform;
	public UIGrid nullpanel_btns_nullpanel_UIGrid;
	/// <summary>
	/// First button group of the nullpanel branch: an icon sprite with a label, and a button node
	/// with four components and its own background sprite and label.
	/// </summary>
	public Transform btns_nullpanel_lijiwancheng_nullpanel_Transform;
	public UISprite lijiwancheng_nullpanel_itemicon_nullpanel_UISprite;
	public UILabel itemicon_nullpanel_Label_UILabel;
	/// <summary>
	/// These four fields point at one node ("btn_lijiwancheng_nullpanel"), read once per component
	/// type.
	/// </summary>
	public UIButton lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButton;
	public UIPlaySound lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIPlaySound;
	public BoxCollider lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_BoxCollider;
	public UIButtonScale lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButtonScale;
	public UISprite btn_lijiwancheng_nullpanel_bg_UISprite;
	public UILabel btn_lijiwancheng_nullpanel_label_UILabel;
	/// <summary>
	/// Second nullpanel group: a time label with an animated icon, then a button node read for four
	/// component types.
	/// </summary>
	public Transform btns_nullpanel_jinglian_nullpanel_Transform;
	public UILabel jinglian_nullpanel_time_nullpanel_UILabel;
	public Animator time_nullpanel_jlicon_Animator;
	public UISprite jlicon_icon2_UISprite;
	public UIButton jinglian_nullpanel_btn_jinglian_nullpanel_UIButton;
	public UIPlaySound jinglian_nullpanel_btn_jinglian_nullpanel_UIPlaySound;
	public BoxCollider jinglian_nullpanel_btn_jinglian_nullpanel_BoxCollider;
	public UIButtonScale jinglian_nullpanel_btn_jinglian_nullpanel_UIButtonScale;
	public UISprite btn_jinglian_nullpanel_bg_UISprite;
	public UILabel btn_jinglian_nullpanel_label_UILabel;
	/// <summary>
	/// Root of the left "panel" branch. Its button grid repeats the nullpanel layout without the
	/// suffix.
	/// </summary>
	public Transform left_panel_Transform;
	public UIGrid panel_btns_UIGrid;
	public Transform btns_lijiwancheng_Transform;
	public UISprite lijiwancheng_itemicon_UISprite;
	public UILabel itemicon_Label_UILabel;
	/// <summary>
	/// Four components of the single "btn_lijiwancheng" node.
	/// </summary>
	public UIButton lijiwancheng_btn_lijiwancheng_UIButton;
	public UIPlaySound lijiwancheng_btn_lijiwancheng_UIPlaySound;
	public BoxCollider lijiwancheng_btn_lijiwancheng_BoxCollider;
	public UIButtonScale lijiwancheng_btn_lijiwancheng_UIButtonScale;
	public UISprite btn_lijiwancheng_bg_UISprite;
	public UILabel btn_lijiwancheng_label_UILabel;
	/// <summary>
	/// The "rightbtn" group sits on the left side of the tree, under "Anchor/left/panel/btns". Its
	/// name does not match its place.
	/// </summary>
	public Transform btns_rightbtn_Transform;
	public UILabel rightbtn_time_UILabel;
	public Animator time_jlicon_Animator;
	public UISprite jlicon_icon3_UISprite;
	/// <summary>
	/// Four components read from the one "btn_right" node.
	/// </summary>
	public UIButton rightbtn_btn_right_UIButton;
	public UIPlaySound rightbtn_btn_right_UIPlaySound;
	public BoxCollider rightbtn_btn_right_BoxCollider;
	public UIButtonScale rightbtn_btn_right_UIButtonScale;
	public UISprite btn_right_bg_UISprite;
	public UILabel btn_right_label_UILabel;
	/// <summary>
	/// "open" subtree: an item node, a Grid holding one "iconitem" with a number label and an icon,
	/// and a "DZAttGrid" whose "DZitem" holds a property label with a nested number label.
	/// </summary>
	public Transform panel_open_Transform;
	public Transform open_item_Transform;
	public Transform open_Grid_Transform;
	public Transform Grid_iconitem_Transform;
	public UILabel iconitem_num_UILabel;
	public Transform iconitem_icon_Transform;
	public UIGrid open_DZAttGrid_UIGrid;
	public Transform DZAttGrid_DZitem_Transform;
	public UILabel DZitem_property1_UILabel;
	public UILabel property1_num1_UILabel;
	/// <summary>
	/// Background sprite of "open", with two line sprites as its children.
	/// </summary>
	public UISprite open_bg_UISprite;
	public UISprite bg_xian1_UISprite;
	public UISprite bg_xian2_UISprite;
	/// <summary>
	/// Right half of the tree, under "Anchor/right".
	/// </summary>
	public Transform Anchor_right_Transform;
	/// <summary>
	/// "pop" branch: a panel holding the "PopListPanel" list and a "Btn" node beside it.
	/// </summary>
	public UIPanel right_pop_UIPanel;
	public Transform pop_PopListPanel_Transform;
	/// <summary>
	/// The "box" node is read four times, for a widget, a collider, an event listener and the
	/// UIBacgroundFullScreen component.
	/// </summary>
	public UIWidget PopListPanel_box_UIWidget;
	public BoxCollider PopListPanel_box_BoxCollider;
	public UIEventListener PopListPanel_box_UIEventListener;
	public UIBacgroundFullScreen PopListPanel_box_UIBacgroundFullScreen;
	public UISprite PopListPanel_bg_UISprite;
	/// <summary>
	/// Grid of the pop list and its single "PopListBtnItem" child, read for a collider, a sound and
	/// a UIButtonEx, plus that child's background sprite and content label.
	/// </summary>
	public UIGrid PopListPanel_Grid_UIGrid;
	public BoxCollider Grid_PopListBtnItem_BoxCollider;
	public UIPlaySound Grid_PopListBtnItem_UIPlaySound;
	public UIButtonEx Grid_PopListBtnItem_UIButtonEx;
	public UISprite PopListBtnItem_Background_UISprite;
	public UILabel PopListBtnItem_Content_UILabel;
	/// <summary>
	/// The pop "Btn" node, read for three component types. Its children are a background, a label
	/// and a "jiantou" sprite.
	/// </summary>
	public BoxCollider pop_Btn_BoxCollider;
	public UIPlaySound pop_Btn_UIPlaySound;
	public UIButtonEx pop_Btn_UIButtonEx;
	public UISprite Btn_Background_UISprite;
	public UILabel Btn_lab_UILabel;
	public UISprite Btn_jiantou_UISprite;
	/// <summary>
	/// Right-side "nullpanel", which holds only a label. It is a separate branch from the left
	/// "nullpanel".
	/// </summary>
	public Transform right_nullpanel_Transform;
	public UILabel nullpanel_Label_UILabel;
	/// <summary>
	/// "items" branch: one "ScrollView" node read as a panel, a scroll view and a UIListViewSingle,
	/// with a Grid below it.
	/// </summary>
	public Transform right_items_Transform;
	public UIPanel items_ScrollView_UIPanel;
	public UIScrollView items_ScrollView_UIScrollView;
	public UIListViewSingle items_ScrollView_UIListViewSingle;
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// The single "item" under the scroll view's Grid, read for five component types, followed by
	/// the sprites and transforms of its children.
	/// </summary>
	public UIWidget Grid_item_UIWidget;
	public BoxCollider Grid_item_BoxCollider;
	public UIButtonScale Grid_item_UIButtonScale;
	public UIDragScrollView Grid_item_UIDragScrollView;
	public UIEventListener Grid_item_UIEventListener;
	public Transform item_icon_Transform;
	public UISprite item_red_UISprite;
	public Transform item_mask_Transform;
	/// <summary>
	/// Named mask_mask because the path ends in "mask/mask": a node and its child with the same
	/// name.
	/// </summary>
	public UISprite mask_mask_UISprite;
	/// <summary>
	/// The "select" node, read for a sprite, a UIIgnoreScrollviewBounds and a TweenScale.
	/// </summary>
	public UISprite item_select_UISprite;
	public UIIgnoreScrollviewBounds item_select_UIIgnoreScrollviewBounds;
	public TweenScale item_select_TweenScale;
	public UISprite item_duanzaozhongeffect_UISprite;
	/// <summary>
	/// Unity calls Awake once when the object is initialized, so the fields are filled before that
	/// object's Start runs. The method is virtual, so a subclass that overrides it must call
	/// base.Awake, or every field stays at its serialized value. Each line is independent, and the
	/// order of the lines only follows the tree from top to bottom.
	/// </summary>
	public virtual void Awake()
	{
		// All paths are relative to this GameObject. Renaming or moving a node in the prefab means
		// changing the path string of every line that names that node or any node below it.
		UIBlacksmithDuanZaoEd_Anchor_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor");
		Anchor_left_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left");
		left_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/bg");
		// Worked example of the naming rule: path "Anchor/left/bg/kuang1" and type UITexture give
		// bg_kuang1_UITexture.
		bg_kuang1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/bg/kuang1");
		bg_kuang2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/bg/kuang2");
		bg_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/bg/tex");
		bg_kuang3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/bg/kuang3");
		bg_kuang4_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/bg/kuang4");
		bg_kuang5_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/bg/kuang5");
		left_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/nullpanel");
		nullpanel_btns_nullpanel_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/left/nullpanel/btns_nullpanel");
		btns_nullpanel_lijiwancheng_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_itemicon_nullpanel_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/itemicon_nullpanel");
		itemicon_nullpanel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/itemicon_nullpanel/Label");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		btn_lijiwancheng_nullpanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel/bg");
		btn_lijiwancheng_nullpanel_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel/label");
		btns_nullpanel_jinglian_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel");
		jinglian_nullpanel_time_nullpanel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel");
		time_nullpanel_jlicon_Animator = ObjectCommon.GetChildComponent<Animator>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel/jlicon");
		jlicon_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel/jlicon/icon2");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		btn_jinglian_nullpanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel/bg");
		btn_jinglian_nullpanel_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel/label");
		left_panel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel");
		panel_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/left/panel/btns");
		btns_lijiwancheng_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel/btns/lijiwancheng");
		lijiwancheng_itemicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/panel/btns/lijiwancheng/itemicon");
		itemicon_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/panel/btns/lijiwancheng/itemicon/Label");
		lijiwancheng_btn_lijiwancheng_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/left/panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/left/panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/left/panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/left/panel/btns/lijiwancheng/btn_lijiwancheng");
		btn_lijiwancheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/panel/btns/lijiwancheng/btn_lijiwancheng/bg");
		btn_lijiwancheng_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/panel/btns/lijiwancheng/btn_lijiwancheng/label");
		btns_rightbtn_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel/btns/rightbtn");
		rightbtn_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/panel/btns/rightbtn/time");
		time_jlicon_Animator = ObjectCommon.GetChildComponent<Animator>(gameObject, "Anchor/left/panel/btns/rightbtn/time/jlicon");
		jlicon_icon3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/panel/btns/rightbtn/time/jlicon/icon3");
		// Four lookups on the "btn_right" node.
		rightbtn_btn_right_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/left/panel/btns/rightbtn/btn_right");
		rightbtn_btn_right_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/left/panel/btns/rightbtn/btn_right");
		rightbtn_btn_right_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/left/panel/btns/rightbtn/btn_right");
		rightbtn_btn_right_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/left/panel/btns/rightbtn/btn_right");
		btn_right_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/panel/btns/rightbtn/btn_right/bg");
		btn_right_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/panel/btns/rightbtn/btn_right/label");
		panel_open_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel/open");
		open_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel/open/item");
		open_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel/open/Grid");
		Grid_iconitem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel/open/Grid/iconitem");
		iconitem_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/panel/open/Grid/iconitem/num");
		iconitem_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel/open/Grid/iconitem/icon");
		open_DZAttGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/left/panel/open/DZAttGrid");
		DZAttGrid_DZitem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/panel/open/DZAttGrid/DZitem");
		DZitem_property1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/panel/open/DZAttGrid/DZitem/property1");
		property1_num1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/panel/open/DZAttGrid/DZitem/property1/num1");
		open_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/panel/open/bg");
		bg_xian1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/panel/open/bg/xian1");
		bg_xian2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/panel/open/bg/xian2");
		Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right");
		// The right-hand lookups start here, at the "pop" panel.
		right_pop_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/right/pop");
		pop_PopListPanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/pop/PopListPanel");
		PopListPanel_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/right/pop/PopListPanel/box");
		PopListPanel_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/pop/PopListPanel/box");
		PopListPanel_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/right/pop/PopListPanel/box");
		PopListPanel_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/right/pop/PopListPanel/box");
		PopListPanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/pop/PopListPanel/bg");
		PopListPanel_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/right/pop/PopListPanel/Grid");
		Grid_PopListBtnItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/pop/PopListPanel/Grid/PopListBtnItem");
		Grid_PopListBtnItem_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/pop/PopListPanel/Grid/PopListBtnItem");
		Grid_PopListBtnItem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/pop/PopListPanel/Grid/PopListBtnItem");
		PopListBtnItem_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/pop/PopListPanel/Grid/PopListBtnItem/Background");
		PopListBtnItem_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/pop/PopListPanel/Grid/PopListBtnItem/Content");
		pop_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/pop/Btn");
		pop_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/pop/Btn");
		pop_Btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/pop/Btn");
		Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/pop/Btn/Background");
		Btn_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/pop/Btn/lab");
		Btn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/pop/Btn/jiantou");
		// The right "nullpanel" and its label come before the "items" branch.
		right_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/nullpanel");
		nullpanel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/nullpanel/Label");
		right_items_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/items");
		items_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/right/items/ScrollView");
		items_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/right/items/ScrollView");
		items_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/right/items/ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/right/items/ScrollView/Grid");
		Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/right/items/ScrollView/Grid/item");
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/items/ScrollView/Grid/item");
		Grid_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/items/ScrollView/Grid/item");
		Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/right/items/ScrollView/Grid/item");
		Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/right/items/ScrollView/Grid/item");
		// Children of "item": icon, red sprite, mask with its nested mask sprite, select, and the
		// "duanzaozhongeffect" sprite.
		item_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/items/ScrollView/Grid/item/icon");
		item_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/items/ScrollView/Grid/item/red");
		item_mask_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/items/ScrollView/Grid/item/mask");
		mask_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/items/ScrollView/Grid/item/mask/mask");
		item_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/items/ScrollView/Grid/item/select");
		item_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/right/items/ScrollView/Grid/item/select");
		item_select_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/right/items/ScrollView/Grid/item/select");
		// Last lookup: a sprite directly under "item". Like the others it must match the prefab
		// path exactly.
		item_duanzaozhongeffect_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/items/ScrollView/Grid/item/duanzaozhongeffect");
	}
}

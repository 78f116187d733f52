/*
 * Holds references to the widgets of one screen, most of them NGUI components, and fills them in
 * once, when Unity calls Awake. Awake finds each component by type under a fixed child path
 * beneath this GameObject. The fields follow the hierarchy under Anchor: two week reward items, a
 * background with a today counter, and a scrolling task list whose Grid holds one row template
 * named item. After those come a slider, a reward box grid, a row of buttons, the panel frame and
 * a tab. No behaviour lives here; other code reads these public fields after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Every path in Awake is written relative to this component's own GameObject and begins with
/// Anchor, so the component has to sit on the object directly above that Anchor child for the
/// strings to describe the right objects. Every field starts as null and keeps that value until
/// Awake assigns it, so anything that reads the fields earlier sees null.
/// </summary>
public class UIVitalityTaskView : MonoBehaviour {
	/// <summary>
	/// Filled from the bare path Anchor, the parent that every other path in Awake starts from.
	/// </summary>
	public Transform UIVitalityTask_Anchor_Transform = null;
	/// <summary>
	/// The VitalityDown fields come in two parallel sets, Weekitem1 and Weekitem2, whose children
	/// carry the same names; adding a part to one set without the other leaves the two items looked
	/// up unevenly.
	/// </summary>
	public Transform Anchor_VitalityDown_Transform = null;
	public UILabel VitalityDown_title_UILabel = null;
	public UILabel VitalityDown_weeknum_UILabel = null;
	/// <summary>
	/// The boxicon child of Weekitem1 supplies five components at once, each kept in its own field,
	/// and the effect LinkItemLoad sits one level below boxicon.
	/// </summary>
	public Transform VitalityDown_Weekitem1_Transform = null;
	public UISprite Weekitem1_boxicon_UISprite = null;
	public BoxCollider Weekitem1_boxicon_BoxCollider = null;
	public UIButtonScale Weekitem1_boxicon_UIButtonScale = null;
	public UIEventListener Weekitem1_boxicon_UIEventListener = null;
	public TweenRotation Weekitem1_boxicon_TweenRotation = null;
	/// <summary>
	/// The three LinkItemLoad fields are numbered 1, 2 and 3 because each comes from a child called
	/// effect under a boxicon. 1 belongs to Weekitem1, 2 to Weekitem2 and 3 to RewardBoxGrid/Item.
	/// </summary>
	public LinkItemLoad boxicon_effect_LinkItemLoad1 = null;
	public UILabel Weekitem1_neednum_UILabel = null;
	public UILabel Weekitem1_Label_UILabel = null;
	public UISprite Weekitem1_WeekGet_UISprite = null;
	public UISprite Weekitem1_Sprite_UISprite = null;
	/// <summary>
	/// Second week item, with the same child layout as Weekitem1 down to the effect child; only the
	/// Weekitem2 path segment differs.
	/// </summary>
	public Transform VitalityDown_Weekitem2_Transform = null;
	public UISprite Weekitem2_boxicon_UISprite = null;
	public UIEventListener Weekitem2_boxicon_UIEventListener = null;
	public BoxCollider Weekitem2_boxicon_BoxCollider = null;
	public UIButtonScale Weekitem2_boxicon_UIButtonScale = null;
	public TweenRotation Weekitem2_boxicon_TweenRotation = null;
	/// <summary>
	/// Filled from Anchor/VitalityDown/Weekitem2/boxicon/effect, not from the Weekitem1 effect
	/// child.
	/// </summary>
	public LinkItemLoad boxicon_effect_LinkItemLoad2 = null;
	public UILabel Weekitem2_neednum_UILabel = null;
	public UILabel Weekitem2_Label_UILabel = null;
	public UISprite Weekitem2_WeekGet_UISprite = null;
	public UISprite Weekitem2_Sprite_UISprite = null;
	/// <summary>
	/// Background block: four image widgets plus the today_bg group, whose today_num label is the
	/// only text field in this block.
	/// </summary>
	public Transform Anchor_background_Transform = null;
	public UITexture background_topbg_UITexture = null;
	public UISprite background_yinying_UISprite = null;
	public UISprite background_downbg_UISprite = null;
	public UISprite background_yinying2_UISprite = null;
	public UISprite background_today_bg_UISprite = null;
	public UILabel today_bg_today_num_UILabel = null;
	public UISprite today_bg_today_UISprite = null;
	/// <summary>
	/// Task list block: TaskScrollview holds a GameObject carrying a widget, collider and drag
	/// handler, next to the ScrollView whose Grid contains the single row template named item.
	/// </summary>
	public Transform Anchor_TaskScrollview_Transform = null;
	public UIWidget TaskScrollview_GameObject_UIWidget = null;
	public BoxCollider TaskScrollview_GameObject_BoxCollider = null;
	public UIDragScrollView TaskScrollview_GameObject_UIDragScrollView = null;
	/// <summary>
	/// The UIPanel and the UIScrollView are both read from the path ScrollView, so these two fields
	/// point at components on the same GameObject.
	/// </summary>
	public UIPanel TaskScrollview_ScrollView_UIPanel = null;
	public UIScrollView TaskScrollview_ScrollView_UIScrollView = null;
	/// <summary>
	/// Grid directly under ScrollView; all the row fields that follow descend from its child item.
	/// </summary>
	public UIGrid ScrollView_Grid_UIGrid = null;
	/// <summary>
	/// Row template fields keep only the last two path segments in their names, so fields starting
	/// with item_ can sit at different depths. item_num_UILabel, item_texbg_UISprite and
	/// item_tex_UITexture come from the nested resGrid/item. item_bg2, item_finish and item_icon
	/// come from the outer row. Check the path in Awake, not the name, before using one.
	/// </summary>
	public UIWidget Grid_item_UIWidget = null;
	public UIDragScrollView Grid_item_UIDragScrollView = null;
	public BoxCollider Grid_item_BoxCollider = null;
	public UISprite item_bg2_UISprite = null;
	public UILabel bg2_title_UILabel = null;
	public UILabel bg2_jindu_UILabel = null;
	public Transform item_bg3_Transform = null;
	/// <summary>
	/// Inner grid of the row. Its own child is also named item, which gives the path
	/// Grid/item/resGrid/item.
	/// </summary>
	public UIGrid item_resGrid_UIGrid = null;
	public Transform resGrid_item_Transform = null;
	public UILabel item_num_UILabel = null;
	public UISprite item_texbg_UISprite = null;
	public UITexture item_tex_UITexture = null;
	/// <summary>
	/// RewerdBox is spelled as the child is named in the hierarchy; the path string must keep that
	/// spelling or the lookup names an object that is not there.
	/// </summary>
	public BoxCollider item_RewerdBox_BoxCollider = null;
	public UIEventListener item_RewerdBox_UIEventListener = null;
	public UIWidget item_RewerdBox_UIWidget = null;
	public UIDragScrollView item_RewerdBox_UIDragScrollView = null;
	/// <summary>
	/// BtnGrid holds two buttons, btn and jump_btn, each read with the same five components plus
	/// Background and text children. The UIDragScrollView on each lets a drag that starts on a
	/// button still move the scroll view.
	/// </summary>
	public UIGrid item_BtnGrid_UIGrid = null;
	public BoxCollider BtnGrid_btn_BoxCollider = null;
	public UIButtonEx BtnGrid_btn_UIButtonEx = null;
	public UIPlaySound BtnGrid_btn_UIPlaySound = null;
	public UIButtonScale BtnGrid_btn_UIButtonScale = null;
	public UIDragScrollView BtnGrid_btn_UIDragScrollView = null;
	public UISprite btn_Background_UISprite = null;
	public UILabel btn_text_UILabel = null;
	/// <summary>
	/// jump_btn fields mirror the btn fields one for one, so a change to one button's set usually
	/// needs the same change here.
	/// </summary>
	public BoxCollider BtnGrid_jump_btn_BoxCollider = null;
	public UIButtonEx BtnGrid_jump_btn_UIButtonEx = null;
	public UIPlaySound BtnGrid_jump_btn_UIPlaySound = null;
	public UIButtonScale BtnGrid_jump_btn_UIButtonScale = null;
	public UIDragScrollView BtnGrid_jump_btn_UIDragScrollView = null;
	public UISprite jump_btn_Background_UISprite = null;
	public UILabel jump_btn_text_UILabel = null;
	/// <summary>
	/// finish and icon are direct children of the row. icon then has its own icon and tex children,
	/// which is why the next two fields are named icon_icon_UISprite and icon_tex_UITexture.
	/// </summary>
	public UISprite item_finish_UISprite = null;
	public UISprite item_icon_UISprite = null;
	public UISprite icon_icon_UISprite = null;
	public UITexture icon_tex_UITexture = null;
	/// <summary>
	/// The slider sits directly under Anchor, outside every other block, with sliderbg and
	/// sliderpoint as its child sprites.
	/// </summary>
	public UISlider Anchor_vitalityslider_UISlider = null;
	public UISprite vitalityslider_sliderbg_UISprite = null;
	public UISprite vitalityslider_sliderpoint_UISprite = null;
	/// <summary>
	/// Reward box grid under Anchor. Only the child named Item is referenced here, with the same
	/// boxicon and effect layout as the week items plus getBG, canget and neednum.
	/// </summary>
	public UIGrid Anchor_RewardBoxGrid_UIGrid = null;
	public Transform RewardBoxGrid_Item_Transform = null;
	public UISprite Item_boxicon_UISprite = null;
	public BoxCollider Item_boxicon_BoxCollider = null;
	public UIButtonScale Item_boxicon_UIButtonScale = null;
	public UIEventListener Item_boxicon_UIEventListener = null;
	public TweenRotation Item_boxicon_TweenRotation = null;
	/// <summary>
	/// Filled from Anchor/RewardBoxGrid/Item/boxicon/effect.
	/// </summary>
	public LinkItemLoad boxicon_effect_LinkItemLoad3 = null;
	public UISprite Item_getBG_UISprite = null;
	public UISprite Item_canget_UISprite = null;
	public UILabel Item_neednum_UILabel = null;
	/// <summary>
	/// Button row. close_btn is held through UIButtonEx, while bangding_btn, gm_btn and bbs_btn are
	/// held through UIButton, so code that wires clicks must use the field of the matching type for
	/// each.
	/// </summary>
	public Transform Anchor_btns_Transform = null;
	public BoxCollider btns_close_btn_BoxCollider = null;
	public UIPlaySound btns_close_btn_UIPlaySound = null;
	public UIButtonScale btns_close_btn_UIButtonScale = null;
	public UIButtonEx btns_close_btn_UIButtonEx = null;
	public UISprite close_btn_Background_UISprite = null;
	/// <summary>
	/// bangding_btn, gm_btn and bbs_btn share one seven-field shape: button, collider, scale and
	/// sound on the button itself, then icon, Label and Background children.
	/// </summary>
	public UIButton btns_bangding_btn_UIButton = null;
	public BoxCollider btns_bangding_btn_BoxCollider = null;
	public UIButtonScale btns_bangding_btn_UIButtonScale = null;
	public UIPlaySound btns_bangding_btn_UIPlaySound = null;
	public UISprite bangding_btn_icon_UISprite = null;
	public UILabel bangding_btn_Label_UILabel = null;
	public UISprite bangding_btn_Background_UISprite = null;
	public UIButton btns_gm_btn_UIButton = null;
	public BoxCollider btns_gm_btn_BoxCollider = null;
	public UIButtonScale btns_gm_btn_UIButtonScale = null;
	public UIPlaySound btns_gm_btn_UIPlaySound = null;
	public UISprite gm_btn_icon_UISprite = null;
	public UILabel gm_btn_Label_UILabel = null;
	public UISprite gm_btn_Background_UISprite = null;
	public UIButton btns_bbs_btn_UIButton = null;
	public BoxCollider btns_bbs_btn_BoxCollider = null;
	public UIButtonScale btns_bbs_btn_UIButtonScale = null;
	public UIPlaySound btns_bbs_btn_UIPlaySound = null;
	public UISprite bbs_btn_icon_UISprite = null;
	public UILabel bbs_btn_Label_UILabel = null;
	public UISprite bbs_btn_Background_UISprite = null;
	/// <summary>
	/// Panel frame. bg supplies both a sprite and a collider, and its titlebg texture holds the
	/// title group that contains titleName and its own bg sprite.
	/// </summary>
	public Transform Anchor_panelBg_Transform = null;
	public UISprite panelBg_bg_UISprite = null;
	public BoxCollider panelBg_bg_BoxCollider = null;
	public UISprite bg_left_UISprite = null;
	public UISprite bg_right_UISprite = null;
	public UITexture bg_titlebg_UITexture = null;
	public Transform titlebg_title_Transform = null;
	public UILabel title_titleName_UILabel = null;
	public UISprite title_bg_UISprite = null;
	/// <summary>
	/// Tab grid. Only tab1 is looked up, with two richang groups of a bg sprite and a label each,
	/// and a tab1_tishi group holding a num label and an icon.
	/// </summary>
	public UIGrid Anchor_tab_UIGrid = null;
	public BoxCollider tab_tab1_BoxCollider = null;
	public UITabEx tab_tab1_UITabEx = null;
	public UIWidget tab_tab1_UIWidget = null;
	public UIButtonScale tab_tab1_UIButtonScale = null;
	public Transform tab1_richang_1_Transform = null;
	public UISprite richang_1_bg_UISprite = null;
	public UILabel richang_1_label_UILabel = null;
	public Transform tab1_richang_2_Transform = null;
	public UISprite richang_2_bg_UISprite = null;
	public UILabel richang_2_label_UILabel = null;
	/// <summary>
	/// The doubled tab1 in this name comes from the child tab1_tishi sitting under tab1.
	/// </summary>
	public Transform tab1_tab1_tishi_Transform = null;
	public UILabel tab1_tishi_num_UILabel = null;
	public UISprite tab1_tishi_icon_UISprite = null;

	/// <summary>
	/// Unity calls this once when the object is loaded, before this component's Start. Each line
	/// fetches one component by type from a slash-separated path under this GameObject and stores
	/// it in the matching field. It is virtual, so a subclass can extend it, but an override that
	/// does not call base.Awake leaves every field here null. The paths are literal strings, so
	/// renaming or moving a child in the hierarchy means editing the matching line.
	/// </summary>
	public virtual void Awake() {
		// Every call passes the same root, gameObject, together with a full path from it. No line
		// reuses a transform found on an earlier line, so the order of these lines does not feed
		// one lookup into another.
		UIVitalityTask_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_VitalityDown_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/VitalityDown", false);
		VitalityDown_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/VitalityDown/title", false);
		VitalityDown_weeknum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/VitalityDown/weeknum", false);
		VitalityDown_Weekitem1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/VitalityDown/Weekitem1", false);
		Weekitem1_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/VitalityDown/Weekitem1/boxicon", false);
		// This call and the ones around it name the same boxicon path and differ only in the
		// component type, so each field ends up referring to a different component of that one
		// child.
		Weekitem1_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/VitalityDown/Weekitem1/boxicon", false);
		Weekitem1_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/VitalityDown/Weekitem1/boxicon", false);
		Weekitem1_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/VitalityDown/Weekitem1/boxicon", false);
		Weekitem1_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/VitalityDown/Weekitem1/boxicon", false);
		// The effect child is one level below boxicon, so its path is the boxicon path plus
		// /effect.
		boxicon_effect_LinkItemLoad1 = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/VitalityDown/Weekitem1/boxicon/effect", false);
		Weekitem1_neednum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/VitalityDown/Weekitem1/neednum", false);
		Weekitem1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/VitalityDown/Weekitem1/Label", false);
		Weekitem1_WeekGet_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/VitalityDown/Weekitem1/WeekGet", false);
		Weekitem1_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/VitalityDown/Weekitem1/Sprite", false);
		VitalityDown_Weekitem2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/VitalityDown/Weekitem2", false);
		Weekitem2_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/VitalityDown/Weekitem2/boxicon", false);
		// Weekitem2 asks for UIEventListener before BoxCollider, the reverse of Weekitem1; each
		// still fills its own field.
		Weekitem2_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/VitalityDown/Weekitem2/boxicon", false);
		Weekitem2_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/VitalityDown/Weekitem2/boxicon", false);
		Weekitem2_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/VitalityDown/Weekitem2/boxicon", false);
		Weekitem2_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/VitalityDown/Weekitem2/boxicon", false);
		boxicon_effect_LinkItemLoad2 = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/VitalityDown/Weekitem2/boxicon/effect", false);
		Weekitem2_neednum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/VitalityDown/Weekitem2/neednum", false);
		Weekitem2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/VitalityDown/Weekitem2/Label", false);
		Weekitem2_WeekGet_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/VitalityDown/Weekitem2/WeekGet", false);
		Weekitem2_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/VitalityDown/Weekitem2/Sprite", false);
		// Background paths: four images directly under background, then today_num and today one
		// level further down, under today_bg.
		Anchor_background_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/background", false);
		background_topbg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/background/topbg", false);
		background_yinying_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/background/yinying", false);
		background_downbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/background/downbg", false);
		background_yinying2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/background/yinying2", false);
		background_today_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/background/today_bg", false);
		today_bg_today_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/background/today_bg/today_num", false);
		today_bg_today_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/background/today_bg/today", false);
		// From here on the task list paths grow deep; every row template path begins with
		// Anchor/TaskScrollview/ScrollView/Grid/item.
		Anchor_TaskScrollview_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/TaskScrollview", false);
		TaskScrollview_GameObject_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/TaskScrollview/GameObject", false);
		TaskScrollview_GameObject_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/TaskScrollview/GameObject", false);
		TaskScrollview_GameObject_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/TaskScrollview/GameObject", false);
		// Same path as the next line, read once for the UIPanel and once for the UIScrollView.
		TaskScrollview_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/TaskScrollview/ScrollView", false);
		TaskScrollview_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/TaskScrollview/ScrollView", false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid", false);
		Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item", false);
		Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item", false);
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item", false);
		item_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/bg2", false);
		bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/bg2/title", false);
		bg2_jindu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/bg2/jindu", false);
		item_bg3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/bg3", false);
		item_resGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/resGrid", false);
		// resGrid/item is a second object named item nested inside the row. This path and the
		// outer Grid/item path differ only in their middle segments, so a copy-paste edit can
		// easily target the wrong one.
		resGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/resGrid/item", false);
		item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/resGrid/item/num", false);
		item_texbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/resGrid/item/texbg", false);
		item_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/resGrid/item/tex", false);
		// Four components are read from RewerdBox: collider, event listener, widget and drag
		// handler.
		item_RewerdBox_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/RewerdBox", false);
		item_RewerdBox_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/RewerdBox", false);
		item_RewerdBox_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/RewerdBox", false);
		item_RewerdBox_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/RewerdBox", false);
		item_BtnGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid", false);
		// btn: five components from the button object itself, then Background and text from its
		// children.
		BtnGrid_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/btn", false);
		BtnGrid_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/btn", false);
		BtnGrid_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/btn", false);
		BtnGrid_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/btn", false);
		BtnGrid_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/btn", false);
		btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/btn/Background", false);
		btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/btn/text", false);
		// jump_btn: the same five component types and the same two children as btn, under a
		// different path segment.
		BtnGrid_jump_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/jump_btn", false);
		BtnGrid_jump_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/jump_btn", false);
		BtnGrid_jump_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/jump_btn", false);
		BtnGrid_jump_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/jump_btn", false);
		BtnGrid_jump_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/jump_btn", false);
		jump_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/jump_btn/Background", false);
		jump_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/BtnGrid/jump_btn/text", false);
		item_finish_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/finish", false);
		item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/icon", false);
		// The path repeats icon because the row's icon child has a child that is also named icon.
		icon_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/icon/icon", false);
		icon_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/TaskScrollview/ScrollView/Grid/item/icon/tex", false);
		// The slider path stops at Anchor/vitalityslider. The UISlider is read from that object
		// itself, and its two sprites from its children.
		Anchor_vitalityslider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/vitalityslider", false);
		vitalityslider_sliderbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/vitalityslider/sliderbg", false);
		vitalityslider_sliderpoint_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/vitalityslider/sliderpoint", false);
		// The reward box grid is read at Anchor/RewardBoxGrid, and every later line in this group
		// descends through its child Item.
		Anchor_RewardBoxGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/RewardBoxGrid", false);
		RewardBoxGrid_Item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/RewardBoxGrid/Item", false);
		Item_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RewardBoxGrid/Item/boxicon", false);
		Item_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/RewardBoxGrid/Item/boxicon", false);
		Item_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/RewardBoxGrid/Item/boxicon", false);
		Item_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/RewardBoxGrid/Item/boxicon", false);
		Item_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/RewardBoxGrid/Item/boxicon", false);
		// Third effect lookup; this is the one that fills boxicon_effect_LinkItemLoad3.
		boxicon_effect_LinkItemLoad3 = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/RewardBoxGrid/Item/boxicon/effect", false);
		Item_getBG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RewardBoxGrid/Item/getBG", false);
		Item_canget_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RewardBoxGrid/Item/canget", false);
		Item_neednum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/RewardBoxGrid/Item/neednum", false);
		// The button group starts at Anchor/btns. close_btn gets its collider, sound, scale and
		// UIButtonEx before its single Background child.
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns", false);
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background", false);
		// For bangding_btn, gm_btn and bbs_btn the UIButton is read first, then the collider,
		// scale and sound, and then the icon, Label and Background children.
		btns_bangding_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/bangding_btn", false);
		btns_bangding_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/bangding_btn", false);
		btns_bangding_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/bangding_btn", false);
		btns_bangding_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/bangding_btn", false);
		bangding_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/bangding_btn/icon", false);
		bangding_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/bangding_btn/Label", false);
		bangding_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/bangding_btn/Background", false);
		btns_gm_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/gm_btn", false);
		btns_gm_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/gm_btn", false);
		btns_gm_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/gm_btn", false);
		btns_gm_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/gm_btn", false);
		gm_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/gm_btn/icon", false);
		gm_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/gm_btn/Label", false);
		gm_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/gm_btn/Background", false);
		btns_bbs_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/bbs_btn", false);
		btns_bbs_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/bbs_btn", false);
		btns_bbs_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/bbs_btn", false);
		btns_bbs_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/bbs_btn", false);
		bbs_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/bbs_btn/icon", false);
		bbs_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/bbs_btn/Label", false);
		bbs_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/bbs_btn/Background", false);
		// Panel frame paths. left, right and titlebg are children of bg, and titleName with its bg
		// sprite sit two levels deeper, under titlebg/title.
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg", false);
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg", false);
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg", false);
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left", false);
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right", false);
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
		// The tab paths start at Anchor/tab. The UIGrid is read there, and then four components
		// from tab1.
		Anchor_tab_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/tab", false);
		tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab1", false);
		tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab1", false);
		tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab1", false);
		tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab1", false);
		// Each richang group contributes its transform plus a bg sprite and a label from its
		// children.
		tab1_richang_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/richang_1", false);
		richang_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/richang_1/bg", false);
		richang_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/richang_1/label", false);
		tab1_richang_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/richang_2", false);
		richang_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/richang_2/bg", false);
		richang_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/richang_2/label", false);
		// The tab1_tishi group is read last: its transform, then the num label and icon sprite
		// beneath it.
		tab1_tab1_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_tishi", false);
		tab1_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/tab1_tishi/num", false);
		tab1_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/tab1_tishi/icon", false);
	}
}

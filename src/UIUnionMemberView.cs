/*
 * Looks up the NGUI components of a union member panel once and keeps them in public fields so
 * other code can reach each widget directly. Awake is the only method: each line passes this
 * object and a slash-separated child path to ObjectCommon.GetChildComponent and stores the result
 * in the field whose type matches the generic argument. There is one field for each path and
 * component pair, and they are assigned in the order they are declared. Nothing else in the class
 * reads or changes these fields, so any behaviour comes from the code that uses them after Awake
 * has run.
 */
using UnityEngine;

/// <summary>
/// Each field name is the last two segments of its child path plus the component type name. For
/// example, "Anchor/bg1/bg2/play" with UITexture becomes bg2_play_UITexture. For the root "Anchor",
/// the class prefix UIUnionMember takes the place of the parent segment, giving
/// UIUnionMember_Anchor_UIWidget. Segment names repeat in different branches (bg1, bg, title,
/// shenqing, null), so a field prefix alone does not identify a node; the path string in Awake
/// does.
/// </summary>
public class UIUnionMemberView : MonoBehaviour {
	/// <summary>
	/// Four fields share the path "Anchor" and differ only in component type, so all four must sit
	/// on the same child object for every one of them to be filled.
	/// </summary>
	public UnityEngine.BoxCollider UIUnionMember_Anchor_BoxCollider;
	public UIWidget UIUnionMember_Anchor_UIWidget;
	public UIEventListener UIUnionMember_Anchor_UIEventListener;
	public UIBlankClose UIUnionMember_Anchor_UIBlankClose;
	/// <summary>
	/// Fields from here to help_btn come from the "Anchor/bg1" branch. Note that bg1_left_UISprite
	/// and bg1_right_UISprite further down come from "Anchor/panelBg/bg1" instead, despite the same
	/// prefix.
	/// </summary>
	public UnityEngine.Transform Anchor_bg1_Transform;
	public UISprite bg1_bg2_UISprite;
	public UITexture bg2_play_UITexture;
	/// <summary>
	/// zaixian_bg is a Transform-only node, and its two sprites icon_zaixian and icon_lixian are
	/// separate children under it.
	/// </summary>
	public UnityEngine.Transform bg2_zaixian_bg_Transform;
	public UISprite zaixian_bg_icon_zaixian_UISprite;
	public UISprite zaixian_bg_icon_lixian_UISprite;
	/// <summary>
	/// info_bg holds a name label and a languang group. Each has its own child named bg, which is
	/// why name_bg_UISprite and languang_bg_UISprite use the parent name as their prefix.
	/// </summary>
	public UnityEngine.Transform bg2_info_bg_Transform;
	public UILabel info_bg_name_UILabel;
	public UISprite name_bg_UISprite;
	public UnityEngine.Transform info_bg_languang_Transform;
	public UILabel languang_num_UILabel;
	public UISprite languang_bg_UISprite;
	public UISprite bg2_zhujun_UISprite;
	public UISprite zhujun_wenzi_UISprite;
	/// <summary>
	/// bg2_bg_UITexture is read from "Anchor/bg1/bg2/bg", which is also the parent of the
	/// shenqing_btn button below. The bg_ prefix on the next four fields refers to this node, not
	/// to any other bg.
	/// </summary>
	public UITexture bg2_bg_UITexture;
	/// <summary>
	/// This shenqing_btn lives under "Anchor/bg1/bg2/bg" and is distinct from btns_btn_shenqing in
	/// the scroll view and from panel_shenqing. Its collider, button, sound and scale fields all
	/// resolve from that one path.
	/// </summary>
	public UnityEngine.BoxCollider bg_shenqing_btn_BoxCollider;
	public UIButton bg_shenqing_btn_UIButton;
	public UIPlaySound bg_shenqing_btn_UIPlaySound;
	public UIButtonScale bg_shenqing_btn_UIButtonScale;
	public UISprite shenqing_btn_Background_UISprite;
	public UILabel shenqing_btn_label_UILabel;
	public UISprite shenqing_btn_red_UISprite;
	/// <summary>
	/// The help button carries UIButtonEx rather than UIButton, and it has no UIButtonScale field,
	/// unlike the shenqing and close buttons.
	/// </summary>
	public UnityEngine.BoxCollider bg1_help_btn_BoxCollider;
	public UIButtonEx bg1_help_btn_UIButtonEx;
	public UIPlaySound bg1_help_btn_UIPlaySound;
	public UISprite help_btn_Background_UISprite;
	public UILabel help_btn_Label_UILabel;
	/// <summary>
	/// close_btn and return_btn are direct children of "Anchor". Only close_btn has a UIButtonScale
	/// field.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	public UnityEngine.BoxCollider Anchor_return_btn_BoxCollider;
	public UIButton Anchor_return_btn_UIButton;
	public UIPlaySound Anchor_return_btn_UIPlaySound;
	public UISprite return_btn_Background_UISprite;
	/// <summary>
	/// Everything from here to ScrollView_addheight sits under "Anchor/panel/ScrollView". The
	/// ScrollView node carries both a UIPanel and a UIScrollView, read into the next two fields.
	/// </summary>
	public UnityEngine.Transform Anchor_panel_Transform;
	public UIPanel panel_ScrollView_UIPanel;
	public UIScrollView panel_ScrollView_UIScrollView;
	/// <summary>
	/// The btns node groups six buttons: junzhu, neige, zhanzhengjingrui, fazhanjingrui, chengyuan
	/// and shenqing. Each has the same ten fields in the same order: UIWidget, BoxCollider,
	/// UIButton and UIDragScrollView on the button itself, then bg, text, arrow, red, people and
	/// zaixian children. Adding a seventh button means repeating all ten declarations and all ten
	/// lookups.
	/// </summary>
	public UnityEngine.Transform ScrollView_btns_Transform;
	public UIWidget btns_btn_junzhu_UIWidget;
	public UnityEngine.BoxCollider btns_btn_junzhu_BoxCollider;
	public UIButton btns_btn_junzhu_UIButton;
	public UIDragScrollView btns_btn_junzhu_UIDragScrollView;
	public UISprite btn_junzhu_bg_UISprite;
	public UILabel btn_junzhu_text_UILabel;
	public UISprite btn_junzhu_arrow_UISprite;
	public UISprite btn_junzhu_red_UISprite;
	public UILabel btn_junzhu_people_UILabel;
	public UISprite btn_junzhu_zaixian_UISprite;
	/// <summary>
	/// The neige button follows the same ten-field layout as btn_junzhu above.
	/// </summary>
	public UIWidget btns_btn_neige_UIWidget;
	public UnityEngine.BoxCollider btns_btn_neige_BoxCollider;
	public UIButton btns_btn_neige_UIButton;
	public UIDragScrollView btns_btn_neige_UIDragScrollView;
	public UISprite btn_neige_bg_UISprite;
	public UILabel btn_neige_text_UILabel;
	public UISprite btn_neige_arrow_UISprite;
	public UISprite btn_neige_red_UISprite;
	public UILabel btn_neige_people_UILabel;
	public UISprite btn_neige_zaixian_UISprite;
	/// <summary>
	/// The zhanzhengjingrui button follows the same ten-field layout.
	/// </summary>
	public UIWidget btns_btn_zhanzhengjingrui_UIWidget;
	public UnityEngine.BoxCollider btns_btn_zhanzhengjingrui_BoxCollider;
	public UIButton btns_btn_zhanzhengjingrui_UIButton;
	public UIDragScrollView btns_btn_zhanzhengjingrui_UIDragScrollView;
	public UISprite btn_zhanzhengjingrui_bg_UISprite;
	public UILabel btn_zhanzhengjingrui_text_UILabel;
	public UISprite btn_zhanzhengjingrui_arrow_UISprite;
	public UISprite btn_zhanzhengjingrui_red_UISprite;
	public UILabel btn_zhanzhengjingrui_people_UILabel;
	public UISprite btn_zhanzhengjingrui_zaixian_UISprite;
	/// <summary>
	/// The fazhanjingrui button follows the same ten-field layout.
	/// </summary>
	public UIWidget btns_btn_fazhanjingrui_UIWidget;
	public UnityEngine.BoxCollider btns_btn_fazhanjingrui_BoxCollider;
	public UIButton btns_btn_fazhanjingrui_UIButton;
	public UIDragScrollView btns_btn_fazhanjingrui_UIDragScrollView;
	public UISprite btn_fazhanjingrui_bg_UISprite;
	public UILabel btn_fazhanjingrui_text_UILabel;
	public UISprite btn_fazhanjingrui_arrow_UISprite;
	public UISprite btn_fazhanjingrui_red_UISprite;
	public UILabel btn_fazhanjingrui_people_UILabel;
	public UISprite btn_fazhanjingrui_zaixian_UISprite;
	/// <summary>
	/// The chengyuan button follows the same ten-field layout.
	/// </summary>
	public UIWidget btns_btn_chengyuan_UIWidget;
	public UnityEngine.BoxCollider btns_btn_chengyuan_BoxCollider;
	public UIButton btns_btn_chengyuan_UIButton;
	public UIDragScrollView btns_btn_chengyuan_UIDragScrollView;
	public UISprite btn_chengyuan_bg_UISprite;
	public UILabel btn_chengyuan_text_UILabel;
	public UISprite btn_chengyuan_arrow_UISprite;
	public UISprite btn_chengyuan_red_UISprite;
	public UILabel btn_chengyuan_people_UILabel;
	public UISprite btn_chengyuan_zaixian_UISprite;
	/// <summary>
	/// This btn_shenqing lives in the btns list and is a different node from the shenqing_btn on
	/// bg2 and from the panel_shenqing branch.
	/// </summary>
	public UIWidget btns_btn_shenqing_UIWidget;
	public UnityEngine.BoxCollider btns_btn_shenqing_BoxCollider;
	public UIButton btns_btn_shenqing_UIButton;
	public UIDragScrollView btns_btn_shenqing_UIDragScrollView;
	public UISprite btn_shenqing_bg_UISprite;
	public UILabel btn_shenqing_text_UILabel;
	public UISprite btn_shenqing_arrow_UISprite;
	public UISprite btn_shenqing_red_UISprite;
	public UILabel btn_shenqing_people_UILabel;
	public UISprite btn_shenqing_zaixian_UISprite;
	/// <summary>
	/// The items branch is a nested list inside the outer ScrollView. Its own scrollview node
	/// carries a UIPanel, a UIScrollView and a UIListView, and items_null is a sibling label of
	/// that list.
	/// </summary>
	public UnityEngine.Transform ScrollView_items_Transform;
	public UILabel items_null_UILabel;
	public UIPanel items_scrollview_UIPanel;
	public UIScrollView items_scrollview_UIScrollView;
	public UIListView items_scrollview_UIListView;
	public UnityEngine.Transform scrollview_grid_Transform;
	/// <summary>
	/// grid_item_Transform and the fields after it point at the single child named "item" under
	/// grid. They describe that one row's parts, not any other rows the grid may hold.
	/// </summary>
	public UnityEngine.Transform grid_item_Transform;
	/// <summary>
	/// yinying_bg is the row's clickable node, carrying widget, drag, UIButtonEx and collider
	/// components, and name, job, bg, hero, num, zhandouli and PlayerNoLine are its children.
	/// </summary>
	public UIWidget item_yinying_bg_UIWidget;
	public UIDragScrollView item_yinying_bg_UIDragScrollView;
	public UIButtonEx item_yinying_bg_UIButtonEx;
	public UnityEngine.BoxCollider item_yinying_bg_BoxCollider;
	public UILabel yinying_bg_name_UILabel;
	public UILabel yinying_bg_job_UILabel;
	public UISprite yinying_bg_bg_UISprite;
	/// <summary>
	/// The hero node groups two icon textures, two frame sprites and a kuang sprite. They are
	/// declared in path order (heroIcon1, heroFrame1, heroFrame2, kuang, heroIcon2), not grouped by
	/// type.
	/// </summary>
	public UnityEngine.Transform yinying_bg_hero_Transform;
	public UITexture hero_heroIcon1_UITexture;
	public UISprite hero_heroFrame1_UISprite;
	public UISprite hero_heroFrame2_UISprite;
	public UISprite hero_kuang_UISprite;
	public UITexture hero_heroIcon2_UITexture;
	public UILabel yinying_bg_num_UILabel;
	public UISprite yinying_bg_zhandouli_UISprite;
	public UILabel yinying_bg_PlayerNoLine_UILabel;
	/// <summary>
	/// items_bg sits beside scrollview under items, and it has its own UIDragScrollView and
	/// BoxCollider.
	/// </summary>
	public UISprite items_bg_UISprite;
	public UIDragScrollView items_bg_UIDragScrollView;
	public UnityEngine.BoxCollider items_bg_BoxCollider;
	/// <summary>
	/// addheight is a bare UIWidget at the end of the outer ScrollView, with no other components
	/// looked up on it.
	/// </summary>
	public UIWidget ScrollView_addheight_UIWidget;
	/// <summary>
	/// people_num and the shenqing branch are children of "Anchor/panel", not of its ScrollView.
	/// They are outside the outer scroll area's path.
	/// </summary>
	public UILabel panel_people_num_UILabel;
	public UILabel people_num_num_UILabel;
	public UnityEngine.Transform panel_shenqing_Transform;
	/// <summary>
	/// This title node is "Anchor/panel/shenqing/title". The similarly prefixed
	/// title_titleName_UILabel and title_bg_UISprite come from "Anchor/panelBg/titlebg/title".
	/// </summary>
	public UnityEngine.Transform shenqing_title_Transform;
	public UILabel title_name_UILabel;
	public UILabel title_level_UILabel;
	public UILabel title_battle_score_UILabel;
	public UISprite shenqing_line1_UISprite;
	/// <summary>
	/// The shenqing_scrollview node carries a UIPanel, a UIScrollView and a UIListView, mirroring
	/// the items scrollview.
	/// </summary>
	public UIPanel shenqing_shenqing_scrollview_UIPanel;
	public UIScrollView shenqing_shenqing_scrollview_UIScrollView;
	public UIListView shenqing_shenqing_scrollview_UIListView;
	public UnityEngine.Transform shenqing_scrollview_shenqing_grid_Transform;
	/// <summary>
	/// As with grid_item, these fields refer to the one child named shenqing_item. It has a bg with
	/// an event listener and tongyi_btn and jujue_btn buttons, each with UIButton, BoxCollider and
	/// UIButtonScale but no UIPlaySound.
	/// </summary>
	public UnityEngine.Transform shenqing_grid_shenqing_item_Transform;
	public UISprite shenqing_item_bg_UISprite;
	public UnityEngine.BoxCollider shenqing_item_bg_BoxCollider;
	public UIEventListener shenqing_item_bg_UIEventListener;
	public UILabel shenqing_item_name_UILabel;
	public UILabel shenqing_item_level_UILabel;
	public UILabel shenqing_item_battle_score_UILabel;
	public UIButton shenqing_item_tongyi_btn_UIButton;
	public UnityEngine.BoxCollider shenqing_item_tongyi_btn_BoxCollider;
	public UIButtonScale shenqing_item_tongyi_btn_UIButtonScale;
	public UISprite tongyi_btn_bg_UISprite;
	public UILabel tongyi_btn_label_UILabel;
	public UIButton shenqing_item_jujue_btn_UIButton;
	public UnityEngine.BoxCollider shenqing_item_jujue_btn_BoxCollider;
	public UIButtonScale shenqing_item_jujue_btn_UIButtonScale;
	public UISprite jujue_btn_bg_UISprite;
	public UILabel jujue_btn_label_UILabel;
	/// <summary>
	/// shenqing_null is a direct child of the shenqing branch, a sibling of the scrollview rather
	/// than part of the list.
	/// </summary>
	public UILabel shenqing_null_UILabel;
	/// <summary>
	/// panelBg holds titlebg, then bg1, bg2 and bg3. This bg1 is a different node from "Anchor/bg1"
	/// at the top of the field list.
	/// </summary>
	public UnityEngine.Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public UnityEngine.Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	/// <summary>
	/// panelBg's bg1 and bg2 each carry a BoxCollider as well as a sprite, and bg2 also has a
	/// UIDragScrollView.
	/// </summary>
	public UISprite panelBg_bg1_UISprite;
	public UnityEngine.BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UISprite panelBg_bg2_UISprite;
	public UnityEngine.BoxCollider panelBg_bg2_BoxCollider;
	public UIDragScrollView panelBg_bg2_UIDragScrollView;
	/// <summary>
	/// panelBg_bg3_UISprite is the last field and has only a sprite lookup.
	/// </summary>
	public UISprite panelBg_bg3_UISprite;

	/// <summary>
	/// Unity calls Awake once per instance when the object is first loaded or activated, before its
	/// Start. Because the fields are public and serialized, any value set in the Inspector is
	/// overwritten here by the lookup result. A subclass that overrides this virtual method must
	/// call base.Awake() or every field stays at its Inspector value or null. Other scripts that
	/// read these fields in their own Awake may run first, since Unity does not order Awake across
	/// objects.
	/// </summary>
	public virtual void Awake() {
		// Every lookup passes this component's gameObject with a path relative to it. All 174
		// fields are assigned exactly once here, and the third argument is false on every line.
		UIUnionMember_Anchor_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor", false);
		UIUnionMember_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor", false);
		UIUnionMember_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor", false);
		UIUnionMember_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor", false);
		// The lines for the "Anchor/bg1" branch run from here through help_btn. Renaming bg1 or
		// any node under it means changing the prefix of each of these path strings.
		Anchor_bg1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg1", false);
		bg1_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2", false);
		bg2_play_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg1/bg2/play", false);
		// zaixian_bg is fetched as a Transform, and then each of its two icon children is fetched
		// as a separate UISprite.
		bg2_zaixian_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg1/bg2/zaixian_bg", false);
		zaixian_bg_icon_zaixian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2/zaixian_bg/icon_zaixian", false);
		zaixian_bg_icon_lixian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2/zaixian_bg/icon_lixian", false);
		bg2_info_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg1/bg2/info_bg", false);
		info_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/bg2/info_bg/name", false);
		name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2/info_bg/name/bg", false);
		info_bg_languang_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg1/bg2/info_bg/languang", false);
		languang_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/bg2/info_bg/languang/num", false);
		languang_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2/info_bg/languang/bg", false);
		bg2_zhujun_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2/zhujun", false);
		zhujun_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2/zhujun/wenzi", false);
		bg2_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg1/bg2/bg", false);
		// Four lookups share the shenqing_btn path and differ only in component type. If one
		// component is removed from that node, only its own field is affected by the change.
		bg_shenqing_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/bg1/bg2/bg/shenqing_btn", false);
		bg_shenqing_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg1/bg2/bg/shenqing_btn", false);
		bg_shenqing_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg1/bg2/bg/shenqing_btn", false);
		bg_shenqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg1/bg2/bg/shenqing_btn", false);
		shenqing_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2/bg/shenqing_btn/Background", false);
		shenqing_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/bg2/bg/shenqing_btn/label", false);
		shenqing_btn_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2/bg/shenqing_btn/red", false);
		// The help button is looked up as UIButtonEx, so a plain UIButton on that node would not
		// satisfy this lookup.
		bg1_help_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/bg1/help_btn", false);
		bg1_help_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/bg1/help_btn", false);
		bg1_help_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg1/help_btn", false);
		help_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/help_btn/Background", false);
		help_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/help_btn/Label", false);
		// The close_btn and return_btn paths are one level under Anchor. return_btn gets no
		// UIButtonScale lookup.
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/close_btn/Background", false);
		Anchor_return_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/return_btn", false);
		Anchor_return_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/return_btn", false);
		Anchor_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/return_btn", false);
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/return_btn/Background", false);
		// Every path from here to addheight starts with "Anchor/panel/ScrollView". Renaming panel
		// or ScrollView touches all of those strings, as well as people_num and shenqing, which
		// share "Anchor/panel".
		Anchor_panel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel", false);
		panel_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/ScrollView", false);
		panel_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/ScrollView", false);
		ScrollView_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/ScrollView/btns", false);
		// Each of the six btns entries is resolved with one lookup on the button path for each of
		// its four own components, then six lookups on its children. Every path in a group must
		// use that group's button name.
		btns_btn_junzhu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu", false);
		btns_btn_junzhu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu", false);
		btns_btn_junzhu_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu", false);
		btns_btn_junzhu_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu", false);
		btn_junzhu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu/bg", false);
		btn_junzhu_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu/text", false);
		btn_junzhu_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu/arrow", false);
		btn_junzhu_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu/red", false);
		btn_junzhu_people_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu/people", false);
		btn_junzhu_zaixian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_junzhu/zaixian", false);
		// The neige group uses the same ten lookups as btn_junzhu, with only the button name
		// changed.
		btns_btn_neige_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige", false);
		btns_btn_neige_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige", false);
		btns_btn_neige_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige", false);
		btns_btn_neige_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige", false);
		btn_neige_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige/bg", false);
		btn_neige_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige/text", false);
		btn_neige_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige/arrow", false);
		btn_neige_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige/red", false);
		btn_neige_people_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige/people", false);
		btn_neige_zaixian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_neige/zaixian", false);
		// The zhanzhengjingrui group uses the same ten lookups.
		btns_btn_zhanzhengjingrui_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui", false);
		btns_btn_zhanzhengjingrui_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui", false);
		btns_btn_zhanzhengjingrui_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui", false);
		btns_btn_zhanzhengjingrui_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui", false);
		btn_zhanzhengjingrui_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui/bg", false);
		btn_zhanzhengjingrui_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui/text", false);
		btn_zhanzhengjingrui_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui/arrow", false);
		btn_zhanzhengjingrui_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui/red", false);
		btn_zhanzhengjingrui_people_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui/people", false);
		btn_zhanzhengjingrui_zaixian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_zhanzhengjingrui/zaixian", false);
		// The fazhanjingrui group uses the same ten lookups.
		btns_btn_fazhanjingrui_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui", false);
		btns_btn_fazhanjingrui_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui", false);
		btns_btn_fazhanjingrui_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui", false);
		btns_btn_fazhanjingrui_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui", false);
		btn_fazhanjingrui_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui/bg", false);
		btn_fazhanjingrui_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui/text", false);
		btn_fazhanjingrui_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui/arrow", false);
		btn_fazhanjingrui_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui/red", false);
		btn_fazhanjingrui_people_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui/people", false);
		btn_fazhanjingrui_zaixian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_fazhanjingrui/zaixian", false);
		// The chengyuan group uses the same ten lookups.
		btns_btn_chengyuan_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan", false);
		btns_btn_chengyuan_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan", false);
		btns_btn_chengyuan_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan", false);
		btns_btn_chengyuan_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan", false);
		btn_chengyuan_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan/bg", false);
		btn_chengyuan_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan/text", false);
		btn_chengyuan_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan/arrow", false);
		btn_chengyuan_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan/red", false);
		btn_chengyuan_people_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan/people", false);
		btn_chengyuan_zaixian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_chengyuan/zaixian", false);
		// The last btns group, btn_shenqing, uses the same ten lookups.
		btns_btn_shenqing_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing", false);
		btns_btn_shenqing_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing", false);
		btns_btn_shenqing_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing", false);
		btns_btn_shenqing_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing", false);
		btn_shenqing_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing/bg", false);
		btn_shenqing_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing/text", false);
		btn_shenqing_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing/arrow", false);
		btn_shenqing_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing/red", false);
		btn_shenqing_people_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing/people", false);
		btn_shenqing_zaixian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/btns/btn_shenqing/zaixian", false);
		// The items branch is looked up from its root, then the null label, then the three
		// components on the inner scrollview, then grid and its item child.
		ScrollView_items_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/ScrollView/items", false);
		items_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/items/null", false);
		items_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/ScrollView/items/scrollview", false);
		items_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/ScrollView/items/scrollview", false);
		items_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/panel/ScrollView/items/scrollview", false);
		scrollview_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid", false);
		// These paths name the child "item" explicitly, so they resolve to that one node under
		// grid, whatever else the grid contains when Awake runs.
		grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item", false);
		item_yinying_bg_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg", false);
		item_yinying_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg", false);
		item_yinying_bg_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg", false);
		item_yinying_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg", false);
		yinying_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/name", false);
		yinying_bg_job_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/job", false);
		yinying_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/bg", false);
		// The hero lookups take one Transform for the group, then five children, with textures and
		// sprites fetched separately according to their component type.
		yinying_bg_hero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/hero", false);
		hero_heroIcon1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/hero/heroIcon1", false);
		hero_heroFrame1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/hero/heroFrame1", false);
		hero_heroFrame2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/hero/heroFrame2", false);
		hero_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/hero/kuang", false);
		hero_heroIcon2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/hero/heroIcon2", false);
		yinying_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/num", false);
		yinying_bg_zhandouli_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/zhandouli", false);
		yinying_bg_PlayerNoLine_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/ScrollView/items/scrollview/grid/item/yinying_bg/PlayerNoLine", false);
		// items_bg is looked up three times for sprite, drag and collider on the same path.
		items_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/ScrollView/items/bg", false);
		items_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/ScrollView/items/bg", false);
		items_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/ScrollView/items/bg", false);
		// addheight is the final node under the outer ScrollView to be looked up.
		ScrollView_addheight_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/ScrollView/addheight", false);
		// people_num and its child num are read from "Anchor/panel", outside the ScrollView path.
		panel_people_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/people_num", false);
		people_num_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/people_num/num", false);
		// The shenqing branch is resolved in the order root, title and its three labels, line1,
		// then the scrollview with its three components.
		panel_shenqing_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/shenqing", false);
		shenqing_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/shenqing/title", false);
		title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/title/name", false);
		title_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/title/level", false);
		title_battle_score_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/title/battle_score", false);
		shenqing_line1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/shenqing/line1", false);
		shenqing_shenqing_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview", false);
		shenqing_shenqing_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview", false);
		shenqing_shenqing_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview", false);
		shenqing_scrollview_shenqing_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid", false);
		// The shenqing_item lookups cover its bg (three components), three labels, and the
		// tongyi_btn and jujue_btn buttons with their bg and label children.
		shenqing_grid_shenqing_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item", false);
		shenqing_item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/bg", false);
		shenqing_item_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/bg", false);
		shenqing_item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/bg", false);
		shenqing_item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/name", false);
		shenqing_item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/level", false);
		shenqing_item_battle_score_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/battle_score", false);
		shenqing_item_tongyi_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/tongyi_btn", false);
		shenqing_item_tongyi_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/tongyi_btn", false);
		shenqing_item_tongyi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/tongyi_btn", false);
		tongyi_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/tongyi_btn/bg", false);
		tongyi_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/tongyi_btn/label", false);
		shenqing_item_jujue_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/jujue_btn", false);
		shenqing_item_jujue_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/jujue_btn", false);
		shenqing_item_jujue_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/jujue_btn", false);
		jujue_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/jujue_btn/bg", false);
		jujue_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/shenqing_scrollview/shenqing_grid/shenqing_item/jujue_btn/label", false);
		// shenqing/null is read after the list, as a sibling of shenqing_scrollview.
		shenqing_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/shenqing/null", false);
		// The panelBg lookups start here. titlebg/title/titleName and titlebg/title/bg give the
		// title_-prefixed fields that differ from the shenqing title labels above.
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelBg", false);
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelBg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg/title/bg", false);
		// This "Anchor/panelBg/bg1" path feeds both panelBg_bg1 fields and the bg1_left and
		// bg1_right sprites.
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1", false);
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panelBg/bg1", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/left", false);
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/right", false);
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panelBg/bg2", false);
		// The last lookup is bg3, a single sprite with no collider, unlike bg1 and bg2.
		panelBg_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg3", false);
	}

}

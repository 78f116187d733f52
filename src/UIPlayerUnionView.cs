/*
 * Binds the nodes of one panel to fields: Awake walks down from this GameObject along fixed
 * slash-separated paths and stores one component in each field. The fields fall into groups: a
 * background and title, two buttons, a left column with a grid of label rows, a scrolling text
 * area and a picture, a right column with a scroll view, one row template and a button, and a
 * top-level mask. No method here sets text, textures or handlers. Code elsewhere that reads these
 * fields finds them filled only after Awake has run. Renaming or moving a node in the hierarchy
 * means editing its path string as well.
 */
using UnityEngine;

/// <summary>
/// Field names follow parent_child_ComponentType, built from the last two node names of the path
/// and the component type, so a field's name shows where Awake looks it up; for example
/// title_titleName_UILabel is the UILabel found at Anchor/panelBg/bg/titlebg/title/titleName.
/// </summary>
public class UIPlayerUnionView : MonoBehaviour
{
	/// <summary>
	/// Every path in Awake except "mask" begins with Anchor/, so this node is the parent of all the
	/// other looked-up nodes but the mask.
	/// </summary>
	public Transform UIPlayerUnion_Anchor_Transform;

	/// <summary>
	/// Background and title group, looked up under Anchor/panelBg; the bg node gives both a
	/// UISprite and a BoxCollider, titlebg gives a UITexture, and title below it is read only as a
	/// plain Transform.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	/// <summary>
	/// Each of the two buttons, close_btn and return_btn, is one node carrying four components
	/// (BoxCollider, UIPlaySound, UIButtonScale, UIButtonEx), so four fields share one path; a
	/// fifth field holds the Background sprite one level below that node.
	/// </summary>
	public Transform Anchor_btns_Transform;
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

	//左侧部分
	public Transform Anchor_left_Transform;
	/// <summary>
	/// Tex and flag are UITextures directly under Anchor/left, beside the info block rather than
	/// inside it.
	/// </summary>
	public UITexture left_Tex_UITexture;
	public UITexture left_flag_UITexture;
	public Transform left_info_Transform;
	public UISprite info_bg_UISprite;
	public UILabel info_name_UILabel;
	public UISprite info_name_line_UISprite;
	/// <summary>
	/// Awake looks up eight rows under this grid (level, rank, junzhu, people, fight, job,
	/// guojiajifen, gerenjifen), each a Transform with a name label and a num label; only the level
	/// row has more, a UISlider and a slider_num label.
	/// </summary>
	public UIGrid info_Grid_UIGrid;
	public Transform Grid_level_Transform;
	public UILabel level_name_UILabel;
	public UILabel level_num_UILabel;
	/// <summary>
	/// The slider's Background and Foreground sprites are children of the Slider node, while
	/// slider_num sits beside the Slider under level, not inside it.
	/// </summary>
	public UISlider level_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UILabel level_slider_num_UILabel;
	public Transform Grid_rank_Transform;
	public UILabel rank_name_UILabel;
	public UILabel rank_num_UILabel;
	public Transform Grid_junzhu_Transform;
	public UILabel junzhu_name_UILabel;
	public UILabel junzhu_num_UILabel;
	public Transform Grid_people_Transform;
	public UILabel people_name_UILabel;
	public UILabel people_num_UILabel;
	public Transform Grid_fight_Transform;
	public UILabel fight_name_UILabel;
	public UILabel fight_num_UILabel;
	public Transform Grid_job_Transform;
	public UILabel job_name_UILabel;
	public UILabel job_num_UILabel;
	public Transform Grid_guojiajifen_Transform;
	public UILabel guojiajifen_name_UILabel;
	public UILabel guojiajifen_num_UILabel;
	public Transform Grid_gerenjifen_Transform;
	public UILabel gerenjifen_name_UILabel;
	public UILabel gerenjifen_num_UILabel;

	/// <summary>
	/// info_tex hangs directly under Anchor/left, not under info or Grid, even though its field
	/// follows the grid fields.
	/// </summary>
	public UITexture left_info_tex_UITexture;

	//盟主公告
	public Transform left_gonggao_Transform;
	/// <summary>
	/// The ScrollView node supplies both a UIPanel and a UIScrollView, and shili_desc is its one
	/// looked-up child; DragScrollView is a separate sibling node carrying a UIWidget, a
	/// BoxCollider and a UIDragScrollView.
	/// </summary>
	public UILabel gonggao_shili_title_UILabel;
	public UISprite gonggao_shili_bg_UISprite;
	public UIPanel gonggao_ScrollView_UIPanel;
	public UIScrollView gonggao_ScrollView_UIScrollView;
	public UILabel ScrollView_shili_desc_UILabel;
	public UIWidget gonggao_DragScrollView_UIWidget;
	public BoxCollider gonggao_DragScrollView_BoxCollider;
	public UIDragScrollView gonggao_DragScrollView_UIDragScrollView;
	//右侧成员
	public Transform Anchor_right_Transform;
	/// <summary>
	/// The scrollview node carries three components, a UIPanel, a UIScrollView and a
	/// UIListViewSingle, all read from the same path.
	/// </summary>
	public UILabel right_title_lab_UILabel;
	public UIPanel right_scrollview_UIPanel;
	public UIScrollView right_scrollview_UIScrollView;
	public UIListViewSingle right_scrollview_UIListViewSingle;
	public Transform scrollview_items_Transform;
	/// <summary>
	/// Only the single child named item under items is looked up, so these row fields refer to that
	/// one node; any other rows under items are not bound to fields here.
	/// </summary>
	public Transform items_item_Transform;
	public UIWidget item_yinying_bg_UIWidget;
	public UIDragScrollView item_yinying_bg_UIDragScrollView;
	public UIButtonEx item_yinying_bg_UIButtonEx;
	public BoxCollider item_yinying_bg_BoxCollider;
	public UILabel yinying_bg_name_UILabel;
	public UILabel yinying_bg_job_UILabel;
	public UISprite yinying_bg_bg_UISprite;
	public Transform yinying_bg_hero_Transform;
	/// <summary>
	/// Five nodes sit under hero: two UITexture icons and three UISprites (heroFrame1, heroFrame2,
	/// kuang), each stored in its own field.
	/// </summary>
	public UITexture hero_heroIcon1_UITexture;
	public UISprite hero_heroFrame1_UISprite;
	public UISprite hero_heroFrame2_UISprite;
	public UISprite hero_kuang_UISprite;
	public UITexture hero_heroIcon2_UITexture;
	public UILabel yinying_bg_num_UILabel;
	public UISprite yinying_bg_zhandouli_UISprite;
	public UILabel yinying_bg_PlayerNoLine_UILabel;
	public UISprite right_title_bg_UISprite;
	/// <summary>
	/// junzhu_btn lies directly under Anchor/right, outside the scroll view, with its BoxCollider,
	/// UIButtonEx and UIPlaySound on one node; unlike the close and return buttons, no
	/// UIButtonScale is looked up for it.
	/// </summary>
	public BoxCollider right_junzhu_btn_BoxCollider;
	public UIButtonEx right_junzhu_btn_UIButtonEx;
	public UIPlaySound right_junzhu_btn_UIPlaySound;
	public UISprite junzhu_btn_Background_UISprite;
	public UILabel junzhu_btn_Label_UILabel;
	/// <summary>
	/// This bg is a direct child of Anchor and a different node from Anchor/panelBg/bg, which is
	/// held in panelBg_bg_UISprite.
	/// </summary>
	public UISprite Anchor_bg_UISprite;
	/// <summary>
	/// The mask is the one node looked up outside Anchor: its path is just "mask", a direct child
	/// of this GameObject, and four components are read from it.
	/// </summary>
	public UIWidget UIPlayerUnion_mask_UIWidget;
	public BoxCollider UIPlayerUnion_mask_BoxCollider;
	public UIEventListener UIPlayerUnion_mask_UIEventListener;
	public UIBlankClose UIPlayerUnion_mask_UIBlankClose;
	// Use this for initialization
	public virtual void Awake()
	{
		// Awake is virtual, so a subclass that overrides it must call base.Awake(), or none of
		// these assignments run and every field keeps whatever value it had before. Because the
		// fields are public, Unity may already hold inspector values in them; the assignments
		// below replace such values unconditionally. No lookup reads another field, so the lines
		// can be reordered without changing any result.
		this.UIPlayerUnion_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor");

		// The title texts titleName and buildlevel lie two levels below titlebg, under the title
		// Transform, and the title's own bg sprite is a different node from panelBg/bg.
		this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg");
		this.panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg");
		this.panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/panelBg/bg");
		this.bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/left");
		this.bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/right");
		this.bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/panelBg/bg/titlebg");
		this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg/bg/titlebg/title");
		this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		this.title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");

		// Anchor/btns is the shared parent of both buttons; each button's path is repeated once
		// per component read from it.
		this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/btns");
		this.btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/close_btn");
		this.btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/close_btn");
		this.btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/close_btn");
		this.btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/close_btn");
		this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/close_btn/Background");
		this.btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/return_btn");
		this.btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/return_btn");
		this.btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/return_btn");
		this.btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/return_btn");
		this.return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/return_btn/Background");

		// Left column lookups start here; every path up to the gonggao group begins with
		// Anchor/left.
		this.Anchor_left_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left");
		this.left_Tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/left/Tex");
		this.left_flag_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/left/flag");
		this.left_info_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info");
		this.info_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/info/bg");
		this.info_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/name");
		this.info_name_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/info/name_line");
		this.info_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/left/info/Grid");
		// Each row's Transform is read first, then its name and num labels, always with the row's
		// name as the middle segment of the path.
		this.Grid_level_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info/Grid/level");
		this.level_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/level/name");
		this.level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/level/num");
		this.level_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/left/info/Grid/level/Slider");
		this.Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/info/Grid/level/Slider/Background");
		this.Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/info/Grid/level/Slider/Foreground");
		this.level_slider_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/level/slider_num");
		this.Grid_rank_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info/Grid/rank");
		this.rank_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/rank/name");
		this.rank_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/rank/num");
		this.Grid_junzhu_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info/Grid/junzhu");
		this.junzhu_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/junzhu/name");
		this.junzhu_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/junzhu/num");
		this.Grid_people_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info/Grid/people");
		this.people_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/people/name");
		this.people_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/people/num");
		this.Grid_fight_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info/Grid/fight");
		this.fight_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/fight/name");
		this.fight_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/fight/num");
		this.Grid_job_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info/Grid/job");
		this.job_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/job/name");
		this.job_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/job/num");
		this.Grid_guojiajifen_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info/Grid/guojiajifen");
		this.guojiajifen_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/guojiajifen/name");
		this.guojiajifen_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/guojiajifen/num");
		this.Grid_gerenjifen_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/info/Grid/gerenjifen");
		this.gerenjifen_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/gerenjifen/name");
		this.gerenjifen_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/info/Grid/gerenjifen/num");
		this.left_info_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/left/info_tex");
		// gonggao sits under Anchor/left next to info, so all its paths begin Anchor/left/gonggao
		// rather than Anchor/left/info.
		this.left_gonggao_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/gonggao");
		this.gonggao_shili_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/gonggao/shili_title");
		this.gonggao_shili_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/gonggao/shili_bg");
		this.gonggao_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/left/gonggao/ScrollView");
		this.gonggao_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/left/gonggao/ScrollView");
		this.ScrollView_shili_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/gonggao/ScrollView/shili_desc");
		this.gonggao_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/left/gonggao/DragScrollView");
		this.gonggao_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/left/gonggao/DragScrollView");
		this.gonggao_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/left/gonggao/DragScrollView");

		// Right column paths all begin Anchor/right; the scrollview path appears three times
		// below, once for each component on that node.
		this.Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right");
		this.right_title_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/title_lab");
		this.right_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/right/scrollview");
		this.right_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/right/scrollview");
		this.right_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(base.gameObject, "Anchor/right/scrollview");
		this.scrollview_items_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/scrollview/items");
		// Row template lookups: the sixteen paths that follow all run through
		// items/item/yinying_bg, so renaming item or yinying_bg means editing every one of those
		// strings.
		this.items_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/scrollview/items/item");
		this.item_yinying_bg_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg");
		this.item_yinying_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg");
		this.item_yinying_bg_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg");
		this.item_yinying_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg");
		this.yinying_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/name");
		this.yinying_bg_job_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/job");
		this.yinying_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/bg");
		this.yinying_bg_hero_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/hero");
		// The hero icons and frames are children of the hero node, one level deeper than the row's
		// name, job and num labels.
		this.hero_heroIcon1_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/hero/heroIcon1");
		this.hero_heroFrame1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/hero/heroFrame1");
		this.hero_heroFrame2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/hero/heroFrame2");
		this.hero_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/hero/kuang");
		this.hero_heroIcon2_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/hero/heroIcon2");
		this.yinying_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/num");
		this.yinying_bg_zhandouli_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/zhandouli");
		this.yinying_bg_PlayerNoLine_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/scrollview/items/item/yinying_bg/PlayerNoLine");
		this.right_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/title_bg");
		// junzhu_btn is looked up by its full path under Anchor/right, and its Background sprite
		// and Label are its children.
		this.right_junzhu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/right/junzhu_btn");
		this.right_junzhu_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/junzhu_btn");
		this.right_junzhu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/junzhu_btn");
		this.junzhu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/junzhu_btn/Background");
		this.junzhu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/junzhu_btn/Label");
		this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg");
		// The mask's four components all come from the top-level node named mask, read through
		// four separate lookups with the same path.
		this.UIPlayerUnion_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "mask");
		this.UIPlayerUnion_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "mask");
		this.UIPlayerUnion_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "mask");
		this.UIPlayerUnion_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "mask");
	}
}

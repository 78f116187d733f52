/*
 * Binds a mail box screen built from NGUI widgets to its scene hierarchy, so other code can reach
 * each widget through a typed field. Awake fills every public field by looking up one component
 * under this object at a fixed slash-separated path. The fields form groups by subtree: the shared
 * frame and its two buttons under Anchor, then the panels SystemMail, BeiZhenChaMail, CaijiMail,
 * ZhenChaMail and ZhenChaResArmyMail, with ZhenChaMail holding a scroll view made of stacked
 * sections. Nothing here shows, hides, fills or positions any widget; it only stores references,
 * so readers must run after Awake.
 */
using UnityEngine;

/// <summary>
/// Holds references only and has no other behaviour. Awake is virtual so a subclass can add its own
/// setup, but an override that skips base.Awake leaves every field below with whatever the
/// inspector held.
/// </summary>
public class UIMailBoxView : MonoBehaviour {

	/// <summary>
	/// Field names follow one pattern: the parent and child names from the lookup path, joined with
	/// underscores, plus the component type. For example, Anchor/bg1/title_bg gives
	/// bg1_title_bg_UISprite. The root Anchor field is the one exception and starts with the class
	/// name. Unity serializes these public fields, but Awake reassigns every one of them, so
	/// inspector links are replaced at startup.
	/// </summary>
	public Transform UIMailBox_Anchor_Transform ;
	public UISprite Anchor_bg1_UISprite ;
	public UISprite bg1_title_bg_UISprite ;
	public UISprite title_bg_title_UISprite ;
	public UISprite title_bg_Sprite_UISprite ;
	public UITexture title_bg_titlebg_01_UITexture ;
	public UITexture Anchor_bg3_UITexture ;
	/// <summary>
	/// Anchor_bg3_UITexture, this collider and the drag scroll view on the next line all come from
	/// the same node, Anchor/bg3. This lets drags on the background reach a scroll view.
	/// </summary>
	public BoxCollider Anchor_bg3_BoxCollider ;
	public UIDragScrollView Anchor_bg3_UIDragScrollView ;
	public UITexture bg3_huawen_UITexture ;
	/// <summary>
	/// The fanhui_btn node carries three components, the collider, the button and the play-sound,
	/// each read into its own field. Its Background sprite is a separate child.
	/// </summary>
	public BoxCollider Anchor_fanhui_btn_BoxCollider ;
	public UIButton Anchor_fanhui_btn_UIButton ;
	public UIPlaySound Anchor_fanhui_btn_UIPlaySound ;
	public UISprite fanhui_btn_Background_UISprite ;
	/// <summary>
	/// close_btn is built like fanhui_btn: the same three components on the node plus a Background
	/// child sprite.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider ;
	public UIButton Anchor_close_btn_UIButton ;
	public UIPlaySound Anchor_close_btn_UIPlaySound ;
	public UISprite close_btn_Background_UISprite ;
	/// <summary>
	/// Only the root Transform of the SystemMail panel is bound. Its contents are not referenced by
	/// any field, so code that needs them must find them from this transform.
	/// </summary>
	public Transform Anchor_SystemMail_Transform ;
	/// <summary>
	/// The BeiZhenChaMail fields below bind direct children of this panel, one field per child and
	/// none nested deeper.
	/// </summary>
	public Transform Anchor_BeiZhenChaMail_Transform ;
	public UISprite BeiZhenChaMail_name_bg_UISprite ;
	public UITexture BeiZhenChaMail_head_UITexture ;
	public UILabel BeiZhenChaMail_time_UILabel ;
	public UILabel BeiZhenChaMail_title_UILabel ;
	public UILabel BeiZhenChaMail_content_UILabel ;
	public UILabel BeiZhenChaMail_group_name_UILabel ;
	public UILabel BeiZhenChaMail_name_UILabel ;
	public UISprite BeiZhenChaMail_icon_UISprite ;
	public UILabel BeiZhenChaMail_Label_UILabel ;
	public UISprite BeiZhenChaMail_head_bg_UISprite ;
	/// <summary>
	/// Like SystemMail, CaijiMail is bound only by its root transform.
	/// </summary>
	public Transform Anchor_CaijiMail_Transform ;
	public Transform Anchor_ZhenChaMail_Transform ;
	/// <summary>
	/// The panel and the scroll view share the node Anchor/ZhenChaMail/ScrollView. Every section
	/// transform below, from info to xianjing, is a child of that node and scrolls with it.
	/// </summary>
	public UIPanel ZhenChaMail_ScrollView_UIPanel ;
	public UIScrollView ZhenChaMail_ScrollView_UIScrollView ;
	public Transform ScrollView_info_Transform ;
	public UILabel info_title_UILabel ;
	public UILabel info_time_UILabel ;
	public UISprite info_head_UISprite ;
	public UISprite info_name_bg_UISprite ;
	public UILabel info_position_UILabel ;
	/// <summary>
	/// The position label also has a collider and an event listener on the same node, making it the
	/// one clickable text in the info section.
	/// </summary>
	public BoxCollider info_position_BoxCollider ;
	public UIEventListener info_position_UIEventListener ;
	public UILabel info_group_name_UILabel ;
	public UILabel info_player_name_UILabel ;
	public UITexture info_icon_UITexture ;
	public UISprite info_battle_score_UISprite ;
	public UILabel battle_score_num_UILabel ;
	public UISprite info_icon_bg_UISprite ;
	public Transform ScrollView_res_Transform ;
	public UISprite res_res_bg_UISprite ;
	public UILabel res_bg_resname1_UILabel ;
	public UILabel res_bg_resname2_UILabel ;
	public UILabel res_bg_resname3_UILabel ;
	/// <summary>
	/// Each grid in the scroll view has one row template bound by name, here resGrid/item, together
	/// with that row's child widgets. Any other rows under the grid have no field.
	/// </summary>
	public UIGrid res_resGrid_UIGrid ;
	/// <summary>
	/// The name, icon, have and need fields that follow are the children of this single item row.
	/// </summary>
	public Transform resGrid_item_Transform ;
	public UILabel item_name_UILabel ;
	public UISprite item_icon_UISprite ;
	public UILabel item_have_UILabel ;
	public UILabel item_need_UILabel ;
	public Transform ScrollView_chengfangzhi_Transform ;
	public UISprite chengfangzhi_chengfang_bg_UISprite ;
	public UILabel chengfangzhi_chengfangzhi_UILabel ;
	public UILabel chengfangzhi_Label_UILabel ;
	public Transform ScrollView_science_Transform ;
	public UISprite science_science_bg_UISprite ;
	public UILabel science_science_UILabel ;
	public UILabel science_Label_UILabel ;
	public Transform ScrollView_talent_Transform ;
	public UISprite talent_talent_bg_UISprite ;
	public UILabel talent_talent1_UILabel ;
	public UILabel talent1_num_UILabel ;
	public UILabel talent_talent2_UILabel ;
	public UILabel talent2_num_UILabel ;
	public UILabel talent_talent3_UILabel ;
	public UILabel talent3_num_UILabel ;
	public Transform ScrollView_talentskill_Transform ;
	public UILabel talentskill_talentskill_UILabel ;
	public UISprite talentskill_talentskill_bg_UISprite ;
	/// <summary>
	/// Same layout as the res grid: the Grid node and one talentskill row with its name label and
	/// skill icon.
	/// </summary>
	public UIGrid talentskill_Grid_UIGrid ;
	public Transform Grid_talentskill_Transform ;
	public UILabel talentskill_name_UILabel ;
	public UISprite talentskill_skill_icon_UISprite ;
	public Transform ScrollView_shaosuo_Transform ;
	public UISprite shaosuo_shaosuo_bg_UISprite ;
	public UILabel shaosuo_shaosuo_UILabel ;
	public UILabel shaosuo_Label_UILabel ;
	public Transform ScrollView_fangyubudui_Transform ;
	public UISprite fangyubudui_fangyubudui_bg_UISprite ;
	public UILabel fangyubudui_fangyubudui_UILabel ;
	public UILabel fangyubudui_num_UILabel ;
	/// <summary>
	/// The arms fields bind the one arms row under this grid. yuanzhubudui and xianjing repeat the
	/// same layout with their own row names.
	/// </summary>
	public UIGrid fangyubudui_fangyubuduiGrid_UIGrid ;
	public Transform fangyubuduiGrid_arms_Transform ;
	public UISprite arms_icon_UISprite ;
	public UILabel arms_name_UILabel ;
	public UILabel arms_level_UILabel ;
	public UILabel arms_num_UILabel ;
	public Transform ScrollView_yuanzhubudui_Transform ;
	public UISprite yuanzhubudui_yuanzhubudui_bg_UISprite ;
	public UILabel yuanzhubudui_yuanzhubudui_UILabel ;
	public UILabel yuanzhubudui_num_UILabel ;
	public UIGrid yuanzhubudui_yuanzhubuduiGrid_UIGrid ;
	public Transform yuanzhubuduiGrid_yuanzhuarms_Transform ;
	public UILabel yuanzhuarms_name_UILabel ;
	public UILabel yuanzhuarms_level_UILabel ;
	public UILabel yuanzhuarms_num_UILabel ;
	public UISprite yuanzhuarms_icon_UISprite ;
	public Transform ScrollView_xianjing_Transform ;
	public UILabel xianjing_zhencha_xianjing_UILabel ;
	public UILabel zhencha_xianjing_num_UILabel ;
	public UISprite xianjing_xianjing_bg_UISprite ;
	public UIGrid xianjing_xianjingGrid_UIGrid ;
	public Transform xianjingGrid_xianjingitem_Transform ;
	public UILabel xianjingitem_name_UILabel ;
	public UILabel xianjingitem_level_UILabel ;
	public UILabel xianjingitem_num_UILabel ;
	public UISprite xianjingitem_icon_UISprite ;
	/// <summary>
	/// Container is a sibling of ScrollView under ZhenChaMail, not a child. Its widget, collider
	/// and drag scroll view share one node, matching the bg3 setup.
	/// </summary>
	public UIWidget ZhenChaMail_Container_UIWidget ;
	public BoxCollider ZhenChaMail_Container_BoxCollider ;
	public UIDragScrollView ZhenChaMail_Container_UIDragScrollView ;
	/// <summary>
	/// Bound only by its root transform, like SystemMail and CaijiMail.
	/// </summary>
	public Transform Anchor_ZhenChaResArmyMail_Transform ;
	public virtual void Awake()
	{
		// Every lookup starts from this.gameObject, so each path is relative to the object
		// carrying this script and must begin with Anchor. Each call is independent, so their
		// order does not matter, and moving or renaming a node in the prefab separates it from its
		// field unless the path string here is changed too.
		UIMailBox_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1");
		bg1_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1/title_bg");
		title_bg_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1/title_bg/title");
		title_bg_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1/title_bg/Sprite");
		title_bg_titlebg_01_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg1/title_bg/titlebg_01");
		Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg3");
		// A second lookup on the same path fetches a different component type from the same node.
		// The Type in the field name tells which component each field holds.
		Anchor_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg3");
		Anchor_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/bg3");
		bg3_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg3/huawen");
		// These three calls read the collider, the button and the sound from the fanhui_btn node.
		// No click handler is attached here.
		Anchor_fanhui_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/fanhui_btn");
		Anchor_fanhui_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/fanhui_btn");
		Anchor_fanhui_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/fanhui_btn");
		fanhui_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/fanhui_btn/Background");
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/close_btn");
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/close_btn");
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/close_btn/Background");
		Anchor_SystemMail_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/SystemMail");
		Anchor_BeiZhenChaMail_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/BeiZhenChaMail");
		// All BeiZhenChaMail paths are one level under the panel, so the head, head_bg, name_bg
		// and icon widgets are siblings rather than nested.
		BeiZhenChaMail_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BeiZhenChaMail/name_bg");
		BeiZhenChaMail_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/BeiZhenChaMail/head");
		BeiZhenChaMail_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BeiZhenChaMail/time");
		BeiZhenChaMail_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BeiZhenChaMail/title");
		BeiZhenChaMail_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BeiZhenChaMail/content");
		BeiZhenChaMail_group_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BeiZhenChaMail/group_name");
		BeiZhenChaMail_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BeiZhenChaMail/name");
		BeiZhenChaMail_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BeiZhenChaMail/icon");
		BeiZhenChaMail_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BeiZhenChaMail/Label");
		BeiZhenChaMail_head_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BeiZhenChaMail/head_bg");
		Anchor_CaijiMail_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/CaijiMail");
		Anchor_ZhenChaMail_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail");
		// This UIPanel and the UIScrollView on the next line are read from the same ScrollView
		// node.
		ZhenChaMail_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView");
		ZhenChaMail_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/ZhenChaMail/ScrollView");
		ScrollView_info_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info");
		info_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/title");
		info_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/time");
		info_head_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/head");
		info_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/name_bg");
		info_position_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/position");
		info_position_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/position");
		// The listener is only fetched and stored. This method registers no delegate on it, so any
		// click behaviour for position has to be set up by code that reads this field.
		info_position_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/position");
		info_group_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/group_name");
		info_player_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/player_name");
		info_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/icon");
		info_battle_score_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/battle_score");
		// num sits under the battle_score sprite, one level deeper than the other info widgets.
		battle_score_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/battle_score/num");
		info_icon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/info/icon_bg");
		ScrollView_res_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res");
		res_res_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/res_bg");
		// The three resname labels are children of the res_bg sprite, not of res, so they sit in a
		// different place from the resGrid rows.
		res_bg_resname1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/res_bg/resname1");
		res_bg_resname2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/res_bg/resname2");
		res_bg_resname3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/res_bg/resname3");
		res_resGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/resGrid");
		resGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/resGrid/item");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/resGrid/item/name");
		item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/resGrid/item/icon");
		item_have_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/resGrid/item/have");
		item_need_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/res/resGrid/item/need");
		ScrollView_chengfangzhi_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/chengfangzhi");
		chengfangzhi_chengfang_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/chengfangzhi/chengfang_bg");
		// The path repeats chengfangzhi: the section node has a child label of the same name.
		// Label, on the next line, is nested one level further, under that label.
		chengfangzhi_chengfangzhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/chengfangzhi/chengfangzhi");
		chengfangzhi_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/chengfangzhi/chengfangzhi/Label");
		ScrollView_science_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/science");
		science_science_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/science/science_bg");
		// Same nesting as chengfangzhi: the section node science, its label science, and a Label
		// under that label.
		science_science_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/science/science");
		science_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/science/science/Label");
		ScrollView_talent_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talent");
		talent_talent_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talent/talent_bg");
		talent_talent1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talent/talent1");
		// Each talent label has its own num child. The three pairs differ only in the digit, so
		// the paths for talent1 to talent3 must stay in step with the prefab.
		talent1_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talent/talent1/num");
		talent_talent2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talent/talent2");
		talent2_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talent/talent2/num");
		talent_talent3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talent/talent3");
		talent3_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talent/talent3/num");
		ScrollView_talentskill_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talentskill");
		// The talentskill label and the talentskill row under Grid share a name but live at
		// different depths. The Grid path picks out the row.
		talentskill_talentskill_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talentskill/talentskill");
		talentskill_talentskill_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talentskill/talentskill_bg");
		talentskill_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talentskill/Grid");
		Grid_talentskill_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talentskill/Grid/talentskill");
		talentskill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talentskill/Grid/talentskill/name");
		talentskill_skill_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/talentskill/Grid/talentskill/skill_icon");
		ScrollView_shaosuo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/shaosuo");
		shaosuo_shaosuo_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/shaosuo/shaosuo_bg");
		shaosuo_shaosuo_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/shaosuo/shaosuo");
		// shaosuo follows the same nesting as chengfangzhi and science, with a Label under the
		// label of the same name.
		shaosuo_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/shaosuo/shaosuo/Label");
		ScrollView_fangyubudui_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui");
		fangyubudui_fangyubudui_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubudui_bg");
		fangyubudui_fangyubudui_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubudui");
		// The count label is a child of the fangyubudui header label, not of the section node. The
		// yuanzhubudui and xianjing sections repeat this.
		fangyubudui_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubudui/num");
		fangyubudui_fangyubuduiGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubuduiGrid");
		fangyubuduiGrid_arms_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubuduiGrid/arms");
		// The icon, name, level and num paths each read one child of the single arms row.
		arms_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubuduiGrid/arms/icon");
		arms_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubuduiGrid/arms/name");
		arms_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubuduiGrid/arms/level");
		arms_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/fangyubudui/fangyubuduiGrid/arms/num");
		ScrollView_yuanzhubudui_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui");
		yuanzhubudui_yuanzhubudui_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui_bg");
		yuanzhubudui_yuanzhubudui_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui");
		yuanzhubudui_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui/num");
		yuanzhubudui_yuanzhubuduiGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubuduiGrid");
		yuanzhubuduiGrid_yuanzhuarms_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubuduiGrid/yuanzhuarms");
		// Field order here differs from the fangyubudui row: name, level and num come before icon.
		// Each path is independent, so the order has no effect.
		yuanzhuarms_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubuduiGrid/yuanzhuarms/name");
		yuanzhuarms_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubuduiGrid/yuanzhuarms/level");
		yuanzhuarms_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubuduiGrid/yuanzhuarms/num");
		yuanzhuarms_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/yuanzhubudui/yuanzhubuduiGrid/yuanzhuarms/icon");
		ScrollView_xianjing_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing");
		xianjing_zhencha_xianjing_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/zhencha_xianjing");
		// In this section the header label, zhencha_xianjing, comes before the background sprite,
		// and the count is nested under that label.
		zhencha_xianjing_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/zhencha_xianjing/num");
		xianjing_xianjing_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/xianjing_bg");
		xianjing_xianjingGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/xianjingGrid");
		xianjingGrid_xianjingitem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/xianjingGrid/xianjingitem");
		xianjingitem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/xianjingGrid/xianjingitem/name");
		xianjingitem_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/xianjingGrid/xianjingitem/level");
		xianjingitem_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/xianjingGrid/xianjingitem/num");
		xianjingitem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/ZhenChaMail/ScrollView/xianjing/xianjingGrid/xianjingitem/icon");
		// The three Container components are read from one node that is outside the ScrollView
		// subtree.
		ZhenChaMail_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/ZhenChaMail/Container");
		ZhenChaMail_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/ZhenChaMail/Container");
		ZhenChaMail_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/ZhenChaMail/Container");
		// The last lookup binds the fifth panel under Anchor. No children of it are bound.
		Anchor_ZhenChaResArmyMail_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ZhenChaResArmyMail");
	}
}

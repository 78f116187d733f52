/*
 * Caches references to the UI components of one prefab hierarchy, so other code can reach them
 * through fields instead of looking each one up by path. Awake is the only method. It walks a
 * fixed list of slash-separated paths below this GameObject and stores each result from
 * ObjectCommon.GetChildComponent in a matching public field. The fields are the class's only
 * state, and nothing in this class reads them after assigning them. Because the lookups run in
 * Awake, the fields take these values only once Unity has called Awake; code that reads them
 * earlier sees whatever they held before, such as inspector values or null.
 */
using UnityEngine;
/// <summary>
/// Has no Update, Start or event handlers. For each lookup to reach the intended node, the
/// component must sit on the root of a hierarchy whose child names match the paths in Awake.
/// </summary>
public class UIMailZhenChaView : MonoBehaviour
{
	/// <summary>
	/// Public and virtual, so a subclass can extend it. An override that does not call base.Awake
	/// leaves every field below unassigned by this code. Unity calls Awake once per component
	/// instance, when its GameObject first becomes active, so re-running the lookups after the
	/// hierarchy changes needs an explicit call. Each assignment overwrites whatever Unity
	/// deserialised into the public field, so values set in the inspector do not survive this
	/// method.
	/// </summary>
	public virtual void Awake ()
	{
		// Each call passes this.gameObject as the root and a path of child names joined by '/'.
		// Field names are built from the last two path segments plus the component type:
		// Anchor/panelBg/bg with UISprite gives panelBg_bg_UISprite. Nodes directly under the
		// root, such as Anchor and maska, take the prefix UIMailZhenCha instead. Every line
		// repeats its path in full, so renaming a node in the prefab means editing each line that
		// contains that segment.
		this.UIMailZhenCha_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
		this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg");
		// The bg node carries both a UISprite and a BoxCollider, so it is looked up twice with the
		// same path, once per component type. Every node that exposes several components follows
		// this pattern of one call per type.
		this.panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg");
		this.panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg");
		this.bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/left");
		this.bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/right");
		// titlebg is fetched as a UITexture, while its title child is kept only as a Transform
		// grouping three widgets: the titleName label, a bg sprite and the buildlevel label.
		this.bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panelBg/bg/titlebg");
		this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/bg/titlebg/title");
		this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		this.title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
		// The four buttons under Anchor/btns (close_btn, return_btn, left_btn, right_btn) share
		// one layout. Each has four components on the button node and a UISprite on its Background
		// child, so every button costs five lookups here and five fields below. Adding a button to
		// the prefab needs the same five lines and five matching fields.
		this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns");
		this.btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/close_btn");
		this.btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn");
		this.btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/close_btn");
		this.btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/close_btn");
		this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background");
		// return_btn repeats the exact component set of close_btn. Only the path segment and the
		// field prefix differ.
		this.btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/return_btn");
		this.btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/return_btn");
		this.btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/return_btn");
		this.btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/return_btn");
		this.return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/return_btn/Background");
		// left_btn and right_btn follow the same five-lookup pattern. No click handler is attached
		// to any UIButtonEx in this class.
		this.btns_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/left_btn");
		this.btns_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/left_btn");
		this.btns_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/left_btn");
		this.btns_left_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/left_btn");
		this.left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/left_btn/Background");
		this.btns_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/right_btn");
		this.btns_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/right_btn");
		this.btns_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/right_btn");
		this.btns_right_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/right_btn");
		this.right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/right_btn/Background");
		// Anchor/bg carries a UITexture, a BoxCollider and a UIDragScrollView on one node. In NGUI
		// a UIDragScrollView passes drags that its collider receives to a UIScrollView. Which
		// scroll view it targets is configured on the component itself, not here.
		this.Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg");
		this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg");
		this.Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg");
		// huawen is a UITexture child of Anchor/bg. It is a different node from panelBg/bg above,
		// although both paths end in a segment named bg.
		this.bg_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/huawen");
		// Anchor/UIZhenChaMail is the content root. Its ScrollView child holds both a UIPanel and
		// a UIScrollView, and the section nodes that follow are all direct children of that
		// ScrollView. These sections are info, res, chengfangzhi, talentskill, fangyubudui,
		// yuanzhubudui, xianjing, shaosuo, science, talent and zhenrong, and each is fetched as a
		// UISprite.
		this.Anchor_UIZhenChaMail_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail");
		this.UIZhenChaMail_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView");
		this.UIZhenChaMail_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView");
		// The info section holds six labels (title, time, position, group_name, player_name, lv),
		// an icon UITexture with its icon_bg sprite, and a name_bg sprite.
		this.ScrollView_info_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info");
		this.info_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/title");
		this.info_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/time");
		this.info_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/name_bg");
		this.info_position_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/position");
		// position carries a BoxCollider and an NGUI UIEventListener, so it can receive input
		// events. This class only fetches the listener and attaches no delegate to it.
		this.info_position_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/position");
		this.info_position_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/position");
		this.info_group_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/group_name");
		this.info_player_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/player_name");
		this.info_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/icon");
		this.info_icon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/icon_bg");
		this.info_lv_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/info/lv");
		// The res section has a title sprite with three labels and a resGrid UIGrid. Only the
		// single grid child named item is captured, with its name, icon, have and need widgets.
		// Any further rows in that grid have no field here.
		this.ScrollView_res_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res");
		this.res_res_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/res_Title");
		this.res_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/res_Title/lab01");
		this.res_Title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/res_Title/lab02");
		this.res_Title_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/res_Title/lab03");
		this.res_resGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/resGrid");
		this.resGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/resGrid/item");
		// The item_ prefix on these four fields refers to resGrid/item. The item_lab01 to
		// item_lab03 fields further down belong to a different node inside fangyubudui/bings, so
		// the full path, not the prefix, tells the two apart.
		this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/resGrid/item/name");
		this.item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/resGrid/item/icon");
		this.item_have_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/resGrid/item/have");
		this.item_need_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/res/resGrid/item/need");
		// chengfangzhi consists of a title sprite with two labels and has no grid. That makes it
		// one of the shortest sections, like shaosuo and science later.
		this.ScrollView_chengfangzhi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/chengfangzhi");
		this.chengfangzhi_chengfangzhi_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/chengfangzhi/chengfangzhi_Title");
		this.chengfangzhi_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/chengfangzhi/chengfangzhi_Title/lab01");
		this.chengfangzhi_Title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/chengfangzhi/chengfangzhi_Title/lab02");
		// The talentskill section contains a Grid whose only captured child is also named
		// talentskill. The path talentskill/Grid/talentskill is what separates it from the section
		// node, which yields ScrollView_talentskill_UISprite and Grid_talentskill_Transform
		// respectively.
		this.ScrollView_talentskill_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill");
		this.talentskill_talentskill_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill/talentskill_Title");
		this.talentskill_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill/talentskill_Title/lab01");
		this.talentskill_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill/Grid");
		this.Grid_talentskill_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill");
		// talentskill_lab01_UILabel is the label inside the grid row. It is a different object
		// from talentskill_Title_lab01_UILabel fetched three lines up.
		this.talentskill_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill/lab01");
		this.talentskill_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill/sprite");
		this.talentskill_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill/bg");
		this.talentskill_used_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill/used");
		// The fangyubudui section has a title with two labels, a Grid with two fixed children, and
		// a nested bings subtree. It is the deepest branch in the hierarchy.
		this.ScrollView_fangyubudui_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui");
		this.fangyubudui_fangyubudui_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/fangyubudui_Title");
		this.fangyubudui_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/fangyubudui_Title/lab01");
		this.fangyubudui_Title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/fangyubudui_Title/lab02");
		this.fangyubudui_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/Grid");
		// fangyubuduiItem1 and fangyubuduiItem2 are kept only as Transforms. None of the
		// components inside them are fetched, so code that needs their widgets must look them up
		// from these transforms.
		this.Grid_fangyubuduiItem1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/Grid/fangyubuduiItem1");
		this.Grid_fangyubuduiItem2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/Grid/fangyubuduiItem2");
		// bings contains a second scroll view nested inside the outer ScrollView. It has its own
		// UIPanel and UIScrollView at bings/ScrollView, a four-label title row and a
		// DragScrollView helper node.
		this.fangyubudui_bings_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings");
		this.bings_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title");
		// These title_lab fields belong to bings/title. They are unrelated to
		// title_titleName_UILabel and title_buildlevel_UILabel, which sit under
		// panelBg/bg/titlebg/title and share the same title_ prefix.
		this.title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title/lab01");
		this.title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title/lab02");
		this.title_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title/lab03");
		this.title_lab04_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title/lab04");
		// The bings DragScrollView node carries three components: a UIWidget, a BoxCollider and a
		// UIDragScrollView. It mirrors the outer DragScrollView fetched near the end of Awake.
		this.bings_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/DragScrollView");
		this.bings_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/DragScrollView");
		this.bings_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/DragScrollView");
		this.bings_rightbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/rightbg");
		// The inner panel and scroll view come from the same node with two calls. The grid beneath
		// is named ScrollView_Grid_UIGrid after its last two segments, which hides that it sits in
		// the inner scroll view rather than the outer one.
		this.bings_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView");
		this.bings_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView");
		this.ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid");
		// Grid_item_Transform is the single captured row of the bings grid, with three labels. Its
		// name differs from resGrid_item_Transform only by the parent segment.
		this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid/item");
		this.item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid/item/lab01");
		this.item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid/item/lab02");
		this.item_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid/item/lab03");
		// The yuanzhubudui section has a title with two labels and a PBPairItems_Grid holding one
		// captured PBPairItems_Grid_item. That item has two labels and a sprite.
		this.ScrollView_yuanzhubudui_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui");
		this.yuanzhubudui_yuanzhubudui_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui_Title");
		this.yuanzhubudui_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui_Title/lab01");
		this.yuanzhubudui_Title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui_Title/lab02");
		this.yuanzhubudui_PBPairItems_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid");
		// The next three fields are assigned again in the xianjing block below, which runs later.
		// After Awake they refer to the xianjing row, and the yuanzhubudui row's transform and
		// labels are not reachable through any field. Reordering the two blocks would swap which
		// row they refer to.
		this.PBPairItems_Grid_PBPairItems_Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid/PBPairItems_Grid_item");
		this.PBPairItems_Grid_item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid/PBPairItems_Grid_item/lab01");
		this.PBPairItems_Grid_item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid/PBPairItems_Grid_item/lab02");
		// This sprite field is assigned only here, so it stays on the yuanzhubudui row. The
		// xianjing row has no sprite lookup.
		this.PBPairItems_Grid_item_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid/PBPairItems_Grid_item/sprite");
		// xianjing follows the same title-plus-grid layout as yuanzhubudui. Its grid field is
		// distinct because of the xianjing_ prefix, but its row fields share names with the block
		// above.
		this.ScrollView_xianjing_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/xianjing");
		this.xianjing_xianjing_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/xianjing/xianjing_Title");
		this.xianjing_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/xianjing/xianjing_Title/lab01");
		this.xianjing_Title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/xianjing/xianjing_Title/lab02");
		this.xianjing_PBPairItems_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/xianjing/PBPairItems_Grid");
		// These three assignments overwrite the values set from the yuanzhubudui paths a few lines
		// up. This is the final value each field holds when Awake returns.
		this.PBPairItems_Grid_PBPairItems_Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/xianjing/PBPairItems_Grid/PBPairItems_Grid_item");
		this.PBPairItems_Grid_item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/xianjing/PBPairItems_Grid/PBPairItems_Grid_item/lab01");
		this.PBPairItems_Grid_item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/xianjing/PBPairItems_Grid/PBPairItems_Grid_item/lab02");
		// shaosuo and science each hold a title sprite with two labels and nothing else. Each
		// costs four lookups.
		this.ScrollView_shaosuo_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/shaosuo");
		this.shaosuo_shaosuo_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/shaosuo/shaosuo_Title");
		this.shaosuo_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/shaosuo/shaosuo_Title/lab01");
		this.shaosuo_Title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/shaosuo/shaosuo_Title/lab02");
		this.ScrollView_science_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/science");
		this.science_science_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/science/science_Title");
		this.science_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/science/science_Title/lab01");
		this.science_Title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/science/science_Title/lab02");
		// The talent section has no title node. It has three sibling sprites (talent_ZhanZheng,
		// talent_NeiZheng, talent_FaZhan), each with a lab01 and lab02 label, giving nine lookups
		// in a fixed order of three.
		this.ScrollView_talent_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent");
		this.talent_talent_ZhanZheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_ZhanZheng");
		this.talent_ZhanZheng_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_ZhanZheng/lab01");
		this.talent_ZhanZheng_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_ZhanZheng/lab02");
		this.talent_talent_NeiZheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_NeiZheng");
		this.talent_NeiZheng_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_NeiZheng/lab01");
		this.talent_NeiZheng_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_NeiZheng/lab02");
		this.talent_talent_FaZhan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_FaZhan");
		this.talent_FaZhan_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_FaZhan/lab01");
		this.talent_FaZhan_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/talent/talent_FaZhan/lab02");
		// The zhenrong section holds a title with one label, a Grid with one captured
		// zhenrongitem, and a Texture sibling of that Grid. The item's icon Transform groups the
		// bingnum, head, headbg, name_bg, armyIcon and armyNum widgets.
		this.ScrollView_zhenrong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong");
		this.zhenrong_zhenrong_Title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/zhenrong_Title");
		this.zhenrong_Title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/zhenrong_Title/lab01");
		this.zhenrong_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid");
		this.Grid_zhenrongitem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem");
		this.zhenrongitem_itembg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/itembg");
		this.zhenrongitem_icon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon");
		this.icon_bingnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/bingnum");
		this.icon_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/head");
		// headbg carries four components: a BoxCollider, a UIEventListener, a UISprite and a
		// UIDragScrollView. The collider can therefore feed events to the listener while drags are
		// forwarded to a scroll view. No listener delegate is set in this class.
		this.icon_headbg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg");
		this.icon_headbg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg");
		this.icon_headbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg");
		this.icon_headbg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg");
		this.icon_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/name_bg");
		this.icon_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/armyIcon");
		this.icon_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/armyNum");
		// The Texture node is a sibling of zhenrong/Grid, not part of the captured row, so it has
		// a single field rather than one per row.
		this.zhenrong_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/UIZhenChaMail/ScrollView/zhenrong/Texture");
		// This DragScrollView is a child of UIZhenChaMail, not of its ScrollView. Its widget,
		// collider and drag forwarder therefore stay outside the scrolled content.
		this.UIZhenChaMail_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIZhenChaMail/DragScrollView");
		this.UIZhenChaMail_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UIZhenChaMail/DragScrollView");
		this.UIZhenChaMail_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/UIZhenChaMail/DragScrollView");
		// maska sits directly under the root, outside Anchor. It exposes five components through
		// five calls that share the one-segment path. UIBacgroundFullScreen is the exact type name
		// used in the code and must match that class's name to compile.
		this.UIMailZhenCha_maska_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "maska");
		this.UIMailZhenCha_maska_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "maska");
		this.UIMailZhenCha_maska_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "maska");
		this.UIMailZhenCha_maska_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "maska");
		this.UIMailZhenCha_maska_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "maska");
	}
	/// <summary>
	/// Each of the 156 fields is written only by Awake in this class, and they are declared in the
	/// same order as the lookups. The trailing path comments are the quickest way to find the node
	/// a field refers to, since field names keep only two path segments.
	/// </summary>
	public Transform UIMailZhenCha_Anchor_Transform;// = Anchor
	public Transform Anchor_panelBg_Transform;// = Anchor/panelBg
	public UISprite panelBg_bg_UISprite;// Anchor/panelBg/bg
	public BoxCollider panelBg_bg_BoxCollider;// Anchor/panelBg/bg
	public UISprite bg_left_UISprite;// Anchor/panelBg/bg/left
	public UISprite bg_right_UISprite;// Anchor/panelBg/bg/right
	public UITexture bg_titlebg_UITexture;// Anchor/panelBg/bg/titlebg
	public Transform titlebg_title_Transform;// Anchor/panelBg/bg/titlebg/title
	public UILabel title_titleName_UILabel;// Anchor/panelBg/bg/titlebg/title/titleName
	public UISprite title_bg_UISprite;// Anchor/panelBg/bg/titlebg/title/bg
	public UILabel title_buildlevel_UILabel;// Anchor/panelBg/bg/titlebg/title/buildlevel
	public Transform Anchor_btns_Transform;// = Anchor/btns
	/// <summary>
	/// Four components on close_btn, each with its own field. All of them refer to the same
	/// GameObject, so disabling one component leaves the other three active.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;// Anchor/btns/close_btn
	public UIPlaySound btns_close_btn_UIPlaySound;// Anchor/btns/close_btn
	public UIButtonScale btns_close_btn_UIButtonScale;// Anchor/btns/close_btn
	public UIButtonEx btns_close_btn_UIButtonEx;// Anchor/btns/close_btn
	public UISprite close_btn_Background_UISprite;// Anchor/btns/close_btn/Background
	public BoxCollider btns_return_btn_BoxCollider;// Anchor/btns/return_btn
	public UIPlaySound btns_return_btn_UIPlaySound;// Anchor/btns/return_btn
	public UIButtonScale btns_return_btn_UIButtonScale;// Anchor/btns/return_btn
	public UIButtonEx btns_return_btn_UIButtonEx;// Anchor/btns/return_btn
	public UISprite return_btn_Background_UISprite;// Anchor/btns/return_btn/Background
	public BoxCollider btns_left_btn_BoxCollider;// Anchor/btns/left_btn
	public UIPlaySound btns_left_btn_UIPlaySound;// Anchor/btns/left_btn
	public UIButtonScale btns_left_btn_UIButtonScale;// Anchor/btns/left_btn
	public UIButtonEx btns_left_btn_UIButtonEx;// Anchor/btns/left_btn
	public UISprite left_btn_Background_UISprite;// Anchor/btns/left_btn/Background
	public BoxCollider btns_right_btn_BoxCollider;// Anchor/btns/right_btn
	public UIPlaySound btns_right_btn_UIPlaySound;// Anchor/btns/right_btn
	public UIButtonScale btns_right_btn_UIButtonScale;// Anchor/btns/right_btn
	public UIButtonEx btns_right_btn_UIButtonEx;// Anchor/btns/right_btn
	public UISprite right_btn_Background_UISprite;// Anchor/btns/right_btn/Background
	/// <summary>
	/// Anchor/bg has three fields and huawen one. Together they are the background layer behind the
	/// scrolled content.
	/// </summary>
	public UITexture Anchor_bg_UITexture;// = Anchor/bg
	public BoxCollider Anchor_bg_BoxCollider;// = Anchor/bg
	public UIDragScrollView Anchor_bg_UIDragScrollView;// = Anchor/bg
	public UITexture bg_huawen_UITexture;// Anchor/bg/huawen
	public Transform Anchor_UIZhenChaMail_Transform;// = Anchor/UIZhenChaMail
	/// <summary>
	/// These two fields refer to the outer scroll view. Its panel and scroll view are separate
	/// components on the same node.
	/// </summary>
	public UIPanel UIZhenChaMail_ScrollView_UIPanel;// Anchor/UIZhenChaMail/ScrollView
	public UIScrollView UIZhenChaMail_ScrollView_UIScrollView;// Anchor/UIZhenChaMail/ScrollView
	public UISprite ScrollView_info_UISprite;// Anchor/UIZhenChaMail/ScrollView/info
	public UILabel info_title_UILabel;// Anchor/UIZhenChaMail/ScrollView/info/title
	public UILabel info_time_UILabel;// Anchor/UIZhenChaMail/ScrollView/info/time
	public UISprite info_name_bg_UISprite;// Anchor/UIZhenChaMail/ScrollView/info/name_bg
	public UILabel info_position_UILabel;// Anchor/UIZhenChaMail/ScrollView/info/position
	public BoxCollider info_position_BoxCollider;// Anchor/UIZhenChaMail/ScrollView/info/position
	public UIEventListener info_position_UIEventListener;// Anchor/UIZhenChaMail/ScrollView/info/position
	public UILabel info_group_name_UILabel;// Anchor/UIZhenChaMail/ScrollView/info/group_name
	public UILabel info_player_name_UILabel;// Anchor/UIZhenChaMail/ScrollView/info/player_name
	public UITexture info_icon_UITexture;// Anchor/UIZhenChaMail/ScrollView/info/icon
	public UISprite info_icon_bg_UISprite;// Anchor/UIZhenChaMail/ScrollView/info/icon_bg
	public UILabel info_lv_UILabel;// Anchor/UIZhenChaMail/ScrollView/info/lv
	public UISprite ScrollView_res_UISprite;// Anchor/UIZhenChaMail/ScrollView/res
	public UISprite res_res_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/res/res_Title
	public UILabel res_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/res/res_Title/lab01
	public UILabel res_Title_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/res/res_Title/lab02
	public UILabel res_Title_lab03_UILabel;// Anchor/UIZhenChaMail/ScrollView/res/res_Title/lab03
	public UIGrid res_resGrid_UIGrid;// Anchor/UIZhenChaMail/ScrollView/res/resGrid
	/// <summary>
	/// This is the only row captured from resGrid. Its four child fields follow.
	/// </summary>
	public Transform resGrid_item_Transform;// Anchor/UIZhenChaMail/ScrollView/res/resGrid/item
	public UILabel item_name_UILabel;// Anchor/UIZhenChaMail/ScrollView/res/resGrid/item/name
	public UISprite item_icon_UISprite;// Anchor/UIZhenChaMail/ScrollView/res/resGrid/item/icon
	public UILabel item_have_UILabel;// Anchor/UIZhenChaMail/ScrollView/res/resGrid/item/have
	public UILabel item_need_UILabel;// Anchor/UIZhenChaMail/ScrollView/res/resGrid/item/need
	public UISprite ScrollView_chengfangzhi_UISprite;// Anchor/UIZhenChaMail/ScrollView/chengfangzhi
	public UISprite chengfangzhi_chengfangzhi_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/chengfangzhi/chengfangzhi_Title
	public UILabel chengfangzhi_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/chengfangzhi/chengfangzhi_Title/lab01
	public UILabel chengfangzhi_Title_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/chengfangzhi/chengfangzhi_Title/lab02
	public UISprite ScrollView_talentskill_UISprite;// Anchor/UIZhenChaMail/ScrollView/talentskill
	public UISprite talentskill_talentskill_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/talentskill/talentskill_Title
	public UILabel talentskill_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/talentskill/talentskill_Title/lab01
	public UIGrid talentskill_Grid_UIGrid;// Anchor/UIZhenChaMail/ScrollView/talentskill/Grid
	/// <summary>
	/// This is the single row of the talentskill grid, with four child fields whose names start
	/// with talentskill_.
	/// </summary>
	public Transform Grid_talentskill_Transform;// Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill
	public UILabel talentskill_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill/lab01
	public UISprite talentskill_sprite_UISprite;// Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill/sprite
	public UISprite talentskill_bg_UISprite;// Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill/bg
	public UILabel talentskill_used_UILabel;// Anchor/UIZhenChaMail/ScrollView/talentskill/Grid/talentskill/used
	public UISprite ScrollView_fangyubudui_UISprite;// Anchor/UIZhenChaMail/ScrollView/fangyubudui
	public UISprite fangyubudui_fangyubudui_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/fangyubudui_Title
	public UILabel fangyubudui_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/fangyubudui_Title/lab01
	public UILabel fangyubudui_Title_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/fangyubudui_Title/lab02
	public UIGrid fangyubudui_Grid_UIGrid;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/Grid
	/// <summary>
	/// Item1 and Item2 are the only fixed children of fangyubudui/Grid that have fields.
	/// </summary>
	public Transform Grid_fangyubuduiItem1_Transform;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/Grid/fangyubuduiItem1
	public Transform Grid_fangyubuduiItem2_Transform;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/Grid/fangyubuduiItem2
	public Transform fangyubudui_bings_Transform;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings
	public Transform bings_title_Transform;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title
	public UILabel title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title/lab01
	public UILabel title_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title/lab02
	public UILabel title_lab03_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title/lab03
	public UILabel title_lab04_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/title/lab04
	public UIWidget bings_DragScrollView_UIWidget;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/DragScrollView
	public BoxCollider bings_DragScrollView_BoxCollider;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/DragScrollView
	public UIDragScrollView bings_DragScrollView_UIDragScrollView;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/DragScrollView
	public UISprite bings_rightbg_UISprite;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/rightbg
	/// <summary>
	/// The inner scroll view's panel and UIScrollView are separate from
	/// UIZhenChaMail_ScrollView_UIPanel and UIZhenChaMail_ScrollView_UIScrollView, which belong to
	/// the outer scroll view.
	/// </summary>
	public UIPanel bings_ScrollView_UIPanel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView
	public UIScrollView bings_ScrollView_UIScrollView;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView
	public UIGrid ScrollView_Grid_UIGrid;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid
	public Transform Grid_item_Transform;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid/item
	public UILabel item_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid/item/lab01
	public UILabel item_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid/item/lab02
	public UILabel item_lab03_UILabel;// Anchor/UIZhenChaMail/ScrollView/fangyubudui/bings/ScrollView/Grid/item/lab03
	public UISprite ScrollView_yuanzhubudui_UISprite;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui
	public UISprite yuanzhubudui_yuanzhubudui_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui_Title
	public UILabel yuanzhubudui_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui_Title/lab01
	public UILabel yuanzhubudui_Title_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/yuanzhubudui_Title/lab02
	public UIGrid yuanzhubudui_PBPairItems_Grid_UIGrid;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid
	/// <summary>
	/// Declared once but assigned twice in Awake, this field and the next two end up holding the
	/// xianjing row.
	/// </summary>
	public Transform PBPairItems_Grid_PBPairItems_Grid_item_Transform;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid/PBPairItems_Grid_item
	public UILabel PBPairItems_Grid_item_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid/PBPairItems_Grid_item/lab01
	public UILabel PBPairItems_Grid_item_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid/PBPairItems_Grid_item/lab02
	public UISprite PBPairItems_Grid_item_sprite_UISprite;// Anchor/UIZhenChaMail/ScrollView/yuanzhubudui/PBPairItems_Grid/PBPairItems_Grid_item/sprite
	public UISprite ScrollView_xianjing_UISprite;// Anchor/UIZhenChaMail/ScrollView/xianjing
	public UISprite xianjing_xianjing_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/xianjing/xianjing_Title
	public UILabel xianjing_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/xianjing/xianjing_Title/lab01
	public UILabel xianjing_Title_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/xianjing/xianjing_Title/lab02
	/// <summary>
	/// No separate row fields follow for xianjing because the shared PBPairItems fields above
	/// already receive its row.
	/// </summary>
	public UIGrid xianjing_PBPairItems_Grid_UIGrid;// Anchor/UIZhenChaMail/ScrollView/xianjing/PBPairItems_Grid
	public UISprite ScrollView_shaosuo_UISprite;// Anchor/UIZhenChaMail/ScrollView/shaosuo
	public UISprite shaosuo_shaosuo_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/shaosuo/shaosuo_Title
	public UILabel shaosuo_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/shaosuo/shaosuo_Title/lab01
	public UILabel shaosuo_Title_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/shaosuo/shaosuo_Title/lab02
	public UISprite ScrollView_science_UISprite;// Anchor/UIZhenChaMail/ScrollView/science
	public UISprite science_science_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/science/science_Title
	public UILabel science_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/science/science_Title/lab01
	public UILabel science_Title_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/science/science_Title/lab02
	public UISprite ScrollView_talent_UISprite;// Anchor/UIZhenChaMail/ScrollView/talent
	/// <summary>
	/// Each talent block has one sprite and two label fields. The three blocks are declared in the
	/// same order in which they are looked up.
	/// </summary>
	public UISprite talent_talent_ZhanZheng_UISprite;// Anchor/UIZhenChaMail/ScrollView/talent/talent_ZhanZheng
	public UILabel talent_ZhanZheng_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/talent/talent_ZhanZheng/lab01
	public UILabel talent_ZhanZheng_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/talent/talent_ZhanZheng/lab02
	public UISprite talent_talent_NeiZheng_UISprite;// Anchor/UIZhenChaMail/ScrollView/talent/talent_NeiZheng
	public UILabel talent_NeiZheng_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/talent/talent_NeiZheng/lab01
	public UILabel talent_NeiZheng_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/talent/talent_NeiZheng/lab02
	public UISprite talent_talent_FaZhan_UISprite;// Anchor/UIZhenChaMail/ScrollView/talent/talent_FaZhan
	public UILabel talent_FaZhan_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/talent/talent_FaZhan/lab01
	public UILabel talent_FaZhan_lab02_UILabel;// Anchor/UIZhenChaMail/ScrollView/talent/talent_FaZhan/lab02
	public UISprite ScrollView_zhenrong_UISprite;// Anchor/UIZhenChaMail/ScrollView/zhenrong
	public UISprite zhenrong_zhenrong_Title_UISprite;// Anchor/UIZhenChaMail/ScrollView/zhenrong/zhenrong_Title
	public UILabel zhenrong_Title_lab01_UILabel;// Anchor/UIZhenChaMail/ScrollView/zhenrong/zhenrong_Title/lab01
	public UIGrid zhenrong_Grid_UIGrid;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid
	/// <summary>
	/// zhenrongitem is the single captured row of the zhenrong grid. Its itembg and icon group
	/// follow, then the icon's child widgets.
	/// </summary>
	public Transform Grid_zhenrongitem_Transform;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem
	public UISprite zhenrongitem_itembg_UISprite;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/itembg
	public Transform zhenrongitem_icon_Transform;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon
	public UILabel icon_bingnum_UILabel;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/bingnum
	public UITexture icon_head_UITexture;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/head
	public BoxCollider icon_headbg_BoxCollider;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg
	public UIEventListener icon_headbg_UIEventListener;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg
	public UISprite icon_headbg_UISprite;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg
	public UIDragScrollView icon_headbg_UIDragScrollView;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/headbg
	public UISprite icon_name_bg_UISprite;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/name_bg
	public UISprite icon_armyIcon_UISprite;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/armyIcon
	public UILabel icon_armyNum_UILabel;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Grid/zhenrongitem/icon/armyNum
	public UITexture zhenrong_Texture_UITexture;// Anchor/UIZhenChaMail/ScrollView/zhenrong/Texture
	/// <summary>
	/// These three fields refer to the outer drag helper, which sits beside the ScrollView node
	/// rather than inside it.
	/// </summary>
	public UIWidget UIZhenChaMail_DragScrollView_UIWidget;// Anchor/UIZhenChaMail/DragScrollView
	public BoxCollider UIZhenChaMail_DragScrollView_BoxCollider;// Anchor/UIZhenChaMail/DragScrollView
	public UIDragScrollView UIZhenChaMail_DragScrollView_UIDragScrollView;// Anchor/UIZhenChaMail/DragScrollView
	/// <summary>
	/// The maska fields all refer to one GameObject directly under the root, each typed by a
	/// different component.
	/// </summary>
	public UIBacgroundFullScreen UIMailZhenCha_maska_UIBacgroundFullScreen;// = maska
	public UISprite UIMailZhenCha_maska_UISprite;// = maska
	public BoxCollider UIMailZhenCha_maska_BoxCollider;// = maska
	public UIEventListener UIMailZhenCha_maska_UIEventListener;// = maska
	public UIBlankClose UIMailZhenCha_maska_UIBlankClose;// = maska
}

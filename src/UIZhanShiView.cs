/*
 * Caches references to user-interface components found under this GameObject's hierarchy. Awake
 * fills every public field by passing a slash-separated child path and a component type to
 * ObjectCommon.GetChildComponent, one call per field. The hierarchy has a button bar, a background
 * with a title area, a grid of five tab nodes with identical substructure, a container holding
 * five panel transforms, and a full-screen mask beside the anchor. Nothing else runs here, so
 * other scripts can only read these fields safely after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Each public field holds one component reference, and its name is built from the last two path
/// segments plus the component type. So a UILabel at "Anchor/leftbtns/zhanbao_btn/red_zhanbao/num"
/// becomes red_zhanbao_num_UILabel. Because Unity serializes public fields, a value set in the
/// Inspector is overwritten when Awake assigns the field again.
/// </summary>
public class UIZhanShiView : MonoBehaviour
{
	/// <summary>
	/// The one root-level child under which every path except "mask" starts. Its field takes the
	/// prefix UIZhanShi_ instead of a parent segment, since the node has no named parent in the
	/// path.
	/// </summary>
	public Transform UIZhanShi_Anchor_Transform;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// The return and close buttons each contribute four components from the same node. A
	/// Background sprite sits one level below each of them.
	/// </summary>
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	/// <summary>
	/// This sprite lives on a child node, "return_btn/Background", not on the button node that
	/// holds the collider and button scripts.
	/// </summary>
	public UISprite return_btn_Background_UISprite;
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Root of the background group. The bg node below it carries both a sprite and a collider, and
	/// it parents the left, right and title pieces.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	/// <summary>
	/// Unlike the other background pieces, this one is a UITexture, not a UISprite. Code that
	/// changes its image must use the texture API.
	/// </summary>
	public UITexture bg_titlebg_UITexture;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	/// <summary>
	/// This UIGrid sits on the parent of all five tab nodes. Each tab below it repeats the same
	/// pattern: five components on the tab node itself, plus three child groups.
	/// </summary>
	public UIGrid Anchor_leftbtns_UIGrid;
	public BoxCollider leftbtns_zhanbao_btn_BoxCollider;
	public UIPlaySound leftbtns_zhanbao_btn_UIPlaySound;
	/// <summary>
	/// Each tab exposes a UITabEx alongside its collider, sound, widget and scale components. All
	/// five are read from the single node "Anchor/leftbtns/zhanbao_btn".
	/// </summary>
	public UITabEx leftbtns_zhanbao_btn_UITabEx;
	public UIWidget leftbtns_zhanbao_btn_UIWidget;
	public UIButtonScale leftbtns_zhanbao_btn_UIButtonScale;
	/// <summary>
	/// "commom_zhanbao" is the node name as it stands in the hierarchy. The path string must match
	/// it exactly, or this field gets whatever GetChildComponent returns for an unmatched path.
	/// </summary>
	public Transform zhanbao_btn_commom_zhanbao_Transform;
	public UISprite commom_zhanbao_bg_UISprite;
	public UILabel commom_zhanbao_Content_UILabel;
	/// <summary>
	/// The pressed group mirrors the commom group, with the same bg sprite and Content label
	/// children under a different node.
	/// </summary>
	public Transform zhanbao_btn_pressed_zhanbao_Transform;
	public UISprite pressed_zhanbao_bg_UISprite;
	public UILabel pressed_zhanbao_Content_UILabel;
	/// <summary>
	/// The red group holds a num label and a tishi sprite, not the bg/Content pair used by the
	/// other two groups.
	/// </summary>
	public Transform zhanbao_btn_red_zhanbao_Transform;
	public UILabel red_zhanbao_num_UILabel;
	public UISprite red_zhanbao_tishi_UISprite;
	/// <summary>
	/// For this tab and the next three, the child group names switch from the tab's own name to a
	/// numeric suffix. Here they are commom_02 and pressed_02, while the red group keeps the name
	/// red_zhanshi.
	/// </summary>
	public BoxCollider leftbtns_zhanshi_btn_BoxCollider;
	public UIPlaySound leftbtns_zhanshi_btn_UIPlaySound;
	public UITabEx leftbtns_zhanshi_btn_UITabEx;
	public UIWidget leftbtns_zhanshi_btn_UIWidget;
	public UIButtonScale leftbtns_zhanshi_btn_UIButtonScale;
	public Transform zhanshi_btn_commom_02_Transform;
	public UISprite commom_02_bg_UISprite;
	public UILabel commom_02_Content_UILabel;
	public Transform zhanshi_btn_pressed_02_Transform;
	public UISprite pressed_02_bg_UISprite;
	public UILabel pressed_02_Content_UILabel;
	public Transform zhanshi_btn_red_zhanshi_Transform;
	public UILabel red_zhanshi_num_UILabel;
	public UISprite red_zhanshi_tishi_UISprite;
	/// <summary>
	/// This tab's commom and pressed groups use the suffix 03. The field names carry the tab prefix
	/// "worldzhanshi_btn".
	/// </summary>
	public BoxCollider leftbtns_worldzhanshi_btn_BoxCollider;
	public UIPlaySound leftbtns_worldzhanshi_btn_UIPlaySound;
	public UITabEx leftbtns_worldzhanshi_btn_UITabEx;
	public UIWidget leftbtns_worldzhanshi_btn_UIWidget;
	public UIButtonScale leftbtns_worldzhanshi_btn_UIButtonScale;
	public Transform worldzhanshi_btn_commom_03_Transform;
	public UISprite commom_03_bg_UISprite;
	public UILabel commom_03_Content_UILabel;
	public Transform worldzhanshi_btn_pressed_03_Transform;
	public UISprite pressed_03_bg_UISprite;
	public UILabel pressed_03_Content_UILabel;
	public Transform worldzhanshi_btn_red_worldzhanshi_Transform;
	public UILabel red_worldzhanshi_num_UILabel;
	public UISprite red_worldzhanshi_tishi_UISprite;
	/// <summary>
	/// This tab's child groups use the suffix 04. The red group keeps the full tab name,
	/// red_chengchizhengduo.
	/// </summary>
	public BoxCollider leftbtns_chengchizhengduo_btn_BoxCollider;
	public UIPlaySound leftbtns_chengchizhengduo_btn_UIPlaySound;
	public UITabEx leftbtns_chengchizhengduo_btn_UITabEx;
	public UIWidget leftbtns_chengchizhengduo_btn_UIWidget;
	public UIButtonScale leftbtns_chengchizhengduo_btn_UIButtonScale;
	public Transform chengchizhengduo_btn_commom_04_Transform;
	public UISprite commom_04_bg_UISprite;
	public UILabel commom_04_Content_UILabel;
	public Transform chengchizhengduo_btn_pressed_04_Transform;
	public UISprite pressed_04_bg_UISprite;
	public UILabel pressed_04_Content_UILabel;
	public Transform chengchizhengduo_btn_red_chengchizhengduo_Transform;
	public UILabel red_chengchizhengduo_num_UILabel;
	public UISprite red_chengchizhengduo_tishi_UISprite;
	/// <summary>
	/// The fifth tab node is named "daxingzhanyi" with no "_btn" suffix, so its field names and
	/// path strings lack it too. Copying the pattern from the other tabs without dropping the
	/// suffix would give a path that does not match.
	/// </summary>
	public BoxCollider leftbtns_daxingzhanyi_BoxCollider;
	public UIPlaySound leftbtns_daxingzhanyi_UIPlaySound;
	public UITabEx leftbtns_daxingzhanyi_UITabEx;
	public UIWidget leftbtns_daxingzhanyi_UIWidget;
	public UIButtonScale leftbtns_daxingzhanyi_UIButtonScale;
	public Transform daxingzhanyi_commom_05_Transform;
	public UISprite commom_05_bg_UISprite;
	public UILabel commom_05_Content_UILabel;
	public Transform daxingzhanyi_pressed_05_Transform;
	public UISprite pressed_05_bg_UISprite;
	public UILabel pressed_05_Content_UILabel;
	public Transform daxingzhanyi_red_daxingzhanyi_Transform;
	public UILabel red_daxingzhanyi_num_UILabel;
	public UISprite red_daxingzhanyi_tishi_UISprite;
	/// <summary>
	/// This container holds five panel transforms, one more than its own field. Only Transforms are
	/// cached for these panels, so any component on them has to be fetched separately from these
	/// references.
	/// </summary>
	public Transform Anchor_panel_Transform;
	/// <summary>
	/// The panel node names do not follow the tab node names. They mix a "UIZhanShi" prefix (Mail,
	/// WorldBattle, LargeBattle) with unprefixed names (CurBattle, CityBattle).
	/// </summary>
	public Transform panel_UIZhanShiMail_Transform;
	public Transform panel_CurBattle_Transform;
	public Transform panel_UIZhanShiWorldBattle_Transform;
	public Transform panel_CityBattle_Transform;
	public Transform panel_UIZhanShiLargeBattle_Transform;
	/// <summary>
	/// "mask" is looked up directly under this GameObject, as a sibling of Anchor rather than
	/// inside it. Five components are cached from that one node.
	/// </summary>
	public BoxCollider UIZhanShi_mask_BoxCollider;
	public UIWidget UIZhanShi_mask_UIWidget;
	/// <summary>
	/// UIEventListener is cached here as an existing component. This class registers no handlers on
	/// it.
	/// </summary>
	public UIEventListener UIZhanShi_mask_UIEventListener;
	public UIBlankClose UIZhanShi_mask_UIBlankClose;
	public UIBacgroundFullScreen UIZhanShi_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Virtual so a subclass can override it. An override must call base.Awake before touching any
	/// field, or every reference will still be null or hold its serialized value.
	/// </summary>
	public virtual void Awake()
	{
		// Each call is independent and none reads another field. The order of these assignments
		// does not matter, and inserting a new lookup anywhere in the method is harmless.
		UIZhanShi_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		// Several fields share the path "Anchor/btns/return_btn", and each call resolves the path
		// again for its own component type. Renaming that node means editing all four strings.
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn");
		// The path goes one segment deeper than the button node. The field name drops "btns" and
		// keeps only "return_btn" and "Background".
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		// The background branch descends four levels, down to "titlebg/title". Its paths must
		// follow that nesting exactly.
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
		// The title node is a Transform under the titlebg texture. The name label, a bg sprite and
		// the buildlevel label below it are read in the next three lines.
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
		// The grid is read from "Anchor/leftbtns" itself, while each tab below is read from a
		// child path under it.
		Anchor_leftbtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/leftbtns");
		// The zhanbao tab's block runs from here through its red group. Every later tab block
		// repeats the same order: collider, sound, UITabEx, widget, scale, then commom, pressed
		// and red groups.
		leftbtns_zhanbao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftbtns/zhanbao_btn");
		leftbtns_zhanbao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/leftbtns/zhanbao_btn");
		leftbtns_zhanbao_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftbtns/zhanbao_btn");
		leftbtns_zhanbao_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftbtns/zhanbao_btn");
		leftbtns_zhanbao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftbtns/zhanbao_btn");
		// Each child group starts with its Transform and is followed by lookups one level deeper
		// for bg and Content.
		zhanbao_btn_commom_zhanbao_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/zhanbao_btn/commom_zhanbao");
		commom_zhanbao_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/zhanbao_btn/commom_zhanbao/bg");
		commom_zhanbao_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/zhanbao_btn/commom_zhanbao/Content");
		zhanbao_btn_pressed_zhanbao_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/zhanbao_btn/pressed_zhanbao");
		pressed_zhanbao_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/zhanbao_btn/pressed_zhanbao/bg");
		pressed_zhanbao_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/zhanbao_btn/pressed_zhanbao/Content");
		// The red group's num label and tishi sprite come from "red_zhanbao/num" and
		// "red_zhanbao/tishi" under the tab node.
		zhanbao_btn_red_zhanbao_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/zhanbao_btn/red_zhanbao");
		red_zhanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/zhanbao_btn/red_zhanbao/num");
		red_zhanbao_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/zhanbao_btn/red_zhanbao/tishi");
		// From this tab onward the child group paths use numbered names, here "commom_02" and
		// "pressed_02". Only the red group path repeats the tab name.
		leftbtns_zhanshi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftbtns/zhanshi_btn");
		leftbtns_zhanshi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/leftbtns/zhanshi_btn");
		leftbtns_zhanshi_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftbtns/zhanshi_btn");
		leftbtns_zhanshi_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftbtns/zhanshi_btn");
		leftbtns_zhanshi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftbtns/zhanshi_btn");
		zhanshi_btn_commom_02_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/zhanshi_btn/commom_02");
		commom_02_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/zhanshi_btn/commom_02/bg");
		commom_02_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/zhanshi_btn/commom_02/Content");
		zhanshi_btn_pressed_02_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/zhanshi_btn/pressed_02");
		pressed_02_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/zhanshi_btn/pressed_02/bg");
		pressed_02_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/zhanshi_btn/pressed_02/Content");
		zhanshi_btn_red_zhanshi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/zhanshi_btn/red_zhanshi");
		red_zhanshi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/zhanshi_btn/red_zhanshi/num");
		red_zhanshi_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/zhanshi_btn/red_zhanshi/tishi");
		// The worldzhanshi tab block, with child groups "commom_03", "pressed_03" and
		// "red_worldzhanshi".
		leftbtns_worldzhanshi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftbtns/worldzhanshi_btn");
		leftbtns_worldzhanshi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/leftbtns/worldzhanshi_btn");
		leftbtns_worldzhanshi_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftbtns/worldzhanshi_btn");
		leftbtns_worldzhanshi_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftbtns/worldzhanshi_btn");
		leftbtns_worldzhanshi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftbtns/worldzhanshi_btn");
		worldzhanshi_btn_commom_03_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/commom_03");
		commom_03_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/commom_03/bg");
		commom_03_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/commom_03/Content");
		worldzhanshi_btn_pressed_03_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/pressed_03");
		pressed_03_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/pressed_03/bg");
		pressed_03_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/pressed_03/Content");
		worldzhanshi_btn_red_worldzhanshi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/red_worldzhanshi");
		red_worldzhanshi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/red_worldzhanshi/num");
		red_worldzhanshi_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/worldzhanshi_btn/red_worldzhanshi/tishi");
		// The chengchizhengduo tab block uses "commom_04" and "pressed_04" for its groups.
		leftbtns_chengchizhengduo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn");
		leftbtns_chengchizhengduo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn");
		leftbtns_chengchizhengduo_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn");
		leftbtns_chengchizhengduo_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn");
		leftbtns_chengchizhengduo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn");
		chengchizhengduo_btn_commom_04_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/commom_04");
		commom_04_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/commom_04/bg");
		commom_04_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/commom_04/Content");
		chengchizhengduo_btn_pressed_04_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/pressed_04");
		pressed_04_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/pressed_04/bg");
		pressed_04_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/pressed_04/Content");
		chengchizhengduo_btn_red_chengchizhengduo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/red_chengchizhengduo");
		red_chengchizhengduo_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/red_chengchizhengduo/num");
		red_chengchizhengduo_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/chengchizhengduo_btn/red_chengchizhengduo/tishi");
		// The paths in this block use "Anchor/leftbtns/daxingzhanyi" with no "_btn". Keep them in
		// step with the scene node name.
		leftbtns_daxingzhanyi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftbtns/daxingzhanyi");
		leftbtns_daxingzhanyi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/leftbtns/daxingzhanyi");
		leftbtns_daxingzhanyi_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftbtns/daxingzhanyi");
		leftbtns_daxingzhanyi_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftbtns/daxingzhanyi");
		leftbtns_daxingzhanyi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftbtns/daxingzhanyi");
		// The child groups here are "commom_05", "pressed_05" and "red_daxingzhanyi", the fifth
		// numbered set.
		daxingzhanyi_commom_05_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/daxingzhanyi/commom_05");
		commom_05_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/daxingzhanyi/commom_05/bg");
		commom_05_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/daxingzhanyi/commom_05/Content");
		daxingzhanyi_pressed_05_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/daxingzhanyi/pressed_05");
		pressed_05_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/daxingzhanyi/pressed_05/bg");
		pressed_05_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/daxingzhanyi/pressed_05/Content");
		daxingzhanyi_red_daxingzhanyi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns/daxingzhanyi/red_daxingzhanyi");
		red_daxingzhanyi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftbtns/daxingzhanyi/red_daxingzhanyi/num");
		red_daxingzhanyi_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftbtns/daxingzhanyi/red_daxingzhanyi/tishi");
		// The five panel lookups that follow all read Transform only, each from a direct child of
		// "Anchor/panel".
		Anchor_panel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel");
		panel_UIZhanShiMail_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/UIZhanShiMail");
		panel_CurBattle_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/CurBattle");
		panel_UIZhanShiWorldBattle_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/UIZhanShiWorldBattle");
		panel_CityBattle_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/CityBattle");
		panel_UIZhanShiLargeBattle_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/UIZhanShiLargeBattle");
		// All five mask lookups use the bare path "mask", relative to this GameObject rather than
		// to Anchor.
		UIZhanShi_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIZhanShi_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask");
		UIZhanShi_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIZhanShi_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
		// The type name is spelled "UIBacgroundFullScreen" here. The generic argument must keep
		// that exact spelling to match the component class.
		UIZhanShi_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
	}
}

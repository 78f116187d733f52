/*
 * Collects references to the sprites, labels, textures, colliders, buttons and layout nodes of an
 * NGUI screen. Each reference is found by a slash-separated child path under this GameObject when
 * Unity calls Awake. Every public field is assigned once, in the same order as the declarations,
 * and nothing else in the class reads or writes them, so the class works as a lookup table for
 * other code once Awake has run. The path strings are the link to the scene hierarchy: renaming or
 * moving a node changes what its lookup yields, and no result is checked here.
 */
using UnityEngine;

/// <summary>
/// Field names follow the pattern parent node, node, then component type, all taken from the lookup
/// path. For example, title_bg_title_UILabel is the UILabel at Anchor/bg/bg1/title_bg/title. The
/// two top-level nodes, Anchor and mask, carry the prefix UITalent_ in place of a parent name.
/// Several fields name the same node and differ only in the component-type suffix.
/// </summary>
public class UITalentView : MonoBehaviour {
	/// <summary>
	/// Root of the visible layout: every field except the five mask fields resolves to a node
	/// beneath Anchor, so renaming Anchor would change 133 of the 138 lookup paths.
	/// </summary>
	public Transform UITalent_Anchor_Transform;
	/// <summary>
	/// Parent of the six arrow textures, arrow_1 through arrow_6, each of which is looked up by its
	/// own path rather than found through this Transform.
	/// </summary>
	public Transform Anchor_arrowprefab_Transform;
	public UITexture arrowprefab_arrow_1_UITexture;
	public UITexture arrowprefab_arrow_2_UITexture;
	public UITexture arrowprefab_arrow_3_UITexture;
	public UITexture arrowprefab_arrow_4_UITexture;
	public UITexture arrowprefab_arrow_5_UITexture;
	public UITexture arrowprefab_arrow_6_UITexture;
	/// <summary>
	/// Background group: bg1 is read twice, as a UISprite and as a BoxCollider. Its title_bg,
	/// Texture, left and right children are separate lookups.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public Transform bg1_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_bg_UISprite;
	public UISprite bg1_Texture_UISprite;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	/// <summary>
	/// The select node supplies both a TweenScale and a UITexture, so these two fields refer to
	/// components on one GameObject.
	/// </summary>
	public TweenScale Anchor_select_TweenScale;
	public UITexture Anchor_select_UITexture;
	public Transform Anchor_items_Transform;
	/// <summary>
	/// DragScrolView is a sibling of Scrollview, not a child, and has its own widget, collider and
	/// UIDragScrollView. Its spelling in the path has to match the hierarchy exactly.
	/// </summary>
	public UIWidget items_DragScrolView_UIWidget;
	public BoxCollider items_DragScrolView_BoxCollider;
	public UIDragScrollView items_DragScrolView_UIDragScrollView;
	public UITexture items_Texture_UITexture;
	/// <summary>
	/// Scrollview supplies three components from one path: the panel, the scroll view and a
	/// UIListViewSingle.
	/// </summary>
	public UIPanel items_Scrollview_UIPanel;
	public UIScrollView items_Scrollview_UIScrollView;
	public UIListViewSingle items_Scrollview_UIListViewSingle;
	public Transform Scrollview_Grid_Transform;
	/// <summary>
	/// Grid/item holds four slots, item1 to item4. Each slot has the same eleven references: its
	/// Transform, bg, mask, arrow, namebg, name label, icon, and a click node carrying a UIWidget,
	/// BoxCollider, UIEventListener and UIDragScrollView.
	/// </summary>
	public Transform Grid_item_Transform;
	/// <summary>
	/// Slot 1. Each slot has its own fields and lookups, not an array or loop, so a change to the
	/// slot layout has to be repeated in slots 2, 3 and 4.
	/// </summary>
	public Transform item_item1_Transform;
	public UISprite item1_bg_UISprite;
	public UISprite item1_mask_UISprite;
	public UISprite item1_arrow_UISprite;
	public UISprite item1_namebg_UISprite;
	public UILabel item1_name_UILabel;
	public UISprite item1_icon_UISprite;
	public UIWidget item1_click_UIWidget;
	public BoxCollider item1_click_BoxCollider;
	public UIEventListener item1_click_UIEventListener;
	public UIDragScrollView item1_click_UIDragScrollView;
	/// <summary>
	/// Slot 2, same eleven references as slot 1 under the item2 node.
	/// </summary>
	public Transform item_item2_Transform;
	public UISprite item2_bg_UISprite;
	public UISprite item2_mask_UISprite;
	public UISprite item2_arrow_UISprite;
	public UISprite item2_namebg_UISprite;
	public UILabel item2_name_UILabel;
	public UISprite item2_icon_UISprite;
	public UIWidget item2_click_UIWidget;
	public BoxCollider item2_click_BoxCollider;
	public UIEventListener item2_click_UIEventListener;
	public UIDragScrollView item2_click_UIDragScrollView;
	/// <summary>
	/// Slot 3, same layout under item3.
	/// </summary>
	public Transform item_item3_Transform;
	public UISprite item3_bg_UISprite;
	public UISprite item3_mask_UISprite;
	public UISprite item3_arrow_UISprite;
	public UISprite item3_namebg_UISprite;
	public UILabel item3_name_UILabel;
	public UISprite item3_icon_UISprite;
	public UIWidget item3_click_UIWidget;
	public BoxCollider item3_click_BoxCollider;
	public UIEventListener item3_click_UIEventListener;
	public UIDragScrollView item3_click_UIDragScrollView;
	/// <summary>
	/// Slot 4, same layout under item4.
	/// </summary>
	public Transform item_item4_Transform;
	public UISprite item4_bg_UISprite;
	public UISprite item4_mask_UISprite;
	public UISprite item4_arrow_UISprite;
	public UISprite item4_namebg_UISprite;
	public UILabel item4_name_UILabel;
	public UISprite item4_icon_UISprite;
	public UIWidget item4_click_UIWidget;
	public BoxCollider item4_click_BoxCollider;
	public UIEventListener item4_click_UIEventListener;
	public UIDragScrollView item4_click_UIDragScrollView;
	/// <summary>
	/// Right panel: name and level labels (the level number is a child of level), the huchi label,
	/// a table of sections, an icon, a background group and the xuexi button.
	/// </summary>
	public Transform Anchor_right_Transform;
	public UILabel right_name_UILabel;
	public UILabel right_level_UILabel;
	public UILabel level_num_UILabel;
	public UILabel right_huchi_UILabel;
	/// <summary>
	/// The UITable is referenced along with each of its four sections, xiaoguo, xiaoguo_next,
	/// jiesuo and qianzhi. Each section has a Transform plus a Label, a line sprite and an icon
	/// sprite.
	/// </summary>
	public UITable right_Table_UITable;
	public Transform Table_xiaoguo_Transform;
	public UILabel xiaoguo_Label_UILabel;
	public UISprite xiaoguo_line_UISprite;
	public UISprite xiaoguo_icon_UISprite;
	public Transform Table_xiaoguo_next_Transform;
	public UILabel xiaoguo_next_Label_UILabel;
	public UISprite xiaoguo_next_line_UISprite;
	public UISprite xiaoguo_next_icon_UISprite;
	public Transform Table_jiesuo_Transform;
	public UILabel jiesuo_Label_UILabel;
	public UISprite jiesuo_line_UISprite;
	public UISprite jiesuo_icon_UISprite;
	public Transform Table_qianzhi_Transform;
	public UILabel qianzhi_Label_UILabel;
	public UISprite qianzhi_line_UISprite;
	public UISprite qianzhi_icon_UISprite;
	/// <summary>
	/// The icon sits directly under right, outside the table, so it is not one of the table's
	/// section nodes.
	/// </summary>
	public UISprite right_icon_UISprite;
	/// <summary>
	/// Background group of the right panel, with xian, bgTex, itembg and name_bg beneath it.
	/// </summary>
	public Transform right_bg_Transform;
	public UISprite bg_xian_UISprite;
	public UITexture bg_bgTex_UITexture;
	public UISprite bg_itembg_UISprite;
	public UISprite bg_name_bg_UISprite;
	/// <summary>
	/// xuexi_btn is the only button here whose click component is read as UIButtonEx. The reset,
	/// shiyong and close buttons are read as UIButton.
	/// </summary>
	public BoxCollider right_xuexi_btn_BoxCollider;
	public UIButtonEx right_xuexi_btn_UIButtonEx;
	public UIPlaySound right_xuexi_btn_UIPlaySound;
	public UIButtonScale right_xuexi_btn_UIButtonScale;
	public UISprite xuexi_btn_Background_UISprite;
	public UILabel xuexi_btn_Label_UILabel;
	/// <summary>
	/// Bottom bar: curtianfu and lefttianfu labels, each with a nested number label, followed by
	/// the reset, shiyong and yishiyong buttons.
	/// </summary>
	public Transform Anchor_down_Transform;
	public UILabel down_curtianfu_UILabel;
	public UILabel curtianfu_num_UILabel;
	public UILabel down_lefttianfu_UILabel;
	public UILabel lefttianfu_talent_num_UILabel;
	public BoxCollider down_reset_btn_BoxCollider;
	public UIButton down_reset_btn_UIButton;
	public UIPlaySound down_reset_btn_UIPlaySound;
	public UIButtonScale down_reset_btn_UIButtonScale;
	public UISprite reset_btn_Background_UISprite;
	public UILabel reset_btn_Label_UILabel;
	public BoxCollider down_shiyong_btn_BoxCollider;
	public UIButton down_shiyong_btn_UIButton;
	public UIPlaySound down_shiyong_btn_UIPlaySound;
	public UIButtonScale down_shiyong_btn_UIButtonScale;
	public UISprite shiyong_btn_Background_UISprite;
	public UILabel shiyong_btn_Label_UILabel;
	/// <summary>
	/// yishiyong_btn is held only as a Transform, background sprite and label. No collider, button,
	/// sound or scale component is fetched for it, unlike the reset and shiyong buttons beside it.
	/// </summary>
	public Transform down_yishiyong_btn_Transform;
	public UISprite yishiyong_btn_Background_UISprite;
	public UILabel yishiyong_btn_Label_UILabel;
	/// <summary>
	/// close_btn is a direct child of Anchor, which is why its fields carry the Anchor_ prefix.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// leftbtns is held only as a Transform; none of its children are looked up here.
	/// </summary>
	public Transform Anchor_leftbtns_Transform;
	/// <summary>
	/// The mask node is a direct child of this GameObject, outside Anchor. Five components are read
	/// from it, including UIBlankClose and UIBacgroundFullScreen under those exact type names.
	/// </summary>
	public BoxCollider UITalent_mask_BoxCollider;
	public UIWidget UITalent_mask_UIWidget;
	public UIEventListener UITalent_mask_UIEventListener;
	public UIBlankClose UITalent_mask_UIBlankClose;
	public UIBacgroundFullScreen UITalent_mask_UIBacgroundFullScreen;
	
	/// <summary>
	/// Unity calls Awake once per instance, before Start, so code that reads these fields from
	/// Start or later sees the assigned values. Awake on another object may run first and see
	/// unassigned fields. The method is virtual, so a subclass can add lookups, but an override
	/// that skips base.Awake leaves every field at its serialized or default value.
	/// </summary>
	public virtual void Awake () {
		// Each call passes this component's gameObject as the search root and a path relative to
		// it. Because the fields are public and serialized, any Inspector value is replaced by
		// whatever the lookup returns.
		UITalent_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		// Every call receives the full path from the root, so shared prefixes such as
		// Anchor/arrowprefab are not reused between calls in this method.
		Anchor_arrowprefab_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/arrowprefab");
		arrowprefab_arrow_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/arrowprefab/arrow_1");
		arrowprefab_arrow_2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/arrowprefab/arrow_2");
		arrowprefab_arrow_3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/arrowprefab/arrow_3");
		arrowprefab_arrow_4_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/arrowprefab/arrow_4");
		arrowprefab_arrow_5_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/arrowprefab/arrow_5");
		arrowprefab_arrow_6_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/arrowprefab/arrow_6");
		// The bg block below mirrors the field group: first the container Transform, then bg1's
		// two components, then its children.
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1");
		// Same path as the line above with a different component type. Neither result feeds the
		// other, so their order can change without effect.
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg1");
		bg1_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/bg1/title_bg");
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/bg1/title_bg/title");
		title_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1/title_bg/bg");
		bg1_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1/Texture");
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1/left");
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1/right");
		// Two lookups on Anchor/select, one for the TweenScale and one for the UITexture.
		Anchor_select_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/select");
		Anchor_select_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/select");
		Anchor_items_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items");
		items_DragScrolView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/DragScrolView");
		items_DragScrolView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/items/DragScrolView");
		items_DragScrolView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/DragScrolView");
		items_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/items/Texture");
		// Three lookups on one Scrollview path, for the panel, the scroll view and the
		// UIListViewSingle.
		items_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/items/Scrollview");
		items_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/items/Scrollview");
		items_Scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/items/Scrollview");
		Scrollview_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/Scrollview/Grid");
		// The four slot blocks that follow differ only in the digit in item1 to item4. Each path
		// and field must keep the same digit, or a slot's field would point into another slot.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/Scrollview/Grid/item");
		item_item1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/Scrollview/Grid/item/item1");
		item1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/bg");
		item1_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/mask");
		item1_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/arrow");
		item1_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/namebg");
		item1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/name");
		item1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/icon");
		// The click node is read four times, once for each of its component types. Slots 2 to 4
		// repeat this at their own click nodes.
		item1_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/click");
		item1_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/click");
		item1_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/click");
		item1_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/click");
		item_item2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/Scrollview/Grid/item/item2");
		item2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/bg");
		item2_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/mask");
		item2_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/arrow");
		item2_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/namebg");
		item2_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/name");
		item2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/icon");
		item2_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/click");
		item2_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/click");
		item2_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/click");
		item2_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/click");
		item_item3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/Scrollview/Grid/item/item3");
		item3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/bg");
		item3_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/mask");
		item3_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/arrow");
		item3_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/namebg");
		item3_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/name");
		item3_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/icon");
		item3_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/click");
		item3_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/click");
		item3_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/click");
		item3_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/click");
		item_item4_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items/Scrollview/Grid/item/item4");
		item4_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/bg");
		item4_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/mask");
		item4_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/arrow");
		item4_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/namebg");
		item4_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/name");
		item4_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/icon");
		item4_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/click");
		item4_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/click");
		item4_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/click");
		item4_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/click");
		// Right-panel lookups. level/num nests under level, so renaming level changes two paths,
		// and renaming right changes every path in this block.
		Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right");
		right_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/name");
		right_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/level");
		level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/level/num");
		right_huchi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/huchi");
		// Table sections follow in the order xiaoguo, xiaoguo_next, jiesuo, qianzhi, each read as
		// Transform, Label, line and icon.
		right_Table_UITable = ObjectCommon.GetChildComponent<UITable>(gameObject, "Anchor/right/Table");
		Table_xiaoguo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/Table/xiaoguo");
		xiaoguo_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/Table/xiaoguo/Label");
		xiaoguo_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/Table/xiaoguo/line");
		xiaoguo_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/Table/xiaoguo/icon");
		Table_xiaoguo_next_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/Table/xiaoguo_next");
		xiaoguo_next_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/Table/xiaoguo_next/Label");
		xiaoguo_next_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/Table/xiaoguo_next/line");
		xiaoguo_next_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/Table/xiaoguo_next/icon");
		Table_jiesuo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/Table/jiesuo");
		jiesuo_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/Table/jiesuo/Label");
		jiesuo_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/Table/jiesuo/line");
		jiesuo_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/Table/jiesuo/icon");
		Table_qianzhi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/Table/qianzhi");
		qianzhi_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/Table/qianzhi/Label");
		qianzhi_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/Table/qianzhi/line");
		qianzhi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/Table/qianzhi/icon");
		right_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/icon");
		right_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/bg");
		bg_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bg/xian");
		bg_bgTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/right/bg/bgTex");
		bg_itembg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bg/itembg");
		bg_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bg/name_bg");
		// Four component lookups on xuexi_btn, then its Background sprite and Label children.
		right_xuexi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/xuexi_btn");
		right_xuexi_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/xuexi_btn");
		right_xuexi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/xuexi_btn");
		right_xuexi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/xuexi_btn");
		xuexi_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/xuexi_btn/Background");
		xuexi_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/xuexi_btn/Label");
		// Bottom-bar lookups. curtianfu/num and lefttianfu/talent_num are nested under their
		// labels.
		Anchor_down_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/down");
		down_curtianfu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/down/curtianfu");
		curtianfu_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/down/curtianfu/num");
		down_lefttianfu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/down/lefttianfu");
		lefttianfu_talent_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/down/lefttianfu/talent_num");
		// reset_btn and shiyong_btn each get collider, button, sound and scale lookups on the
		// button node, then a Background and a Label child.
		down_reset_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/down/reset_btn");
		down_reset_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/down/reset_btn");
		down_reset_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/down/reset_btn");
		down_reset_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/down/reset_btn");
		reset_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/down/reset_btn/Background");
		reset_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/down/reset_btn/Label");
		down_shiyong_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/down/shiyong_btn");
		down_shiyong_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/down/shiyong_btn");
		down_shiyong_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/down/shiyong_btn");
		down_shiyong_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/down/shiyong_btn");
		shiyong_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/down/shiyong_btn/Background");
		shiyong_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/down/shiyong_btn/Label");
		// yishiyong_btn gets only these three lookups.
		down_yishiyong_btn_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/down/yishiyong_btn");
		yishiyong_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/down/yishiyong_btn/Background");
		yishiyong_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/down/yishiyong_btn/Label");
		// close_btn gets the same four component lookups as reset_btn, plus its Background sprite
		// but no Label.
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/close_btn/Background");
		Anchor_leftbtns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftbtns");
		// Mask lookups. These paths have no Anchor/ prefix because mask sits directly under this
		// GameObject.
		UITalent_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UITalent_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask");
		UITalent_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UITalent_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
		// Last assignment. After this line every field declared in the class has been assigned
		// once by this method, and nothing here calls into or activates the components found.
		UITalent_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
	}
}

/*
 * Binds a fixed NGUI prefab hierarchy to public typed fields. When Unity calls Awake, each field
 * is filled by one lookup that pairs a slash-separated child path under this GameObject with a
 * component type, in the same order the fields are declared. The class holds no logic beyond that.
 * It keeps no state other than these references, and nothing here reads them. Any code using the
 * fields needs Awake to have run first, and every path string must keep matching the prefab's
 * child names.
 */
using UnityEngine;

/// <summary>
/// Unity serializes these public fields and shows them in the Inspector, but Awake overwrites every
/// one of them, so values dragged in there do not survive. Names follow one pattern: the last two
/// path segments are joined by an underscore, then the component type is added. For example,
/// Anchor/close/Background as a UISprite becomes close_Background_UISprite. Direct children of the
/// root use the class name in place of a parent, as in UIXunLianYing_Anchor_Transform and
/// UIXunLianYing_mask_BoxCollider.
/// </summary>
public class UIXunLianYingView : MonoBehaviour 
{
	/// <summary>
	/// Every path except the four mask paths starts with Anchor. Renaming or moving this node in
	/// the prefab therefore breaks all but those four lookups.
	/// </summary>
	public Transform UIXunLianYing_Anchor_Transform;
	/// <summary>
	/// The next four fields all come from the same close node: a collider, a button, a sound and a
	/// scale. One node can back several fields because each field is a separate lookup on the
	/// identical path Anchor/close, differing only in component type.
	/// </summary>
	public BoxCollider Anchor_close_BoxCollider;
	public UIButton Anchor_close_UIButton;
	public UIPlaySound Anchor_close_UIPlaySound;
	public UIButtonScale Anchor_close_UIButtonScale;
	public UISprite close_Background_UISprite;
	/// <summary>
	/// The tab1 to tab4 subtrees below repeat one layout of eleven fields each. Each has a widget,
	/// a collider, a UITabEx and a UIButtonScale on tabN. It also has two child states, tabN_1 and
	/// tabN_2, each with a bg sprite and a wenzi label, plus a bg sprite directly under tabN.
	/// Adding a tab means adding all eleven fields and eleven matching lookups.
	/// </summary>
	public Transform Anchor_tabs_Transform;
	public UIWidget tabs_tab1_UIWidget;
	public BoxCollider tabs_tab1_BoxCollider;
	public UITabEx tabs_tab1_UITabEx;
	public UIButtonScale tabs_tab1_UIButtonScale;
	/// <summary>
	/// tab1_1 and tab1_2 are sibling nodes with identically named children. Their fields differ
	/// only by the tab1_1 or tab1_2 prefix, because the naming keeps just the last two path
	/// segments.
	/// </summary>
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UILabel tab1_1_wenzi_UILabel;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UILabel tab1_2_wenzi_UILabel;
	/// <summary>
	/// This bg sits directly under tab1, one level above tab1_1_bg and tab1_2_bg. Mixing these
	/// three up binds the wrong sprite, because all three nodes are named bg.
	/// </summary>
	public UISprite tab1_bg_UISprite;
	public UIWidget tabs_tab2_UIWidget;
	public BoxCollider tabs_tab2_BoxCollider;
	public UITabEx tabs_tab2_UITabEx;
	public UIButtonScale tabs_tab2_UIButtonScale;
	public Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public UILabel tab2_1_wenzi_UILabel;
	public Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	public UILabel tab2_2_wenzi_UILabel;
	public UISprite tab2_bg_UISprite;
	public UIWidget tabs_tab3_UIWidget;
	public BoxCollider tabs_tab3_BoxCollider;
	public UITabEx tabs_tab3_UITabEx;
	public UIButtonScale tabs_tab3_UIButtonScale;
	public Transform tab3_tab3_1_Transform;
	public UISprite tab3_1_bg_UISprite;
	public UILabel tab3_1_wenzi_UILabel;
	public Transform tab3_tab3_2_Transform;
	public UISprite tab3_2_bg_UISprite;
	public UILabel tab3_2_wenzi_UILabel;
	public UISprite tab3_bg_UISprite;
	public UIWidget tabs_tab4_UIWidget;
	public BoxCollider tabs_tab4_BoxCollider;
	public UITabEx tabs_tab4_UITabEx;
	public UIButtonScale tabs_tab4_UIButtonScale;
	public Transform tab4_tab4_1_Transform;
	public UISprite tab4_1_bg_UISprite;
	public UILabel tab4_1_wenzi_UILabel;
	public Transform tab4_tab4_2_Transform;
	public UISprite tab4_2_bg_UISprite;
	public UILabel tab4_2_wenzi_UILabel;
	public UISprite tab4_bg_UISprite;
	/// <summary>
	/// The scrollview node carries both a UIPanel and a UIScrollView. NGUI scroll views move
	/// content within a panel's clipping, and the grid below is their child.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	/// <summary>
	/// The item fields that follow all point inside the single node at Anchor/scrollview/Grid/item.
	/// They describe that one node, not any other children the grid may hold.
	/// </summary>
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// The item node groups its name, level, bg1, head, num and num_bg children, plus two sibling
	/// subtrees, idle and busy, each with its own slider. Nothing here shows or hides either
	/// subtree.
	/// </summary>
	public Transform Grid_item_Transform;
	public UILabel item_name_UILabel;
	public UILabel item_level_UILabel;
	/// <summary>
	/// level/num is a child of the level label, which gives level_num_UILabel. item_num_UILabel is
	/// a different node, num, which sits directly under item.
	/// </summary>
	public UILabel level_num_UILabel;
	/// <summary>
	/// item bg1 is a UITexture inside the row. panelBg bg1 further down is a UISprite with a
	/// different path, so the shared name bg1 does not make them the same node.
	/// </summary>
	public UITexture item_bg1_UITexture;
	public Transform item_head_Transform;
	public UISprite head_quality_frame_UISprite;
	/// <summary>
	/// head holds two children of different widget types: quality_frame is a UISprite and head_icon
	/// is a UITexture. Swapping their component types in a lookup would bind nothing useful.
	/// </summary>
	public UITexture head_head_icon_UITexture;
	public UILabel item_num_UILabel;
	public UISprite item_num_bg_UISprite;
	/// <summary>
	/// The idle subtree of the row holds a UISlider with add and sub buttons. The busy subtree
	/// holds a separate timeSlider with a time label. Both live under the same item node.
	/// </summary>
	public Transform item_idle_Transform;
	/// <summary>
	/// An NGUI UISlider value runs from 0 to 1. The Background, Foreground and Thumb fields bound
	/// next are children of this slider node.
	/// </summary>
	public UISlider idle_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	/// <summary>
	/// Thumb carries both a UIButton and a BoxCollider on its own node, and its visual is the child
	/// sprite bound as Thumb_sprite_UISprite.
	/// </summary>
	public UIButton Slider_Thumb_UIButton;
	public BoxCollider Slider_Thumb_BoxCollider;
	public UISprite Thumb_sprite_UISprite;
	/// <summary>
	/// add_btn and sub_btn share one shape: a collider, UIButton and UIButtonScale on the button
	/// node, and Background and Content sprites under it. Unlike the panel-level buttons, they have
	/// no UIPlaySound.
	/// </summary>
	public BoxCollider idle_add_btn_BoxCollider;
	public UIButton idle_add_btn_UIButton;
	public UIButtonScale idle_add_btn_UIButtonScale;
	public UISprite add_btn_Background_UISprite;
	public UISprite add_btn_Content_UISprite;
	public BoxCollider idle_sub_btn_BoxCollider;
	public UIButton idle_sub_btn_UIButton;
	public UIButtonScale idle_sub_btn_UIButtonScale;
	public UISprite sub_btn_Background_UISprite;
	public UISprite sub_btn_Content_UISprite;
	public Transform item_busy_Transform;
	/// <summary>
	/// timeSlider belongs to the row's busy subtree. Its fields are prefixed timeSlider_ to keep
	/// them apart from the idle Slider_ fields above.
	/// </summary>
	public UISlider busy_timeSlider_UISlider;
	public UISprite timeSlider_Background_UISprite;
	public UISprite timeSlider_Foreground_UISprite;
	public UILabel timeSlider_time_UILabel;
	/// <summary>
	/// Anchor/idle and Anchor/busy are panel-level subtrees, separate from the row's idle and busy
	/// children. Fields named idle_xunlian_btn and busy_quxiao_btn come from these, while
	/// item_idle_Transform and item_busy_Transform come from the row.
	/// </summary>
	public Transform Anchor_idle_Transform;
	/// <summary>
	/// xunlian_btn and likexunlian_btn each bind a collider, UIButton, UIPlaySound and
	/// UIButtonScale on the button node. Background and label children come after them.
	/// </summary>
	public BoxCollider idle_xunlian_btn_BoxCollider;
	public UIButton idle_xunlian_btn_UIButton;
	public UIPlaySound idle_xunlian_btn_UIPlaySound;
	public UIButtonScale idle_xunlian_btn_UIButtonScale;
	public UISprite xunlian_btn_Background_UISprite;
	public UIRichLabel xunlian_btn_label_UIRichLabel;
	/// <summary>
	/// The xunlian_btn label node is a UIRichLabel with a plain UILabel child that is also named
	/// label. The two kept segments are therefore label and label, giving label_label_UILabel.
	/// </summary>
	public UILabel label_label_UILabel;
	public BoxCollider idle_likexunlian_btn_BoxCollider;
	public UIButton idle_likexunlian_btn_UIButton;
	public UIPlaySound idle_likexunlian_btn_UIPlaySound;
	public UIButtonScale idle_likexunlian_btn_UIButtonScale;
	public UISprite likexunlian_btn_Background_UISprite;
	public UILabel likexunlian_btn_Label_UILabel;
	/// <summary>
	/// The idle_money node lies under Anchor/idle, so parent and child names both begin with idle
	/// and the field becomes idle_idle_money_UISprite. Its num child follows as
	/// idle_money_num_UILabel.
	/// </summary>
	public UISprite idle_idle_money_UISprite;
	public UILabel idle_money_num_UILabel;
	/// <summary>
	/// The res node is another UIRichLabel with a UILabel child named label. That child is bound as
	/// res_label_UILabel, which does not clash with label_label_UILabel.
	/// </summary>
	public UIRichLabel idle_res_UIRichLabel;
	public UILabel res_label_UILabel;
	/// <summary>
	/// busy has the same build as idle but with three buttons: daojujiasu_btn, yuanbaojiasu_btn and
	/// quxiao_btn. Each binds four components plus Background and Label children, and a busy_money
	/// sprite with a num label follows.
	/// </summary>
	public Transform Anchor_busy_Transform;
	public BoxCollider busy_daojujiasu_btn_BoxCollider;
	public UIButton busy_daojujiasu_btn_UIButton;
	public UIPlaySound busy_daojujiasu_btn_UIPlaySound;
	public UIButtonScale busy_daojujiasu_btn_UIButtonScale;
	public UISprite daojujiasu_btn_Background_UISprite;
	public UILabel daojujiasu_btn_Label_UILabel;
	public BoxCollider busy_yuanbaojiasu_btn_BoxCollider;
	public UIButton busy_yuanbaojiasu_btn_UIButton;
	public UIPlaySound busy_yuanbaojiasu_btn_UIPlaySound;
	public UIButtonScale busy_yuanbaojiasu_btn_UIButtonScale;
	public UISprite yuanbaojiasu_btn_Background_UISprite;
	public UILabel yuanbaojiasu_btn_Label_UILabel;
	public UISprite busy_busy_money_UISprite;
	public UILabel busy_money_num_UILabel;
	public BoxCollider busy_quxiao_btn_BoxCollider;
	public UIButton busy_quxiao_btn_UIButton;
	public UIPlaySound busy_quxiao_btn_UIPlaySound;
	public UIButtonScale busy_quxiao_btn_UIButtonScale;
	public UISprite quxiao_btn_Background_UISprite;
	public UILabel quxiao_btn_Label_UILabel;
	/// <summary>
	/// xunlian_limit and icon are direct children of Anchor, outside both the idle and busy
	/// subtrees.
	/// </summary>
	public UILabel Anchor_xunlian_limit_UILabel;
	public UISprite Anchor_icon_UISprite;
	/// <summary>
	/// panelBg holds the frame art: titlebg with a title subtree, then bg1, bg2 and bg3. bg2 and
	/// bg3 add an NGUI UIDragScrollView, which forwards drags on their collider to a UIScrollView.
	/// bg1 has a collider but no drag forwarding.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public Transform titlebg_title_Transform;
	/// <summary>
	/// titleName, bg and level sit under titlebg/title. They are named title_ after their direct
	/// parent, not titlebg_.
	/// </summary>
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_level_UILabel;
	public UISprite panelBg_bg1_UISprite;
	public BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UISprite panelBg_bg2_UISprite;
	public UIDragScrollView panelBg_bg2_UIDragScrollView;
	public BoxCollider panelBg_bg2_BoxCollider;
	public UISprite panelBg_bg3_UISprite;
	public BoxCollider panelBg_bg3_BoxCollider;
	public UIDragScrollView panelBg_bg3_UIDragScrollView;
	/// <summary>
	/// mask is a direct child of this GameObject, not of Anchor, and binds four components.
	/// UIEventListener is NGUI's per-object hub for input delegates.
	/// </summary>
	public BoxCollider UIXunLianYing_mask_BoxCollider;
	public UIWidget UIXunLianYing_mask_UIWidget;
	public UIEventListener UIXunLianYing_mask_UIEventListener;
	public UIBlankClose UIXunLianYing_mask_UIBlankClose;

    /// <summary>
    /// Unity calls Awake once per instance, when the object is first active, and before any Start.
    /// Because this method is virtual, a subclass override must call base.Awake(), or none of these
    /// fields are assigned. Unity fixes no Awake order across objects. Scripts on other objects
    /// that read these fields in their own Awake may therefore see nulls, while reading them from
    /// Start or later avoids that.
    /// </summary>
    public virtual void Awake()
    {
		// Each call passes this.gameObject as the root, a path relative to it, and false as a
		// third argument. No line reads a field set by an earlier line, so the lines can be
		// reordered without changing the result.
		UIXunLianYing_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor", false);
		// Four consecutive calls use the same path Anchor/close and differ only in type argument.
		// Each call is independent, so removing one leaves the others bound.
		Anchor_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/close", false);
		Anchor_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/close", false);
		Anchor_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/close", false);
		Anchor_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/close", false);
		// Each nesting level adds one path segment: close/Background is the Background child of
		// close, under Anchor.
		close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/close/Background", false);
		Anchor_tabs_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs", false);
		// The four tab blocks repeat with only the digit changed. Nothing in Awake checks any
		// returned value. A typo in one of the eleven paths per tab therefore shows up only when
		// the field is used.
		tabs_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/tabs/tab1", false);
		tabs_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/tabs/tab1", false);
		tabs_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"Anchor/tabs/tab1", false);
		tabs_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/tabs/tab1", false);
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs/tab1/tab1_1", false);
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab1/tab1_1/bg", false);
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tabs/tab1/tab1_1/wenzi", false);
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs/tab1/tab1_2", false);
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab1/tab1_2/bg", false);
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tabs/tab1/tab1_2/wenzi", false);
		tab1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab1/bg", false);
		tabs_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/tabs/tab2", false);
		tabs_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/tabs/tab2", false);
		tabs_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"Anchor/tabs/tab2", false);
		tabs_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/tabs/tab2", false);
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs/tab2/tab2_1", false);
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab2/tab2_1/bg", false);
		tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tabs/tab2/tab2_1/wenzi", false);
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs/tab2/tab2_2", false);
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab2/tab2_2/bg", false);
		tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tabs/tab2/tab2_2/wenzi", false);
		tab2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab2/bg", false);
		tabs_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/tabs/tab3", false);
		tabs_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/tabs/tab3", false);
		tabs_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"Anchor/tabs/tab3", false);
		tabs_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/tabs/tab3", false);
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs/tab3/tab3_1", false);
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab3/tab3_1/bg", false);
		tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tabs/tab3/tab3_1/wenzi", false);
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs/tab3/tab3_2", false);
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab3/tab3_2/bg", false);
		tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tabs/tab3/tab3_2/wenzi", false);
		tab3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab3/bg", false);
		tabs_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/tabs/tab4", false);
		tabs_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/tabs/tab4", false);
		tabs_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"Anchor/tabs/tab4", false);
		tabs_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/tabs/tab4", false);
		tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs/tab4/tab4_1", false);
		tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab4/tab4_1/bg", false);
		tab4_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tabs/tab4/tab4_1/wenzi", false);
		tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/tabs/tab4/tab4_2", false);
		tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab4/tab4_2/bg", false);
		tab4_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tabs/tab4/tab4_2/wenzi", false);
		tab4_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tabs/tab4/bg", false);
		// The panel and the scroller both come from Anchor/scrollview. The 32 row lookups that
		// follow all go through Grid/item, so renaming the grid or the item node affects every row
		// field at once.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/scrollview", false);
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/scrollview", false);
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/scrollview/Grid", false);
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/item", false);
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/name", false);
		item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/level", false);
		level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/level/num", false);
		item_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/scrollview/Grid/item/bg1", false);
		item_head_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/item/head", false);
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/head/quality_frame", false);
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/scrollview/Grid/item/head/head_icon", false);
		item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/num", false);
		item_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/num_bg", false);
		item_idle_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/item/idle", false);
		// The slider and its Background, Foreground and Thumb parts all come from paths under
		// idle/Slider. The add_btn and sub_btn lookups then return to the idle level.
		idle_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"Anchor/scrollview/Grid/item/idle/Slider", false);
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/idle/Slider/Background", false);
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/idle/Slider/Foreground", false);
		Slider_Thumb_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/scrollview/Grid/item/idle/Slider/Thumb", false);
		Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/scrollview/Grid/item/idle/Slider/Thumb", false);
		Thumb_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/idle/Slider/Thumb/sprite", false);
		idle_add_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/scrollview/Grid/item/idle/add_btn", false);
		idle_add_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/scrollview/Grid/item/idle/add_btn", false);
		idle_add_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/scrollview/Grid/item/idle/add_btn", false);
		add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/idle/add_btn/Background", false);
		add_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/idle/add_btn/Content", false);
		idle_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/scrollview/Grid/item/idle/sub_btn", false);
		idle_sub_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/scrollview/Grid/item/idle/sub_btn", false);
		idle_sub_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/scrollview/Grid/item/idle/sub_btn", false);
		sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/idle/sub_btn/Background", false);
		sub_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/idle/sub_btn/Content", false);
		// The busy lookups mirror the idle ones at the same depth. They swap the draggable slider
		// for timeSlider and add its time label.
		item_busy_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/item/busy", false);
		busy_timeSlider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"Anchor/scrollview/Grid/item/busy/timeSlider", false);
		timeSlider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/busy/timeSlider/Background", false);
		timeSlider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/busy/timeSlider/Foreground", false);
		timeSlider_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/busy/timeSlider/time", false);
		// From here the paths leave the row and return to Anchor, starting with the idle subtree
		// and its two buttons.
		Anchor_idle_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/idle", false);
		idle_xunlian_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/idle/xunlian_btn", false);
		idle_xunlian_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/idle/xunlian_btn", false);
		idle_xunlian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/idle/xunlian_btn", false);
		idle_xunlian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/idle/xunlian_btn", false);
		xunlian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/idle/xunlian_btn/Background", false);
		xunlian_btn_label_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject,"Anchor/idle/xunlian_btn/label", false);
		// The path ends in label/label. It reaches the UILabel nested inside the UIRichLabel
		// fetched on the previous line, not that rich label itself.
		label_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/idle/xunlian_btn/label/label", false);
		idle_likexunlian_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/idle/likexunlian_btn", false);
		idle_likexunlian_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/idle/likexunlian_btn", false);
		idle_likexunlian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/idle/likexunlian_btn", false);
		idle_likexunlian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/idle/likexunlian_btn", false);
		likexunlian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/idle/likexunlian_btn/Background", false);
		likexunlian_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/idle/likexunlian_btn/Label", false);
		// idle_money and its num child are bound before res. Neither lookup depends on the buttons
		// above.
		idle_idle_money_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/idle/idle_money", false);
		idle_money_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/idle/idle_money/num", false);
		idle_res_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject,"Anchor/idle/res", false);
		res_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/idle/res/label", false);
		// The busy subtree's three buttons use the same four-component pattern as the idle
		// buttons, followed by busy_money and its num label.
		Anchor_busy_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/busy", false);
		busy_daojujiasu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/busy/daojujiasu_btn", false);
		busy_daojujiasu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/busy/daojujiasu_btn", false);
		busy_daojujiasu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/busy/daojujiasu_btn", false);
		busy_daojujiasu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/busy/daojujiasu_btn", false);
		daojujiasu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/busy/daojujiasu_btn/Background", false);
		daojujiasu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/busy/daojujiasu_btn/Label", false);
		busy_yuanbaojiasu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/busy/yuanbaojiasu_btn", false);
		busy_yuanbaojiasu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/busy/yuanbaojiasu_btn", false);
		busy_yuanbaojiasu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/busy/yuanbaojiasu_btn", false);
		busy_yuanbaojiasu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/busy/yuanbaojiasu_btn", false);
		yuanbaojiasu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/busy/yuanbaojiasu_btn/Background", false);
		yuanbaojiasu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/busy/yuanbaojiasu_btn/Label", false);
		busy_busy_money_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/busy/busy_money", false);
		busy_money_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/busy/busy_money/num", false);
		busy_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/busy/quxiao_btn", false);
		busy_quxiao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/busy/quxiao_btn", false);
		busy_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/busy/quxiao_btn", false);
		busy_quxiao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/busy/quxiao_btn", false);
		quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/busy/quxiao_btn/Background", false);
		quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/busy/quxiao_btn/Label", false);
		Anchor_xunlian_limit_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/xunlian_limit", false);
		Anchor_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/icon", false);
		// The panelBg paths go two or three levels deep, for example
		// Anchor/panelBg/titlebg/title/level for the title level label.
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg", false);
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panelBg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/titlebg/title/bg", false);
		title_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panelBg/titlebg/title/level", false);
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg1", false);
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panelBg/bg1", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg1/left", false);
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg1/right", false);
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg2", false);
		// bg2 and bg3 list the same three component types in a different order. The type argument,
		// not the order, decides which field gets which component.
		panelBg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/panelBg/bg2", false);
		panelBg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panelBg/bg2", false);
		panelBg_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg3", false);
		panelBg_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panelBg/bg3", false);
		panelBg_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/panelBg/bg3", false);
		// The mask paths have no Anchor prefix because mask is a direct child of this GameObject.
		UIXunLianYing_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"mask", false);
		UIXunLianYing_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"mask", false);
		UIXunLianYing_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"mask", false);
		// This is the last lookup. Any field added to the class needs its own line here, because
		// nothing fills fields automatically.
		UIXunLianYing_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"mask", false);
    }
}

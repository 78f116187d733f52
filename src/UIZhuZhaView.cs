/*
 * Binds a fixed NGUI hierarchy to typed fields. Awake resolves child paths under this GameObject
 * and stores each component it finds there, so the rest of the program can drive the panel through
 * these fields instead of searching the scene. Each public field gets exactly one lookup, in
 * declaration order. One node often backs several fields, each asking for a different component
 * type on it. The path strings in Awake, not the field names, tie this class to the prefab, so
 * renaming or moving a node there means editing the matching string here.
 */
using UnityEngine;

/// <summary>
/// Every lookup is relative to this component's own gameObject, so the paths below only match when
/// the script sits on the root that has mask and Anchor as direct children.
/// </summary>
public class UIZhuZhaView : MonoBehaviour
{

	/// <summary>
	/// The first five fields all come from the node named mask, one per component type. Field names
	/// join the last two path segments and the type: Anchor/panelBg/bg/titlebg/title/titleName
	/// becomes title_titleName_UILabel.
	/// </summary>
	public UIBacgroundFullScreen UIZhuZha_mask_UIBacgroundFullScreen;
	public UISprite UIZhuZha_mask_UISprite;
	public BoxCollider UIZhuZha_mask_BoxCollider;
	public UIEventListener UIZhuZha_mask_UIEventListener;
	public UIBlankClose UIZhuZha_mask_UIBlankClose;
	/// <summary>
	/// Anchor is the parent of every path except mask. titleName and buildlevel are separate labels
	/// under the same title node.
	/// </summary>
	public Transform UIZhuZha_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UIDragScrollView panelBg_bg_UIDragScrollView;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	/// <summary>
	/// close_btn and return_btn are resolved the same way: four components on the button node
	/// itself, plus the sprite on its Background child. Both buttons therefore expose matching
	/// field sets.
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
	/// <summary>
	/// NGUI's UIScrollView relies on the UIPanel of its own node for clipping, which is why
	/// tab_scrollview, scrollview and info_scrollview each get both components from one path.
	/// </summary>
	public UIPanel Anchor_tab_scrollview_UIPanel;
	public UIScrollView Anchor_tab_scrollview_UIScrollView;
	public UIGrid tab_scrollview_Grid_UIGrid;
	/// <summary>
	/// The five tab fields point at the one path Anchor/tab_scrollview/Grid/tab. That node carries
	/// the custom UITabEx alongside NGUI's widget, button scale and drag components.
	/// </summary>
	public BoxCollider Grid_tab_BoxCollider;
	public UITabEx Grid_tab_UITabEx;
	public UIWidget Grid_tab_UIWidget;
	public UIButtonScale Grid_tab_UIButtonScale;
	public UIDragScrollView Grid_tab_UIDragScrollView;
	/// <summary>
	/// commom and press are sibling subtrees of the same shape, each with its own bg sprite and
	/// wenzi label, so text written to one label does not show on the other.
	/// </summary>
	public Transform tab_commom_Transform;
	public UISprite commom_bg_UISprite;
	public UILabel commom_wenzi_UILabel;
	public Transform tab_press_Transform;
	public UISprite press_bg_UISprite;
	public UILabel press_wenzi_UILabel;
	/// <summary>
	/// red and new are further children of the same tab. Only the red node's icon sprite and the
	/// new node's sprite and Label are kept.
	/// </summary>
	public Transform tab_red_Transform;
	public UISprite red_icon_UISprite;
	public UISprite tab_new_UISprite;
	public UILabel new_Label_UILabel;
	/// <summary>
	/// leftbtnbg contributes a collider and a drag script, but no visible widget is looked up on
	/// it.
	/// </summary>
	public BoxCollider Anchor_leftbtnbg_BoxCollider;
	public UIDragScrollView Anchor_leftbtnbg_UIDragScrollView;
	/// <summary>
	/// The main list combines NGUI's panel and scroll view with the custom UIListViewSingle, all on
	/// the same scrollview node.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIListViewSingle Anchor_scrollview_UIListViewSingle;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// The item fields refer to the single path Anchor/scrollview/Grid/item. bg1 and head each
	/// carry their own collider and UIEventListener, so they are two separate hit areas inside one
	/// item.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_bg1_UISprite;
	public UIEventListener item_bg1_UIEventListener;
	public BoxCollider item_bg1_BoxCollider;
	public UIDragScrollView item_bg1_UIDragScrollView;
	public UILabel item_skill_desc_UILabel;
	public UISprite item_select_UISprite;
	public UILabel item_level_UILabel;
	public UILabel item_name_UILabel;
	public BoxCollider item_head_BoxCollider;
	public UIEventListener item_head_UIEventListener;
	public UITexture head_head_icon_UITexture;
	public UISprite head_quality_frame_UISprite;
	public UISprite item_builing_bg_UISprite;
	public UILabel builing_bg_building_UILabel;
	/// <summary>
	/// The node named star is read as a UILabel here, with a star sprite as its child.
	/// info_item/star further down is read as a UISprite, so same-named nodes differ in type
	/// between the two templates.
	/// </summary>
	public UILabel item_star_UILabel;
	public UISprite star_star_UISprite;
	public UISprite item_mask_UISprite;
	public UISprite item_new_UISprite;
	/// <summary>
	/// Both new and its Label0 child carry the custom UIIgnoreScrollviewBounds. new_Label_UILabel
	/// and new_Label0_UILabel come from different subtrees, tab/new/Label and item/new/Label0.
	/// </summary>
	public UIIgnoreScrollviewBounds item_new_UIIgnoreScrollviewBounds;
	public UILabel new_Label0_UILabel;
	public UIIgnoreScrollviewBounds new_Label0_UIIgnoreScrollviewBounds;
	public UISprite Anchor_bg3_UISprite;
	public UIDragScrollView Anchor_bg3_UIDragScrollView;
	public BoxCollider Anchor_bg3_BoxCollider;
	/// <summary>
	/// drag_Hero_Item has its own UIPanel under Anchor. Its drag_item_Icon child holds the
	/// listener, collider, icon texture and quality frame.
	/// </summary>
	public UIPanel Anchor_drag_Hero_Item_UIPanel;
	public UIEventListener drag_Hero_Item_drag_item_Icon_UIEventListener;
	public BoxCollider drag_Hero_Item_drag_item_Icon_BoxCollider;
	public UITexture drag_item_Icon_icon_UITexture;
	public UISprite drag_item_Icon_quality_frame_UISprite;
	public UIPanel Anchor_info_scrollview_UIPanel;
	public UIScrollView Anchor_info_scrollview_UIScrollView;
	public UIGrid info_scrollview_info_Grid_UIGrid;
	/// <summary>
	/// As with the tab and the list item, these fields cover the one path info_Grid/info_item. Its
	/// root takes clicks through UIEventListener and hands drags to a scroll view through
	/// UIDragScrollView.
	/// </summary>
	public BoxCollider info_Grid_info_item_BoxCollider;
	public UIEventListener info_Grid_info_item_UIEventListener;
	public UIDragScrollView info_Grid_info_item_UIDragScrollView;
	public UILabel info_item_buff_desc_UILabel;
	public Transform info_item_hero_Transform;
	public UITexture hero_heroIcon_UITexture;
	public UISprite hero_heroFrame_UISprite;
	public UILabel info_item_name_UILabel;
	public UISprite info_item_head_bg_UISprite;
	public UILabel info_item_desc_UILabel;
	public UISprite info_item_bg2_UISprite;
	public UISprite info_item_bg1_UISprite;
	public UISprite info_item_star_UISprite;
	public UILabel info_item_star_label_UILabel;

	/// <summary>
	/// Unity calls Awake once per instance, before Start. Because the method is virtual, a subclass
	/// that overrides it has to call base.Awake(), or these fields keep only what the Inspector
	/// serialized. Each assignment here replaces any Inspector value for the same public field.
	/// </summary>
	public virtual void Awake()
	{

		// Lookups under mask come first and take no Anchor prefix, because mask is a direct child
		// of the root rather than of Anchor.
		UIZhuZha_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
		UIZhuZha_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIZhuZha_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIZhuZha_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIZhuZha_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
		UIZhuZha_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		// panelBg paths nest up to five levels deep. A node renamed anywhere along
		// Anchor/panelBg/bg/titlebg/title changes the path for every field below it.
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
		panelBg_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		// Button components are read from the button node and the Background sprite from its
		// child, so the two strings differ by one segment.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn");
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background");
		Anchor_tab_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/tab_scrollview");
		Anchor_tab_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/tab_scrollview");
		tab_scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/tab_scrollview/Grid");
		// The tab lookups all share the prefix Anchor/tab_scrollview/Grid/tab, so moving that node
		// means updating fifteen strings together.
		Grid_tab_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab_scrollview/Grid/tab");
		Grid_tab_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab_scrollview/Grid/tab");
		Grid_tab_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab_scrollview/Grid/tab");
		Grid_tab_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab_scrollview/Grid/tab");
		Grid_tab_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/tab_scrollview/Grid/tab");
		tab_commom_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab_scrollview/Grid/tab/commom");
		commom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab_scrollview/Grid/tab/commom/bg");
		commom_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab_scrollview/Grid/tab/commom/wenzi");
		tab_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab_scrollview/Grid/tab/press");
		press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab_scrollview/Grid/tab/press/bg");
		press_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab_scrollview/Grid/tab/press/wenzi");
		tab_red_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab_scrollview/Grid/tab/red");
		red_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab_scrollview/Grid/tab/red/icon");
		tab_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab_scrollview/Grid/tab/new");
		new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab_scrollview/Grid/tab/new/Label");
		Anchor_leftbtnbg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftbtnbg");
		Anchor_leftbtnbg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/leftbtnbg");
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
		// Item paths share Anchor/scrollview/Grid/item. head_icon and quality_frame sit one level
		// deeper, under head.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item");
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg1");
		item_bg1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/scrollview/Grid/item/bg1");
		item_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/bg1");
		item_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item/bg1");
		item_skill_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/skill_desc");
		item_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/select");
		item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/level");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/name");
		item_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/head");
		item_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/scrollview/Grid/item/head");
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/head/head_icon");
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/head/quality_frame");
		item_builing_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/builing_bg");
		builing_bg_building_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/builing_bg/building");
		item_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/star");
		star_star_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/star/star");
		item_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/mask");
		item_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/new");
		item_new_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/scrollview/Grid/item/new");
		new_Label0_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/new/Label0");
		new_Label0_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/scrollview/Grid/item/new/Label0");
		Anchor_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3");
		Anchor_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg3");
		Anchor_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3");
		// The drag icon's texture and frame come from children of drag_item_Icon, while its
		// listener and collider are on drag_item_Icon itself.
		Anchor_drag_Hero_Item_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/drag_Hero_Item");
		drag_Hero_Item_drag_item_Icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/drag_Hero_Item/drag_item_Icon");
		drag_Hero_Item_drag_item_Icon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/drag_Hero_Item/drag_item_Icon");
		drag_item_Icon_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/drag_Hero_Item/drag_item_Icon/icon");
		drag_item_Icon_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/drag_Hero_Item/drag_item_Icon/quality_frame");
		Anchor_info_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/info_scrollview");
		Anchor_info_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/info_scrollview");
		info_scrollview_info_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/info_scrollview/info_Grid");
		// info_item lookups take its root components first, then the hero subtree with heroIcon
		// and heroFrame, then the labels and sprites directly under info_item.
		info_Grid_info_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/info_scrollview/info_Grid/info_item");
		info_Grid_info_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/info_scrollview/info_Grid/info_item");
		info_Grid_info_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/info_scrollview/info_Grid/info_item");
		info_item_buff_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/buff_desc");
		info_item_hero_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/hero");
		hero_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/hero/heroIcon");
		hero_heroFrame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/hero/heroFrame");
		info_item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/name");
		info_item_head_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/head_bg");
		info_item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/desc");
		info_item_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/bg2");
		info_item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/bg1");
		info_item_star_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/star");
		info_item_star_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info_scrollview/info_Grid/info_item/star_label");
	}

}

/*
 * Caches references to the components of a fixed child hierarchy under this GameObject: a panel
 * background, a close button, a scroll view whose Grid holds one item subtree, a drag area, two
 * tabs and a mask. Awake makes one ObjectCommon.GetChildComponent call per field, passing this
 * GameObject, the field's component type and a slash-separated path. No call reads an earlier
 * result. Most paths start at Anchor. Only the four mask fields come from a sibling child named
 * mask, which is why, like the Anchor root field, their names carry the class prefix instead of a
 * parent segment. Renaming any child requires editing the matching path string.
 */
using UnityEngine;

public class UIUnionTaskView : MonoBehaviour
{
	/// <summary>
	/// Root of every path except mask; no lookup starts from this field, so it is cached only for
	/// callers.
	/// </summary>
	public Transform UIUnionTask_Anchor_Transform;
	/// <summary>
	/// No component of panelBg itself is cached beyond its Transform. Its bg child carries both a
	/// sprite and a BoxCollider, and under bg sit left, right, titlebg (a texture holding the title
	/// node) and downbg with its downtitle label.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	/// <summary>
	/// Field names drop the leading segments, so title_bg_UISprite lives at
	/// Anchor/panelBg/bg/titlebg/title/bg, not at any shorter bg path.
	/// </summary>
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite bg_downbg_UISprite;
	public UILabel downbg_downtitle_UILabel;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// The close button is cached with a UIButtonEx and no UIButton, unlike the buttons in
	/// UIUnionTalkView, so code written against one view's button fields does not carry over to the
	/// other.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// scrollview holds three components on one GameObject, a UIPanel, a UIScrollView and a
	/// UIListView, all fetched with the same path. The Grid child under it carries an NGUI UIGrid,
	/// which positions its children in rows or columns.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIListView Anchor_scrollview_UIListView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// Every field from here down to the Slider sprites belongs to this one item subtree under
	/// Grid.
	/// </summary>
	public Transform Grid_item_Transform;
	/// <summary>
	/// This bg2 is the item's own; its title and jindu labels are its children.
	/// </summary>
	public UISprite item_bg2_UISprite;
	public UILabel bg2_title_UILabel;
	public UILabel bg2_jindu_UILabel;
	/// <summary>
	/// The outer and inner nodes are both named icon, so the outer becomes item_icon and the inner
	/// icon_icon.
	/// </summary>
	public UISprite item_icon_UISprite;
	public UISprite icon_icon_UISprite;
	/// <summary>
	/// item and Item differ only in letter case, giving the nested path item/Item/item and the
	/// fields item_Item_Transform and Item_item_Transform; the path strings must keep that exact
	/// case.
	/// </summary>
	public Transform item_Item_Transform;
	public Transform Item_item_Transform;
	/// <summary>
	/// boxicon stacks five components on one object: sprite, collider, UIButtonScale,
	/// UIEventListener and TweenRotation. The collider is what lets the scale and listener
	/// components react to input. The tween is only cached here, not started.
	/// </summary>
	public UISprite item_boxicon_UISprite;
	public BoxCollider item_boxicon_BoxCollider;
	public UIButtonScale item_boxicon_UIButtonScale;
	public UIEventListener item_boxicon_UIEventListener;
	public TweenRotation item_boxicon_TweenRotation;
	/// <summary>
	/// point, neednum and Get are siblings of boxicon inside the inner item node.
	/// </summary>
	public UISprite item_point_UISprite;
	public UILabel item_neednum_UILabel;
	public UISprite item_Get_UISprite;
	/// <summary>
	/// Slider sits directly under the Grid item, not under Item. NGUI's UISlider value runs from 0
	/// to 1, so a progress of 3 out of 10 would be shown as 0.3.
	/// </summary>
	public UISlider item_Slider_UISlider;
	public UISprite Slider_sliderbg_UISprite;
	public UISprite Slider_sliderline_UISprite;
	/// <summary>
	/// This bg2 is a direct child of Anchor, distinct from the item's bg2. bg2_title and bg2_jindu
	/// belong to the item's bg2, while bg2_yinying1 and bg2_yinying2 belong to this one, so the
	/// bg2_ prefix alone does not say which node a field sits under. Its collider lets its
	/// UIDragScrollView take drags.
	/// </summary>
	public UISprite Anchor_bg2_UISprite;
	public UIDragScrollView Anchor_bg2_UIDragScrollView;
	public BoxCollider Anchor_bg2_BoxCollider;
	public UISprite bg2_yinying2_UISprite;
	public UISprite bg2_yinying1_UISprite;
	/// <summary>
	/// Each tab carries a collider, a UITabEx, a UIWidget and a UIButtonScale. Each also has two
	/// children with a bg sprite and a label, plus a tishi node with a num label and an icon
	/// sprite.
	/// </summary>
	public Transform Anchor_tab_Transform;
	public BoxCollider tab_tab1_BoxCollider;
	public UITabEx tab_tab1_UITabEx;
	public UIWidget tab_tab1_UIWidget;
	public UIButtonScale tab_tab1_UIButtonScale;
	/// <summary>
	/// Only the parent segment separates richang_1_label_UILabel from richang_2_label_UILabel.
	/// </summary>
	public Transform tab1_richang_1_Transform;
	public UISprite richang_1_bg_UISprite;
	public UILabel richang_1_label_UILabel;
	public Transform tab1_richang_2_Transform;
	public UISprite richang_2_bg_UISprite;
	public UILabel richang_2_label_UILabel;
	/// <summary>
	/// The tishi node's name repeats the tab name, so its Transform field reads tab1_tab1_tishi,
	/// while its children use the shorter tab1_tishi prefix.
	/// </summary>
	public Transform tab1_tab1_tishi_Transform;
	public UILabel tab1_tishi_num_UILabel;
	public UISprite tab1_tishi_icon_UISprite;
	/// <summary>
	/// tab2 mirrors tab1 field for field, with suiji_1 and suiji_2 in place of richang_1 and
	/// richang_2, and tab2_tishi in place of tab1_tishi.
	/// </summary>
	public BoxCollider tab_tab2_BoxCollider;
	public UITabEx tab_tab2_UITabEx;
	public UIWidget tab_tab2_UIWidget;
	public UIButtonScale tab_tab2_UIButtonScale;
	public Transform tab2_suiji_1_Transform;
	public UISprite suiji_1_bg_UISprite;
	public UILabel suiji_1_label_UILabel;
	public Transform tab2_suiji_2_Transform;
	public UISprite suiji_2_bg_UISprite;
	public UILabel suiji_2_label_UILabel;
	public Transform tab2_tab2_tishi_Transform;
	public UILabel tab2_tishi_num_UILabel;
	public UISprite tab2_tishi_icon_UISprite;
	/// <summary>
	/// mask is a direct child of this GameObject, outside Anchor; its BoxCollider is what lets the
	/// UIEventListener and UIBlankClose on the same object receive input.
	/// </summary>
	public BoxCollider UIUnionTask_mask_BoxCollider;
	public UIWidget UIUnionTask_mask_UIWidget;
	public UIEventListener UIUnionTask_mask_UIEventListener;
	public UIBlankClose UIUnionTask_mask_UIBlankClose;
	
	/// <summary>
	/// Unity runs Awake once per instance, before Start. An override of this virtual method must
	/// call base.Awake for the fields to be filled; otherwise they keep their Inspector values.
	/// </summary>
	public virtual void Awake(){
		// Calls follow the hierarchy top to bottom but need no particular order, since each starts
		// from gameObject with a complete path.
		UIUnionTask_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		bg_downbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/downbg");
		downbg_downtitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/downbg/downtitle");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
		// Only the Grid child named item is looked up; any further rows under Grid get no fields
		// here.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item");
		item_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg2");
		bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/bg2/title");
		bg2_jindu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/bg2/jindu");
		item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/icon");
		icon_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/icon/icon");
		item_Item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/Item");
		Item_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/Item/item");
		item_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Item/item/boxicon");
		item_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/Item/item/boxicon");
		item_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/scrollview/Grid/item/Item/item/boxicon");
		item_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/scrollview/Grid/item/Item/item/boxicon");
		item_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/scrollview/Grid/item/Item/item/boxicon");
		item_point_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Item/item/point");
		item_neednum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/Item/item/neednum");
		item_Get_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Item/item/Get");
		item_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/scrollview/Grid/item/Slider");
		Slider_sliderbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/sliderbg");
		Slider_sliderline_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/sliderline");
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2");
		Anchor_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg2");
		Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg2");
		bg2_yinying2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/yinying2");
		bg2_yinying1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/yinying1");
		Anchor_tab_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab");
		tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab1");
		tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab1");
		tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab1");
		tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab1");
		tab1_richang_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/richang_1");
		richang_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/richang_1/bg");
		richang_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/richang_1/label");
		tab1_richang_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/richang_2");
		richang_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/richang_2/bg");
		richang_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/richang_2/label");
		tab1_tab1_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_tishi");
		tab1_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/tab1_tishi/num");
		tab1_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/tab1_tishi/icon");
		tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab2");
		tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab2");
		tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab2");
		tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab2");
		tab2_suiji_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/suiji_1");
		suiji_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/suiji_1/bg");
		suiji_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab2/suiji_1/label");
		tab2_suiji_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/suiji_2");
		suiji_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/suiji_2/bg");
		suiji_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab2/suiji_2/label");
		tab2_tab2_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/tab2_tishi");
		tab2_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab2/tab2_tishi/num");
		tab2_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/tab2_tishi/icon");
		// These four lookups use the single-segment path mask, the only paths in this method that
		// do not start with Anchor.
		UIUnionTask_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIUnionTask_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask");
		UIUnionTask_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIUnionTask_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
	}
}

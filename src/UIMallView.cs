/*
 * Caches references to the mall window's widgets when the component wakes, in the same way as
 * UIMainLoginView. Awake calls ObjectCommon.GetChildComponent once per field with this gameObject,
 * a slash-separated child path and false, and stores the result in a public field. Nearly all
 * paths start at "Anchor"; only the two box fields reach a node directly under the root. Where a
 * node carries several components, such as the four tabs or the close button, it is looked up once
 * per component type. No lookup reads another field, so the order of the assignments carries no
 * meaning.
 */
using UnityEngine;

public class UIMallView : MonoBehaviour
{
	/// <summary>
	/// The Anchor node carries four components that are read separately: BoxCollider, UIWidget,
	/// UIEventListener and UIBlankClose. Field names follow the pattern parent node, node,
	/// component type, with UIMall_ used as the parent part when the node hangs directly under the
	/// root.
	/// </summary>
	public BoxCollider UIMall_Anchor_BoxCollider;
	public UIWidget UIMall_Anchor_UIWidget;
	public UIEventListener UIMall_Anchor_UIEventListener;
	public UIBlankClose UIMall_Anchor_UIBlankClose;
	/// <summary>
	/// The background branch nests title_bg, title_bg2 and title, so title_bg2_title_UISprite is
	/// read from "Anchor/bg/title_bg/title_bg2/title". Only that last node is read as a UISprite;
	/// the nodes above it are read as plain Transforms.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public Transform bg_title_bg_Transform;
	public Transform title_bg_title_bg2_Transform;
	public UISprite title_bg2_title_UISprite;
	public UILabel bg_tips_UILabel;
	public UITexture bg_bj2_UITexture;
	/// <summary>
	/// Two different nodes named bg sit below Anchor/bg. bj2_bg_Transform is "Anchor/bg/bj2/bg",
	/// read as a Transform, and bg_bg_UISprite is "Anchor/bg/bg", read as a UISprite. Their field
	/// names differ only in the parent part.
	/// </summary>
	public Transform bj2_bg_Transform;
	public UISprite bg_bg_UISprite;
	/// <summary>
	/// The close button node yields four components from one path, and its Background child
	/// supplies the sprite. Unlike the login view's buttons, it also carries a UIButtonScale.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Anchor_tabs_Transform is the parent of tab1 to tab4. Each tab node gives a UIWidget,
	/// BoxCollider, UITabEx and UIButtonScale. Each also holds two children suffixed _1 and _2, and
	/// each of those has a bg and a wenzi sprite. That makes 4 + 2 + 4 = ten fields per tab and
	/// forty across the four tabs.
	/// </summary>
	public Transform Anchor_tabs_Transform;
	public UIWidget tabs_tab1_UIWidget;
	public BoxCollider tabs_tab1_BoxCollider;
	public UITabEx tabs_tab1_UITabEx;
	public UIButtonScale tabs_tab1_UIButtonScale;
	public Transform tab1_jishi_1_Transform;
	public UISprite jishi_1_bg_UISprite;
	public UISprite jishi_1_wenzi_UISprite;
	public Transform tab1_jishi_2_Transform;
	public UISprite jishi_2_bg_UISprite;
	public UISprite jishi_2_wenzi_UISprite;
	public UIWidget tabs_tab2_UIWidget;
	public BoxCollider tabs_tab2_BoxCollider;
	public UITabEx tabs_tab2_UITabEx;
	public UIButtonScale tabs_tab2_UIButtonScale;
	public Transform tab2_heishi_1_Transform;
	public UISprite heishi_1_bg_UISprite;
	public UISprite heishi_1_wenzi_UISprite;
	public Transform tab2_heishi_2_Transform;
	public UISprite heishi_2_bg_UISprite;
	public UISprite heishi_2_wenzi_UISprite;
	public UIWidget tabs_tab3_UIWidget;
	public BoxCollider tabs_tab3_BoxCollider;
	public UITabEx tabs_tab3_UITabEx;
	public UIButtonScale tabs_tab3_UIButtonScale;
	/// <summary>
	/// In tab3 the first child is looked up as "zengyii_1" and the second as "zengyi_2". Each
	/// string has to match its node's name exactly, so the two spellings are not interchangeable.
	/// </summary>
	public Transform tab3_zengyii_1_Transform;
	public UISprite zengyii_1_bg_UISprite;
	public UISprite zengyii_1_wenzi_UISprite;
	public Transform tab3_zengyi_2_Transform;
	public UISprite zengyi_2_bg_UISprite;
	public UISprite zengyi_2_wenzi_UISprite;
	public UIWidget tabs_tab4_UIWidget;
	public BoxCollider tabs_tab4_BoxCollider;
	public UITabEx tabs_tab4_UITabEx;
	public UIButtonScale tabs_tab4_UIButtonScale;
	public Transform tab4_other_1_Transform;
	public UISprite other_1_bg_UISprite;
	public UISprite other_1_wenzi_UISprite;
	public Transform tab4_other_2_Transform;
	public UISprite other_2_bg_UISprite;
	public UISprite other_2_wenzi_UISprite;
	/// <summary>
	/// The scrollview node carries a UIPanel, a UIScrollView and a UIListViewSingle, and its Grid
	/// child is read as a UIGrid.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIListViewSingle Anchor_scrollview_UIListViewSingle;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// The fields from here to item_xuanzhong_UISprite are each read once from a path under
	/// "Anchor/scrollview/Grid/item". They therefore refer to whichever node matches that path when
	/// Awake runs. bg1 is read twice: once as a UISprite and once as a UIDragScrollView.
	/// </summary>
	public Transform Grid_item_Transform;
	public UILabel item_name_UILabel;
	public Transform item_bg2_Transform;
	public UISprite item_bg1_UISprite;
	public UIDragScrollView item_bg1_UIDragScrollView;
	public UILabel item_bprice_UILabel;
	public UISprite item_bprice_icon_UISprite;
	/// <summary>
	/// item_icon_Transform reads "Anchor/scrollview/Grid/item/icon", while item_icon_UITexture
	/// further down reads "Anchor/panel/item/icon". The shared item_ prefix covers two different
	/// item nodes, so go by the path.
	/// </summary>
	public Transform item_icon_Transform;
	public UISprite item_isHot_UISprite;
	public UISprite item_xuanzhong_UISprite;
	/// <summary>
	/// Container is a separate child of Anchor that carries a BoxCollider, a UIDragScrollView and a
	/// UIWidget.
	/// </summary>
	public BoxCollider Anchor_Container_BoxCollider;
	public UIDragScrollView Anchor_Container_UIDragScrollView;
	public UIWidget Anchor_Container_UIWidget;
	/// <summary>
	/// Three children of the panel branch are read here: bag, item and mask. bag carries a
	/// UIButtonEx with a UIPlaySound and a UIButtonScale, and its children give two background
	/// sprites, an icon, a name_bg sprite and the Label nested under name_bg.
	/// </summary>
	public UIPanel Anchor_panel_UIPanel;
	public BoxCollider panel_bag_BoxCollider;
	public UIPlaySound panel_bag_UIPlaySound;
	public UIButtonScale panel_bag_UIButtonScale;
	public UIButtonEx panel_bag_UIButtonEx;
	public UISprite bag_Background_UISprite;
	public UISprite bag_Background1_UISprite;
	public UISprite bag_icon_UISprite;
	public UISprite bag_name_bg_UISprite;
	public UILabel name_bg_Label_UILabel;
	/// <summary>
	/// The panel's item node carries both a TweenPosition and a TweenScale. Its select_bg child has
	/// its own TweenScale, so two TweenScale fields exist at different depths.
	/// </summary>
	public TweenPosition panel_item_TweenPosition;
	public TweenScale panel_item_TweenScale;
	public UITexture item_icon_UITexture;
	public UISprite item_icon_frame_UISprite;
	public UISprite item_select_bg_UISprite;
	public TweenScale item_select_bg_TweenScale;
	public UILabel item_num_UILabel;
	public UIBacgroundFullScreen panel_mask_UIBacgroundFullScreen;
	public UISprite panel_mask_UISprite;
	public BoxCollider panel_mask_BoxCollider;
	public BoxCollider UIMall_box_BoxCollider;
	public UIWidget UIMall_box_UIWidget;
	/// <summary>
	/// Unity calls Awake once when the script instance loads, and the assignments below replace
	/// anything set on these public fields in the Inspector. An override of this virtual method
	/// that does not call base.Awake leaves every field with its earlier value.
	/// </summary>
	public virtual void Awake()
	{
		// Every lookup uses this gameObject as the root, so paths are relative to the object this
		// component is on. The first four calls read four component types from the same "Anchor"
		// node.
		UIMall_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor", false );
		UIMall_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "Anchor", false );
		UIMall_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( gameObject, "Anchor", false );
		UIMall_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>( gameObject, "Anchor", false );
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/bg", false );
		bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/bg/title_bg", false );
		title_bg_title_bg2_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/bg/title_bg/title_bg2", false );
		title_bg2_title_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/bg/title_bg/title_bg2/title", false );
		bg_tips_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/bg/tips", false );
		bg_bj2_UITexture = ObjectCommon.GetChildComponent<UITexture>( gameObject, "Anchor/bg/bj2", false );
		bj2_bg_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/bg/bj2/bg", false );
		bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/bg/bg", false );
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/close_btn", false );
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/close_btn", false );
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/close_btn", false );
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/close_btn", false );
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/close_btn/Background", false );
		Anchor_tabs_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs", false );
		// Each tab is resolved in the same ten-call block: first the tab node's four components,
		// then the _1 child with its bg and wenzi, then the _2 child with its bg and wenzi. Adding
		// a tab means adding ten fields and a matching block.
		tabs_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "Anchor/tabs/tab1", false );
		tabs_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/tabs/tab1", false );
		tabs_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>( gameObject, "Anchor/tabs/tab1", false );
		tabs_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/tabs/tab1", false );
		tab1_jishi_1_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs/tab1/jishi_1", false );
		jishi_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab1/jishi_1/bg", false );
		jishi_1_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab1/jishi_1/wenzi", false );
		tab1_jishi_2_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs/tab1/jishi_2", false );
		jishi_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab1/jishi_2/bg", false );
		jishi_2_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab1/jishi_2/wenzi", false );
		tabs_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "Anchor/tabs/tab2", false );
		tabs_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/tabs/tab2", false );
		tabs_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>( gameObject, "Anchor/tabs/tab2", false );
		tabs_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/tabs/tab2", false );
		tab2_heishi_1_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs/tab2/heishi_1", false );
		heishi_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab2/heishi_1/bg", false );
		heishi_1_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab2/heishi_1/wenzi", false );
		tab2_heishi_2_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs/tab2/heishi_2", false );
		heishi_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab2/heishi_2/bg", false );
		heishi_2_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab2/heishi_2/wenzi", false );
		tabs_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "Anchor/tabs/tab3", false );
		tabs_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/tabs/tab3", false );
		tabs_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>( gameObject, "Anchor/tabs/tab3", false );
		tabs_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/tabs/tab3", false );
		tab3_zengyii_1_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs/tab3/zengyii_1", false );
		zengyii_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab3/zengyii_1/bg", false );
		zengyii_1_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab3/zengyii_1/wenzi", false );
		tab3_zengyi_2_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs/tab3/zengyi_2", false );
		zengyi_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab3/zengyi_2/bg", false );
		zengyi_2_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab3/zengyi_2/wenzi", false );
		tabs_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "Anchor/tabs/tab4", false );
		tabs_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/tabs/tab4", false );
		tabs_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>( gameObject, "Anchor/tabs/tab4", false );
		tabs_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/tabs/tab4", false );
		tab4_other_1_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs/tab4/other_1", false );
		other_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab4/other_1/bg", false );
		other_1_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab4/other_1/wenzi", false );
		tab4_other_2_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/tabs/tab4/other_2", false );
		other_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab4/other_2/bg", false );
		other_2_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tabs/tab4/other_2/wenzi", false );
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( gameObject, "Anchor/scrollview", false );
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>( gameObject, "Anchor/scrollview", false );
		Anchor_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>( gameObject, "Anchor/scrollview", false );
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( gameObject, "Anchor/scrollview/Grid", false );
		// Grid_item_Transform reads the item node itself. The nine lookups after it read eight of
		// its children, with bg1 read twice.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/scrollview/Grid/item", false );
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/scrollview/Grid/item/name", false );
		item_bg2_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/scrollview/Grid/item/bg2", false );
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/scrollview/Grid/item/bg1", false );
		item_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( gameObject, "Anchor/scrollview/Grid/item/bg1", false );
		item_bprice_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/scrollview/Grid/item/bprice", false );
		item_bprice_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/scrollview/Grid/item/bprice_icon", false );
		item_icon_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/scrollview/Grid/item/icon", false );
		item_isHot_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/scrollview/Grid/item/isHot", false );
		item_xuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/scrollview/Grid/item/xuanzhong", false );
		Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/Container", false );
		Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( gameObject, "Anchor/Container", false );
		Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "Anchor/Container", false );
		Anchor_panel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( gameObject, "Anchor/panel", false );
		// The bag path yields four components and ends with a UIButtonEx, not the UIButton used
		// for the close button.
		panel_bag_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/panel/bag", false );
		panel_bag_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/panel/bag", false );
		panel_bag_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/panel/bag", false );
		panel_bag_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( gameObject, "Anchor/panel/bag", false );
		bag_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panel/bag/Background", false );
		bag_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panel/bag/Background1", false );
		bag_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panel/bag/icon", false );
		bag_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panel/bag/name_bg", false );
		name_bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/panel/bag/name_bg/Label", false );
		// From here the item_ fields point at "Anchor/panel/item" and its children icon,
		// icon_frame, select_bg and num, not at the scrollview's item.
		panel_item_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>( gameObject, "Anchor/panel/item", false );
		panel_item_TweenScale = ObjectCommon.GetChildComponent<TweenScale>( gameObject, "Anchor/panel/item", false );
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>( gameObject, "Anchor/panel/item/icon", false );
		item_icon_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panel/item/icon_frame", false );
		item_select_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panel/item/select_bg", false );
		item_select_bg_TweenScale = ObjectCommon.GetChildComponent<TweenScale>( gameObject, "Anchor/panel/item/select_bg", false );
		item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/panel/item/num", false );
		// Three components are read from the mask node. Their fields all start with panel_mask_,
		// so only the type suffix tells them apart.
		panel_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>( gameObject, "Anchor/panel/mask", false );
		panel_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panel/mask", false );
		panel_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/panel/mask", false );
		// box is looked up as a sibling of Anchor, so its path has no "Anchor/" prefix. It is read
		// as a BoxCollider and a UIWidget.
		UIMall_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "box", false );
		UIMall_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "box", false );
	}
}

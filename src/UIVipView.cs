/*
 * Caches references to the NGUI components of one UI prefab so other code can reach them through
 * fields instead of searching the hierarchy. Awake fills every field once. For each field it
 * passes a slash-separated child path, relative to this GameObject, together with the wanted
 * component type to ObjectCommon.GetChildComponent. The class has no other logic: it sets no text,
 * values or handlers. Field names join the last two path segments with the component type, and
 * several fields share one path when a single node carries several components.
 */
using UnityEngine;

/// <summary>
/// Holds one public field per cached component. Because the fields are public, Unity serializes
/// them and shows them in the Inspector, but Awake reassigns every one of them unconditionally, so
/// any Inspector-assigned value is replaced as soon as Awake runs.
/// </summary>
public class UIVipView : MonoBehaviour
{
	#region UI public variables
	/// <summary>
	/// Holds the Transform of the Anchor node itself. Every path in Awake starts with Anchor/
	/// except the five that end in mask, so this node is the parent of nearly everything cached
	/// here.
	/// </summary>
	public Transform UIVip_Anchor_Transform;
	/// <summary>
	/// This starts the vip_point group: a UISlider with its Background, Foreground and Thumb parts,
	/// a numTxt label on the thumb, and four labels beside the slider. Nothing in this class sets
	/// the slider value or any label text.
	/// </summary>
	public Transform Anchor_vip_point_Transform;
	public UISlider vip_point_vip_slider_UISlider;
	public UISprite vip_slider_Background_UISprite;
	public UISprite vip_slider_Foreground_UISprite;
	public Transform vip_slider_Thumb_Transform;
	/// <summary>
	/// This label is a child of the slider's Thumb transform, so Unity moves it along with the
	/// thumb wherever the slider places it.
	/// </summary>
	public UILabel Thumb_numTxt_UILabel;
	public UILabel vip_point_nextvip_UILabel;
	public UILabel vip_point_curvip_UILabel;
	public UILabel vip_point_curpoint_UILabel;
	public UILabel vip_point_nextpoint_UILabel;
	/// <summary>
	/// Anchor/vip_btn carries both a UIPanel and a UIScrollView, so these two fields refer to the
	/// same node through different component types.
	/// </summary>
	public UIPanel Anchor_vip_btn_UIPanel;
	public UIScrollView Anchor_vip_btn_UIScrollView;
	/// <summary>
	/// Only the grid child named itemBtn is cached, with five components taken from that one node.
	/// Any other children the grid holds, or gains at runtime, get no field here.
	/// </summary>
	public UIGrid vip_btn_btn_grid_UIGrid;
	public UIWidget btn_grid_itemBtn_UIWidget;
	public BoxCollider btn_grid_itemBtn_BoxCollider;
	public UITabEx btn_grid_itemBtn_UITabEx;
	public UIButtonScale btn_grid_itemBtn_UIButtonScale;
	public UIDragScrollView btn_grid_itemBtn_UIDragScrollView;
	/// <summary>
	/// bag and bag2 use the same child names (bg and Label), so their field names differ only in
	/// the prefix taken from the parent segment.
	/// </summary>
	public Transform itemBtn_bag_Transform;
	public UISprite bag_bg_UISprite;
	public UILabel bag_Label_UILabel;
	public Transform itemBtn_bag2_Transform;
	public UILabel bag2_Label_UILabel;
	public UISprite bag2_bg_UISprite;
	/// <summary>
	/// view1 carries a UIWidget, a UIDragScrollView and a BoxCollider on one node. In NGUI the
	/// collider is what receives touches, and the UIDragScrollView passes drags on it to a scroll
	/// view.
	/// </summary>
	public UIWidget Anchor_view1_UIWidget;
	public UIDragScrollView Anchor_view1_UIDragScrollView;
	public BoxCollider Anchor_view1_BoxCollider;
	/// <summary>
	/// vip_add repeats the vip_btn layout: a UIPanel plus a UIScrollView on one node, then a grid
	/// with one cached child, addItem.
	/// </summary>
	public UIPanel Anchor_vip_add_UIPanel;
	public UIScrollView Anchor_vip_add_UIScrollView;
	public UIGrid vip_add_add_grid_UIGrid;
	/// <summary>
	/// addItem has no UIWidget field. Its BoxCollider and UIDragScrollView are cached from the node
	/// itself, along with its seven direct children and two grandchildren.
	/// </summary>
	public BoxCollider add_grid_addItem_BoxCollider;
	public UIDragScrollView add_grid_addItem_UIDragScrollView;
	public UISprite addItem_Texture_UISprite;
	public UISprite addItem_head_icon2_UISprite;
	public UISprite addItem_bg_UISprite;
	public UILabel addItem_add_pro_UILabel;
	/// <summary>
	/// Each UIRichLabel has a child named label that is fetched separately as a UILabel. The rich
	/// label and its inner label are distinct nodes at different paths.
	/// </summary>
	public UIRichLabel addItem_richlabel_up_UIRichLabel;
	public UILabel richlabel_up_label_UILabel;
	public UIRichLabel addItem_richlabel_down_UIRichLabel;
	public UILabel richlabel_down_label_UILabel;
	public UISprite addItem_head_icon_UISprite;
	/// <summary>
	/// view2 mirrors view1 with the same three component types on one node directly under Anchor.
	/// </summary>
	public UIWidget Anchor_view2_UIWidget;
	public UIDragScrollView Anchor_view2_UIDragScrollView;
	public BoxCollider Anchor_view2_BoxCollider;
	/// <summary>
	/// UPLevelBtn has four components cached from the node itself plus two children, Background and
	/// Label. This is the full button set that leftbtn and rightbtn below lack.
	/// </summary>
	public BoxCollider Anchor_UPLevelBtn_BoxCollider;
	public UIButton Anchor_UPLevelBtn_UIButton;
	public UIPlaySound Anchor_UPLevelBtn_UIPlaySound;
	public UIButtonScale Anchor_UPLevelBtn_UIButtonScale;
	public UISprite UPLevelBtn_Background_UISprite;
	public UILabel UPLevelBtn_Label_UILabel;
	/// <summary>
	/// Only Transforms are cached for upbg and its child upbgf. Through this class, callers can
	/// move, scale or reach the GameObject of these nodes, but they get no widget reference for
	/// them.
	/// </summary>
	public Transform Anchor_upbg_Transform;
	public Transform upbg_upbgf_Transform;
	/// <summary>
	/// leftbtn and rightbtn each get a UISprite, a BoxCollider and a UIButton from the node itself.
	/// Unlike UPLevelBtn, they have no UIButtonScale, no UIPlaySound and no child fields.
	/// </summary>
	public UISprite Anchor_leftbtn_UISprite;
	public BoxCollider Anchor_leftbtn_BoxCollider;
	public UIButton Anchor_leftbtn_UIButton;
	public UISprite Anchor_rightbtn_UISprite;
	public BoxCollider Anchor_rightbtn_BoxCollider;
	public UIButton Anchor_rightbtn_UIButton;
	/// <summary>
	/// labViptxt is a label with two sprite children, vipxiangqingbg and vipxiangqingbg1, cached as
	/// they are named.
	/// </summary>
	public UILabel Anchor_labViptxt_UILabel;
	public UISprite labViptxt_vipxiangqingbg_UISprite;
	public UISprite labViptxt_vipxiangqingbg1_UISprite;
	/// <summary>
	/// heroKuang is a UISprite, while heroIcon is a UITexture. In NGUI a UITexture draws a single
	/// Texture rather than a sprite from an atlas, so code that changes it assigns a texture, not a
	/// sprite name.
	/// </summary>
	public UISprite Anchor_heroKuang_UISprite;
	public UITexture Anchor_heroIcon_UITexture;
	public UISprite Anchor_vipbg_UISprite;
	/// <summary>
	/// labVip and labVip0 are both labels directly under Anchor. Only labVip0 has a cached child,
	/// the labobj sprite.
	/// </summary>
	public UILabel Anchor_labVip_UILabel;
	public UILabel Anchor_labVip0_UILabel;
	public UISprite labVip0_labobj_UISprite;
	/// <summary>
	/// Everything from here through mall_btn lives under Anchor/UplevelVip. That node has its own
	/// UIPanel, so its widgets are drawn by that panel rather than by a panel further up.
	/// </summary>
	public UIPanel Anchor_UplevelVip_UIPanel;
	public UILabel UplevelVip_curVipPoint_UILabel;
	/// <summary>
	/// bg_bg_UISprite and bg_bg2_UISprite belong to Anchor/UplevelVip/bg. bg_bg1_UISprite and
	/// bg_bg2_UITexture further down belong to Anchor/bg. The shared bg_ prefix comes only from the
	/// parent segment, so check the path in Awake before using one of these.
	/// </summary>
	public Transform UplevelVip_bg_Transform;
	public UISprite bg_bg_UISprite;
	public BoxCollider bg_bg_BoxCollider;
	public UISprite bg_itembg_UISprite;
	public UISprite bg_title_bg2_UISprite;
	public UISprite bg_title_bg1_UISprite;
	public UISprite bg_bg2_UISprite;
	public UISprite UplevelVip_close_UISprite;
	/// <summary>
	/// The close node carries four components at once: a UISprite, a UIBacgroundFullScreen, a
	/// UIButton and a BoxCollider.
	/// </summary>
	public UIBacgroundFullScreen UplevelVip_close_UIBacgroundFullScreen;
	public UIButton UplevelVip_close_UIButton;
	public BoxCollider UplevelVip_close_BoxCollider;
	/// <summary>
	/// The scrollview node repeats the panel-plus-scroll-view pairing. Its Grid has two cached
	/// children, item and itemBuy.
	/// </summary>
	public UIPanel UplevelVip_scrollview_UIPanel;
	public UIScrollView UplevelVip_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// item is cached only as a Transform with a bg sprite child. itemBuy gets a UIButton and a
	/// UIPlaySound but no BoxCollider field.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_bg_UISprite;
	public UIButton Grid_itemBuy_UIButton;
	public UIPlaySound Grid_itemBuy_UIPlaySound;
	public UISprite itemBuy_bg_UISprite;
	/// <summary>
	/// Container has the same widget, collider and drag trio as view1 and view2, but it sits inside
	/// UplevelVip.
	/// </summary>
	public UIWidget UplevelVip_Container_UIWidget;
	public BoxCollider UplevelVip_Container_BoxCollider;
	public UIDragScrollView UplevelVip_Container_UIDragScrollView;
	/// <summary>
	/// use_btn has four components cached from the node itself plus two children, bg and label,
	/// which matches UPLevelBtn's layout.
	/// </summary>
	public UIButton UplevelVip_use_btn_UIButton;
	public UIPlaySound UplevelVip_use_btn_UIPlaySound;
	public BoxCollider UplevelVip_use_btn_BoxCollider;
	public UIButtonScale UplevelVip_use_btn_UIButtonScale;
	public UISprite use_btn_bg_UISprite;
	public UILabel use_btn_label_UILabel;
	/// <summary>
	/// name and desc are plain labels directly under UplevelVip.
	/// </summary>
	public UILabel UplevelVip_name_UILabel;
	public UILabel UplevelVip_desc_UILabel;
	/// <summary>
	/// money is cached as a Transform, which is enough to move it or reach its GameObject. Its num
	/// label and yuanbao sprite are separate fields.
	/// </summary>
	public Transform UplevelVip_money_Transform;
	public UILabel money_num_UILabel;
	public UISprite money_yuanbao_UISprite;
	/// <summary>
	/// mall_btn is the only node here with a UIButtonEx instead of a UIButton. It also has three
	/// children: icon, Label and Background.
	/// </summary>
	public BoxCollider UplevelVip_mall_btn_BoxCollider;
	public UIPlaySound UplevelVip_mall_btn_UIPlaySound;
	public UIButtonScale UplevelVip_mall_btn_UIButtonScale;
	public UIButtonEx UplevelVip_mall_btn_UIButtonEx;
	public UISprite mall_btn_icon_UISprite;
	public UILabel mall_btn_Label_UILabel;
	public UISprite mall_btn_Background_UISprite;
	/// <summary>
	/// Anchor/bg is a separate subtree from Anchor/UplevelVip/bg. It holds the bg1 sprite with its
	/// own collider, the bg2 texture, and a nested panel.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public UITexture bg_bg2_UITexture;
	/// <summary>
	/// The bg/panel node is another UIPanel, so bg_up, bg_down and close_btn are drawn by it rather
	/// than by the panel above.
	/// </summary>
	public UIPanel bg_panel_UIPanel;
	public UITexture panel_bg_up_UITexture;
	public UISprite bg_up_txt_title_UISprite;
	public UITexture panel_bg_down_UITexture;
	/// <summary>
	/// close_btn has four components cached from the node itself and one sprite child, bthbg.
	/// </summary>
	public BoxCollider panel_close_btn_BoxCollider;
	public UIButton panel_close_btn_UIButton;
	public UIPlaySound panel_close_btn_UIPlaySound;
	public UIButtonScale panel_close_btn_UIButtonScale;
	public UISprite close_btn_bthbg_UISprite;
	/// <summary>
	/// mask is a direct child of this GameObject, a sibling of Anchor. Five components are cached
	/// from it. UIEventListener is NGUI's per-object callback hook; this class only stores it and
	/// registers no callbacks.
	/// </summary>
	public BoxCollider UIVip_mask_BoxCollider;
	public UIWidget UIVip_mask_UIWidget;
	public UIEventListener UIVip_mask_UIEventListener;
	public UIBlankClose UIVip_mask_UIBlankClose;
	public UIBacgroundFullScreen UIVip_mask_UIBacgroundFullScreen;
	#endregion
	
	#region cache functions

	/// <summary>
	/// Unity calls Awake once per instance, when its GameObject is first active, and before that
	/// instance's Start. Because it is virtual, a subclass can extend it; an override that does not
	/// call base.Awake() leaves every field unassigned by this code. The order in which different
	/// objects run Awake is not fixed, so other scripts should read these fields in Start or later.
	/// </summary>
	public virtual void Awake()
	{
		// Each call passes this.gameObject as the search root, a path string and false. The path
		// must match the node names in the hierarchy exactly, so renaming or moving a node means
		// changing its string here. No call depends on another call's result, so reordering the
		// calls does not change what is stored.
		UIVip_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
		Anchor_vip_point_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/vip_point", false);
		vip_point_vip_slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/vip_point/vip_slider", false);
		vip_slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vip_point/vip_slider/Background", false);
		vip_slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vip_point/vip_slider/Foreground", false);
		vip_slider_Thumb_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/vip_point/vip_slider/Thumb", false);
		Thumb_numTxt_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_point/vip_slider/Thumb/numTxt", false);
		vip_point_nextvip_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_point/nextvip", false);
		vip_point_curvip_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_point/curvip", false);
		vip_point_curpoint_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_point/curpoint", false);
		vip_point_nextpoint_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_point/nextpoint", false);
		Anchor_vip_btn_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/vip_btn", false);
		// This call uses the same path as the one above it; only the generic type argument decides
		// which component comes back.
		Anchor_vip_btn_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/vip_btn", false);
		vip_btn_btn_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/vip_btn/btn_grid", false);
		btn_grid_itemBtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn", false);
		btn_grid_itemBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn", false);
		btn_grid_itemBtn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn", false);
		btn_grid_itemBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn", false);
		btn_grid_itemBtn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn", false);
		itemBtn_bag_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn/bag", false);
		bag_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn/bag/bg", false);
		bag_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn/bag/Label", false);
		itemBtn_bag2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn/bag2", false);
		bag2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn/bag2/Label", false);
		bag2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vip_btn/btn_grid/itemBtn/bag2/bg", false);
		Anchor_view1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/view1", false);
		Anchor_view1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/view1", false);
		Anchor_view1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/view1", false);
		Anchor_vip_add_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/vip_add", false);
		Anchor_vip_add_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/vip_add", false);
		vip_add_add_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/vip_add/add_grid", false);
		add_grid_addItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/vip_add/add_grid/addItem", false);
		add_grid_addItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/vip_add/add_grid/addItem", false);
		addItem_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vip_add/add_grid/addItem/Texture", false);
		addItem_head_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vip_add/add_grid/addItem/head_icon2", false);
		addItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vip_add/add_grid/addItem/bg", false);
		addItem_add_pro_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_add/add_grid/addItem/add_pro", false);
		addItem_richlabel_up_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor/vip_add/add_grid/addItem/richlabel_up", false);
		richlabel_up_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_add/add_grid/addItem/richlabel_up/label", false);
		addItem_richlabel_down_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor/vip_add/add_grid/addItem/richlabel_down", false);
		richlabel_down_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/vip_add/add_grid/addItem/richlabel_down/label", false);
		addItem_head_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vip_add/add_grid/addItem/head_icon", false);
		Anchor_view2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/view2", false);
		Anchor_view2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/view2", false);
		Anchor_view2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/view2", false);
		Anchor_UPLevelBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UPLevelBtn", false);
		Anchor_UPLevelBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UPLevelBtn", false);
		Anchor_UPLevelBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UPLevelBtn", false);
		Anchor_UPLevelBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UPLevelBtn", false);
		UPLevelBtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UPLevelBtn/Background", false);
		UPLevelBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UPLevelBtn/Label", false);
		Anchor_upbg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/upbg", false);
		upbg_upbgf_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/upbg/upbgf", false);
		Anchor_leftbtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtn", false);
		Anchor_leftbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/leftbtn", false);
		Anchor_leftbtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/leftbtn", false);
		Anchor_rightbtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/rightbtn", false);
		Anchor_rightbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/rightbtn", false);
		Anchor_rightbtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/rightbtn", false);
		Anchor_labViptxt_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/labViptxt", false);
		labViptxt_vipxiangqingbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/labViptxt/vipxiangqingbg", false);
		labViptxt_vipxiangqingbg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/labViptxt/vipxiangqingbg1", false);
		Anchor_heroKuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/heroKuang", false);
		Anchor_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/heroIcon", false);
		Anchor_vipbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/vipbg", false);
		Anchor_labVip_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/labVip", false);
		Anchor_labVip0_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/labVip0", false);
		labVip0_labobj_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/labVip0/labobj", false);
		Anchor_UplevelVip_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UplevelVip", false);
		UplevelVip_curVipPoint_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UplevelVip/curVipPoint", false);
		UplevelVip_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UplevelVip/bg", false);
		bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/bg/bg", false);
		bg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UplevelVip/bg/bg", false);
		bg_itembg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/bg/itembg", false);
		bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/bg/title_bg2", false);
		bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/bg/title_bg1", false);
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/bg/bg2", false);
		UplevelVip_close_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/close", false);
		UplevelVip_close_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/UplevelVip/close", false);
		UplevelVip_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UplevelVip/close", false);
		UplevelVip_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UplevelVip/close", false);
		UplevelVip_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UplevelVip/scrollview", false);
		UplevelVip_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/UplevelVip/scrollview", false);
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UplevelVip/scrollview/Grid", false);
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UplevelVip/scrollview/Grid/item", false);
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/scrollview/Grid/item/bg", false);
		Grid_itemBuy_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UplevelVip/scrollview/Grid/itemBuy", false);
		Grid_itemBuy_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UplevelVip/scrollview/Grid/itemBuy", false);
		itemBuy_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/scrollview/Grid/itemBuy/bg", false);
		UplevelVip_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UplevelVip/Container", false);
		UplevelVip_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UplevelVip/Container", false);
		UplevelVip_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/UplevelVip/Container", false);
		UplevelVip_use_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UplevelVip/use_btn", false);
		UplevelVip_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UplevelVip/use_btn", false);
		UplevelVip_use_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UplevelVip/use_btn", false);
		UplevelVip_use_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UplevelVip/use_btn", false);
		use_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/use_btn/bg", false);
		use_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UplevelVip/use_btn/label", false);
		UplevelVip_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UplevelVip/name", false);
		UplevelVip_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UplevelVip/desc", false);
		UplevelVip_money_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/UplevelVip/money", false);
		money_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UplevelVip/money/num", false);
		money_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/money/yuanbao", false);
		UplevelVip_mall_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/UplevelVip/mall_btn", false);
		UplevelVip_mall_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UplevelVip/mall_btn", false);
		UplevelVip_mall_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UplevelVip/mall_btn", false);
		UplevelVip_mall_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/UplevelVip/mall_btn", false);
		mall_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/mall_btn/icon", false);
		mall_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UplevelVip/mall_btn/Label", false);
		mall_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UplevelVip/mall_btn/Background", false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg", false);
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1", false);
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg1", false);
		bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/bg2", false);
		bg_panel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/bg/panel", false);
		panel_bg_up_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/panel/bg_up", false);
		bg_up_txt_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/panel/bg_up/txt_title", false);
		panel_bg_down_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/panel/bg_down", false);
		panel_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/panel/close_btn", false);
		panel_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg/panel/close_btn", false);
		panel_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/panel/close_btn", false);
		panel_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/panel/close_btn", false);
		close_btn_bthbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/panel/close_btn/bthbg", false);
		// These five paths have no Anchor/ prefix because mask hangs directly off this GameObject.
		// Moving mask under Anchor would require changing these strings.
		UIVip_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "mask", false);
		UIVip_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "mask", false);
		UIVip_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask", false);
		UIVip_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask", false);
		UIVip_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask", false);
	}
	#endregion
}

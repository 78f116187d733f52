/*
 * Collects typed references to the widgets of a favorites panel: NGUI widget types such as
 * UILabel, UISprite, UIScrollView and UIInput, plus project types like UIButtonEx and UITabEx. The
 * public fields are filled in by Awake, which calls ObjectCommon.GetChildComponent with this
 * component's GameObject, a slash-separated path relative to it, and the wanted component type.
 * The field layout therefore mirrors the child hierarchy. Under Anchor sit a close button, a
 * scroll view with a grid and one item subtree, the all and dele buttons, a posInfo block with two
 * inputs, the panel background and a four-tab strip; a separate mask node sits directly under the
 * root. The class only gathers references: it attaches no handlers, sets no text and changes no
 * state beyond its own fields.
 */
using UnityEngine;


/// <summary>
/// Every field is public, so Unity serializes it and it can be set in the Inspector. However, Awake
/// assigns each one unconditionally, so any Inspector value is replaced by the lookup result once
/// Awake runs. Code that reads these fields should do so only after Awake has run.
/// </summary>
public class UIFavoriteView : MonoBehaviour
{
	/// <summary>
	/// Field names join the last two path segments with the component type; nodes directly under
	/// the root take the prefix UIFavorite instead of a parent name. So this field is the Transform
	/// at "Anchor", and Anchor_close_btn_UIButton is the UIButton at "Anchor/close_btn". Because
	/// only two segments are kept, a name does not show how deep a node sits or which subtree it
	/// belongs to.
	/// </summary>
	public Transform UIFavorite_Anchor_Transform;
	/// <summary>
	/// These four fields are separate components on the one node Anchor/close_btn, each fetched by
	/// its own lookup; close_btn_Background_UISprite comes from that node's Background child.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// The Scrollview node carries three components: UIPanel, UIScrollView and UIListViewSingle.
	/// The Grid fetched next is its child at Anchor/Scrollview/Grid.
	/// </summary>
	public UIPanel Anchor_Scrollview_UIPanel;
	public UIScrollView Anchor_Scrollview_UIScrollView;
	public UIListViewSingle Anchor_Scrollview_UIListViewSingle;
	public UIGrid Scrollview_Grid_UIGrid;
	/// <summary>
	/// This field and every field down to guai_icon_UITexture are resolved through the single path
	/// Anchor/Scrollview/Grid/item. They refer to whatever one node that path yields when Awake
	/// runs, not to each row the grid may later show.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_bg_UISprite;
	public BoxCollider item_bg_BoxCollider;
	public UIDragScrollView item_bg_UIDragScrollView;
	public UIButtonEx item_bg_UIButtonEx;
	/// <summary>
	/// commom and guai are sibling subtrees of item/bg. commom holds only an icon texture, while
	/// guai holds a bg sprite and an icon texture.
	/// </summary>
	public Transform bg_commom_Transform;
	public UITexture commom_icon_UITexture;
	public UILabel bg_name_UILabel;
	/// <summary>
	/// bg_Xpos_UILabel is the label at item/bg/Xpos and Xpos_num_UILabel is its num child. The Ypos
	/// pair further down repeats this parent and child shape.
	/// </summary>
	public UILabel bg_Xpos_UILabel;
	public UILabel Xpos_num_UILabel;
	/// <summary>
	/// The xuanzhong node carries four components: a BoxCollider, a UIButton, a UIPlaySound and a
	/// UIDragScrollView. Its Background and duihao sprites are children of that node.
	/// </summary>
	public BoxCollider bg_xuanzhong_BoxCollider;
	public UIButton bg_xuanzhong_UIButton;
	public UIPlaySound bg_xuanzhong_UIPlaySound;
	public UIDragScrollView bg_xuanzhong_UIDragScrollView;
	public UISprite xuanzhong_Background_UISprite;
	public UISprite xuanzhong_duihao_UISprite;
	public UISprite bg_posbg_UISprite;
	public UILabel bg_name2_UILabel;
	public UILabel bg_Ypos_UILabel;
	public UILabel Ypos_num_UILabel;
	public Transform bg_guai_Transform;
	public UISprite guai_bg_UISprite;
	public UITexture guai_icon_UITexture;
	/// <summary>
	/// nulltext hangs directly off Anchor beside Scrollview, not inside the item subtree, so it is
	/// one label for the whole panel.
	/// </summary>
	public UILabel Anchor_nulltext_UILabel;
	/// <summary>
	/// all_btn carries UIButtonEx where close_btn carries UIButton. Code that reads the button
	/// component of each must use the matching field type.
	/// </summary>
	public BoxCollider Anchor_all_btn_BoxCollider;
	public UIButtonEx Anchor_all_btn_UIButtonEx;
	public UIPlaySound Anchor_all_btn_UIPlaySound;
	public UIButtonScale Anchor_all_btn_UIButtonScale;
	public UISprite all_btn_Background_UISprite;
	public UILabel all_btn_Label_UILabel;
	/// <summary>
	/// dele_btn has the same component set and child layout as all_btn: a Background sprite and a
	/// Label.
	/// </summary>
	public BoxCollider Anchor_dele_btn_BoxCollider;
	public UIButtonEx Anchor_dele_btn_UIButtonEx;
	public UIPlaySound Anchor_dele_btn_UIPlaySound;
	public UIButtonScale Anchor_dele_btn_UIButtonScale;
	public UISprite dele_btn_Background_UISprite;
	public UILabel dele_btn_Label_UILabel;
	/// <summary>
	/// posInfo groups a titled bg, the bg1 block with the X and Y labels and inputs, the qianwang
	/// and qiancheng buttons, and a bg3 sprite.
	/// </summary>
	public Transform Anchor_posInfo_Transform;
	public UISprite posInfo_bg_UISprite;
	public UILabel bg_Label_UILabel;
	public UISprite posInfo_bg1_UISprite;
	/// <summary>
	/// The bg1 prefix here belongs to Anchor/posInfo/bg1, while bg1_left_UISprite and its
	/// neighbours belong to Anchor/panelBg/bg1. Y_num_UILabel is posInfo/bg1/Y/num, not the item
	/// row's Ypos_num_UILabel.
	/// </summary>
	public UILabel bg1_Y_UILabel;
	public UILabel Y_num_UILabel;
	public UISprite Y_bg_UISprite;
	/// <summary>
	/// Each input node carries a BoxCollider and a UIInput with a num label child.
	/// x_input_num_UILabel is that child of the input, whereas X_num_UILabel further down is the
	/// num child of the separate X label.
	/// </summary>
	public BoxCollider bg1_x_input_BoxCollider;
	public UIInput bg1_x_input_UIInput;
	public UILabel x_input_num_UILabel;
	public BoxCollider bg1_y_input_BoxCollider;
	public UIInput bg1_y_input_UIInput;
	public UILabel y_input_num_UILabel;
	public UILabel bg1_X_UILabel;
	public UILabel X_num_UILabel;
	public UISprite X_bg_UISprite;
	/// <summary>
	/// qianwang and qiancheng each carry UIButton, UIPlaySound and UIButtonScale on one node, with
	/// Background and Label children, matching close_btn's component set rather than the UIButtonEx
	/// buttons.
	/// </summary>
	public BoxCollider posInfo_qianwang_BoxCollider;
	public UIButton posInfo_qianwang_UIButton;
	public UIPlaySound posInfo_qianwang_UIPlaySound;
	public UIButtonScale posInfo_qianwang_UIButtonScale;
	public UISprite qianwang_Background_UISprite;
	public UILabel qianwang_Label_UILabel;
	public BoxCollider posInfo_qiancheng_BoxCollider;
	public UIButton posInfo_qiancheng_UIButton;
	public UIPlaySound posInfo_qiancheng_UIPlaySound;
	public UIButtonScale posInfo_qiancheng_UIButtonScale;
	public UISprite qiancheng_Background_UISprite;
	public UILabel qiancheng_Label_UILabel;
	public UISprite posInfo_bg3_UISprite;
	/// <summary>
	/// panelBg holds the frame sprites: bg1 with left, right and a titlebg subtree containing the
	/// title label, then bg2 and bg4.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg1_UISprite;
	public BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UISprite bg1_titlebg_UISprite;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_bg2_UISprite;
	/// <summary>
	/// bg2 carries a UIDragScrollView and a BoxCollider even though it lies outside
	/// Anchor/Scrollview.
	/// </summary>
	public UIDragScrollView panelBg_bg2_UIDragScrollView;
	public BoxCollider panelBg_bg2_BoxCollider;
	public UISprite panelBg_bg4_UISprite;
	/// <summary>
	/// Anchor_mask_UISprite is the node Anchor/mask. It is distinct from the root-level mask
	/// fetched into the UIFavorite_mask fields.
	/// </summary>
	public UISprite Anchor_mask_UISprite;
	/// <summary>
	/// The UIGrid sits on Anchor/tab and the four tabs are its children. Each tab node has a
	/// UIWidget, a BoxCollider, a UITabEx and a UIButtonScale, plus two child Transforms _1 and _2,
	/// each with a bg sprite and a wenzi label.
	/// </summary>
	public UIGrid Anchor_tab_UIGrid;
	public UIWidget tab_tab1_UIWidget;
	public BoxCollider tab_tab1_BoxCollider;
	public UITabEx tab_tab1_UITabEx;
	public UIButtonScale tab_tab1_UIButtonScale;
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UILabel tab1_1_wenzi_UILabel;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UILabel tab1_2_wenzi_UILabel;
	public UIWidget tab_tab2_UIWidget;
	public BoxCollider tab_tab2_BoxCollider;
	public UITabEx tab_tab2_UITabEx;
	public UIButtonScale tab_tab2_UIButtonScale;
	public Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public UILabel tab2_1_wenzi_UILabel;
	public Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	public UILabel tab2_2_wenzi_UILabel;
	/// <summary>
	/// A line sprite is fetched for tab2, tab3 and tab4 only; tab1 has no line field and no lookup
	/// for one.
	/// </summary>
	public UISprite tab2_line_UISprite;
	public UIWidget tab_tab3_UIWidget;
	public BoxCollider tab_tab3_BoxCollider;
	public UITabEx tab_tab3_UITabEx;
	public UIButtonScale tab_tab3_UIButtonScale;
	public Transform tab3_tab3_1_Transform;
	public UISprite tab3_1_bg_UISprite;
	public UILabel tab3_1_wenzi_UILabel;
	public Transform tab3_tab3_2_Transform;
	public UISprite tab3_2_bg_UISprite;
	public UILabel tab3_2_wenzi_UILabel;
	public UISprite tab3_line_UISprite;
	public UIWidget tab_tab4_UIWidget;
	public BoxCollider tab_tab4_BoxCollider;
	public UITabEx tab_tab4_UITabEx;
	public UIButtonScale tab_tab4_UIButtonScale;
	public Transform tab4_tab4_1_Transform;
	public UISprite tab4_1_bg_UISprite;
	public UILabel tab4_1_wenzi_UILabel;
	public Transform tab4_tab4_2_Transform;
	public UISprite tab4_2_bg_UISprite;
	public UILabel tab4_2_wenzi_UILabel;
	public UISprite tab4_line_UISprite;
	/// <summary>
	/// These five fields are components on the node "mask" directly under this GameObject, not
	/// under Anchor: a UISprite, UIBacgroundFullScreen, BoxCollider, UIEventListener and
	/// UIBlankClose.
	/// </summary>
	public UISprite UIFavorite_mask_UISprite;
	public UIBacgroundFullScreen UIFavorite_mask_UIBacgroundFullScreen;
	public BoxCollider UIFavorite_mask_BoxCollider;
	public UIEventListener UIFavorite_mask_UIEventListener;
	public UIBlankClose UIFavorite_mask_UIBlankClose;
	
	/// <summary>
	/// Unity calls Awake once per instance, when it loads, before Start. Because the method is
	/// virtual, a subclass that overrides it must call base.Awake() or every field keeps its
	/// serialized value. No assignment reads another field, so each line stands on its own.
	/// </summary>
	public virtual void Awake()
	{
		// Each path string must match the child names in the hierarchy exactly, slash-separated
		// and relative to this GameObject. Renaming or moving a node means editing every path that
		// passes through it; for Anchor, that is all lookups except the five for the root-level
		// mask.
		UIFavorite_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close_btn", false);
		// Child paths extend the parent path by one segment, so Background here is looked up as
		// Anchor/close_btn/Background rather than by name alone.
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close_btn/Background", false);
		Anchor_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/Scrollview", false);
		// Three lookups with the same path fetch different component types from the one Scrollview
		// node.
		Anchor_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/Scrollview", false);
		Anchor_Scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/Scrollview", false);
		Scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/Scrollview/Grid", false);
		// Every item lookup from here on starts with Anchor/Scrollview/Grid/item. A change to
		// where the row sits under the grid must be applied to all of them.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/Scrollview/Grid/item", false);
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/bg", false);
		item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/Scrollview/Grid/item/bg", false);
		item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Scrollview/Grid/item/bg", false);
		item_bg_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/Scrollview/Grid/item/bg", false);
		bg_commom_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/commom", false);
		commom_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/commom/icon", false);
		bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/name", false);
		bg_Xpos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/Xpos", false);
		Xpos_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/Xpos/num", false);
		// Four consecutive lookups hit Anchor/Scrollview/Grid/item/bg/xuanzhong, one per component
		// type on that node.
		bg_xuanzhong_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/xuanzhong", false);
		bg_xuanzhong_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/xuanzhong", false);
		bg_xuanzhong_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/xuanzhong", false);
		bg_xuanzhong_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/xuanzhong", false);
		xuanzhong_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/xuanzhong/Background", false);
		xuanzhong_duihao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/xuanzhong/duihao", false);
		bg_posbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/posbg", false);
		bg_name2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/name2", false);
		bg_Ypos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/Ypos", false);
		Ypos_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/Ypos/num", false);
		bg_guai_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/guai", false);
		guai_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/guai/bg", false);
		guai_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/Scrollview/Grid/item/bg/guai/icon", false);
		// nulltext is looked up directly under Anchor, matching its place beside Scrollview.
		Anchor_nulltext_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/nulltext", false);
		Anchor_all_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/all_btn", false);
		Anchor_all_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/all_btn", false);
		Anchor_all_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/all_btn", false);
		Anchor_all_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/all_btn", false);
		all_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/all_btn/Background", false);
		all_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/all_btn/Label", false);
		Anchor_dele_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/dele_btn", false);
		Anchor_dele_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/dele_btn", false);
		Anchor_dele_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/dele_btn", false);
		Anchor_dele_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/dele_btn", false);
		dele_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/dele_btn/Background", false);
		dele_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/dele_btn/Label", false);
		// The posInfo lookups begin here and all share the prefix Anchor/posInfo.
		Anchor_posInfo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/posInfo", false);
		posInfo_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/posInfo/bg", false);
		bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/bg/Label", false);
		posInfo_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/posInfo/bg1", false);
		bg1_Y_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/bg1/Y", false);
		Y_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/bg1/Y/num", false);
		Y_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/posInfo/bg1/Y/bg", false);
		// x_input and y_input are looked up at bg1 level, as siblings of the X and Y labels rather
		// than their children.
		bg1_x_input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/posInfo/bg1/x_input", false);
		bg1_x_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/posInfo/bg1/x_input", false);
		x_input_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/bg1/x_input/num", false);
		bg1_y_input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/posInfo/bg1/y_input", false);
		bg1_y_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/posInfo/bg1/y_input", false);
		y_input_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/bg1/y_input/num", false);
		bg1_X_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/bg1/X", false);
		X_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/bg1/X/num", false);
		X_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/posInfo/bg1/X/bg", false);
		posInfo_qianwang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/posInfo/qianwang", false);
		posInfo_qianwang_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/posInfo/qianwang", false);
		posInfo_qianwang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/posInfo/qianwang", false);
		posInfo_qianwang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/posInfo/qianwang", false);
		qianwang_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/posInfo/qianwang/Background", false);
		qianwang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/qianwang/Label", false);
		posInfo_qiancheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/posInfo/qiancheng", false);
		posInfo_qiancheng_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/posInfo/qiancheng", false);
		posInfo_qiancheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/posInfo/qiancheng", false);
		posInfo_qiancheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/posInfo/qiancheng", false);
		qiancheng_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/posInfo/qiancheng/Background", false);
		qiancheng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/posInfo/qiancheng/Label", false);
		posInfo_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/posInfo/bg3", false);
		// The panelBg lookups begin here; their bg1 is a different node from posInfo/bg1 despite
		// the matching segment.
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg", false);
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1", false);
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg1", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/left", false);
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/right", false);
		bg1_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/bg1/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg1/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/titlebg/title/bg", false);
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg4_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg4", false);
		// This is Anchor/mask, a child of Anchor; the root-level mask is fetched at the end of
		// Awake with the bare path "mask".
		Anchor_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/mask", false);
		// The tab lookups follow one pattern per tab, tab1 through tab4: the tab node itself, then
		// _1 and _2 with their bg and wenzi children.
		Anchor_tab_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/tab", false);
		tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab1", false);
		tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab1", false);
		tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab1", false);
		tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab1", false);
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab1/tab1_1", false);
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab1/tab1_1/bg", false);
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab1/tab1_1/wenzi", false);
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab1/tab1_2", false);
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab1/tab1_2/bg", false);
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab1/tab1_2/wenzi", false);
		tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab2", false);
		tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab2", false);
		tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab2", false);
		tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab2", false);
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab2/tab2_1", false);
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/tab2_1/bg", false);
		tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab2/tab2_1/wenzi", false);
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab2/tab2_2", false);
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/tab2_2/bg", false);
		tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab2/tab2_2/wenzi", false);
		// This is the first line lookup in the tab strip; tab1's block has no such path.
		tab2_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/line", false);
		tab_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab3", false);
		tab_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab3", false);
		tab_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab3", false);
		tab_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab3", false);
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab3/tab3_1", false);
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab3/tab3_1/bg", false);
		tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab3/tab3_1/wenzi", false);
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab3/tab3_2", false);
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab3/tab3_2/bg", false);
		tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab3/tab3_2/wenzi", false);
		tab3_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab3/line", false);
		tab_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab4", false);
		tab_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab4", false);
		tab_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab4", false);
		tab_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab4", false);
		tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab4/tab4_1", false);
		tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab4/tab4_1/bg", false);
		tab4_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab4/tab4_1/wenzi", false);
		tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab4/tab4_2", false);
		tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab4/tab4_2/bg", false);
		tab4_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab4/tab4_2/wenzi", false);
		tab4_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab4/line", false);
		// Paths for the root-level mask carry no Anchor prefix, so the five lookups here resolve
		// to a direct child of this GameObject.
		UIFavorite_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask", false);
		UIFavorite_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask", false);
		UIFavorite_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "mask", false);
		UIFavorite_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask", false);
		UIFavorite_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask", false);
	}
}

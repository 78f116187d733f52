/*
 * Finds the bag window's child widgets under its own GameObject by slash-separated paths and
 * stores each one in a public field, so other code can reach them without its own lookups. All the
 * work happens in Awake, which Unity calls once per instance. Awake assigns every field, so
 * whatever was dragged into these fields in the Inspector is replaced. Other scripts should read
 * the fields only after Awake has run, for example from Start or later. Several fields come from
 * the same child path, because one GameObject can carry a collider, a sound, a scale effect and a
 * button script together.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

/// <summary>
/// Every field name is built as parent-node_child-node_ComponentType, so the name shows the last
/// two path segments and the component type. Two fields can share a node name and differ only in
/// their parent or type. The class has no logic beyond caching, so renaming or moving a node in the
/// prefab means editing the matching path string in Awake.
/// </summary>
public class UIBagView : MonoBehaviour
{
	//
	// Fields
	//
	public Transform UIBag_Anchor_Transform;

	/// <summary>
	/// Root of the window background; the bg sprite, the left and right sprites and the title
	/// branch all sit under Anchor/panelBg.
	/// </summary>
	public Transform Anchor_panelBg_Transform;

	/// <summary>
	/// This sprite and the BoxCollider in the next field sit on the same node, Anchor/panelBg/bg,
	/// and differ only in component type.
	/// </summary>
	public UISprite panelBg_bg_UISprite;

	public BoxCollider panelBg_bg_BoxCollider;

	public UISprite bg_left_UISprite;

	public UISprite bg_right_UISprite;

	/// <summary>
	/// The title background is a UITexture, not a UISprite, so it draws a separate texture rather
	/// than an atlas sprite.
	/// </summary>
	public UITexture bg_titlebg_UITexture;

	/// <summary>
	/// Parent of titleName, bg and buildlevel; the title_ prefix on the next three fields refers to
	/// this node.
	/// </summary>
	public Transform titlebg_title_Transform;

	public UILabel title_titleName_UILabel;

	/// <summary>
	/// Not the same node as panelBg_bg_UISprite: this one is Anchor/panelBg/bg/titlebg/title/bg.
	/// </summary>
	public UISprite title_bg_UISprite;

	public UILabel title_buildlevel_UILabel;

	public Transform Anchor_btns_Transform;

	/// <summary>
	/// The close button's collider, click sound, press-scale and UIButtonEx all sit on
	/// Anchor/btns/close_btn; its visible image is the child Background sprite.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;

	public UIPlaySound btns_close_btn_UIPlaySound;

	public UIButtonScale btns_close_btn_UIButtonScale;

	public UIButtonEx btns_close_btn_UIButtonEx;

	public UISprite close_btn_Background_UISprite;

	/// <summary>
	/// The return button mirrors the close button: the same four component types on
	/// Anchor/btns/return_btn, plus a Background child sprite.
	/// </summary>
	public BoxCollider btns_return_btn_BoxCollider;

	public UIPlaySound btns_return_btn_UIPlaySound;

	public UIButtonScale btns_return_btn_UIButtonScale;

	public UIButtonEx btns_return_btn_UIButtonEx;

	public UISprite return_btn_Background_UISprite;

	/// <summary>
	/// Anchor/bg carries a sprite, a UIDragScrollView and a BoxCollider, so drags that start on
	/// this background can move the scroll view the drag component is tied to.
	/// </summary>
	public UISprite Anchor_bg_UISprite;

	public UIDragScrollView Anchor_bg_UIDragScrollView;

	public BoxCollider Anchor_bg_BoxCollider;

	/// <summary>
	/// Parent of the five tab nodes tab1 through tab5, which all share one child layout.
	/// </summary>
	public Transform Anchor_tab_Transform;

	/// <summary>
	/// Each tab node has a UIWidget, a BoxCollider, a UITabEx and a UIButtonScale, all on
	/// Anchor/tab/tab1.
	/// </summary>
	public UIWidget tab_tab1_UIWidget;

	public BoxCollider tab_tab1_BoxCollider;

	public UITabEx tab_tab1_UITabEx;

	public UIButtonScale tab_tab1_UIButtonScale;

	/// <summary>
	/// tab1_1 and tab1_2 are sibling nodes under tab1, and each has a bg sprite and a wenzi label.
	/// The tab therefore holds two separate label-and-background sets.
	/// </summary>
	public Transform tab1_tab1_1_Transform;

	public UISprite tab1_1_bg_UISprite;

	public UILabel tab1_1_wenzi_UILabel;

	public Transform tab1_tab1_2_Transform;

	public UISprite tab1_2_bg_UISprite;

	public UILabel tab1_2_wenzi_UILabel;

	/// <summary>
	/// The tab1_new sprite and its child Label form a badge node of their own under tab1, apart
	/// from both label-and-background sets.
	/// </summary>
	public UISprite tab1_tab1_new_UISprite;

	public UILabel tab1_new_Label_UILabel;

	/// <summary>
	/// tab2 repeats the tab1 layout exactly: four components on the tab node, the two sub-nodes
	/// tab2_1 and tab2_2 with bg and wenzi, and a tab2_new badge with a Label.
	/// </summary>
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

	public UISprite tab2_tab2_new_UISprite;

	public UILabel tab2_new_Label_UILabel;

	/// <summary>
	/// tab3 uses the same layout as tab1 and tab2, under Anchor/tab/tab3.
	/// </summary>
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

	public UISprite tab3_tab3_new_UISprite;

	public UILabel tab3_new_Label_UILabel;

	/// <summary>
	/// tab4 uses the same layout, under Anchor/tab/tab4.
	/// </summary>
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

	public UISprite tab4_tab4_new_UISprite;

	public UILabel tab4_new_Label_UILabel;

	/// <summary>
	/// tab5 is the last of the five identical tab blocks, under Anchor/tab/tab5.
	/// </summary>
	public UIWidget tab_tab5_UIWidget;

	public BoxCollider tab_tab5_BoxCollider;

	public UITabEx tab_tab5_UITabEx;

	public UIButtonScale tab_tab5_UIButtonScale;

	public Transform tab5_tab5_1_Transform;

	public UISprite tab5_1_bg_UISprite;

	public UILabel tab5_1_wenzi_UILabel;

	public Transform tab5_tab5_2_Transform;

	public UISprite tab5_2_bg_UISprite;

	public UILabel tab5_2_wenzi_UILabel;

	public UISprite tab5_tab5_new_UISprite;

	public UILabel tab5_new_Label_UILabel;

	/// <summary>
	/// Anchor/scrollview holds three components on one node: the clipping UIPanel, the UIScrollView
	/// and UIListViewSingle.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;

	public UIScrollView Anchor_scrollview_UIScrollView;

	public UIListViewSingle Anchor_scrollview_UIListViewSingle;

	/// <summary>
	/// The grid under the scroll view that lays out its child items.
	/// </summary>
	public UIGrid scrollview_Grid_UIGrid;

	/// <summary>
	/// Only the child named item is looked up, so this field and the three after it point to that
	/// single node and not to any other children the grid may hold.
	/// </summary>
	public Transform Grid_item_Transform;

	public UISprite item_bg_UISprite;

	/// <summary>
	/// The item's own badge: a path under Grid/item, distinct from the tabN_new badges on the tabs.
	/// </summary>
	public UISprite item_new_UISprite;

	public UILabel new_Label_UILabel;

	/// <summary>
	/// Root of the detail panel, which holds a name label, a name background, a texture background,
	/// the item and equip branches and a use button.
	/// </summary>
	public Transform Anchor_info_Transform;

	public UILabel info_name_UILabel;

	public UISprite info_namebg_UISprite;

	public UITexture info_bg_UITexture;

	/// <summary>
	/// A different node from Grid_item_Transform: this is Anchor/info/item, and item_desc_UILabel
	/// below is its child, while item_bg_UISprite above belongs to Anchor/scrollview/Grid/item.
	/// </summary>
	public Transform info_item_Transform;

	public UILabel item_desc_UILabel;

	/// <summary>
	/// The use button carries a plain UIButton along with sound, collider and scale, where the
	/// close and return buttons carry UIButtonEx instead.
	/// </summary>
	public UIButton info_use_btn_UIButton;

	public UIPlaySound info_use_btn_UIPlaySound;

	public BoxCollider info_use_btn_BoxCollider;

	public UIButtonScale info_use_btn_UIButtonScale;

	public UISprite use_btn_bg_UISprite;

	public UILabel use_btn_label_UILabel;

	/// <summary>
	/// Outer equip node at Anchor/info/equip; it holds the ScrollView and Container children.
	/// </summary>
	public Transform info_equip_Transform;

	/// <summary>
	/// This second scroll view, with its own clipping panel, is separate from Anchor/scrollview and
	/// lives inside the info panel.
	/// </summary>
	public UIPanel equip_ScrollView_UIPanel;

	public UIScrollView equip_ScrollView_UIScrollView;

	/// <summary>
	/// An inner node also named equip, at Anchor/info/equip/ScrollView/equip; the equip_lab and
	/// equip_line fields that follow are its children, not children of the outer equip node.
	/// </summary>
	public Transform ScrollView_equip_Transform;

	/// <summary>
	/// The four labels are declared in the order 3, 4, 1, 2; field order has no effect, because
	/// Awake assigns each one by its own path.
	/// </summary>
	public UILabel equip_lab3_UILabel;

	public UILabel equip_lab4_UILabel;

	public UILabel equip_lab1_UILabel;

	public UILabel equip_lab2_UILabel;

	/// <summary>
	/// Three line sprites sit next to the four labels inside the inner equip node.
	/// </summary>
	public UISprite equip_line1_UISprite;

	public UISprite equip_line2_UISprite;

	public UISprite equip_line3_UISprite;

	/// <summary>
	/// Container sits beside ScrollView under the outer equip node and has a collider and a
	/// UIDragScrollView, so drags that start on it can reach the drag component's scroll view.
	/// </summary>
	public UIWidget equip_Container_UIWidget;

	public BoxCollider equip_Container_BoxCollider;

	public UIDragScrollView equip_Container_UIDragScrollView;

	/// <summary>
	/// bg_collider is a direct child of the root, outside Anchor, so its path has no Anchor/
	/// prefix. Five components share this node: sprite, collider, event listener, UIBlankClose and
	/// UIBacgroundFullScreen.
	/// </summary>
	public UISprite UIBag_bg_collider_UISprite;

	public BoxCollider UIBag_bg_collider_BoxCollider;

	public UIEventListener UIBag_bg_collider_UIEventListener;

	public UIBlankClose UIBag_bg_collider_UIBlankClose;

	public UIBacgroundFullScreen UIBag_bg_collider_UIBacgroundFullScreen;

	//
	// Methods
	//
	public virtual void Awake()
	{
		// Each call passes base.gameObject, so every path is resolved from this view's own root,
		// and every call passes false as its last argument. Because Awake is public virtual, a
		// subclass that overrides it must call base.Awake() or none of these fields is filled.
		this.UIBag_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		// The paths nest step by step: Anchor, then Anchor/panelBg, then Anchor/panelBg/bg and its
		// children.
		this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg", false);
		this.panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg", false);
		this.panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/panelBg/bg", false);
		this.bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/left", false);
		this.bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/right", false);
		this.bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/panelBg/bg/titlebg", false);
		this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg/bg/titlebg/title", false);
		this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
		this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
		this.title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel", false);
		this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/btns", false);
		// The same path string is passed four times, once for each component type fetched from the
		// close button node, and the return button lookups below follow the same pattern.
		this.btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/close_btn", false);
		this.btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/close_btn", false);
		this.btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/close_btn", false);
		this.btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/close_btn", false);
		this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/close_btn/Background", false);
		this.btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/return_btn", false);
		this.btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/return_btn", false);
		this.btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/return_btn", false);
		this.btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/return_btn", false);
		this.return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/return_btn/Background", false);
		// Three lookups on Anchor/bg fetch its sprite, drag-scroll component and collider.
		this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg", false);
		this.Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/bg", false);
		this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg", false);
		this.Anchor_tab_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab", false);
		// The tab lookups repeat one block of twelve paths for each tab, changing only the tab
		// number. A new tab or a renamed sub-node has to be added to every block by hand.
		this.tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab1", false);
		this.tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab1", false);
		this.tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab1", false);
		this.tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab1", false);
		this.tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab1/tab1_1", false);
		this.tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab1/tab1_1/bg", false);
		this.tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab1/tab1_1/wenzi", false);
		this.tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab1/tab1_2", false);
		this.tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab1/tab1_2/bg", false);
		this.tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab1/tab1_2/wenzi", false);
		this.tab1_tab1_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab1/tab1_new", false);
		this.tab1_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab1/tab1_new/Label", false);
		this.tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab2", false);
		this.tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab2", false);
		this.tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab2", false);
		this.tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab2", false);
		this.tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab2/tab2_1", false);
		this.tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab2/tab2_1/bg", false);
		this.tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab2/tab2_1/wenzi", false);
		this.tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab2/tab2_2", false);
		this.tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab2/tab2_2/bg", false);
		this.tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab2/tab2_2/wenzi", false);
		this.tab2_tab2_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab2/tab2_new", false);
		this.tab2_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab2/tab2_new/Label", false);
		this.tab_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab3", false);
		this.tab_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab3", false);
		this.tab_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab3", false);
		this.tab_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab3", false);
		this.tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab3/tab3_1", false);
		this.tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab3/tab3_1/bg", false);
		this.tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab3/tab3_1/wenzi", false);
		this.tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab3/tab3_2", false);
		this.tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab3/tab3_2/bg", false);
		this.tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab3/tab3_2/wenzi", false);
		this.tab3_tab3_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab3/tab3_new", false);
		this.tab3_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab3/tab3_new/Label", false);
		this.tab_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab4", false);
		this.tab_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab4", false);
		this.tab_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab4", false);
		this.tab_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab4", false);
		this.tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab4/tab4_1", false);
		this.tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab4/tab4_1/bg", false);
		this.tab4_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab4/tab4_1/wenzi", false);
		this.tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab4/tab4_2", false);
		this.tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab4/tab4_2/bg", false);
		this.tab4_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab4/tab4_2/wenzi", false);
		this.tab4_tab4_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab4/tab4_new", false);
		this.tab4_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab4/tab4_new/Label", false);
		this.tab_tab5_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab5", false);
		this.tab_tab5_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab5", false);
		this.tab_tab5_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab5", false);
		this.tab_tab5_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab5", false);
		this.tab5_tab5_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab5/tab5_1", false);
		this.tab5_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab5/tab5_1/bg", false);
		this.tab5_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab5/tab5_1/wenzi", false);
		this.tab5_tab5_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab5/tab5_2", false);
		this.tab5_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab5/tab5_2/bg", false);
		this.tab5_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab5/tab5_2/wenzi", false);
		this.tab5_tab5_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab5/tab5_new", false);
		this.tab5_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab5/tab5_new/Label", false);
		// The panel, scroll view and list component all come from the single node
		// Anchor/scrollview.
		this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/scrollview", false);
		this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/scrollview", false);
		this.Anchor_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(base.gameObject, "Anchor/scrollview", false);
		this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/scrollview/Grid", false);
		// This path names the one child "item" directly, so it resolves to that node only.
		this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/scrollview/Grid/item", false);
		this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg", false);
		this.item_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/new", false);
		this.new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/new/Label", false);
		this.Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/info", false);
		this.info_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/name", false);
		this.info_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/info/namebg", false);
		this.info_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/info/bg", false);
		// Anchor/info/item, not the grid's item; both branches contain a node named item, and only
		// the full path tells them apart.
		this.info_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/info/item", false);
		this.item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/item/desc", false);
		this.info_use_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/info/use_btn", false);
		this.info_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/info/use_btn", false);
		this.info_use_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/info/use_btn", false);
		this.info_use_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/info/use_btn", false);
		this.use_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/info/use_btn/bg", false);
		this.use_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/use_btn/label", false);
		this.info_equip_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/info/equip", false);
		// The equip scroll view path runs through the outer equip node; the labels and lines below
		// go one level deeper, through ScrollView/equip.
		this.equip_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/info/equip/ScrollView", false);
		this.equip_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/info/equip/ScrollView", false);
		this.ScrollView_equip_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/info/equip/ScrollView/equip", false);
		this.equip_lab3_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/equip/ScrollView/equip/lab3", false);
		this.equip_lab4_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/equip/ScrollView/equip/lab4", false);
		this.equip_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/equip/ScrollView/equip/lab1", false);
		this.equip_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/equip/ScrollView/equip/lab2", false);
		this.equip_line1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/info/equip/ScrollView/equip/line1", false);
		this.equip_line2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/info/equip/ScrollView/equip/line2", false);
		this.equip_line3_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/info/equip/ScrollView/equip/line3", false);
		this.equip_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/info/equip/Container", false);
		this.equip_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/info/equip/Container", false);
		this.equip_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/info/equip/Container", false);
		// The last five lookups use the bare path bg_collider, which is resolved directly under
		// the view's root rather than under Anchor.
		this.UIBag_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg_collider", false);
		this.UIBag_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "bg_collider", false);
		this.UIBag_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "bg_collider", false);
		this.UIBag_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "bg_collider", false);
		this.UIBag_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "bg_collider", false);
	}
}

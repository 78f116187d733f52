/*
 * Holds typed references to the NGUI widgets of one window and fills them in when the object
 * loads. Awake resolves each field by passing this GameObject and a slash-separated hierarchy path
 * to ObjectCommon.GetChildComponent, so the fields mirror the prefab tree. That tree is a root
 * Anchor holding a background panel with a titleName label, a close button, a grid of six tabs, a
 * scroll view with a grid, an info area with a use button and a group of four labels, plus a
 * bg_collider node directly under the root. The class has no logic beyond this lookup. Code
 * reading these fields must run after Awake, and any values set in the Inspector are replaced
 * then.
 */
using UnityEngine;

/// <summary>
/// Field names follow parent_child_Component. The prefix names only the immediate parent node, and
/// the suffix is the component type fetched from that node.
/// </summary>
public class UIExchangeAdvanceView : MonoBehaviour // UI
{
	/// <summary>
	/// Resolved from the path Anchor. Every other widget sits under this node except the
	/// bg_collider node.
	/// </summary>
	public Transform UIExchangeAdvance_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	/// <summary>
	/// panelBg_bg, bg_bg and Anchor_bg are three different nodes despite their similar names:
	/// Anchor/panelBg/bg, Anchor/panelBg/bg/bg and Anchor/bg. Check the path in Awake before using
	/// one in place of another.
	/// </summary>
	public UISprite panelBg_bg_UISprite;
	/// <summary>
	/// This BoxCollider and the sprite above come from the same node. Several nodes below are
	/// likewise looked up once per component type.
	/// </summary>
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UILabel bg_titleName_UILabel;
	public UISprite bg_bg_UISprite;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// close_btn yields four fields from one path: collider, sound, scale and UIButtonEx. The
	/// use_btn further down is reached through UIButton instead, so the two buttons expose
	/// different button component types.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	public UISprite Anchor_bg_UISprite;
	/// <summary>
	/// UIDragScrollView is NGUI's component for passing drags on its collider to a scroll view. It
	/// shares the Anchor/bg node with the BoxCollider that lets that node receive NGUI input.
	/// </summary>
	public UIDragScrollView Anchor_bg_UIDragScrollView;
	public BoxCollider Anchor_bg_BoxCollider;
	/// <summary>
	/// Anchor/tab is a UIGrid whose six tab children follow, all with the same shape. Each tab node
	/// has a widget, a collider, a UITabEx and a UIButtonScale, then two sub-nodes, _1 and _2, each
	/// with a bg sprite and a wenzi label. That gives ten fields per tab.
	/// </summary>
	public UIGrid Anchor_tab_UIGrid;
	public UIWidget tab_tab1_UIWidget;
	public BoxCollider tab_tab1_BoxCollider;
	public UITabEx tab_tab1_UITabEx;
	public UIButtonScale tab_tab1_UIButtonScale;
	/// <summary>
	/// Held as Transforms, the _1 and _2 sub-nodes give access to each whole sub-node, separately
	/// from the bg sprite and wenzi label fetched beneath it.
	/// </summary>
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UILabel tab1_1_wenzi_UILabel;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UILabel tab1_2_wenzi_UILabel;
	/// <summary>
	/// tab2 through tab6 repeat tab1's ten-field layout exactly, with paths differing only in the
	/// tab number. A seventh tab would need ten more fields and ten matching lines in Awake.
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
	public UIWidget tab_tab6_UIWidget;
	public BoxCollider tab_tab6_BoxCollider;
	public UITabEx tab_tab6_UITabEx;
	public UIButtonScale tab_tab6_UIButtonScale;
	public Transform tab6_tab6_1_Transform;
	public UISprite tab6_1_bg_UISprite;
	public UILabel tab6_1_wenzi_UILabel;
	public Transform tab6_tab6_2_Transform;
	public UISprite tab6_2_bg_UISprite;
	public UILabel tab6_2_wenzi_UILabel;
	/// <summary>
	/// The Anchor/scrollview node carries three components fetched separately: UIPanel,
	/// UIScrollView and UIListViewSingle. UIPanel and UIScrollView are NGUI's usual pair for a
	/// clipped scrolling area.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIListViewSingle Anchor_scrollview_UIListViewSingle;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// Only the child named item, with its bg sprite, is bound under the grid. Other grid children
	/// get no field here.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_bg_UISprite;
	public Transform Anchor_info_Transform;
	/// <summary>
	/// sellIcon and soulIcon are resolved only as Transforms, so none of their rendering components
	/// is cached in this class.
	/// </summary>
	public Transform info_sellIcon_Transform;
	public Transform info_soulIcon_Transform;
	/// <summary>
	/// This background is a UITexture, unlike the other bg nodes in this class, which are
	/// UISprites.
	/// </summary>
	public UITexture info_bg_UITexture;
	/// <summary>
	/// use_btn yields four components from its own node: UIButton, UIPlaySound, BoxCollider and
	/// UIButtonScale. Its bg sprite and label come from two child nodes.
	/// </summary>
	public UIButton info_use_btn_UIButton;
	public UIPlaySound info_use_btn_UIPlaySound;
	public BoxCollider info_use_btn_BoxCollider;
	public UIButtonScale info_use_btn_UIButtonScale;
	public UISprite use_btn_bg_UISprite;
	public UILabel use_btn_label_UILabel;
	public UISprite info_jiantou_UISprite;
	public UILabel info_soulname_UILabel;
	public UILabel info_sellname_UILabel;
	/// <summary>
	/// Anchor/NoSoul groups four labels, Label1 to Label4. They are held as separate fields rather
	/// than an array, so each has its own line in Awake.
	/// </summary>
	public Transform Anchor_NoSoul_Transform;
	public UILabel NoSoul_Label1_UILabel;
	public UILabel NoSoul_Label2_UILabel;
	public UILabel NoSoul_Label3_UILabel;
	public UILabel NoSoul_Label4_UILabel;
	/// <summary>
	/// bg_collider sits directly under this GameObject, outside Anchor. It carries five components:
	/// UISprite, BoxCollider, UIEventListener, UIBlankClose and UIBacgroundFullScreen.
	/// </summary>
	public UISprite UIExchangeAdvance_bg_collider_UISprite;
	public BoxCollider UIExchangeAdvance_bg_collider_BoxCollider;
	/// <summary>
	/// UIEventListener is NGUI's per-object event hook. Holding it lets callers attach handlers to
	/// bg_collider without another lookup.
	/// </summary>
	public UIEventListener UIExchangeAdvance_bg_collider_UIEventListener;
	public UIBlankClose UIExchangeAdvance_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen UIExchangeAdvance_bg_collider_UIBacgroundFullScreen;

	/// <summary>
	/// Unity calls Awake once when the instance loads, before this component's Start, so the fields
	/// are set by then. Because Awake is virtual, a subclass that overrides it must call
	/// base.Awake(), or the fields keep their serialized values.
	/// </summary>
	public virtual void Awake()
	{
		// No call depends on another, so their order does not matter. Renaming a node affects
		// every path that passes through it. For example, renaming Anchor changes all paths except
		// the five bg_collider ones.
		UIExchangeAdvance_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
		// Each repeated path fetches a different component type from the same node. The path
		// string is written out in each call rather than shared, so renaming a node means editing
		// every call that mentions it.
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
		bg_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titleName");
		bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/bg");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
		Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg");
		Anchor_tab_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/tab");
		// Paths grow by one segment per level. tab1 is Anchor/tab/tab1, its sub-node is
		// Anchor/tab/tab1/tab1_1, and that sub-node's label is Anchor/tab/tab1/tab1_1/wenzi.
		tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab1");
		tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab1");
		tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab1");
		tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab1");
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_1");
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/tab1_1/bg");
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/tab1_1/wenzi");
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_2");
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/tab1_2/bg");
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/tab1_2/wenzi");
		tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab2");
		tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab2");
		tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab2");
		tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab2");
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/tab2_1");
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/tab2_1/bg");
		tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab2/tab2_1/wenzi");
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/tab2_2");
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/tab2_2/bg");
		tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab2/tab2_2/wenzi");
		tab_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab3");
		tab_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab3");
		tab_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab3");
		tab_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab3");
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab3/tab3_1");
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab3/tab3_1/bg");
		tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab3/tab3_1/wenzi");
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab3/tab3_2");
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab3/tab3_2/bg");
		tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab3/tab3_2/wenzi");
		tab_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab4");
		tab_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab4");
		tab_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab4");
		tab_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab4");
		tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab4/tab4_1");
		tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab4/tab4_1/bg");
		tab4_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab4/tab4_1/wenzi");
		tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab4/tab4_2");
		tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab4/tab4_2/bg");
		tab4_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab4/tab4_2/wenzi");
		tab_tab5_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab5");
		tab_tab5_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab5");
		tab_tab5_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab5");
		tab_tab5_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab5");
		tab5_tab5_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab5/tab5_1");
		tab5_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab5/tab5_1/bg");
		tab5_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab5/tab5_1/wenzi");
		tab5_tab5_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab5/tab5_2");
		tab5_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab5/tab5_2/bg");
		tab5_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab5/tab5_2/wenzi");
		tab_tab6_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab6");
		tab_tab6_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab6");
		tab_tab6_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab6");
		tab_tab6_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab6");
		tab6_tab6_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab6/tab6_1");
		tab6_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab6/tab6_1/bg");
		tab6_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab6/tab6_1/wenzi");
		tab6_tab6_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab6/tab6_2");
		tab6_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab6/tab6_2/bg");
		tab6_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab6/tab6_2/wenzi");
		// The three components of the scroll view are fetched by identical paths. Moving
		// scrollview means updating these lines and the three below, whose paths extend
		// Anchor/scrollview.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg");
		Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info");
		info_sellIcon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info/sellIcon");
		info_soulIcon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info/soulIcon");
		info_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/info/bg");
		info_use_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/info/use_btn");
		info_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/info/use_btn");
		info_use_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/info/use_btn");
		info_use_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/info/use_btn");
		use_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/use_btn/bg");
		use_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/use_btn/label");
		info_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/jiantou");
		info_soulname_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/soulname");
		info_sellname_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/sellname");
		Anchor_NoSoul_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/NoSoul");
		NoSoul_Label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NoSoul/Label1");
		NoSoul_Label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NoSoul/Label2");
		NoSoul_Label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NoSoul/Label3");
		NoSoul_Label4_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NoSoul/Label4");
		// These five paths start at bg_collider with no Anchor prefix, matching the node's place
		// directly under this GameObject.
		UIExchangeAdvance_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "bg_collider");
		UIExchangeAdvance_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider");
		UIExchangeAdvance_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider");
		UIExchangeAdvance_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider");
		UIExchangeAdvance_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "bg_collider");
		
	}
}

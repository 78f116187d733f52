/*
 * Binds the parts of a popup to typed fields so other code can reach NGUI widgets without
 * searching the hierarchy. The popup has a title bar, a toggle, a close button, a background, two
 * matching side panels and a mask. Awake fills every field by calling
 * ObjectCommon.GetChildComponent with this GameObject and a slash-separated path, so each field
 * holds one component of one child node. Each side panel has a title, an add button, a delete
 * button, a scroll view whose grid holds one bound row, and a separate drag area. The fields are
 * filled only once Awake has run, so callers must not read them before then.
 */
using UnityEngine;

/// <summary>
/// The class only holds references. It registers no handlers and sets no text or state on any
/// widget.
/// </summary>
public class UIMilitarySheZhiView : MonoBehaviour
{
	// Variables
	public Transform UIMilitarySheZhi_Anchor_Transform ;
	/// <summary>
	/// This is the title group transform. The two title sprites sit directly under Anchor/title,
	/// and the title label is nested one level deeper inside title_bg3.
	/// </summary>
	public Transform Anchor_title_Transform ;
	public UISprite title_title_bg2_UISprite ;
	public UISprite title_title_bg3_UISprite ;
	public UILabel title_bg3_title_UILabel ;
	/// <summary>
	/// These five fields name components on the single Anchor/Toggle node: a collider for NGUI
	/// touches, the toggle state, button tint, press scale and click sound. Because they share one
	/// GameObject, renaming or moving that node breaks all five lookups together.
	/// </summary>
	public BoxCollider Anchor_Toggle_BoxCollider ;
	public UIToggle Anchor_Toggle_UIToggle ;
	public UIButton Anchor_Toggle_UIButton ;
	public UIButtonScale Anchor_Toggle_UIButtonScale ;
	public UIPlaySound Anchor_Toggle_UIPlaySound ;
	/// <summary>
	/// The toggle's visual parts are children of Anchor/Toggle, and each is resolved by its own
	/// path rather than through the UIToggle.
	/// </summary>
	public UISprite Toggle_Background_UISprite ;
	public UISprite Toggle_Checkmark_UISprite ;
	public UILabel Toggle_Label_UILabel ;
	/// <summary>
	/// The close button follows the same pattern: a collider, button, sound and scale on
	/// Anchor/close_btn, with its Background sprite as the only child bound.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider ;
	public UIButton Anchor_close_btn_UIButton ;
	public UIPlaySound Anchor_close_btn_UIPlaySound ;
	public UIButtonScale Anchor_close_btn_UIButtonScale ;
	public UISprite close_btn_Background_UISprite ;
	/// <summary>
	/// Anchor/bg is bound twice, as this Transform and later as Anchor_bg_UISprite, so both fields
	/// point at the same GameObject.
	/// </summary>
	public Transform Anchor_bg_Transform ;
	public UISprite bg_bg1_UISprite ;
	/// <summary>
	/// bg1 carries a BoxCollider as well as its sprite, so NGUI's raycast can hit it. bg2 has only
	/// a sprite bound.
	/// </summary>
	public BoxCollider bg_bg1_BoxCollider ;
	public UISprite bg_bg2_UISprite ;
	/// <summary>
	/// Anchor/parent groups the two side panels. Every field from here through
	/// ritem_select_UISprite lies under parent/left or parent/right, and the halves share one
	/// layout with l and r prefixes.
	/// </summary>
	public Transform Anchor_parent_Transform ;
	public Transform parent_left_Transform ;
	public UISprite left_bg_UISprite ;
	public UILabel left_title_UILabel ;
	/// <summary>
	/// On the left add button, ladd_btn holds the collider, button, sound and scale, while its
	/// Background sprite and Label are children. The delete button, ldel_btn, below has the same
	/// shape.
	/// </summary>
	public BoxCollider left_ladd_btn_BoxCollider ;
	public UIButton left_ladd_btn_UIButton ;
	public UIPlaySound left_ladd_btn_UIPlaySound ;
	public UIButtonScale left_ladd_btn_UIButtonScale ;
	public UISprite ladd_btn_Background_UISprite ;
	public UILabel ladd_btn_Label_UILabel ;
	public BoxCollider left_ldel_btn_BoxCollider ;
	public UIButton left_ldel_btn_UIButton ;
	public UIPlaySound left_ldel_btn_UIPlaySound ;
	public UIButtonScale left_ldel_btn_UIButtonScale ;
	public UISprite ldel_btn_Background_UISprite ;
	public UILabel ldel_btn_Label_UILabel ;
	/// <summary>
	/// The left ScrollView node carries three components. NGUI's UIScrollView works on the UIPanel
	/// of its own GameObject, which is why both are found on the same path as UIListViewSingle.
	/// </summary>
	public UIPanel left_ScrollView_UIPanel ;
	public UIScrollView left_ScrollView_UIScrollView ;
	public UIListViewSingle left_ScrollView_UIListViewSingle ;
	/// <summary>
	/// lGrid is the UIGrid under the scroll view. Only one row, litem, is bound, so other rows in
	/// the grid are not reachable through these fields.
	/// </summary>
	public UIGrid ScrollView_lGrid_UIGrid ;
	/// <summary>
	/// litem holds three components. The collider lets the row take touches, UIDragScrollView
	/// passes drags on the row to a scroll view, and UIEventListener is where row callbacks can be
	/// attached.
	/// </summary>
	public BoxCollider lGrid_litem_BoxCollider ;
	public UIDragScrollView lGrid_litem_UIDragScrollView ;
	public UIEventListener lGrid_litem_UIEventListener ;
	/// <summary>
	/// These are the row visuals: a text label, a background and a select sprite, each a direct
	/// child of litem.
	/// </summary>
	public UILabel litem_Label_UILabel ;
	public UISprite litem_bg_UISprite ;
	public UISprite litem_select_UISprite ;
	/// <summary>
	/// The DragScrollView area has its own widget, collider and UIDragScrollView, so drags on it
	/// can reach a scroll view as well as drags on rows.
	/// </summary>
	public UIWidget left_DragScrollView_UIWidget ;
	public BoxCollider left_DragScrollView_BoxCollider ;
	public UIDragScrollView left_DragScrollView_UIDragScrollView ;
	/// <summary>
	/// The right panel mirrors the left field for field, with radd_btn, rdel_btn, rGrid and ritem
	/// in place of the l-prefixed names. Its DragScrollView fields are declared before its
	/// ScrollView fields, the reverse of the left side.
	/// </summary>
	public Transform parent_right_Transform ;
	public UISprite right_bg_UISprite ;
	public UILabel right_title_UILabel ;
	public BoxCollider right_radd_btn_BoxCollider ;
	public UIButton right_radd_btn_UIButton ;
	public UIPlaySound right_radd_btn_UIPlaySound ;
	public UIButtonScale right_radd_btn_UIButtonScale ;
	public UISprite radd_btn_Background_UISprite ;
	public UILabel radd_btn_Label_UILabel ;
	public BoxCollider right_rdel_btn_BoxCollider ;
	public UIButton right_rdel_btn_UIButton ;
	public UIPlaySound right_rdel_btn_UIPlaySound ;
	public UIButtonScale right_rdel_btn_UIButtonScale ;
	public UISprite rdel_btn_Background_UISprite ;
	public UILabel rdel_btn_Label_UILabel ;
	public UIWidget right_DragScrollView_UIWidget ;
	public BoxCollider right_DragScrollView_BoxCollider ;
	public UIDragScrollView right_DragScrollView_UIDragScrollView ;
	public UIPanel right_ScrollView_UIPanel ;
	public UIScrollView right_ScrollView_UIScrollView ;
	public UIListViewSingle right_ScrollView_UIListViewSingle ;
	public UIGrid ScrollView_rGrid_UIGrid ;
	/// <summary>
	/// ritem carries the same collider, drag forwarder and event listener as litem, and its Label,
	/// bg and select children follow below.
	/// </summary>
	public BoxCollider rGrid_ritem_BoxCollider ;
	public UIDragScrollView rGrid_ritem_UIDragScrollView ;
	public UIEventListener rGrid_ritem_UIEventListener ;
	public UILabel ritem_Label_UILabel ;
	public UISprite ritem_bg_UISprite ;
	public UISprite ritem_select_UISprite ;
	/// <summary>
	/// This sprite sits on Anchor/bg itself, the same node whose Transform is held in
	/// Anchor_bg_Transform.
	/// </summary>
	public UISprite Anchor_bg_UISprite ;
	/// <summary>
	/// The mask is a direct child of this GameObject, not of Anchor. It combines a collider, a
	/// widget, an event listener and UIBlankClose on one node.
	/// </summary>
	public BoxCollider UIMilitarySheZhi_mask_BoxCollider ;
	public UIWidget UIMilitarySheZhi_mask_UIWidget ;
	public UIEventListener UIMilitarySheZhi_mask_UIEventListener ;
	public UIBlankClose UIMilitarySheZhi_mask_UIBlankClose ;

	// Methods
	public virtual void Awake()
	{
		// Awake assigns every field unconditionally, replacing any value serialized from the
		// Inspector. It is virtual, so a subclass that overrides it must call base.Awake() or
		// these fields keep their serialized values.
		UIMilitarySheZhi_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		// Every lookup passes gameObject as the root and false as the last argument. None reads a
		// field set earlier, so the order of these lines does not change any result.
		Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/title", false);
		title_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/title/title_bg2", false);
		title_title_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/title/title_bg3", false);
		title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title/title_bg3/title", false);
		// Anchor/Toggle is looked up five times, once per component type. A rename in the prefab
		// must be mirrored in all five strings.
		Anchor_Toggle_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Toggle", false);
		Anchor_Toggle_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(gameObject, "Anchor/Toggle", false);
		Anchor_Toggle_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Toggle", false);
		Anchor_Toggle_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Toggle", false);
		Anchor_Toggle_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Toggle", false);
		// The toggle's children use longer Anchor/Toggle/... paths, so the hierarchy depth must
		// match exactly.
		Toggle_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Toggle/Background", false);
		Toggle_Checkmark_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Toggle/Checkmark", false);
		Toggle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Toggle/Label", false);
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/close_btn/Background", false);
		// Anchor/bg is resolved here as a Transform and again as a UISprite at the end of the
		// method.
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg", false);
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1", false);
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg1", false);
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg2", false);
		// From here on, paths run through Anchor/parent. Renaming that node affects every lookup
		// down to the ritem children.
		Anchor_parent_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/parent", false);
		parent_left_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/parent/left", false);
		left_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/left/bg", false);
		left_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/parent/left/title", false);
		// The ladd_btn node is looked up once per component, and its Background and Label children
		// follow by their own paths.
		left_ladd_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/parent/left/ladd_btn", false);
		left_ladd_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/parent/left/ladd_btn", false);
		left_ladd_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/parent/left/ladd_btn", false);
		left_ladd_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/parent/left/ladd_btn", false);
		ladd_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/left/ladd_btn/Background", false);
		ladd_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/parent/left/ladd_btn/Label", false);
		left_ldel_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/parent/left/ldel_btn", false);
		left_ldel_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/parent/left/ldel_btn", false);
		left_ldel_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/parent/left/ldel_btn", false);
		left_ldel_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/parent/left/ldel_btn", false);
		ldel_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/left/ldel_btn/Background", false);
		ldel_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/parent/left/ldel_btn/Label", false);
		// The ScrollView node resolves its UIPanel, UIScrollView and UIListViewSingle from one
		// path.
		left_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/parent/left/ScrollView", false);
		left_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/parent/left/ScrollView", false);
		left_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/parent/left/ScrollView", false);
		ScrollView_lGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/parent/left/ScrollView/lGrid", false);
		// litem is a fixed path, so only the child named exactly litem under lGrid is bound. Any
		// other row is not found here.
		lGrid_litem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/parent/left/ScrollView/lGrid/litem", false);
		lGrid_litem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/parent/left/ScrollView/lGrid/litem", false);
		lGrid_litem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/parent/left/ScrollView/lGrid/litem", false);
		litem_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/parent/left/ScrollView/lGrid/litem/Label", false);
		litem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/left/ScrollView/lGrid/litem/bg", false);
		litem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/left/ScrollView/lGrid/litem/select", false);
		// The left drag area is resolved after the scroll view and the grid row.
		left_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/parent/left/DragScrollView", false);
		left_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/parent/left/DragScrollView", false);
		left_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/parent/left/DragScrollView", false);
		// The right side repeats the left side's lookups with parent/right paths and r-prefixed
		// node names.
		parent_right_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/parent/right", false);
		right_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/right/bg", false);
		right_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/parent/right/title", false);
		right_radd_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/parent/right/radd_btn", false);
		right_radd_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/parent/right/radd_btn", false);
		right_radd_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/parent/right/radd_btn", false);
		right_radd_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/parent/right/radd_btn", false);
		radd_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/right/radd_btn/Background", false);
		radd_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/parent/right/radd_btn/Label", false);
		right_rdel_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/parent/right/rdel_btn", false);
		right_rdel_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/parent/right/rdel_btn", false);
		right_rdel_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/parent/right/rdel_btn", false);
		right_rdel_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/parent/right/rdel_btn", false);
		rdel_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/right/rdel_btn/Background", false);
		rdel_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/parent/right/rdel_btn/Label", false);
		// On the right, the DragScrollView lookups come before the ScrollView ones. Since each
		// lookup is independent, this differs from the left only in order.
		right_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/parent/right/DragScrollView", false);
		right_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/parent/right/DragScrollView", false);
		right_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/parent/right/DragScrollView", false);
		right_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/parent/right/ScrollView", false);
		right_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/parent/right/ScrollView", false);
		right_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/parent/right/ScrollView", false);
		ScrollView_rGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/parent/right/ScrollView/rGrid", false);
		// ritem is bound by a fixed path in the same way as litem, so only that one row under
		// rGrid is reachable.
		rGrid_ritem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/parent/right/ScrollView/rGrid/ritem", false);
		rGrid_ritem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/parent/right/ScrollView/rGrid/ritem", false);
		rGrid_ritem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/parent/right/ScrollView/rGrid/ritem", false);
		ritem_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/parent/right/ScrollView/rGrid/ritem/Label", false);
		ritem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/right/ScrollView/rGrid/ritem/bg", false);
		ritem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/parent/right/ScrollView/rGrid/ritem/select", false);
		// Anchor/bg is resolved again, now as a UISprite, after all the panel lookups.
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg", false);
		// The mask paths have no Anchor prefix because the node sits directly under this
		// GameObject, beside Anchor.
		UIMilitarySheZhi_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false);
		UIMilitarySheZhi_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask", false);
		UIMilitarySheZhi_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
		UIMilitarySheZhi_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
	}
}

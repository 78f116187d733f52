/*
 * Caches references to the NGUI widgets, colliders, input field and scroll components of a chat
 * window, so other code can reach them through public fields instead of searching the hierarchy.
 * The code only performs lookups. Awake fills every field by calling
 * ObjectCommon.GetChildComponent with a component type and a slash-separated path under this
 * GameObject. Code on other objects should therefore read the fields only after this Awake has
 * run. Renaming or moving a child in the prefab means updating its path string here.
 */
using UnityEngine;

/*************************************************************************************
 * 功能：GM聊天
 * ***********************************************************************************/

public class UIGMChatView : MonoBehaviour 
{
	/// <summary>
	/// Field names take a parentNode_node_ComponentType shape that keeps only the last levels of
	/// the hierarchy, so the path string in Awake, not the field name, is what locates each node.
	/// These public fields are serialized by Unity, but Awake assigns every one of them
	/// unconditionally, so any value set in the Inspector is replaced when Awake runs.
	/// </summary>
	public UIPanel UIGMChat_Anchor_UIPanel;
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_close_btn_BoxCollider;
	public UIButton btns_close_btn_UIButton;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UISprite close_btn_Background_UISprite;
	public BoxCollider btns_send_btn_BoxCollider;
	public UIButton btns_send_btn_UIButton;
	public UIPlaySound btns_send_btn_UIPlaySound;
	public UIButtonScale btns_send_btn_UIButtonScale;
	public UISprite send_btn_Background_UISprite;
	public UILabel send_btn_Label_UILabel;
	/// <summary>
	/// Anchor/bg is a different node from Anchor/bg_collider; the collider node's components are
	/// held further down in the Anchor_bg_collider fields.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public UITexture bg_bg3_UITexture;
	public Transform bg_title_Transform;
	public UISprite title_title_bg3_UISprite;
	public UILabel title_bg3_title_UILabel;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UITexture bg1_titlebg_UITexture;
	public Transform Anchor_talkItems_Transform;
	public UISprite talkItems_talkItems_up_UISprite;
	/// <summary>
	/// The ScrollView node carries three components fetched by separate calls: UIPanel,
	/// UIScrollView and LoopScrollView all sit on the same GameObject.
	/// </summary>
	public UIPanel talkItems_ScrollView_UIPanel;
	public UIScrollView talkItems_ScrollView_UIScrollView;
	public LoopScrollView talkItems_ScrollView_LoopScrollView;
	public Transform ScrollView_grid_Transform;
	/// <summary>
	/// The grid/item fields, and the name, content, head and content_bg fields below them, point at
	/// the single item node found under grid when Awake ran, and at that node's children.
	/// </summary>
	public UIWidget grid_item_UIWidget;
	public UIIgnoreScrollviewBounds grid_item_UIIgnoreScrollviewBounds;
	public UILabel item_name_UILabel;
	public UILabel item_content_UILabel;
	public BoxCollider item_content_BoxCollider;
	public UIEventListener item_content_UIEventListener;
	public UIDragScrollView item_content_UIDragScrollView;
	public UIButton item_head_UIButton;
	public BoxCollider item_head_BoxCollider;
	public UIDragScrollView item_head_UIDragScrollView;
	public UISprite head_head_bg1_UISprite;
	public UITexture head_head_UITexture;
	/// <summary>
	/// The two bubble backgrounds are sibling nodes under item, content_bg_other with its jiantou1
	/// child and content_bg with its jiantou2 child, each looked up on its own path.
	/// </summary>
	public UISprite item_content_bg_other_UISprite;
	public UISprite content_bg_other_jiantou1_UISprite;
	public UISprite item_content_bg_UISprite;
	public UISprite content_bg_jiantou2_UISprite;
	/// <summary>
	/// DragScrollView is a sibling of ScrollView under talkItems rather than a child of it, so its
	/// UIWidget, BoxCollider and UIDragScrollView come from a separate path.
	/// </summary>
	public UIWidget talkItems_DragScrollView_UIWidget;
	public BoxCollider talkItems_DragScrollView_BoxCollider;
	public UIDragScrollView talkItems_DragScrollView_UIDragScrollView;
	public UISprite talkItems_talkItems_down_UISprite;
	public Transform Anchor_input_Transform;
	public BoxCollider input_Input_BoxCollider;
	public UIInput input_Input_UIInput;
	/// <summary>
	/// Input_Label_UILabel is the Label child of the Input node; input_Input_bg_UISprite sits
	/// beside Input under Anchor/input rather than inside it.
	/// </summary>
	public UILabel Input_Label_UILabel;
	public UISprite input_Input_bg_UISprite;
	public UISprite Anchor_bg_collider_UISprite;
	public BoxCollider Anchor_bg_collider_BoxCollider;
	public UIEventListener Anchor_bg_collider_UIEventListener;
	public UIBlankClose Anchor_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;
	/// <summary>
	/// The interact and evaluate groups hang directly off this GameObject, outside Anchor, so their
	/// paths carry no Anchor/ prefix. Each group has the same five component types on its own node,
	/// plus a bg sprite and a wenzi label child.
	/// </summary>
	public BoxCollider UIGMChat_interact_BoxCollider;
	public UIButtonEx UIGMChat_interact_UIButtonEx;
	public UIPlaySound UIGMChat_interact_UIPlaySound;
	public UIButtonScale UIGMChat_interact_UIButtonScale;
	public UIAnchorItemEx UIGMChat_interact_UIAnchorItemEx;
	public UISprite interact_bg_UISprite;
	public UILabel interact_wenzi_UILabel;
	public TweenAlpha interact_wenzi_TweenAlpha;
	public BoxCollider UIGMChat_evaluate_BoxCollider;
	public UIButtonEx UIGMChat_evaluate_UIButtonEx;
	public UIPlaySound UIGMChat_evaluate_UIPlaySound;
	public UIButtonScale UIGMChat_evaluate_UIButtonScale;
	public UIAnchorItemEx UIGMChat_evaluate_UIAnchorItemEx;
	public UISprite evaluate_bg_UISprite;
	public UILabel evaluate_wenzi_UILabel;
	public TweenAlpha evaluate_wenzi_TweenAlpha;

/// <summary>
/// Assigns each field exactly once. No call reads a field set by an earlier call, so single lookups
/// can be moved or removed without affecting the others. Unity calls Awake when the object first
/// becomes active, so the fields stay unset while it is inactive. Because the method is virtual, a
/// subclass that overrides it must call base.Awake(); otherwise every field keeps its default or
/// Inspector value.
/// </summary>
public virtual void Awake()
{
		//----UIGMChatView Component----
		//----UIGMChatView Transform----
		//UIGMChat_Anchor
		UIGMChat_Anchor_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor", false);
		//UIGMChat_Anchor/btns
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns", false);
		//UIGMChat_Anchor/btns/close_btn
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/close_btn", false);
		// close_btn holds a BoxCollider, a UIButton and a UIPlaySound. Each component type needs
		// its own call on the same path.
		btns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn", false);
		//UIGMChat_Anchor/btns/close_btn/Background
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background", false);
		//UIGMChat_Anchor/btns/send_btn
		btns_send_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/send_btn", false);
		// send_btn has the same components as close_btn plus a UIButtonScale, all fetched from the
		// one path.
		btns_send_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/send_btn", false);
		btns_send_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/send_btn", false);
		btns_send_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/send_btn", false);
		//UIGMChat_Anchor/btns/send_btn/Background
		send_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/send_btn/Background", false);
		//UIGMChat_Anchor/btns/send_btn/Label
		send_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/send_btn/Label", false);
		//UIGMChat_Anchor/bg
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg", false);
		//UIGMChat_Anchor/bg/bg3
		bg_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/bg3", false);
		//UIGMChat_Anchor/bg/title
		bg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg/title", false);
		//UIGMChat_Anchor/bg/title/title_bg3
		title_title_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/title/title_bg3", false);
		//UIGMChat_Anchor/bg/title/title_bg3/title
		title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/title/title_bg3/title", false);
		//UIGMChat_Anchor/bg/bg1
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1", false);
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg1", false);
		//UIGMChat_Anchor/bg/bg1/left
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1/left", false);
		//UIGMChat_Anchor/bg/bg1/right
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1/right", false);
		//UIGMChat_Anchor/bg/bg1/titlebg
		bg1_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/bg1/titlebg", false);
		//UIGMChat_Anchor/talkItems
		Anchor_talkItems_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/talkItems", false);
		//UIGMChat_Anchor/talkItems/talkItems_up
		talkItems_talkItems_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/talkItems/talkItems_up", false);
		//UIGMChat_Anchor/talkItems/ScrollView
		talkItems_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/talkItems/ScrollView", false);
		// The three ScrollView components share the path Anchor/talkItems/ScrollView, so a rename
		// of that node must be changed in all three calls.
		talkItems_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/talkItems/ScrollView", false);
		talkItems_ScrollView_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(this.gameObject, "Anchor/talkItems/ScrollView", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid
		ScrollView_grid_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/talkItems/ScrollView/grid", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item
		grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item", false);
		grid_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/name
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/name", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/content
		item_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/content", false);
		// The content node holds a label, a BoxCollider, a UIEventListener and a UIDragScrollView,
		// each read with the same path.
		item_content_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/content", false);
		item_content_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/content", false);
		item_content_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/content", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/head
		item_head_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/head", false);
		// head and content each have their own UIDragScrollView, stored in separate fields because
		// they sit on different nodes.
		item_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/head", false);
		item_head_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/head", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/head/head_bg1
		head_head_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/head/head_bg1", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/head/head
		head_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/head/head", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/content_bg_other
		item_content_bg_other_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/content_bg_other", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/content_bg_other/jiantou1
		content_bg_other_jiantou1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/content_bg_other/jiantou1", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/content_bg
		item_content_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/content_bg", false);
		//UIGMChat_Anchor/talkItems/ScrollView/grid/item/content_bg/jiantou2
		content_bg_jiantou2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/talkItems/ScrollView/grid/item/content_bg/jiantou2", false);
		//UIGMChat_Anchor/talkItems/DragScrollView
		talkItems_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/talkItems/DragScrollView", false);
		// DragScrollView uses a sibling path of ScrollView, not a nested one.
		talkItems_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/talkItems/DragScrollView", false);
		talkItems_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/talkItems/DragScrollView", false);
		//UIGMChat_Anchor/talkItems/talkItems_down
		talkItems_talkItems_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/talkItems/talkItems_down", false);
		//UIGMChat_Anchor/input
		Anchor_input_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/input", false);
		//UIGMChat_Anchor/input/Input
		input_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/input/Input", false);
		input_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/input/Input", false);
		//UIGMChat_Anchor/input/Input/Label
		Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/input/Input/Label", false);
		//UIGMChat_Anchor/input/Input_bg
		input_Input_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/input/Input_bg", false);
		//UIGMChat_Anchor/bg_collider
		Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg_collider", false);
		// bg_collider holds five components, among them UIBlankClose and UIBacgroundFullScreen,
		// all taken from the single path Anchor/bg_collider.
		Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg_collider", false);
		Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/bg_collider", false);
		Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor/bg_collider", false);
		Anchor_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/bg_collider", false);
		//UIGMChat_interact
		UIGMChat_interact_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "interact", false);
		// The interact node is addressed by its bare name because it is a direct child of this
		// GameObject.
		UIGMChat_interact_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "interact", false);
		UIGMChat_interact_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "interact", false);
		UIGMChat_interact_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "interact", false);
		UIGMChat_interact_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "interact", false);
		//UIGMChat_interact/bg
		interact_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "interact/bg", false);
		//UIGMChat_interact/wenzi
		interact_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "interact/wenzi", false);
		// TweenAlpha sits on the wenzi label node, not on interact itself, so its path ends in
		// /wenzi.
		interact_wenzi_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "interact/wenzi", false);
		//UIGMChat_evaluate
		UIGMChat_evaluate_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "evaluate", false);
		// evaluate is fetched in the same way as interact: the same five component types, read
		// from its own root-level path.
		UIGMChat_evaluate_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "evaluate", false);
		UIGMChat_evaluate_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "evaluate", false);
		UIGMChat_evaluate_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "evaluate", false);
		UIGMChat_evaluate_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "evaluate", false);
		//UIGMChat_evaluate/bg
		evaluate_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "evaluate/bg", false);
		//UIGMChat_evaluate/wenzi
		evaluate_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "evaluate/wenzi", false);
		// As with interact, the TweenAlpha is on evaluate/wenzi rather than on evaluate.
		evaluate_wenzi_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "evaluate/wenzi", false);
	}
}

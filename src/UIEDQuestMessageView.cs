/*
 * Binds the parts of a quest message panel to typed fields: when Unity calls Awake, each field
 * gets one component of a given type, looked up at a slash-separated path under this GameObject's
 * hierarchy. The class only holds references; it sets no text, attaches no handlers and keeps no
 * other state, so anything that reads these fields should do so after Awake has run. Several
 * fields come from the same node, one for each component type that node carries. Each lookup
 * starts again from gameObject and never uses an earlier result, so the order of the assignments
 * does not matter.
 */
using UnityEngine;


public class UIEDQuestMessageView : MonoBehaviour {
	/// <summary>
	/// Each field name joins the last two path segments and the component type, with the class name
	/// minus View standing in for the root. The name is only a label: the path string in Awake
	/// decides which node is read, so a renamed or moved child needs its path edited, not its
	/// field.
	/// </summary>
	public BoxCollider UIEDQuestMessage_mask_BoxCollider;
	public UIEventListener UIEDQuestMessage_mask_UIEventListener;
	public UIBlankClose UIEDQuestMessage_mask_UIBlankClose;
	public UISprite UIEDQuestMessage_mask_UISprite;
	/// <summary>
	/// The Anchor and panelBg Transforms are the outer containers; every panel path in Awake runs
	/// through Anchor/panelBg.
	/// </summary>
	public Transform UIEDQuestMessage_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public Transform bg_title_Transform;
	public UILabel title_titlelabel_UILabel;
	public UISprite title_left_UISprite;
	public UISprite title_right_UISprite;
	public Transform bg_bg1_Transform;
	public UISprite bg1_bg2_UISprite;
	public UISprite bg1_topbg_UISprite;
	public UILabel topbg_toptitle_UILabel;
	public UISprite topbg_tip_UISprite;
	public UILabel topbg_tiptitle_UILabel;
	public UISprite bg1_leftbg_UISprite;
	public UISprite leftbg_lefttopbg_UISprite;
	public UILabel lefttopbg_lefttitle_UILabel;
	/// <summary>
	/// Only the single Label under each left grid is bound, so any further rows a grid holds at run
	/// time are not reachable through these fields.
	/// </summary>
	public UIGrid leftbg_leftgridbiaoti_UIGrid;
	public UILabel leftgridbiaoti_Label_UILabel;
	public UIGrid leftbg_leftgridneirong_UIGrid;
	public UILabel leftgridneirong_Label_UILabel;
	public UISprite bg1_rightbg_UISprite;
	public UISprite rightbg_righttopbg_UISprite;
	public UILabel righttopbg_righttitle_UILabel;
	/// <summary>
	/// The UIPanel and UIScrollView sit on the same ScrollView node, since an NGUI scroll view
	/// moves and clips its content through the panel on its own object.
	/// </summary>
	public UIPanel rightbg_ScrollView_UIPanel;
	public UIScrollView rightbg_ScrollView_UIScrollView;
	public UIGrid ScrollView_rightgrid_UIGrid;
	/// <summary>
	/// Only one rewarditem under rightgrid is bound, and only through its Transform.
	/// </summary>
	public Transform rightgrid_rewarditem_Transform;
	/// <summary>
	/// Container carries a widget, a BoxCollider and a UIDragScrollView. In NGUI the collider lets
	/// the node receive touches and the drag component passes drags on it to a scroll view, so the
	/// list can be dragged from empty space as well as from its entries.
	/// </summary>
	public UIWidget ScrollView_Container_UIWidget;
	public BoxCollider ScrollView_Container_BoxCollider;
	public UIDragScrollView ScrollView_Container_UIDragScrollView;
	/// <summary>
	/// button, button1 and button2 each bind the same five pieces: a UIButtonEx, BoxCollider,
	/// UISprite and UIButtonScale on the button node, plus a UILabel on its Label child.
	/// </summary>
	public UIButtonEx panelBg_button_UIButtonEx;
	public BoxCollider panelBg_button_BoxCollider;
	public UISprite panelBg_button_UISprite;
	public UIButtonScale panelBg_button_UIButtonScale;
	public UILabel button_Label_UILabel;
	public UIButtonEx panelBg_button1_UIButtonEx;
	public BoxCollider panelBg_button1_BoxCollider;
	public UISprite panelBg_button1_UISprite;
	public UIButtonScale panelBg_button1_UIButtonScale;
	public UILabel button1_Label_UILabel;
	public UIButtonEx panelBg_button2_UIButtonEx;
	public BoxCollider panelBg_button2_BoxCollider;
	public UISprite panelBg_button2_UISprite;
	public UIButtonScale panelBg_button2_UIButtonScale;
	public UILabel button2_Label_UILabel;

	/// <summary>
	/// Unity calls Awake once, when the component is loaded and before Start. Every field is
	/// assigned here, so any reference set in the Inspector is replaced by the lookup result.
	/// Because the method is virtual, a subclass that overrides it must call base.Awake() or none
	/// of these lookups run.
	/// </summary>
	public virtual void Awake()
	{
		// The mask node is queried four times with the same path, once for each component type
		// read from it.
		UIEDQuestMessage_mask_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false);
		UIEDQuestMessage_mask_UIEventListener  = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
		UIEDQuestMessage_mask_UIBlankClose  = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
		UIEDQuestMessage_mask_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask", false);
		UIEDQuestMessage_Anchor_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_panelBg_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg", false);
		panelBg_bg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg", false);
		panelBg_bg_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg", false);
		bg_title_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/title", false);
		title_titlelabel_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/title/titlelabel", false);
		title_left_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/title/left", false);
		title_right_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/title/right", false);
		bg_bg1_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/bg1", false);
		bg1_bg2_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/bg1/bg2", false);
		bg1_topbg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/bg1/topbg", false);
		topbg_toptitle_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/bg1/topbg/toptitle", false);
		topbg_tip_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/bg1/topbg/tip", false);
		topbg_tiptitle_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/bg1/topbg/tiptitle", false);
		bg1_leftbg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/bg1/leftbg", false);
		leftbg_lefttopbg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/bg1/leftbg/lefttopbg", false);
		lefttopbg_lefttitle_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/bg1/leftbg/lefttopbg/lefttitle", false);
		leftbg_leftgridbiaoti_UIGrid  = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panelBg/bg/bg1/leftbg/leftgridbiaoti", false);
		leftgridbiaoti_Label_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/bg1/leftbg/leftgridbiaoti/Label", false);
		leftbg_leftgridneirong_UIGrid  = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panelBg/bg/bg1/leftbg/leftgridneirong", false);
		leftgridneirong_Label_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/bg1/leftbg/leftgridneirong/Label", false);
		bg1_rightbg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/bg1/rightbg", false);
		rightbg_righttopbg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/righttopbg", false);
		righttopbg_righttitle_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/righttopbg/righttitle", false);
		// ScrollView is read twice, first for its UIPanel and then for its UIScrollView.
		rightbg_ScrollView_UIPanel  = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/ScrollView", false);
		rightbg_ScrollView_UIScrollView  = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/ScrollView", false);
		ScrollView_rightgrid_UIGrid  = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/ScrollView/rightgrid", false);
		// rewarditem is nested three levels below rightbg, so a change anywhere along
		// ScrollView/rightgrid breaks this path.
		rightgrid_rewarditem_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/ScrollView/rightgrid/rewarditem", false);
		ScrollView_Container_UIWidget  = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/ScrollView/Container", false);
		ScrollView_Container_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/ScrollView/Container", false);
		ScrollView_Container_UIDragScrollView  = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panelBg/bg/bg1/rightbg/ScrollView/Container", false);
		// The three button blocks differ only in the node name. Each Label is reached through its
		// own button path, which keeps the three children that share the name Label apart.
		panelBg_button_UIButtonEx  = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panelBg/button", false);
		panelBg_button_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/button", false);
		panelBg_button_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/button", false);
		panelBg_button_UIButtonScale  = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panelBg/button", false);
		button_Label_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/button/Label", false);
		panelBg_button1_UIButtonEx  = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panelBg/button1", false);
		panelBg_button1_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/button1", false);
		panelBg_button1_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/button1", false);
		panelBg_button1_UIButtonScale  = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panelBg/button1", false);
		button1_Label_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/button1/Label", false);
		panelBg_button2_UIButtonEx  = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panelBg/button2", false);
		panelBg_button2_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/button2", false);
		panelBg_button2_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/button2", false);
		panelBg_button2_UIButtonScale  = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panelBg/button2", false);
		button2_Label_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/button2/Label", false);
	}
}

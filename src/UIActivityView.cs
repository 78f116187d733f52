/*
 * Caches references to components in the UI hierarchy under this GameObject so that other code can
 * use plain fields instead of searching by name. Awake fills every field by calling
 * ObjectCommon.GetChildComponent with this GameObject as the root and a slash-separated path, so
 * the hierarchy must keep those exact node names and nesting. Each field name is the node's parent
 * segment, the node's own name and the component type joined by underscores. Nothing in this class
 * reads the fields after Awake assigns them, so code that uses them must run after Awake has run
 * on this instance.
 */
using UnityEngine;


/// <summary>
/// Besides Awake, the class declares only public fields. Unity serializes public fields, so values
/// dragged in through the Inspector are replaced as soon as Awake runs, because Awake assigns every
/// one of them.
/// </summary>
public class UIActivityView : MonoBehaviour
{
	/// <summary>
	/// The root-level nodes "Anchor" and "mask" have no parent segment to use as a prefix, so their
	/// fields take the class-style prefix UIActivity_ instead, as in UIActivity_Anchor_Transform
	/// for the path "Anchor".
	/// </summary>
	public Transform UIActivity_Anchor_Transform ; 
	/// <summary>
	/// The next group is the left list under "Anchor/leftscrollview". The panel and the scroll view
	/// both live on the single node "Anchor/leftscrollview/ScrollView", so two fields point at
	/// components of one GameObject.
	/// </summary>
	public Transform Anchor_leftscrollview_Transform ; 
	public UIPanel leftscrollview_ScrollView_UIPanel ; 
	public UIScrollView leftscrollview_ScrollView_UIScrollView ; 
	/// <summary>
	/// The grid sits under the left ScrollView, and "buttonitem" is a child of it. The fields below
	/// therefore reach only the buttonitem found at that path, not any other children the grid may
	/// hold.
	/// </summary>
	public UIGrid ScrollView_LeftGrid_UIGrid ; 
	public BoxCollider LeftGrid_buttonitem_BoxCollider ; 
	public UIButtonScale LeftGrid_buttonitem_UIButtonScale ; 
	public UIWidget LeftGrid_buttonitem_UIWidget ; 
	public UITabEx LeftGrid_buttonitem_UITabEx ; 
	public UIDragScrollView LeftGrid_buttonitem_UIDragScrollView ; 
	public UIEventListener LeftGrid_buttonitem_UIEventListener ; 
	/// <summary>
	/// tab1 and tab2 are sibling child nodes of buttonitem. The label under tab1 is also named
	/// "tab1_write", which is why the field repeats tab1 as tab1_tab1_write_UILabel.
	/// </summary>
	public Transform buttonitem_tab1_Transform ; 
	public UISprite tab1_buttonnormal_UISprite ; 
	public UILabel tab1_tab1_write_UILabel ; 
	public Transform buttonitem_tab2_Transform ; 
	public UILabel tab2_writing_UILabel ; 
	public UISprite tab2_tab2_write_UISprite ; 
	/// <summary>
	/// Redprompt, suo, title and activitystate sit directly under buttonitem, so their fields carry
	/// the buttonitem_ prefix rather than a tab prefix.
	/// </summary>
	public UISprite buttonitem_Redprompt_UISprite ; 
	public UISprite buttonitem_suo_UISprite ; 
	public UILabel buttonitem_title_UILabel ; 
	public UISprite buttonitem_activitystate_UISprite ; 
	/// <summary>
	/// This LinkItemLoad sits on "Anchor/effect", directly under the root Anchor, and not inside
	/// the left list.
	/// </summary>
	public LinkItemLoad Anchor_effect_LinkItemLoad ; 
	/// <summary>
	/// The right-hand content area starts at "Anchor/RightParment", keeping the node name's
	/// spelling. It holds three parts: rightbg, rightscrollview and the FundsItem and Immediately
	/// blocks.
	/// </summary>
	public Transform Anchor_RightParment_Transform ; 
	public UISprite RightParment_RightBg_UISprite ; 
	public UITexture RightParment_rightbg_bottom_UITexture ; 
	public Transform RightParment_rightbg_Transform ; 
	public UISprite rightbg_rightbg_top_UISprite ; 
	public UISprite rightbg_gantanhao_UISprite ; 
	/// <summary>
	/// activeitytimelabel and activeitytitlelabel keep the node names' spelling. A field for a
	/// renamed node must be changed in two places, both the declaration and the path string in
	/// Awake.
	/// </summary>
	public UILabel rightbg_activeitytimelabel_UILabel ; 
	public UISprite rightbg_sofenesstop_UISprite ; 
	public UISprite rightbg_sofenessbottom_UISprite ; 
	public UILabel rightbg_Timetitle_UILabel ; 
	/// <summary>
	/// This is the first of several nodes named "ScrollView". The prefix tells them apart:
	/// rightbg_ScrollView_* for rightbg, rightscrollview_ScrollView_* for the right list and
	/// rewsrdscrollview_ScrollView_* for the reward list inside each item.
	/// </summary>
	public UIPanel rightbg_ScrollView_UIPanel ; 
	public UIScrollView rightbg_ScrollView_UIScrollView ; 
	/// <summary>
	/// The title label carries its own BoxCollider and UIDragScrollView, so a drag that starts on
	/// the label is handed to the rightbg scroll view.
	/// </summary>
	public UILabel ScrollView_activeitytitlelabel_UILabel ; 
	public BoxCollider ScrollView_activeitytitlelabel_BoxCollider ; 
	public UIDragScrollView ScrollView_activeitytitlelabel_UIDragScrollView ; 
	public UIWidget rightbg_Container_UIWidget ; 
	public UIDragScrollView rightbg_Container_UIDragScrollView ; 
	/// <summary>
	/// TimeLimit groups four labels under rightbg, alllabel, stagelabel, AllTimelabel and
	/// stagetimelabel, each reached at the path
	/// "Anchor/RightParment/rightbg/TimeLimit/&lt;name&gt;".
	/// </summary>
	public Transform rightbg_TimeLimit_Transform ; 
	public UILabel TimeLimit_alllabel_UILabel ; 
	public UILabel TimeLimit_stagelabel_UILabel ; 
	public UILabel TimeLimit_AllTimelabel_UILabel ; 
	public UILabel TimeLimit_stagetimelabel_UILabel ; 
	public Transform RightParment_rightscrollview_Transform ; 
	/// <summary>
	/// The right list's ScrollView node carries three components, UIPanel, UIScrollView and
	/// UIListViewSingle. This is the only UIListViewSingle field in the class.
	/// </summary>
	public UIPanel rightscrollview_ScrollView_UIPanel ; 
	public UIScrollView rightscrollview_ScrollView_UIScrollView ; 
	public UIListViewSingle rightscrollview_ScrollView_UIListViewSingle ; 
	public UIGrid ScrollView_RightGrid_UIGrid ; 
	/// <summary>
	/// "item" under RightGrid is reached by a fixed path, so these fields refer to that one node,
	/// together with its bg subtree, reward scroll view and rewardbtn.
	/// </summary>
	public UIWidget RightGrid_item_UIWidget ; 
	public UIIgnoreScrollviewBounds RightGrid_item_UIIgnoreScrollviewBounds ; 
	public UISprite item_bg_UISprite ; 
	public BoxCollider item_bg_BoxCollider ; 
	public UIDragScrollView item_bg_UIDragScrollView ; 
	public UISprite bg_leftbg_UISprite ; 
	public UISprite leftbg_di_bg_UISprite ; 
	public UISprite leftbg_day_bg_UISprite ; 
	public UILabel leftbg_daylabel_UILabel ; 
	/// <summary>
	/// Newplayer and Funds are sibling subtrees under item/bg. Funds_Reward_Transform is a bare
	/// Transform with no widget type attached to the field.
	/// </summary>
	public Transform bg_Newplayer_Transform ; 
	public UILabel Newplayer_Label_UILabel ; 
	public UISprite Newplayer_Sprite_UISprite ; 
	public Transform bg_Funds_Transform ; 
	public UISprite Funds_Fundslabelbg_UISprite ; 
	public UILabel Funds_Fundslabel_UILabel ; 
	public Transform Funds_Reward_Transform ; 
	public UILabel bg_Immediatelylabel_UILabel ; 
	/// <summary>
	/// The node keeps the spelling "rewsrdscrollview". Its nested ScrollView and Grid form a third
	/// scroll region inside each right-list item.
	/// </summary>
	public Transform item_rewsrdscrollview_Transform ; 
	public UIPanel rewsrdscrollview_ScrollView_UIPanel ; 
	public UIScrollView rewsrdscrollview_ScrollView_UIScrollView ; 
	public UIGrid ScrollView_Grid_UIGrid ; 
	public Transform Grid_Item_Transform ; 
	public BoxCollider item_rewardbtn_BoxCollider ; 
	public UIPlaySound item_rewardbtn_UIPlaySound ; 
	public UIButtonScale item_rewardbtn_UIButtonScale ; 
	public UIEventListener item_rewardbtn_UIEventListener ; 
	public UISprite rewardbtn_btn_normal_UISprite ; 
	public UILabel rewardbtn_writing_UILabel ; 
	/// <summary>
	/// FundsItem and Immediately are siblings of rightbg and rightscrollview under RightParment,
	/// not children of a list item.
	/// </summary>
	public Transform RightParment_FundsItem_Transform ; 
	public UITexture FundsItem_FundsTopBg_UITexture ; 
	public UISprite FundsItem_sofenessbottom_UISprite ; 
	public BoxCollider FundsItem_rewardbtn_BoxCollider ; 
	public UIPlaySound FundsItem_rewardbtn_UIPlaySound ; 
	public UIButtonScale FundsItem_rewardbtn_UIButtonScale ; 
	public UIEventListener FundsItem_rewardbtn_UIEventListener ; 
	public UISprite rewardbtn_btn_UISprite ; 
	public UILabel rewardbtn_label_UILabel ; 
	public Transform RightParment_Immediately_Transform ; 
	public UISprite Immediately_TopBG_UISprite ; 
	public UISprite Immediately_bg_UISprite ; 
	public BoxCollider Immediately_bg_BoxCollider ; 
	public UIButtonScale Immediately_bg_UIButtonScale ; 
	/// <summary>
	/// The Immediately bg node pairs UIButtonEx with UIButtonScale, while the reward buttons use
	/// UIEventListener with UIPlaySound. Click wiring for these two kinds of button is therefore
	/// reached through different component types.
	/// </summary>
	public UIButtonEx Immediately_bg_UIButtonEx ; 
	public UISprite bg_bg_title_UISprite ; 
	/// <summary>
	/// This is the second LinkItemLoad in the right area, on
	/// "Anchor/RightParment/Immediately/effectchognzhi". The field keeps the node's spelling.
	/// </summary>
	public LinkItemLoad Immediately_effectchognzhi_LinkItemLoad ; 
	/// <summary>
	/// The TwoWeekCard page is a sibling of RightParment under the root Anchor. Its content hangs
	/// from "Anchor/TwoWeekCard/Anchor_TW/tw_bg", and the node named "Anchor_TW" supplies the
	/// Anchor_TW_ prefix here.
	/// </summary>
	public Transform Anchor_TwoWeekCard_Transform ; 
	public Transform TwoWeekCard_Anchor_TW_Transform ; 
	public UITexture Anchor_TW_tw_bg_UITexture ; 
	public UITexture tw_bg_tw_title_UITexture ; 
	public UITexture tw_bg_tw_body_UITexture ; 
	public UISprite tw_bg_tw_reward_bg_UISprite ; 
	public UISprite tw_bg_tw_reward_bg2_UISprite ; 
	public UIPanel tw_bg_tw_scrollview_UIPanel ; 
	public UIScrollView tw_bg_tw_scrollview_UIScrollView ; 
	/// <summary>
	/// tw_Grid is cached only as a Transform, unlike the other grids, which are cached as UIGrid.
	/// </summary>
	public Transform tw_scrollview_tw_Grid_Transform ; 
	public UILabel tw_bg_tw_status_UILabel ; 
	public BoxCollider tw_bg_tw_rewardbtn_BoxCollider ; 
	public UIPlaySound tw_bg_tw_rewardbtn_UIPlaySound ; 
	public UIButtonScale tw_bg_tw_rewardbtn_UIButtonScale ; 
	/// <summary>
	/// The two-week reward button follows the same component set as the list reward button:
	/// collider, sound, scale and event listener, plus a btn_normal sprite and a writing label.
	/// </summary>
	public UIEventListener tw_bg_tw_rewardbtn_UIEventListener ; 
	public UISprite tw_rewardbtn_btn_normal_UISprite ; 
	public UILabel tw_rewardbtn_writing_UILabel ; 
	public Transform Anchor_NewServerFunds_Transform ; 
	public Transform NewServerFunds_Anchor_Transform ; 
	public UITexture Anchor_bg_UITexture ; 
	public UITexture bg_toptitle_UITexture ; 
	public UITexture bg_body_UITexture ; 
	public UISprite bg_reward_bg_UISprite ; 
	public UIPanel bg_scrollview_UIPanel ; 
	public UIScrollView bg_scrollview_UIScrollView ; 
	public UIGrid scrollview_Grid_UIGrid ; 
	/// <summary>
	/// FundItem under the NewServerFunds grid carries an effect LinkItemLoad and an icon Transform,
	/// reached at fixed paths under "scrollview/Grid/FundItem".
	/// </summary>
	public Transform Grid_FundItem_Transform ; 
	public LinkItemLoad FundItem_effect_LinkItemLoad ; 
	public Transform FundItem_icon_Transform ; 
	public BoxCollider bg_Fundsrewardbtn_BoxCollider ; 
	public UIPlaySound bg_Fundsrewardbtn_UIPlaySound ; 
	public UIButtonScale bg_Fundsrewardbtn_UIButtonScale ; 
	public UIEventListener bg_Fundsrewardbtn_UIEventListener ; 
	public UISprite Fundsrewardbtn_btn_normal_UISprite ; 
	public UILabel Fundsrewardbtn_writing_UILabel ; 
	/// <summary>
	/// messagebtn, like Immediately/bg, uses UIButtonEx rather than UIEventListener, along with
	/// sound and scale components on the same node.
	/// </summary>
	public BoxCollider bg_messagebtn_BoxCollider ; 
	public UIPlaySound bg_messagebtn_UIPlaySound ; 
	public UIButtonScale bg_messagebtn_UIButtonScale ; 
	public UIButtonEx bg_messagebtn_UIButtonEx ; 
	public UISprite messagebtn_btn_normal_UISprite ; 
	public UISprite bg_timesp_UISprite ; 
	public UILabel bg_Timelabel_UILabel ; 
	public UISprite bg_Rewarditems_bg_UISprite ; 
	public UISprite bg_Sprite_UISprite ; 
	/// <summary>
	/// BG holds the background sprite and the TitlePanel. TitlePanel and closepanel are separate
	/// UIPanel nodes, and the close button lives inside closepanel.
	/// </summary>
	public Transform Anchor_BG_Transform ; 
	public UISprite BG_bg_UISprite ; 
	public UIPanel BG_TitlePanel_UIPanel ; 
	public UITexture TitlePanel_bg_down_UITexture ; 
	public UITexture TitlePanel_bg_up_UITexture ; 
	public UITexture TitlePanel_bg_up1_UITexture ; 
	public UISprite TitlePanel_titletxt_UISprite ; 
	public UIPanel TitlePanel_closepanel_UIPanel ; 
	public BoxCollider closepanel_closeBtn_BoxCollider ; 
	/// <summary>
	/// This is the only UIButton field in the class. The close button is found at
	/// "Anchor/BG/TitlePanel/closepanel/closeBtn".
	/// </summary>
	public UIButton closepanel_closeBtn_UIButton ; 
	public UIPlaySound closepanel_closeBtn_UIPlaySound ; 
	public UIButtonScale closepanel_closeBtn_UIButtonScale ; 
	public UISprite closeBtn_bthbg_UISprite ; 
	/// <summary>
	/// UIActivityInvite is cached only as a bare Transform directly under the root Anchor.
	/// </summary>
	public Transform Anchor_UIActivityInvite_Transform ; 
	/// <summary>
	/// "mask" is a direct child of this GameObject, outside Anchor. Five components are read from
	/// it: sprite, collider, event listener, UIBlankClose and UIBacgroundFullScreen, the last
	/// keeping the type's own spelling.
	/// </summary>
	public UISprite UIActivity_mask_UISprite ; 
	public BoxCollider UIActivity_mask_BoxCollider ; 
	public UIEventListener UIActivity_mask_UIEventListener ; 
	public UIBlankClose UIActivity_mask_UIBlankClose ; 
	public UIBacgroundFullScreen UIActivity_mask_UIBacgroundFullScreen ; 

	/// <summary>
	/// Runs once when Unity loads this instance and assigns every field with one lookup each. The
	/// lookups do not depend on one another, so their order does not matter. The method is virtual,
	/// so a subclass that overrides it must call base.Awake(), or none of these fields get filled.
	/// Each call passes this.gameObject as the root, so paths are relative to this object and never
	/// include its own name.
	/// </summary>
	public virtual void Awake()
	{
		// Example of the naming scheme: the path "Anchor" gives UIActivity_Anchor_Transform, and
		// "Anchor/leftscrollview" gives Anchor_leftscrollview_Transform, built from the last two
		// segments plus the component type.
		UIActivity_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor");
		Anchor_leftscrollview_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/leftscrollview");
		leftscrollview_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/leftscrollview/ScrollView");
		leftscrollview_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, @"Anchor/leftscrollview/ScrollView");
		ScrollView_LeftGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid");
		LeftGrid_buttonitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem");
		LeftGrid_buttonitem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem");
		LeftGrid_buttonitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem");
		LeftGrid_buttonitem_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem");
		LeftGrid_buttonitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem");
		LeftGrid_buttonitem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem");
		buttonitem_tab1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/tab1");
		tab1_buttonnormal_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/tab1/buttonnormal");
		tab1_tab1_write_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/tab1/tab1_write");
		buttonitem_tab2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/tab2");
		tab2_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/tab2/writing");
		tab2_tab2_write_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/tab2/tab2_write");
		buttonitem_Redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/Redprompt");
		buttonitem_suo_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/suo");
		buttonitem_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/title");
		buttonitem_activitystate_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/leftscrollview/ScrollView/LeftGrid/buttonitem/activitystate");
		Anchor_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject, @"Anchor/effect");
		Anchor_RightParment_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment");
		RightParment_RightBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/RightBg");
		RightParment_rightbg_bottom_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/RightParment/rightbg_bottom");
		RightParment_rightbg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/rightbg");
		rightbg_rightbg_top_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightbg/rightbg_top");
		rightbg_gantanhao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightbg/gantanhao");
		rightbg_activeitytimelabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightbg/activeitytimelabel");
		rightbg_sofenesstop_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightbg/sofenesstop");
		rightbg_sofenessbottom_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightbg/sofenessbottom");
		rightbg_Timetitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightbg/Timetitle");
		rightbg_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/RightParment/rightbg/ScrollView");
		rightbg_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, @"Anchor/RightParment/rightbg/ScrollView");
		ScrollView_activeitytitlelabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightbg/ScrollView/activeitytitlelabel");
		ScrollView_activeitytitlelabel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/RightParment/rightbg/ScrollView/activeitytitlelabel");
		ScrollView_activeitytitlelabel_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, @"Anchor/RightParment/rightbg/ScrollView/activeitytitlelabel");
		rightbg_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, @"Anchor/RightParment/rightbg/Container");
		rightbg_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, @"Anchor/RightParment/rightbg/Container");
		rightbg_TimeLimit_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/rightbg/TimeLimit");
		TimeLimit_alllabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightbg/TimeLimit/alllabel");
		TimeLimit_stagelabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightbg/TimeLimit/stagelabel");
		TimeLimit_AllTimelabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightbg/TimeLimit/AllTimelabel");
		TimeLimit_stagetimelabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightbg/TimeLimit/stagetimelabel");
		RightParment_rightscrollview_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/rightscrollview");
		rightscrollview_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView");
		rightscrollview_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView");
		// This path is the same as the two lines above. The right list's ScrollView node must
		// carry UIPanel, UIScrollView and UIListViewSingle together.
		rightscrollview_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView");
		ScrollView_RightGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid");
		RightGrid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item");
		RightGrid_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg");
		item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg");
		item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg");
		// These paths run through ".../RightGrid/item/bg", so the bg_ fields assigned here belong
		// to the list item, not to the Immediately or NewServerFunds bg nodes.
		bg_leftbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/leftbg");
		leftbg_di_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/di_bg");
		leftbg_day_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/day_bg");
		leftbg_daylabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/daylabel");
		bg_Newplayer_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer");
		Newplayer_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer/Label");
		Newplayer_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer/Sprite");
		bg_Funds_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/Funds");
		Funds_Fundslabelbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Fundslabelbg");
		Funds_Fundslabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Fundslabel");
		Funds_Reward_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Reward");
		bg_Immediatelylabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/bg/Immediatelylabel");
		item_rewsrdscrollview_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview");
		rewsrdscrollview_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView");
		rewsrdscrollview_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid");
		Grid_Item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid/Item");
		item_rewardbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewardbtn");
		item_rewardbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewardbtn");
		item_rewardbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewardbtn");
		item_rewardbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewardbtn");
		rewardbtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewardbtn/btn_normal");
		rewardbtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/rightscrollview/ScrollView/RightGrid/item/rewardbtn/writing");
		RightParment_FundsItem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/FundsItem");
		FundsItem_FundsTopBg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/RightParment/FundsItem/FundsTopBg");
		FundsItem_sofenessbottom_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/FundsItem/sofenessbottom");
		FundsItem_rewardbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/RightParment/FundsItem/rewardbtn");
		FundsItem_rewardbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, @"Anchor/RightParment/FundsItem/rewardbtn");
		FundsItem_rewardbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/RightParment/FundsItem/rewardbtn");
		FundsItem_rewardbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, @"Anchor/RightParment/FundsItem/rewardbtn");
		rewardbtn_btn_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/FundsItem/rewardbtn/btn");
		rewardbtn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/RightParment/FundsItem/rewardbtn/label");
		RightParment_Immediately_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/RightParment/Immediately");
		Immediately_TopBG_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/Immediately/TopBG");
		Immediately_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/Immediately/bg");
		Immediately_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/RightParment/Immediately/bg");
		Immediately_bg_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/RightParment/Immediately/bg");
		// Immediately/bg is read for UIButtonEx, not UIEventListener. Code that hooks this button
		// must go through Immediately_bg_UIButtonEx.
		Immediately_bg_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, @"Anchor/RightParment/Immediately/bg");
		bg_bg_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/RightParment/Immediately/bg/bg_title");
		Immediately_effectchognzhi_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject, @"Anchor/RightParment/Immediately/effectchognzhi");
		// The TwoWeekCard lookups start here. They all pass through
		// "Anchor/TwoWeekCard/Anchor_TW/tw_bg", apart from the two container nodes above it.
		Anchor_TwoWeekCard_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/TwoWeekCard");
		TwoWeekCard_Anchor_TW_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW");
		Anchor_TW_tw_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg");
		tw_bg_tw_title_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_title");
		tw_bg_tw_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_body");
		tw_bg_tw_reward_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_reward_bg");
		tw_bg_tw_reward_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_reward_bg2");
		tw_bg_tw_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_scrollview");
		tw_bg_tw_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_scrollview");
		// tw_Grid is fetched with GetChildComponent<Transform>, matching its Transform field type.
		tw_scrollview_tw_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_scrollview/tw_Grid");
		tw_bg_tw_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_status");
		tw_bg_tw_rewardbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_rewardbtn");
		tw_bg_tw_rewardbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_rewardbtn");
		tw_bg_tw_rewardbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_rewardbtn");
		tw_bg_tw_rewardbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_rewardbtn");
		tw_rewardbtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_rewardbtn/btn_normal");
		tw_rewardbtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/TwoWeekCard/Anchor_TW/tw_bg/tw_rewardbtn/writing");
		Anchor_NewServerFunds_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/NewServerFunds");
		NewServerFunds_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/NewServerFunds/Anchor");
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg");
		bg_toptitle_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/toptitle");
		bg_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/body");
		bg_reward_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/reward_bg");
		bg_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/scrollview");
		bg_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/scrollview/Grid");
		Grid_FundItem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/scrollview/Grid/FundItem");
		FundItem_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/scrollview/Grid/FundItem/effect");
		FundItem_icon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/scrollview/Grid/FundItem/icon");
		bg_Fundsrewardbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Fundsrewardbtn");
		bg_Fundsrewardbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Fundsrewardbtn");
		bg_Fundsrewardbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Fundsrewardbtn");
		bg_Fundsrewardbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Fundsrewardbtn");
		Fundsrewardbtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Fundsrewardbtn/btn_normal");
		Fundsrewardbtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Fundsrewardbtn/writing");
		bg_messagebtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/messagebtn");
		bg_messagebtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/messagebtn");
		bg_messagebtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/messagebtn");
		// messagebtn is read for UIButtonEx, so clicks on it are reached through
		// bg_messagebtn_UIButtonEx rather than an event listener.
		bg_messagebtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/messagebtn");
		messagebtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/messagebtn/btn_normal");
		bg_timesp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/timesp");
		bg_Timelabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Timelabel");
		bg_Rewarditems_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Rewarditems_bg");
		bg_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/NewServerFunds/Anchor/bg/Sprite");
		// The BG section and title bar come next. closepanel is nested inside TitlePanel, so the
		// close button's path is four segments deep.
		Anchor_BG_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/BG");
		BG_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/BG/bg");
		BG_TitlePanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/BG/TitlePanel");
		TitlePanel_bg_down_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/BG/TitlePanel/bg_down");
		TitlePanel_bg_up_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/BG/TitlePanel/bg_up");
		TitlePanel_bg_up1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/BG/TitlePanel/bg_up1");
		TitlePanel_titletxt_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/BG/TitlePanel/titletxt");
		TitlePanel_closepanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/BG/TitlePanel/closepanel");
		closepanel_closeBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"Anchor/BG/TitlePanel/closepanel/closeBtn");
		// closeBtn is read as a UIButton, the one UIButton lookup in this method, alongside its
		// collider, sound and scale components from the same path.
		closepanel_closeBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, @"Anchor/BG/TitlePanel/closepanel/closeBtn");
		closepanel_closeBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, @"Anchor/BG/TitlePanel/closepanel/closeBtn");
		closepanel_closeBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/BG/TitlePanel/closepanel/closeBtn");
		closeBtn_bthbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/BG/TitlePanel/closepanel/closeBtn/bthbg");
		// UIActivityInvite is fetched as a bare Transform with no widget type.
		Anchor_UIActivityInvite_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, @"Anchor/UIActivityInvite");
		// The mask lookups use the path "mask" directly under this GameObject, not under Anchor.
		// All five reads target that single node.
		UIActivity_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"mask");
		UIActivity_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, @"mask");
		UIActivity_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, @"mask");
		UIActivity_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, @"mask");
		UIActivity_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, @"mask");
	} 
	
}

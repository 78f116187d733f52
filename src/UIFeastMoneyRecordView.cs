/*
 * Looks up the components of a panel with a summary block, a title area, a scroll list of rows and
 * a full-screen mask, and stores them in public fields. Awake runs one
 * ObjectCommon.GetChildComponent call per field, each with a component type and a path relative to
 * this GameObject. Several nodes, such as mask, Anchor and ScrollView, supply more than one field,
 * each read by a separate call with the same path. No member here reads the fields, so callers
 * rely on Awake having already run.
 */
using UnityEngine;


public class UIFeastMoneyRecordView : MonoBehaviour
{
	public UISprite UIFeastMoneyRecord_mask_UISprite;
	public UIBacgroundFullScreen UIFeastMoneyRecord_mask_UIBacgroundFullScreen;
	public BoxCollider UIFeastMoneyRecord_mask_BoxCollider;
	public UIEventListener UIFeastMoneyRecord_mask_UIEventListener;
	public UIBlankClose UIFeastMoneyRecord_mask_UIBlankClose;
	/// <summary>
	/// Anchor is more than a container here. It carries a BoxCollider, UIWidget, UIEventListener
	/// and UIBlankClose, the same listener and close components as the mask node, which also has a
	/// UISprite and a UIBacgroundFullScreen.
	/// </summary>
	public BoxCollider UIFeastMoneyRecord_Anchor_BoxCollider;
	public UIWidget UIFeastMoneyRecord_Anchor_UIWidget;
	public UIEventListener UIFeastMoneyRecord_Anchor_UIEventListener;
	public UIBlankClose UIFeastMoneyRecord_Anchor_UIBlankClose;
	public UISprite Anchor_bg3_UISprite;
	public BoxCollider Anchor_bg3_BoxCollider;
	public UIDragScrollView Anchor_bg3_UIDragScrollView;
	public Transform Anchor_info_Transform;
	/// <summary>
	/// The summary labels nest four levels deep. hongbao_num contains desc, which contains monery
	/// and icon, so desc_monery_UILabel comes from Anchor/info/hongbao_num/desc/monery.
	/// </summary>
	public UILabel info_hongbao_num_UILabel;
	public UILabel hongbao_num_desc_UILabel;
	public UILabel desc_monery_UILabel;
	public UISprite desc_icon_UISprite;
	/// <summary>
	/// Anchor/bg is kept only as a Transform that groups title_bg, bg1 and bg2. It is a different
	/// node from Anchor/bg3, whose sprite, collider and drag component are stored above.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public Transform bg_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_title_bg1_UISprite;
	public UISprite title_bg_title_bg2_UISprite;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public UISprite bg_bg2_UISprite;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	/// <summary>
	/// UIListViewSingle shares the Anchor/ScrollView node with the UIPanel and UIScrollView above.
	/// </summary>
	public UIListViewSingle Anchor_ScrollView_UIListViewSingle;
	public Transform ScrollView_Grid_Transform;
	/// <summary>
	/// This field and the rest of the fields bind to the single node Anchor/ScrollView/Grid/item
	/// and its descendants. No other child of Grid is reached through them.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_xian_UISprite;
	public UILabel item_name_UILabel;
	public UILabel item_time_UILabel;
	/// <summary>
	/// head_kuang and its child head are both read as UITexture, with head at
	/// Anchor/ScrollView/Grid/item/head_kuang/head.
	/// </summary>
	public UITexture item_head_kuang_UITexture;
	public UITexture head_kuang_head_UITexture;
	public UILabel item_monery_UILabel;
	public UISprite monery_icon_UISprite;
	
	/// <summary>
	/// This is called by Unity once, when the instance is loaded. An override in a subclass has to
	/// call base.Awake(), or none of these fields is set by this code. The lookups overwrite any
	/// values assigned in the inspector.
	/// </summary>
	public virtual void Awake()
	{
		// The five mask lookups target one node and are independent of each other and of the
		// Anchor lookups, so reordering these statements changes nothing.
		UIFeastMoneyRecord_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIFeastMoneyRecord_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
		UIFeastMoneyRecord_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIFeastMoneyRecord_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIFeastMoneyRecord_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
		UIFeastMoneyRecord_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor");
		UIFeastMoneyRecord_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor");
		UIFeastMoneyRecord_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor");
		UIFeastMoneyRecord_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor");
		Anchor_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3");
		Anchor_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3");
		Anchor_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg3");
		Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info");
		info_hongbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/hongbao_num");
		hongbao_num_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/hongbao_num/desc");
		desc_monery_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/hongbao_num/desc/monery");
		desc_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/hongbao_num/desc/icon");
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
		bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/title_bg");
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/title_bg/title");
		title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title_bg/title_bg1");
		title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title_bg/title_bg2");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1");
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg1");
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg2");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/ScrollView");
		ScrollView_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item");
		item_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/xian");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/name");
		item_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/time");
		item_head_kuang_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ScrollView/Grid/item/head_kuang");
		head_kuang_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ScrollView/Grid/item/head_kuang/head");
		// The item's monery label has an icon child, so monery_icon_UISprite comes from
		// item/monery/icon. Its name follows the same last-two-segments rule as desc_icon_UISprite
		// in the summary block.
		item_monery_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/monery");
		monery_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/monery/icon");
		
	}
}

/*
 * Finds and caches a panel's UI components in public fields when Unity wakes the object, using
 * ObjectCommon.GetChildComponent with paths below this object. The panel has an Anchor, which
 * holds a bg with a team name header and a scrollview, and a root-level mask. The fields are
 * filled once in Awake, and nothing in this class updates them afterwards.
 */
using UnityEngine;

public class UICityBattleInfoView : MonoBehaviour {
	/// <summary>
	/// Anchor itself carries a collider, widget, event listener and UIBlankClose. This is the same
	/// group that sits on bg_collider or mask in the other views.
	/// </summary>
	public BoxCollider UICityBattleInfo_Anchor_BoxCollider;
	public UIWidget UICityBattleInfo_Anchor_UIWidget;
	public UIEventListener UICityBattleInfo_Anchor_UIEventListener;
	public UIBlankClose UICityBattleInfo_Anchor_UIBlankClose;
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	public UIDragScrollView Anchor_bg_UIDragScrollView;
	public Transform bg_teamname_bg_Transform;
	public UILabel teamname_bg_name_UILabel;
	public UISprite teamname_bg_title_bg1_UISprite;
	public UISprite teamname_bg_title_bg2_UISprite;
	public UIPanel bg_scrollview_UIPanel;
	public UIScrollView bg_scrollview_UIScrollView;
	public UIListViewSingle bg_scrollview_UIListViewSingle;
	public UITable scrollview_Grid_UITable;
	public Transform Grid_item_Transform;
	public UILabel item_desc_UILabel;
	public UISprite UICityBattleInfo_mask_UISprite;
	public UIBacgroundFullScreen UICityBattleInfo_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Overrides must call base.Awake() so the fields are set. Inspector values for these fields
	/// are replaced here.
	/// </summary>
	public virtual void Awake() {
		UICityBattleInfo_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor");
		UICityBattleInfo_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor");
		UICityBattleInfo_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor");
		UICityBattleInfo_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor");
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg");
		Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg");
		bg_teamname_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/teamname_bg");
		teamname_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/teamname_bg/name");
		teamname_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/teamname_bg/title_bg1");
		teamname_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/teamname_bg/title_bg2");
		bg_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/bg/scrollview");
		bg_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/bg/scrollview");
		bg_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/bg/scrollview");
		scrollview_Grid_UITable = ObjectCommon.GetChildComponent<UITable>(gameObject, "Anchor/bg/scrollview/Grid");
		// Only the single child named item under Grid is looked up, along with its desc label.
		// This class therefore holds one item node, not a list of rows.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/scrollview/Grid/item");
		item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/scrollview/Grid/item/desc");
		// mask is a root-level sibling of Anchor, so its path has no Anchor prefix.
		UICityBattleInfo_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UICityBattleInfo_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
	}
}

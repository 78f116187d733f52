/*
 * Caches references to the child components of the reward-show panel so other code can use them
 * without looking them up again. Awake fills each public field through
 * ObjectCommon.GetChildComponent, using a slash-separated path relative to this object. The
 * hierarchy is an Anchor holding a titled background and a scroll view with a grid, plus a
 * separate mask object.
 */
using UnityEngine;

public class UIActivityInviteRewardShowView : MonoBehaviour
{
	//UIActivityInviteRewardShow
	public Transform UIActivityInviteRewardShow_Anchor_Transform;
	/// <summary>
	/// Each field name joins the parent node name, the child node name and the component type,
	/// matching the path string assigned to it in Awake.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public Transform bg_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_title_bg1_UISprite;
	public UISprite title_bg_title_bg2_UISprite;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public UISprite bg_bg2_UISprite;
	public BoxCollider bg_bg2_BoxCollider;
	public UIDragScrollView bg_bg2_UIDragScrollView;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// Only the child named item directly under Grid gets a field; no other children of the grid
	/// are cached.
	/// </summary>
	public Transform Grid_item_Transform;
	public UIBacgroundFullScreen UIActivityInviteRewardShow_mask_UIBacgroundFullScreen;
	public UISprite UIActivityInviteRewardShow_mask_UISprite;
	public BoxCollider UIActivityInviteRewardShow_mask_BoxCollider;
	public UIEventListener UIActivityInviteRewardShow_mask_UIEventListener;
	public UIBlankClose UIActivityInviteRewardShow_mask_UIBlankClose;
	/// <summary>
	/// Virtual so a subclass can extend setup, but an override must call base.Awake() or this class
	/// assigns none of the fields. Awake reassigns every field, replacing any value set earlier.
	/// </summary>
	public virtual void Awake()
	{
		//UIActivityInviteRewardShow
		UIActivityInviteRewardShow_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
		bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/title_bg");
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/title_bg/title");
		title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title_bg/title_bg1");
		title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title_bg/title_bg2");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1");
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg1");
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg2");
		bg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg2");
		bg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg/bg2");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item");
		// The mask path has no Anchor prefix, so it is a direct child of this object; five
		// separate lookups read five components from it.
		UIActivityInviteRewardShow_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
		UIActivityInviteRewardShow_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIActivityInviteRewardShow_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIActivityInviteRewardShow_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIActivityInviteRewardShow_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
	}
}

/*
 * Caches references to the parts of the rule panel: a titled background, a scroll view whose
 * content is a single label, and a mask. Awake resolves each public field once by path through
 * ObjectCommon.GetChildComponent. Other code then reads the fields instead of searching the
 * hierarchy itself.
 */
using UnityEngine;

public class UIActivityInviteRuleView : MonoBehaviour
{
	//UIActivityInviteRule
	public Transform UIActivityInviteRule_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	public Transform bg_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_title_bg1_UISprite;
	public UISprite title_bg_title_bg2_UISprite;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public UISprite bg_bg2_UISprite;
	public BoxCollider bg_bg2_BoxCollider;
	/// <summary>
	/// The bg2 node carries a sprite, a collider and a drag-scroll component, and each is fetched
	/// by its own lookup on the same path.
	/// </summary>
	public UIDragScrollView bg_bg2_UIDragScrollView;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	/// <summary>
	/// The scroll view's content is this one label, not a grid of items.
	/// </summary>
	public UILabel ScrollView_Label_UILabel;
	public UIBacgroundFullScreen UIActivityInviteRule_mask_UIBacgroundFullScreen;
	public UISprite UIActivityInviteRule_mask_UISprite;
	public BoxCollider UIActivityInviteRule_mask_BoxCollider;
	public UIEventListener UIActivityInviteRule_mask_UIEventListener;
	public UIBlankClose UIActivityInviteRule_mask_UIBlankClose;
	/// <summary>
	/// Being virtual, this can be overridden, but only base.Awake() assigns these fields. Code that
	/// reads them before Awake has run sees their earlier values.
	/// </summary>
	public virtual void Awake()
	{
		//UIActivityInviteRule
		UIActivityInviteRule_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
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
		// The label sits directly under ScrollView, so the scroll view's panel clips it.
		ScrollView_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Label");
		// The path is just mask, so the node sits beside Anchor rather than inside it, and the
		// next four lookups reuse that path.
		UIActivityInviteRule_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
		UIActivityInviteRule_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIActivityInviteRule_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIActivityInviteRule_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIActivityInviteRule_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
	}
}

/*
 * Looks up the components of a UI hierarchy by child path in Awake and keeps them in public
 * fields. These are a root-level "mask" child and an "Anchor" tree holding two background sprites
 * and a scroll view with a UIGrid. Each call passes a component type and a slash-separated path
 * below this GameObject to ObjectCommon.GetChildComponent.
 */
using System;                                                using Object = System.Object;
using UnityEngine;

public class UIActivityTurnTableRewardShowView : MonoBehaviour {
	/// <summary>
	/// The five "mask" fields are all components on the same root-level child, so renaming "mask"
	/// means changing five path strings.
	/// </summary>
	public UISprite UIActivityTurnTableRewardShow_mask_UISprite;
	public BoxCollider UIActivityTurnTableRewardShow_mask_BoxCollider;
	public UIEventListener UIActivityTurnTableRewardShow_mask_UIEventListener;
	public UIBlankClose UIActivityTurnTableRewardShow_mask_UIBlankClose;
	public UIBacgroundFullScreen UIActivityTurnTableRewardShow_mask_UIBacgroundFullScreen;
	public Transform UIActivityTurnTableRewardShow_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public UISprite bg_bg2_UISprite;
	public BoxCollider bg_bg2_BoxCollider;
	/// <summary>
	/// "bg2" carries a UIDragScrollView, which in NGUI lets drags on this collider move a
	/// UIScrollView. The only scroll view found here is "Anchor/ScrollView".
	/// </summary>
	public UIDragScrollView bg_bg2_UIDragScrollView;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	/// <summary>
	/// The UIGrid is a child of the scroll view's panel object, "Anchor/ScrollView/Grid".
	/// </summary>
	public UIGrid ScrollView_Grid_UIGrid;

	/// <summary>
	/// A subclass overriding this virtual Awake must call base.Awake(), or these fields keep their
	/// Inspector values.
	/// </summary>
	public virtual void Awake() {
		UIActivityTurnTableRewardShow_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "mask");
		UIActivityTurnTableRewardShow_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "mask");
		UIActivityTurnTableRewardShow_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "mask");
		UIActivityTurnTableRewardShow_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "mask");
		UIActivityTurnTableRewardShow_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "mask");
		UIActivityTurnTableRewardShow_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor");
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/bg");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg1");
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/bg/bg1");
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg2");
		bg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/bg/bg2");
		bg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/bg/bg2");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/ScrollView/Grid");
	}
}

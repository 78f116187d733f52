/*
 * Holds references to a rewards panel, made of a scroll view with a grid and one item, a box node
 * with a UIBlankClose, a full-screen background and a drag container, in public fields. Awake
 * fills each field through ObjectCommon.GetChildComponent with a type and a slash-separated path
 * under this GameObject, always passing false; there is no other logic.
 */
using UnityEngine;
//by_auto
public class UICheckpointShowRewardsView : MonoBehaviour {
	 public Transform UICheckpointShowRewards_Anchor_Transform; 	
	  public UIPanel Anchor_ScrollView_UIPanel; 		
	  public UIScrollView Anchor_ScrollView_UIScrollView; 		
	  public UIGrid ScrollView_Grid_UIGrid; 		
	  /// <summary>
	  /// Only the grid child named item is held; other children of Grid have no field.
	  /// </summary>
	  public Transform Grid_item_Transform; 			
	  /// <summary>
	  /// Four components are read from the one "Anchor/box" node, so they must stay together on it.
	  /// </summary>
	  public BoxCollider Anchor_box_BoxCollider; 		 
	  public UIEventListener Anchor_box_UIEventListener; 		
	  public UIWidget Anchor_box_UIWidget; 		 
	  public UIBlankClose Anchor_box_UIBlankClose; 		
	  public UIBacgroundFullScreen Anchor_Texture_UIBacgroundFullScreen; 		
	  public UISprite Anchor_Texture_UISprite; 		 
	  /// <summary>
	  /// Container is a sibling of ScrollView and carries the widget, collider and UIDragScrollView
	  /// together.
	  /// </summary>
	  public UIWidget Anchor_Container_UIWidget; 		 
	  public BoxCollider Anchor_Container_BoxCollider; 		
	  public UIDragScrollView Anchor_Container_UIDragScrollView; 		

	/// <summary>
	/// Virtual, so an override must call base.Awake or these fields keep whatever was serialized;
	/// when it runs, each assignment replaces the inspector value.
	/// </summary>
	public virtual void Awake () {
		UICheckpointShowRewards_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false); 
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView", false); 
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView", false); 
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/Grid", false); 
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item", false); 
		Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/box", false); 
		Anchor_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/box", false); 
		Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/box", false); 
		Anchor_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor/box", false); 
		Anchor_Texture_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/Texture", false); 
		Anchor_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Texture", false); 
		Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Container", false); 
		Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Container", false); 
		Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/Container", false); 
	}
}

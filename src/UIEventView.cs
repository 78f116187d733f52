/*
 * Caches references to the components of a UI hierarchy in public fields. That hierarchy has an
 * "Anchor" branch (background, close button, title, texture, description and a Select grid with
 * one item) and a separate "box" node. Awake fills each field by a path relative to this
 * GameObject.
 */
using UnityEngine;

/// <summary>
/// Field names join the parent node, the node and the component type. Anchor_bg_Transform and
/// Anchor_bg_UISprite are two components on the same Anchor/bg node.
/// </summary>
public class UIEventView : MonoBehaviour {
		public Transform UIEvent_Anchor_Transform;
		public Transform Anchor_bg_Transform;
		public UISprite bg_bg1_UISprite;
		public BoxCollider Anchor_closebtn_BoxCollider;
		public UIButton Anchor_closebtn_UIButton;
		public UIPlaySound Anchor_closebtn_UIPlaySound;
		public UIButtonScale Anchor_closebtn_UIButtonScale;
		public UISprite closebtn_Background_UISprite;
		public Transform Anchor_title_Transform;
		public UILabel title_name_UILabel;
		public UISprite Anchor_bg_UISprite;
		public UITexture Anchor_background_UITexture;
		public UILabel Anchor_desc_UILabel;
		/// <summary>
		/// Select is a UIGrid with one child named item. That item uses UIButtonEx rather than
		/// UIButton and has lab and bg children.
		/// </summary>
		public UIGrid Anchor_Select_UIGrid;
		public UIWidget Select_item_UIWidget;
		public BoxCollider Select_item_BoxCollider;
		public UIButtonEx Select_item_UIButtonEx;
		public UIButtonScale Select_item_UIButtonScale;
		public UILabel item_lab_UILabel;
		public UISprite item_bg_UISprite;
		/// <summary>
		/// box carries five components, including UIBacgroundFullScreen and UIBlankClose.
		/// </summary>
		public UISprite UIEvent_box_UISprite;
		public UIBacgroundFullScreen UIEvent_box_UIBacgroundFullScreen;
		public BoxCollider UIEvent_box_BoxCollider;
		public UIEventListener UIEvent_box_UIEventListener;
		public UIBlankClose UIEvent_box_UIBlankClose;
		/// <summary>
		/// This method is virtual, so an override must call base.Awake() to keep these assignments.
		/// Inspector values in these public fields are replaced by the lookups.
		/// </summary>
		public virtual void Awake(){
				UIEvent_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
				Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg", false);
				bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1", false);
				Anchor_closebtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/closebtn", false);
				Anchor_closebtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/closebtn", false);
				Anchor_closebtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/closebtn", false);
				Anchor_closebtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/closebtn", false);
				closebtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/closebtn/Background", false);
				Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/title", false);
				title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title/name", false);
				Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg", false);
				Anchor_background_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/background", false);
				Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc", false);
				Anchor_Select_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/Select", false);
				Select_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Select/item", false);
				Select_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Select/item", false);
				Select_item_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/Select/item", false);
				Select_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Select/item", false);
				item_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Select/item/lab", false);
				item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Select/item/bg", false);
				// These lookups use the bare path "box", not "Anchor/box", so this node is a
				// direct child of the root beside Anchor.
				UIEvent_box_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "box", false);
				UIEvent_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "box", false);
				UIEvent_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "box", false);
				UIEvent_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "box", false);
				UIEvent_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "box", false);
		}
}

/*
 * Caches references for a panel with a title area of labels and a sprite, a UIGrid with one item
 * row made of two labels, a button, a line and an icon, an invisible box collider and a
 * full-screen mask. Awake fills the public fields once, reading each path relative to this object.
 * The box and mask sit beside Anchor rather than under it.
 */
using UnityEngine;

public class UIResourcesView : MonoBehaviour
{
    public UnityEngine.Transform UIResources_Anchor_Transform;
   public UISprite Anchor_bg_UISprite;
   public UnityEngine.BoxCollider Anchor_bg_BoxCollider;
   public UnityEngine.Transform Anchor_title_Transform;
   public UILabel title_tililab01_UILabel;
   public UILabel title_tililab02_UILabel;
   public UISprite title_tilibg_UISprite;
   public UILabel title_time1_UILabel;
   public UILabel title_time2_UILabel;
   public UIGrid Anchor_Grid_UIGrid;
   public UnityEngine.Transform Grid_item_Transform;
   public UILabel item_lab01_UILabel;
   public UILabel item_lab02_UILabel;
   public UnityEngine.BoxCollider item_btn_BoxCollider;
	/// <summary>
	/// The row button pairs its BoxCollider with UIButtonEx, UIPlaySound and UIButtonScale;
	/// UIButtonScale scales the button on hover and press.
	/// </summary>
	public UIButtonEx item_btn_UIButtonEx;
	public UIPlaySound item_btn_UIPlaySound;
	public UIButtonScale item_btn_UIButtonScale;
   public UISprite btn_Background_UISprite;
   public UISprite item_line_UISprite;
   public UISprite item_icon_UISprite;
   public UIWidget UIResources_box_UIWidget;
   public UnityEngine.BoxCollider UIResources_box_BoxCollider;
   public UIEventListener UIResources_box_UIEventListener;
   public UIBlankClose UIResources_box_UIBlankClose;
   public UISprite UIResources_mask_UISprite;
	/// <summary>
	/// mask holds both a UISprite and a UIBacgroundFullScreen, fetched from the same child object.
	/// </summary>
	public UIBacgroundFullScreen UIResources_mask_UIBacgroundFullScreen;
	
		/// <summary>
		/// Virtual so subclasses can extend it; skipping base.Awake in an override leaves these
		/// fields at their inspector values.
		/// </summary>
		public virtual void Awake()
		{
		
            // Each assignment overwrites what the inspector stored, with whatever the lookup
            // returns for that path.
            UIResources_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor");
			Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg");
			Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg");
			Anchor_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/title");
			title_tililab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title/tililab01");
			title_tililab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title/tililab02");
			title_tilibg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title/tilibg");
			title_time1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title/time1");
			title_time2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title/time2");
			Anchor_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/Grid");
			// Only the child literally named item is referenced, along with its own children;
			// other rows in Grid are not looked up.
			Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/Grid/item");
			item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Grid/item/lab01");
			item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Grid/item/lab02");
			item_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Grid/item/btn");
			item_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/Grid/item/btn");
			item_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/Grid/item/btn");
			item_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/Grid/item/btn");
			btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Grid/item/btn/Background");
			item_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Grid/item/line");
			item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Grid/item/icon");
			// box has a plain UIWidget, which draws nothing, plus a collider and listeners, so it
			// can catch touches without adding any visible graphic.
			UIResources_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box");
			UIResources_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "box");
			UIResources_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box");
			UIResources_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "box");
			UIResources_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask");
			UIResources_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask");
		
		}

}

/*
 * Gathers references to the parts of a dialog with two rows of three selectable items, a text
 * input, a titled background, a tip, a confirm button and a mask. Awake assigns every public field
 * from a child path under this GameObject through GetChildComponent. For each item it takes a
 * sprite, a collider and a UITabEx from the same object. The rows item_mei and item_shan both use
 * the child names item1 to item3, so only the parent segment of each path tells them apart.
 */
using UnityEngine;

public class UIFeastDinnerView : MonoBehaviour
{
	/// <summary>
	/// This mask is looked up as a UIWidget with no UIBacgroundFullScreen, unlike the mask in the
	/// other two views. Code written against those views' mask sprite field has no matching field
	/// here.
	/// </summary>
	public BoxCollider  UIFeastDinner_mask_BoxCollider; 
	public UIWidget  UIFeastDinner_mask_UIWidget; 
	public UIEventListener  UIFeastDinner_mask_UIEventListener; 
	public UIBlankClose  UIFeastDinner_mask_UIBlankClose; 
	public Transform  UIFeastDinner_Anchor_Transform; 
	/// <summary>
	/// Each item in the mei row has three fields (sprite, collider and UITabEx), all taken from one
	/// child. The shan row further down repeats this layout under its own parent path.
	/// </summary>
	public Transform  Anchor_item_mei_Transform; 
	public UISprite  item_mei_item1_UISprite; 
	public BoxCollider  item_mei_item1_BoxCollider; 
	public UITabEx  item_mei_item1_UITabEx; 
	public UISprite  item_mei_item2_UISprite; 
	public BoxCollider  item_mei_item2_BoxCollider; 
	public UITabEx  item_mei_item2_UITabEx; 
	public UISprite  item_mei_item3_UISprite; 
	public BoxCollider  item_mei_item3_BoxCollider; 
	public UITabEx  item_mei_item3_UITabEx; 
	public BoxCollider  Anchor_Input_BoxCollider; 
	public UIInput  Anchor_Input_UIInput; 
	public UISprite  Input_Background_UISprite; 
	public UILabel  Input_Label_UILabel; 
	public Transform  Anchor_bg_Transform; 
	public Transform  bg_title_bg_Transform; 
	public UILabel  title_bg_title_UILabel; 
	public UISprite  title_bg_title_bg1_UISprite; 
	public UISprite  title_bg_title_bg2_UISprite; 
	public UISprite  bg_bg1_UISprite; 
	public BoxCollider  bg_bg1_BoxCollider; 
	public UISprite  bg_bg2_UISprite; 
	/// <summary>
	/// The confirm button is taken as UIButtonEx plus UIButtonScale where the other views use
	/// UIButton, so this class has no UIButton field to hook.
	/// </summary>
	public BoxCollider  Anchor_confirm_btn_BoxCollider; 
	public UIButtonEx  Anchor_confirm_btn_UIButtonEx; 
	public UIPlaySound  Anchor_confirm_btn_UIPlaySound; 
	public UIButtonScale  Anchor_confirm_btn_UIButtonScale; 
	public UISprite  confirm_btn_Background_UISprite; 
	public UILabel  confirm_btn_Label_UILabel; 
	/// <summary>
	/// tip is taken as a UISprite on the tip object itself, not as a Transform as in the dance
	/// view. Its label is looked up as a child of it.
	/// </summary>
	public UISprite  Anchor_tip_UISprite; 
	public UILabel  tip_Label_UILabel; 
	/// <summary>
	/// The shan row fields are declared after the tip fields but follow the same per-item pattern
	/// as the mei row.
	/// </summary>
	public Transform  Anchor_item_shan_Transform; 
	public UISprite  item_shan_item1_UISprite; 
	public BoxCollider  item_shan_item1_BoxCollider; 
	public UITabEx  item_shan_item1_UITabEx; 
	public UISprite  item_shan_item2_UISprite; 
	public BoxCollider  item_shan_item2_BoxCollider; 
	public UITabEx  item_shan_item2_UITabEx; 
	public UISprite  item_shan_item3_UISprite; 
	public BoxCollider  item_shan_item3_BoxCollider; 
	public UITabEx  item_shan_item3_UITabEx; 
	/// <summary>
	/// Awake is virtual; overriding it without calling base.Awake() leaves all 45 assignments
	/// undone. The lookups run in declaration order: mask, mei row, input, background, button, tip,
	/// then shan row. This happens once per instance when Awake runs, not per frame.
	/// </summary>
	public virtual void Awake(){ 
		UIFeastDinner_mask_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("mask");
		UIFeastDinner_mask_UIWidget = this.gameObject.GetChildComponent<UIWidget>("mask");
		UIFeastDinner_mask_UIEventListener = this.gameObject.GetChildComponent<UIEventListener>("mask");
		UIFeastDinner_mask_UIBlankClose = this.gameObject.GetChildComponent<UIBlankClose>("mask");
		UIFeastDinner_Anchor_Transform = this.gameObject.GetChildComponent<Transform>("Anchor");
		Anchor_item_mei_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/item_mei");
		item_mei_item1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/item_mei/item1");
		item_mei_item1_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/item_mei/item1");
		item_mei_item1_UITabEx = this.gameObject.GetChildComponent<UITabEx>("Anchor/item_mei/item1");
		// For example, item2 of the mei row resolves "Anchor/item_mei/item2", while item2 of the
		// shan row resolves "Anchor/item_shan/item2". The parent segment is the only difference
		// between the two.
		item_mei_item2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/item_mei/item2");
		item_mei_item2_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/item_mei/item2");
		item_mei_item2_UITabEx = this.gameObject.GetChildComponent<UITabEx>("Anchor/item_mei/item2");
		item_mei_item3_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/item_mei/item3");
		item_mei_item3_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/item_mei/item3");
		item_mei_item3_UITabEx = this.gameObject.GetChildComponent<UITabEx>("Anchor/item_mei/item3");
		// The input lookups sit between the two item rows in Awake, matching where their fields
		// are declared.
		Anchor_Input_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/Input");
		Anchor_Input_UIInput = this.gameObject.GetChildComponent<UIInput>("Anchor/Input");
		Input_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/Input/Background");
		Input_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/Input/Label");
		Anchor_bg_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/bg");
		bg_title_bg_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/bg/title_bg");
		title_bg_title_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/title_bg/title");
		title_bg_title_bg1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/title_bg/title_bg1");
		title_bg_title_bg2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/title_bg/title_bg2");
		bg_bg1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/bg1");
		bg_bg1_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg/bg1");
		bg_bg2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/bg2");
		Anchor_confirm_btn_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/confirm_btn");
		Anchor_confirm_btn_UIButtonEx = this.gameObject.GetChildComponent<UIButtonEx>("Anchor/confirm_btn");
		Anchor_confirm_btn_UIPlaySound = this.gameObject.GetChildComponent<UIPlaySound>("Anchor/confirm_btn");
		Anchor_confirm_btn_UIButtonScale = this.gameObject.GetChildComponent<UIButtonScale>("Anchor/confirm_btn");
		confirm_btn_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/confirm_btn/Background");
		confirm_btn_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/confirm_btn/Label");
		// Anchor/tip is read as a UISprite. If that object has no sprite, this field holds
		// whatever GetChildComponent returns in that case.
		Anchor_tip_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/tip");
		tip_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/tip/Label");
		// The shan row starts here, and each of its nine lookups uses "Anchor/item_shan" as the
		// parent path.
		Anchor_item_shan_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/item_shan");
		item_shan_item1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/item_shan/item1");
		item_shan_item1_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/item_shan/item1");
		item_shan_item1_UITabEx = this.gameObject.GetChildComponent<UITabEx>("Anchor/item_shan/item1");
		item_shan_item2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/item_shan/item2");
		item_shan_item2_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/item_shan/item2");
		item_shan_item2_UITabEx = this.gameObject.GetChildComponent<UITabEx>("Anchor/item_shan/item2");
		item_shan_item3_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/item_shan/item3");
		item_shan_item3_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/item_shan/item3");
		item_shan_item3_UITabEx = this.gameObject.GetChildComponent<UITabEx>("Anchor/item_shan/item3");
	}
}

/*
 * Keeps typed references to the parts of a dialog prefab: a full-screen mask, a titled background
 * whose bg2 panel has a drag-scroll component, a tip with a label and sprite, a confirm button and
 * a text input. Awake assigns each public field through a GetChildComponent lookup with a child
 * path under this GameObject, in the same order the fields are declared. Nothing in the class
 * reads or changes the fields after that, so any use of them is in other code.
 */
using UnityEngine;

public class UIFeastDanceView : MonoBehaviour
{
	/// <summary>
	/// The mask fields take five components from the one child "mask". Each lookup repeats the
	/// path, so renaming that child means editing all five strings.
	/// </summary>
	public UISprite  UIFeastDance_mask_UISprite; 
	public UIBacgroundFullScreen  UIFeastDance_mask_UIBacgroundFullScreen; 
	public BoxCollider  UIFeastDance_mask_BoxCollider; 
	public UIEventListener  UIFeastDance_mask_UIEventListener; 
	public UIBlankClose  UIFeastDance_mask_UIBlankClose; 
	public Transform  UIFeastDance_Anchor_Transform; 
	public Transform  Anchor_bg_Transform; 
	public Transform  bg_title_bg_Transform; 
	public UILabel  title_bg_title_UILabel; 
	public UISprite  title_bg_title_bg1_UISprite; 
	public UISprite  title_bg_title_bg2_UISprite; 
	public UISprite  bg_bg1_UISprite; 
	public BoxCollider  bg_bg1_BoxCollider; 
	public UISprite  bg_bg2_UISprite; 
	/// <summary>
	/// bg2 has a drag-scroll component and its own collider, which the bg2 in the other two views
	/// does not have.
	/// </summary>
	public UIDragScrollView  bg_bg2_UIDragScrollView; 
	public BoxCollider  bg_bg2_BoxCollider; 
	public Transform  Anchor_tip_Transform; 
	public UILabel  tip_Label_UILabel; 
	public UISprite  tip_Sprite_UISprite; 
	public BoxCollider  Anchor_confirm_btn_BoxCollider; 
	public UIButton  Anchor_confirm_btn_UIButton; 
	public UIPlaySound  Anchor_confirm_btn_UIPlaySound; 
	public UISprite  confirm_btn_Background_UISprite; 
	public UILabel  confirm_btn_Label_UILabel; 
	public BoxCollider  Anchor_Input_BoxCollider; 
	public UIInput  Anchor_Input_UIInput; 
	public UISprite  Input_Background_UISprite; 
	public UILabel  Input_Label_UILabel; 
	/// <summary>
	/// Awake is virtual; a subclass that overrides it must call base.Awake() for these fields to be
	/// set here. Because the fields are assigned in Awake, any Inspector value on a public field is
	/// replaced by the lookup result.
	/// </summary>
	public virtual void Awake(){ 
		UIFeastDance_mask_UISprite = this.gameObject.GetChildComponent<UISprite>("mask");
		UIFeastDance_mask_UIBacgroundFullScreen = this.gameObject.GetChildComponent<UIBacgroundFullScreen>("mask");
		UIFeastDance_mask_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("mask");
		UIFeastDance_mask_UIEventListener = this.gameObject.GetChildComponent<UIEventListener>("mask");
		UIFeastDance_mask_UIBlankClose = this.gameObject.GetChildComponent<UIBlankClose>("mask");
		UIFeastDance_Anchor_Transform = this.gameObject.GetChildComponent<Transform>("Anchor");
		Anchor_bg_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/bg");
		bg_title_bg_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/bg/title_bg");
		title_bg_title_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/title_bg/title");
		title_bg_title_bg1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/title_bg/title_bg1");
		title_bg_title_bg2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/title_bg/title_bg2");
		bg_bg1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/bg1");
		bg_bg1_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg/bg1");
		bg_bg2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/bg2");
		// The drag-scroll component and the collider looked up next come from the same bg2 object.
		bg_bg2_UIDragScrollView = this.gameObject.GetChildComponent<UIDragScrollView>("Anchor/bg/bg2");
		bg_bg2_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg/bg2");
		// tip itself is fetched only as a Transform, while its Label and Sprite children are
		// fetched as widgets.
		Anchor_tip_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/tip");
		tip_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/tip/Label");
		tip_Sprite_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/tip/Sprite");
		Anchor_confirm_btn_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/confirm_btn");
		Anchor_confirm_btn_UIButton = this.gameObject.GetChildComponent<UIButton>("Anchor/confirm_btn");
		Anchor_confirm_btn_UIPlaySound = this.gameObject.GetChildComponent<UIPlaySound>("Anchor/confirm_btn");
		confirm_btn_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/confirm_btn/Background");
		confirm_btn_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/confirm_btn/Label");
		// The collider and the input component share the path "Anchor/Input". The input's
		// background and label are looked up as children of that path.
		Anchor_Input_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/Input");
		Anchor_Input_UIInput = this.gameObject.GetChildComponent<UIInput>("Anchor/Input");
		Input_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/Input/Background");
		Input_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/Input/Label");
	}
}

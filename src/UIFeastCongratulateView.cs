/*
 * Holds references to the widgets of one dialog prefab: a text input, a confirm button, a titled
 * background and a full-screen mask. Awake fills every public field by calling GetChildComponent
 * on this GameObject with a slash-separated child path. The field values therefore come from the
 * hierarchy under this object, and anything set on them in the Inspector is replaced. The class
 * adds no behaviour of its own, so code that reads the fields sees them filled only once Awake has
 * run.
 */
using UnityEngine;

public class UIFeastCongratulateView : MonoBehaviour
{
	/// <summary>
	/// Each field holds whatever GetChildComponent returned for its path. If a child in the prefab
	/// is renamed or moved, what the field holds changes with no compile-time error.
	/// </summary>
	public Transform  UIFeastCongratulate_Anchor_Transform; 
	public BoxCollider  Anchor_Input_BoxCollider; 
	public UIInput  Anchor_Input_UIInput; 
	public UISprite  Input_Background_UISprite; 
	public UILabel  Input_Label_UILabel; 
	public BoxCollider  Anchor_confirm_btn_BoxCollider; 
	public UIButton  Anchor_confirm_btn_UIButton; 
	public UIPlaySound  Anchor_confirm_btn_UIPlaySound; 
	public UISprite  confirm_btn_Background_UISprite; 
	public UILabel  confirm_btn_Label_UILabel; 
	public Transform  Anchor_bg_Transform; 
	public Transform  bg_title_bg_Transform; 
	public UILabel  title_bg_title_UILabel; 
	public UISprite  title_bg_title_bg1_UISprite; 
	public UISprite  title_bg_title_bg2_UISprite; 
	public UISprite  bg_bg1_UISprite; 
	public BoxCollider  bg_bg1_BoxCollider; 
	public UISprite  bg_bg2_UISprite; 
	/// <summary>
	/// The five fields from here down all take components from the single child "mask", and each
	/// lookup repeats that path string.
	/// </summary>
	public UISprite  UIFeastCongratulate_mask_UISprite; 
	public UIBacgroundFullScreen  UIFeastCongratulate_mask_UIBacgroundFullScreen; 
	public UIEventListener  UIFeastCongratulate_mask_UIEventListener; 
	public BoxCollider  UIFeastCongratulate_mask_BoxCollider; 
	public UIBlankClose  UIFeastCongratulate_mask_UIBlankClose; 
	/// <summary>
	/// Awake is virtual, so a subclass that overrides it must call base.Awake() or these
	/// assignments never happen. Unity does not fix the order of Awake calls across scripts, so
	/// reading these fields from another script's Awake may see them unset.
	/// </summary>
	public virtual void Awake(){ 
		// Paths are relative to this GameObject. For example, "Anchor/Input" names the Input child
		// of Anchor.
		UIFeastCongratulate_Anchor_Transform = this.gameObject.GetChildComponent<Transform>("Anchor");
		Anchor_Input_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/Input");
		Anchor_Input_UIInput = this.gameObject.GetChildComponent<UIInput>("Anchor/Input");
		Input_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/Input/Background");
		Input_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/Input/Label");
		// Three lookups share "Anchor/confirm_btn" because the collider, button and sound are
		// separate components on one object.
		Anchor_confirm_btn_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/confirm_btn");
		Anchor_confirm_btn_UIButton = this.gameObject.GetChildComponent<UIButton>("Anchor/confirm_btn");
		Anchor_confirm_btn_UIPlaySound = this.gameObject.GetChildComponent<UIPlaySound>("Anchor/confirm_btn");
		confirm_btn_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/confirm_btn/Background");
		confirm_btn_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/confirm_btn/Label");
		Anchor_bg_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/bg");
		bg_title_bg_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/bg/title_bg");
		title_bg_title_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/title_bg/title");
		title_bg_title_bg1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/title_bg/title_bg1");
		title_bg_title_bg2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/title_bg/title_bg2");
		bg_bg1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/bg1");
		bg_bg1_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg/bg1");
		bg_bg2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/bg2");
		UIFeastCongratulate_mask_UISprite = this.gameObject.GetChildComponent<UISprite>("mask");
		UIFeastCongratulate_mask_UIBacgroundFullScreen = this.gameObject.GetChildComponent<UIBacgroundFullScreen>("mask");
		UIFeastCongratulate_mask_UIEventListener = this.gameObject.GetChildComponent<UIEventListener>("mask");
		UIFeastCongratulate_mask_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("mask");
		UIFeastCongratulate_mask_UIBlankClose = this.gameObject.GetChildComponent<UIBlankClose>("mask");
	}
}

/*
 * Resolves the position panel's child components by hierarchy path when Awake runs and keeps them
 * in public fields. Under Anchor/bg sit a title, X and Y coordinate labels, a share button, an
 * input field, a text label and a confirm button; bg_collider is a separate node beside Anchor.
 */
using UnityEngine;

public class UIAddPoistionView : MonoBehaviour
{

	public Transform UIAddPoistion_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	public UILabel bg_title_UILabel;
	public UILabel bg_position_UILabel;
	/// <summary>
	/// X and Y are children of the position label, and each num label is a child of its X or Y,
	/// giving three levels of labels.
	/// </summary>
	public UILabel position_X_UILabel;
	public UILabel X_num_UILabel;
	public UILabel position_Y_UILabel;
	public UILabel Y_num_UILabel;
	/// <summary>
	/// share_btn and confirm_btn each have a collider, UIButton and UIPlaySound on the button node
	/// and a Background sprite child.
	/// </summary>
	public BoxCollider bg_share_btn_BoxCollider;
	public UIButton bg_share_btn_UIButton;
	public UIPlaySound bg_share_btn_UIPlaySound;
	public UISprite share_btn_Background_UISprite;
	/// <summary>
	/// Input node carries the collider and UIInput; Background and Label are its children.
	/// </summary>
	public BoxCollider bg_Input_BoxCollider;
	public UIInput bg_Input_UIInput;
	public UISprite Input_Background_UISprite;
	public UILabel Input_Label_UILabel;
	public UILabel bg_text_UILabel;
	public BoxCollider bg_confirm_btn_BoxCollider;
	public UIButton bg_confirm_btn_UIButton;
	public UIPlaySound bg_confirm_btn_UIPlaySound;
	public UISprite confirm_btn_Background_UISprite;
	public UILabel confirm_btn_Label_UILabel;
	/// <summary>
	/// bg_collider fields all come from one node outside Anchor, which carries a sprite, collider,
	/// event listener and two further components.
	/// </summary>
	public UISprite UIAddPoistion_bg_collider_UISprite;
	public BoxCollider UIAddPoistion_bg_collider_BoxCollider;
	public UIEventListener UIAddPoistion_bg_collider_UIEventListener;
	public UIBlankClose UIAddPoistion_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen UIAddPoistion_bg_collider_UIBacgroundFullScreen;


	/// <summary>
	/// Each field is overwritten here, so values set in the inspector are replaced; an override of
	/// this virtual method must call base.Awake to keep the lookups.
	/// </summary>
	public virtual void Awake ()
	{

		UIAddPoistion_Anchor_Transform = this.gameObject.GetChildComponent<Transform>("Anchor");

		Anchor_bg_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg");

		Anchor_bg_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg");

		bg_title_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/title");

		bg_position_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/position");

		position_X_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/position/X");

		// Path goes three label levels deep: position, then X, then num.
		X_num_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/position/X/num");

		position_Y_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/position/Y");

		Y_num_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/position/Y/num");

		bg_share_btn_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg/share_btn");

		bg_share_btn_UIButton = this.gameObject.GetChildComponent<UIButton>("Anchor/bg/share_btn");

		bg_share_btn_UIPlaySound = this.gameObject.GetChildComponent<UIPlaySound>("Anchor/bg/share_btn");

		share_btn_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/share_btn/Background");

		bg_Input_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg/Input");

		bg_Input_UIInput = this.gameObject.GetChildComponent<UIInput>("Anchor/bg/Input");

		Input_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/Input/Background");

		Input_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/Input/Label");

		bg_text_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/text");

		bg_confirm_btn_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg/confirm_btn");

		bg_confirm_btn_UIButton = this.gameObject.GetChildComponent<UIButton>("Anchor/bg/confirm_btn");

		bg_confirm_btn_UIPlaySound = this.gameObject.GetChildComponent<UIPlaySound>("Anchor/bg/confirm_btn");

		confirm_btn_Background_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/bg/confirm_btn/Background");

		confirm_btn_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/bg/confirm_btn/Label");

		// These paths have no Anchor prefix; bg_collider is looked up at the same level as Anchor.
		UIAddPoistion_bg_collider_UISprite = this.gameObject.GetChildComponent<UISprite>("bg_collider");

		UIAddPoistion_bg_collider_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("bg_collider");

		UIAddPoistion_bg_collider_UIEventListener = this.gameObject.GetChildComponent<UIEventListener>("bg_collider");

		UIAddPoistion_bg_collider_UIBlankClose = this.gameObject.GetChildComponent<UIBlankClose>("bg_collider");

		UIAddPoistion_bg_collider_UIBacgroundFullScreen = this.gameObject.GetChildComponent<UIBacgroundFullScreen>("bg_collider");

	}

}

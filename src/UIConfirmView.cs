/*
 * Caches references to the parts of a confirmation dialog: a background, two buttons with labels
 * and textures, a content label and a mask. Awake fills each public field with
 * ObjectCommon.GetChildComponent, passing one component type and one slash-separated path below
 * this GameObject. Other scripts can read the fields once Awake has run. Each field name joins the
 * last path segments with the component type, and several fields point at different components on
 * the same child.
 */
using UnityEngine;

public class UIConfirmView : MonoBehaviour
{
	public Transform 	UIConfirm_Anchor_Transform;
 	public BoxCollider 	Anchor_bg_BoxCollider;
 	public UITexture 	Anchor_bg_UITexture;
 	public BoxCollider 	Anchor_quxiao_btn_BoxCollider;
 	public UIButton 	Anchor_quxiao_btn_UIButton;
 	public UIPlaySound 	Anchor_quxiao_btn_UIPlaySound;
 	public UIButtonScale 	Anchor_quxiao_btn_UIButtonScale;
 	public UILabel 	quxiao_btn_Label_UILabel;
 	public UITexture 	quxiao_btn_tex_UITexture;
 	public UILabel 	Anchor_content_UILabel;
 	public BoxCollider 	Anchor_queren_btn_BoxCollider;
 	public UIButton 	Anchor_queren_btn_UIButton;
 	public UIPlaySound 	Anchor_queren_btn_UIPlaySound;
 	public UIButtonScale 	Anchor_queren_btn_UIButtonScale;
 	public UILabel 	queren_btn_Label_UILabel;
 	public UITexture 	queren_btn_tex_UITexture;
 	public UISprite 	UIConfirm_mask_UISprite;
 	public BoxCollider 	UIConfirm_mask_BoxCollider;
 	public UIEventListener 	UIConfirm_mask_UIEventListener;
 	public UIBlankClose 	UIConfirm_mask_UIBlankClose;

	/// <summary>
	/// Awake is virtual so a subclass can extend the lookups, but an override that skips base.Awake
	/// leaves these fields unassigned by this code. Every assignment runs unconditionally, so any
	/// value set on these serialized public fields in the Inspector is replaced by the lookup
	/// result.
	/// </summary>
	public virtual void Awake()
	{
		UIConfirm_Anchor_Transform  =  ObjectCommon.GetChildComponent <Transform>(this.gameObject,"Anchor");
		Anchor_bg_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/bg");
		Anchor_bg_UITexture  =  ObjectCommon.GetChildComponent <UITexture>(this.gameObject,"Anchor/bg");
		// The four lookups on Anchor/quxiao_btn expect a collider, a button, a sound and a scale
		// component on that one child. Renaming the child in the prefab means changing every
		// matching path string here, and the same holds for queren_btn below.
		Anchor_quxiao_btn_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/quxiao_btn");
		Anchor_quxiao_btn_UIButton  =  ObjectCommon.GetChildComponent <UIButton>(this.gameObject,"Anchor/quxiao_btn");
		Anchor_quxiao_btn_UIPlaySound  =  ObjectCommon.GetChildComponent <UIPlaySound>(this.gameObject,"Anchor/quxiao_btn");
		Anchor_quxiao_btn_UIButtonScale  =  ObjectCommon.GetChildComponent <UIButtonScale>(this.gameObject,"Anchor/quxiao_btn");
		quxiao_btn_Label_UILabel  =  ObjectCommon.GetChildComponent <UILabel>(this.gameObject,"Anchor/quxiao_btn/Label");
		quxiao_btn_tex_UITexture  =  ObjectCommon.GetChildComponent <UITexture>(this.gameObject,"Anchor/quxiao_btn/tex");
		Anchor_content_UILabel  =  ObjectCommon.GetChildComponent <UILabel>(this.gameObject,"Anchor/content");
		Anchor_queren_btn_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/queren_btn");
		Anchor_queren_btn_UIButton  =  ObjectCommon.GetChildComponent <UIButton>(this.gameObject,"Anchor/queren_btn");
		Anchor_queren_btn_UIPlaySound  =  ObjectCommon.GetChildComponent <UIPlaySound>(this.gameObject,"Anchor/queren_btn");
		Anchor_queren_btn_UIButtonScale  =  ObjectCommon.GetChildComponent <UIButtonScale>(this.gameObject,"Anchor/queren_btn");
		queren_btn_Label_UILabel  =  ObjectCommon.GetChildComponent <UILabel>(this.gameObject,"Anchor/queren_btn/Label");
		queren_btn_tex_UITexture  =  ObjectCommon.GetChildComponent <UITexture>(this.gameObject,"Anchor/queren_btn/tex");
		UIConfirm_mask_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"mask");
		UIConfirm_mask_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"mask");
		UIConfirm_mask_UIEventListener  =  ObjectCommon.GetChildComponent <UIEventListener>(this.gameObject,"mask");
		UIConfirm_mask_UIBlankClose  =  ObjectCommon.GetChildComponent <UIBlankClose>(this.gameObject,"mask");
	}
}

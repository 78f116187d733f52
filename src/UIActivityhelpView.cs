/*
 * Looks up the help panel's child components by hierarchy path when Awake runs; UIActivityhelp
 * adds this component and reads Anchor_desc_UILabel and Anchor_bg_UITexture right after, relying
 * on Awake having already filled them.
 */
using UnityEngine;

public class UIActivityhelpView : MonoBehaviour
{

	public Transform UIActivityhelp_Anchor_Transform;
	public UITexture Anchor_bg_UITexture;
	public BoxCollider Anchor_bg_BoxCollider;
	public UILabel Anchor_desc_UILabel;
	public BoxCollider UIActivityhelp_mask_BoxCollider;
	public UIWidget UIActivityhelp_mask_UIWidget;
	public UIEventListener UIActivityhelp_mask_UIEventListener;
	public UIBlankClose UIActivityhelp_mask_UIBlankClose;
	public UIBacgroundFullScreen UIActivityhelp_mask_UIBacgroundFullScreen;


	/// <summary>
	/// Virtual, so an override must call base.Awake or none of these fields get filled.
	/// </summary>
	public virtual void Awake ()
	{

		UIActivityhelp_Anchor_Transform = this.gameObject.GetChildComponent<Transform>("Anchor");

		Anchor_bg_UITexture = this.gameObject.GetChildComponent<UITexture>("Anchor/bg");

		Anchor_bg_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/bg");

		Anchor_desc_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/desc");

		// mask sits beside Anchor rather than under it; its five fields are different component
		// types read from that one node.
		UIActivityhelp_mask_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("mask");

		UIActivityhelp_mask_UIWidget = this.gameObject.GetChildComponent<UIWidget>("mask");

		UIActivityhelp_mask_UIEventListener = this.gameObject.GetChildComponent<UIEventListener>("mask");

		UIActivityhelp_mask_UIBlankClose = this.gameObject.GetChildComponent<UIBlankClose>("mask");

		UIActivityhelp_mask_UIBacgroundFullScreen = this.gameObject.GetChildComponent<UIBacgroundFullScreen>("mask");

	}

}

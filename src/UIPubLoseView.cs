/*
 * Caches references to a small panel: a background sprite, a description label, an item holder
 * transform, and a close button with its background and label. Awake resolves each field once by a
 * path under this gameObject. An override of the virtual Awake must call base.Awake() to keep
 * that.
 */
using UnityEngine;

public class UIPubLoseView : MonoBehaviour
{
	//UIPubLose_Anchor
	public Transform UIPubLose_Anchor_Transform;
	//Anchor/bg
	public UISprite Anchor_bg_UISprite;
	//Anchor/desc
	public UILabel Anchor_desc_UILabel;
	//Anchor/item
	public Transform Anchor_item_Transform;
	//Anchor/close
	public BoxCollider Anchor_close_BoxCollider;
	/// <summary>
	/// The close node carries NGUI's UIButton next to its BoxCollider and UIPlaySound, so hooking
	/// its click goes through Anchor_close_UIButton.
	/// </summary>
	public UIButton Anchor_close_UIButton;
	public UIPlaySound Anchor_close_UIPlaySound;
	//Anchor/close/Background
	public UISprite close_Background_UISprite;
	//Anchor/close/Label
	public UILabel close_Label_UILabel;

	public virtual void Awake()
	{
		UIPubLose_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor",false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg",false);
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/desc",false);
		Anchor_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/item",false);
		Anchor_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/close",false);
		Anchor_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/close",false);
		Anchor_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/close",false);
		close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/close/Background",false);
		close_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/close/Label",false);
	}
}

/*
 * Finds the widgets of a dialog that has a close button, a jihuo_btn button and a text input, and
 * stores each one in a public field so other scripts can read or drive them. Awake walks the
 * hierarchy under this GameObject once and looks up each component by a slash-separated path
 * relative to the root. The fields are filled only after Unity has run Awake; for an object that
 * starts inactive, that happens when it is first activated. A subclass that overrides Awake must
 * call this version, or every field keeps whatever the inspector held.
 */
using UnityEngine;

/// <summary>
/// 激活界面(由UICodeGenerator工具生成)
/// </summary>
public class UIJiHuoView : MonoBehaviour 
{
	// Use this for initialization
	public virtual void Awake () 
	{
		// Each path is relative to this GameObject, so every segment must match a child's name
		// exactly. Renaming or moving a node in the prefab changes which object the lookup
		// reaches. These assignments replace any references set in the inspector.
		UIJiHuo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/bg");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/bg1");
		// The same node is queried once per component type, so bg1 yields both a sprite and a
		// collider, each in its own field.
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg/bg1");
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/bg2");
		bg_Titlelabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/bg/Titlelabel");
		// The close button's node carries four components: a collider, a UIPlaySound, a
		// UIButtonScale and a UIButtonEx. Each is bound separately from the same path.
		Anchor_closebtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/closebtn");
		Anchor_closebtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/closebtn");
		Anchor_closebtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/closebtn");
		Anchor_closebtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/closebtn");
		closebtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/closebtn/Background");
		Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/title");
		title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/title/name");
		Anchor_jihuo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/jihuo_btn");
		Anchor_jihuo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/jihuo_btn");
		Anchor_jihuo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/jihuo_btn");
		Anchor_jihuo_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/jihuo_btn");
		jihuo_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/jihuo_btn/Background");
		jihuo_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/jihuo_btn/Label");
		Anchor_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Input");
		Anchor_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject,"Anchor/Input");
		Input_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Input/name");
		Input_Input_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Input/Input_bg");
		// The mask node is a direct child of the root, not of Anchor, so its path has no Anchor
		// prefix. Its widget, collider and UIBacgroundFullScreen all come from that one node.
		UIJiHuo_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"mask");
		UIJiHuo_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"mask");
		UIJiHuo_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"mask");
	}

	#region 公共组件

	public Transform UIJiHuo_Anchor_Transform;

	public Transform Anchor_bg_Transform;

	public UISprite bg_bg1_UISprite;

	public BoxCollider bg_bg1_BoxCollider;

	public UISprite bg_bg2_UISprite;

	public UILabel bg_Titlelabel_UILabel;

	public BoxCollider Anchor_closebtn_BoxCollider;

	public UIPlaySound Anchor_closebtn_UIPlaySound;

	public UIButtonScale Anchor_closebtn_UIButtonScale;

	public UIButtonEx Anchor_closebtn_UIButtonEx;

	public UISprite closebtn_Background_UISprite;

	public Transform Anchor_title_Transform;

	public UILabel title_name_UILabel;

	public BoxCollider Anchor_jihuo_btn_BoxCollider;

	public UIPlaySound Anchor_jihuo_btn_UIPlaySound;

	public UIButtonScale Anchor_jihuo_btn_UIButtonScale;

	public UIButtonEx Anchor_jihuo_btn_UIButtonEx;

	public UISprite jihuo_btn_Background_UISprite;

	public UILabel jihuo_btn_Label_UILabel;

	public BoxCollider Anchor_Input_BoxCollider;

	public UIInput Anchor_Input_UIInput;

	public UILabel Input_name_UILabel;

	public UISprite Input_Input_bg_UISprite;

	public UIWidget UIJiHuo_mask_UIWidget;

	public BoxCollider UIJiHuo_mask_BoxCollider;

	public UIBacgroundFullScreen UIJiHuo_mask_UIBacgroundFullScreen;

	#endregion
}

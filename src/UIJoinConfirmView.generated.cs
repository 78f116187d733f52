/*
 * Binds the components of a dialog that shows a head image, a name and two buttons, tonyi_btn and
 * jujue_btn, into public fields for other scripts to use. Awake finds each component by its path
 * under this GameObject, so the hierarchy names must match these strings. The fields are set only
 * once Awake has run, and an override of Awake has to call this base version to keep the bindings.
 */
using UnityEngine;

/// <summary>
/// 同意入会申请对话框(由UICodeGenerator工具生成)
/// </summary>
public class UIJoinConfirmView : MonoBehaviour 
{
	// Use this for initialization
	public virtual void Awake () 
	{
		// Anchor1 carries four components: an event listener, a widget, a collider and a
		// UIBlankClose. Each is bound to its own field from the same path.
		UIJoinConfirm_Anchor1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor1");
		UIJoinConfirm_Anchor1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor1");
		UIJoinConfirm_Anchor1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor1");
		UIJoinConfirm_Anchor1_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"Anchor1");
		Anchor1_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor1/bg1");
		// head is nested inside head_bg, so its path runs through head_bg; moving head out from
		// under head_bg in the hierarchy changes what this path reaches.
		bg1_head_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor1/bg1/head_bg");
		head_bg_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor1/bg1/head_bg/head");
		bg1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor1/bg1/name");
		bg1_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor1/bg1/name_bg");
		// Both buttons are bound the same way. The collider, UIButton and UIPlaySound come from
		// the button node itself, and the sprite and label come from its Background and Label
		// children.
		bg1_tonyi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor1/bg1/tonyi_btn");
		bg1_tonyi_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor1/bg1/tonyi_btn");
		bg1_tonyi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor1/bg1/tonyi_btn");
		tonyi_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor1/bg1/tonyi_btn/Background");
		tonyi_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor1/bg1/tonyi_btn/Label");
		bg1_jujue_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor1/bg1/jujue_btn");
		bg1_jujue_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor1/bg1/jujue_btn");
		bg1_jujue_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor1/bg1/jujue_btn");
		jujue_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor1/bg1/jujue_btn/Background");
		jujue_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor1/bg1/jujue_btn/Label");
	}

	#region 公共组件

	public UIEventListener UIJoinConfirm_Anchor1_UIEventListener;

	public UIWidget UIJoinConfirm_Anchor1_UIWidget;

	public BoxCollider UIJoinConfirm_Anchor1_BoxCollider;

	public UIBlankClose UIJoinConfirm_Anchor1_UIBlankClose;

	public UISprite Anchor1_bg1_UISprite;

	public UITexture bg1_head_bg_UITexture;

	public UITexture head_bg_head_UITexture;

	public UILabel bg1_name_UILabel;

	public UISprite bg1_name_bg_UISprite;

	public BoxCollider bg1_tonyi_btn_BoxCollider;

	public UIButton bg1_tonyi_btn_UIButton;

	public UIPlaySound bg1_tonyi_btn_UIPlaySound;

	public UISprite tonyi_btn_Background_UISprite;

	public UILabel tonyi_btn_Label_UILabel;

	public BoxCollider bg1_jujue_btn_BoxCollider;

	public UIButton bg1_jujue_btn_UIButton;

	public UIPlaySound bg1_jujue_btn_UIPlaySound;

	public UISprite jujue_btn_Background_UISprite;

	public UILabel jujue_btn_Label_UILabel;

	#endregion
}

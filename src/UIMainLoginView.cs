/*
 * Caches references to the login screen's widgets when the component wakes. Awake fills each field
 * by calling ObjectCommon.GetChildComponent with this object, a slash-separated path below it and
 * false, so each reference is tied to a fixed node name in the hierarchy. Each lookup uses only
 * gameObject and its own path, so the assignments do not depend on one another and their order
 * carries no meaning. Other code reads the public fields once Awake has run.
 */
using UnityEngine;

public class UIMainLoginView : MonoBehaviour
{
	/// <summary>
	/// Field names join the parent node, the node and the component type.
	/// UIMainLogin_Anchor_Transform is the Transform on the child "Anchor", which is the first
	/// segment of every other path read here.
	/// </summary>
	public Transform UIMainLogin_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	/// <summary>
	/// Several fields share one path: the BoxCollider, UIButton and UIPlaySound here all come from
	/// the node "Anchor/server", with one lookup per component type. The same three-component
	/// pattern repeats for quicklogin, login, regist and server1.
	/// </summary>
	public BoxCollider Anchor_server_BoxCollider;
	public UIButton Anchor_server_UIButton;
	public UIPlaySound Anchor_server_UIPlaySound;
	/// <summary>
	/// These two UITexture fields are nested. server_Sprite_UITexture sits on
	/// "Anchor/server/Sprite" and Sprite_Sprite2_UITexture on its child
	/// "Anchor/server/Sprite/Sprite2", so Sprite2 must stay under Sprite for its path to name it.
	/// </summary>
	public UITexture server_Sprite_UITexture;
	public UITexture Sprite_Sprite2_UITexture;
	public UILabel server_Label_UILabel;
	public UISprite server_dian_UISprite;
	public UISprite server_huanqu_UISprite;
	public BoxCollider Anchor_quicklogin_BoxCollider;
	public UIButton Anchor_quicklogin_UIButton;
	public UIPlaySound Anchor_quicklogin_UIPlaySound;
	public UISprite quicklogin_Background_UISprite;
	public UILabel quicklogin_Label_UILabel;
	public BoxCollider Anchor_login_BoxCollider;
	public UIButton Anchor_login_UIButton;
	public UIPlaySound Anchor_login_UIPlaySound;
	public UISprite login_Background_UISprite;
	public BoxCollider Anchor_regist_BoxCollider;
	public UIButton Anchor_regist_UIButton;
	public UIPlaySound Anchor_regist_UIPlaySound;
	public UISprite regist_Background_UISprite;
	public BoxCollider Anchor_server1_BoxCollider;
	public UIButton Anchor_server1_UIButton;
	public UIPlaySound Anchor_server1_UIPlaySound;
	public UISprite server1_Background_UISprite;
	public UILabel server1_Label_UILabel;
	public BoxCollider Anchor_pwd_BoxCollider;
	/// <summary>
	/// The pwd and account nodes each carry a UIInput rather than a UIButton, alongside a
	/// BoxCollider, and each has a Background sprite and a Label child.
	/// </summary>
	public UIInput Anchor_pwd_UIInput;
	public UISprite pwd_Background_UISprite;
	public UILabel pwd_Label_UILabel;
	public BoxCollider Anchor_account_BoxCollider;
	public UIInput Anchor_account_UIInput;
	public UISprite account_Background_UISprite;
	public UILabel account_Label_UILabel;
	/// <summary>
	/// The tips node is read as a UIAnchorItemEx, and its "name" child is read as a UISprite.
	/// </summary>
	public UIAnchorItemEx Anchor_tips_UIAnchorItemEx;
	public UISprite tips_name_UISprite;
	/// <summary>
	/// Unity calls Awake once when the script instance loads, before Start. Its assignments
	/// overwrite anything set on these public fields in the Inspector. Because the method is
	/// virtual, an override that skips base.Awake leaves every field here at whatever value it held
	/// before.
	/// </summary>
	public virtual void Awake()
	{
		// Every call passes this gameObject as the search root, so each path is relative to the
		// object this component sits on, not to the scene.
		UIMainLogin_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor", false );
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/bg", false );
		Anchor_server_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/server", false );
		Anchor_server_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/server", false );
		Anchor_server_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/server", false );
		server_Sprite_UITexture = ObjectCommon.GetChildComponent<UITexture>( gameObject, "Anchor/server/Sprite", false );
		Sprite_Sprite2_UITexture = ObjectCommon.GetChildComponent<UITexture>( gameObject, "Anchor/server/Sprite/Sprite2", false );
		server_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/server/Label", false );
		server_dian_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/server/dian", false );
		server_huanqu_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/server/huanqu", false );
		Anchor_quicklogin_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/quicklogin", false );
		Anchor_quicklogin_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/quicklogin", false );
		Anchor_quicklogin_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/quicklogin", false );
		quicklogin_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/quicklogin/Background", false );
		quicklogin_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/quicklogin/Label", false );
		Anchor_login_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/login", false );
		Anchor_login_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/login", false );
		Anchor_login_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/login", false );
		login_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/login/Background", false );
		Anchor_regist_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/regist", false );
		Anchor_regist_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/regist", false );
		Anchor_regist_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/regist", false );
		regist_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/regist/Background", false );
		Anchor_server1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/server1", false );
		Anchor_server1_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/server1", false );
		Anchor_server1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/server1", false );
		server1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/server1/Background", false );
		server1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/server1/Label", false );
		Anchor_pwd_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/pwd", false );
		Anchor_pwd_UIInput = ObjectCommon.GetChildComponent<UIInput>( gameObject, "Anchor/pwd", false );
		pwd_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/pwd/Background", false );
		pwd_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/pwd/Label", false );
		Anchor_account_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/account", false );
		Anchor_account_UIInput = ObjectCommon.GetChildComponent<UIInput>( gameObject, "Anchor/account", false );
		account_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/account/Background", false );
		account_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/account/Label", false );
		Anchor_tips_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>( gameObject, "Anchor/tips", false );
		tips_name_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/tips/name", false );
	}
}

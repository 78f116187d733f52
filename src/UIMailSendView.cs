/// <summary>
/// Caches references to the components of one hierarchy so other scripts can reach them without
/// searching by path. Awake, the only method, fills every field once by calling
/// ObjectCommon.GetChildComponent with this.gameObject, a path under Anchor, the field's type and
/// false. The cached parts are three background sprites, two of them with labels, three buttons,
/// two UIInput fields with their labels, and a name label beside its background sprite.
/// </summary>
public class UIMailSendView : UnityEngine.MonoBehaviour 
{
	/// <summary>
	/// Every Awake path here begins with Anchor, which is the note path minus /mainUIRoot/; this
	/// Transform is the only field for Anchor itself.
	/// </summary>
	public UnityEngine.Transform UIMailSend_Anchor_Transform;//transform	/mainUIRoot/Anchor
	/// <summary>
	/// bg1 and bg2 each have a label child with its own field; bg3 has only its sprite cached.
	/// </summary>
	public UISprite Anchor_bg1_UISprite;//UISprite	/mainUIRoot/Anchor/bg1
	public UILabel bg1_label_UILabel;//UILabel	/mainUIRoot/Anchor/bg1/label
	public UISprite Anchor_bg2_UISprite;//UISprite	/mainUIRoot/Anchor/bg2
	public UILabel bg2_label_UILabel;//UILabel	/mainUIRoot/Anchor/bg2/label
	public UISprite Anchor_bg3_UISprite;//UISprite	/mainUIRoot/Anchor/bg3
	/// <summary>
	/// close_btn gets a collider, a button and a sound component from one path and a Background
	/// sprite from its child; unlike haoyou_btn and send_btn, it has no label field.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/close_btn
	public UIButton Anchor_close_btn_UIButton;//UIButton	/mainUIRoot/Anchor/close_btn
	public UIPlaySound Anchor_close_btn_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/close_btn
	public UISprite close_btn_Background_UISprite;//UISprite	/mainUIRoot/Anchor/close_btn/Background
	public UISprite Anchor_name_background_UISprite;//UISprite	/mainUIRoot/Anchor/name_background
	public UnityEngine.BoxCollider Anchor_haoyou_btn_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/haoyou_btn
	public UIButton Anchor_haoyou_btn_UIButton;//UIButton	/mainUIRoot/Anchor/haoyou_btn
	public UIPlaySound Anchor_haoyou_btn_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/haoyou_btn
	public UISprite haoyou_btn_Background_UISprite;//UISprite	/mainUIRoot/Anchor/haoyou_btn/Background
	public UILabel haoyou_btn_Label_UILabel;//UILabel	/mainUIRoot/Anchor/haoyou_btn/Label
	/// <summary>
	/// Each input, title_input and content_input, is cached as a collider, a UIInput and the
	/// UILabel on its Label child; that label is a separate field from the UIInput.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_title_input_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/title_input
	public UIInput Anchor_title_input_UIInput;//UIInput	/mainUIRoot/Anchor/title_input
	public UILabel title_input_Label_UILabel;//UILabel	/mainUIRoot/Anchor/title_input/Label
	public UISprite Anchor_title_background_UISprite;//UISprite	/mainUIRoot/Anchor/title_background
	public UnityEngine.BoxCollider Anchor_send_btn_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/send_btn
	public UIButton Anchor_send_btn_UIButton;//UIButton	/mainUIRoot/Anchor/send_btn
	public UIPlaySound Anchor_send_btn_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/send_btn
	public UISprite send_btn_Background_UISprite;//UISprite	/mainUIRoot/Anchor/send_btn/Background
	public UILabel send_btn_Label_UILabel;//UILabel	/mainUIRoot/Anchor/send_btn/Label
	public UnityEngine.BoxCollider Anchor_content_input_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/content_input
	public UIInput Anchor_content_input_UIInput;//UIInput	/mainUIRoot/Anchor/content_input
	public UILabel content_input_Label_UILabel;//UILabel	/mainUIRoot/Anchor/content_input/Label
	/// <summary>
	/// name is a separate label from the name_background sprite, and both sit directly under
	/// Anchor.
	/// </summary>
	public UILabel Anchor_name_UILabel;//UILabel	/mainUIRoot/Anchor/name
	/// <summary>
	/// Unity calls Awake once per instance, before Start. A subclass overriding this virtual method
	/// must call base.Awake() for the fields to be filled. The unconditional assignments replace
	/// any reference set in the Inspector.
	/// </summary>
	public virtual void Awake()
	{
		this.UIMailSend_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
		this.Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1", false);
		this.bg1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg1/label", false);
		this.Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2", false);
		this.bg2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2/label", false);
		this.Anchor_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3", false);
		this.Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close_btn", false);
		this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close_btn/Background", false);
		this.Anchor_name_background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/name_background", false);
		this.Anchor_haoyou_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/haoyou_btn", false);
		this.Anchor_haoyou_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/haoyou_btn", false);
		this.Anchor_haoyou_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/haoyou_btn", false);
		this.haoyou_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haoyou_btn/Background", false);
		this.haoyou_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haoyou_btn/Label", false);
		this.Anchor_title_input_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/title_input", false);
		// Awake does not test results, so code using Anchor_title_input_UIInput gets whatever the
		// lookup returned for Anchor/title_input.
		this.Anchor_title_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/title_input", false);
		this.title_input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title_input/Label", false);
		this.Anchor_title_background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_background", false);
		this.Anchor_send_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/send_btn", false);
		this.Anchor_send_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/send_btn", false);
		this.Anchor_send_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/send_btn", false);
		this.send_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/send_btn/Background", false);
		this.send_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/send_btn/Label", false);
		this.Anchor_content_input_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/content_input", false);
		this.Anchor_content_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/content_input", false);
		this.content_input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content_input/Label", false);
		// This is the last of 29 lookups, one per field; a new field needs its own line here, with
		// its path minus /mainUIRoot/.
		this.Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/name", false);
	}
}

/*
 * Gathers references for a panel with a bg1 background, a wenzi sprite and two buttons,
 * reload_connect and reload_login, each with a background sprite and a label. Awake resolves them
 * once from paths under this object.
 */
using UnityEngine;

public class UIReloadConnectConfirmView : MonoBehaviour
{
    public UnityEngine.Transform UIReloadConnectConfirm_Anchor_Transform;
   public UnityEngine.BoxCollider Anchor_bg1_BoxCollider;
   public UISprite Anchor_bg1_UISprite;
   public UnityEngine.BoxCollider Anchor_reload_connect_BoxCollider;
	public UIButton Anchor_reload_connect_UIButton;
	public UIPlaySound Anchor_reload_connect_UIPlaySound;
	/// <summary>
	/// Only reload_connect has a UIButtonMusic; reload_login has no such field, so code using this
	/// reference has no matching one on the other button.
	/// </summary>
	public UIButtonMusic Anchor_reload_connect_UIButtonMusic;
	public UIButtonScale Anchor_reload_connect_UIButtonScale;
   public UISprite reload_connect_Background_UISprite;
   public UILabel reload_connect_label_UILabel;
   public UnityEngine.BoxCollider Anchor_reload_login_BoxCollider;
	public UIButton Anchor_reload_login_UIButton;
	public UIPlaySound Anchor_reload_login_UIPlaySound;
	public UIButtonScale Anchor_reload_login_UIButtonScale;
   public UISprite reload_login_Background_UISprite;
   public UILabel reload_login_Label_UILabel;
   public UISprite Anchor_wenzi_UISprite;
	
		/// <summary>
		/// Virtual so subclasses can extend it; an override that does not call base.Awake leaves
		/// the fields unfilled.
		/// </summary>
		public virtual void Awake()
		{
		
            UIReloadConnectConfirm_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor");
			// bg1 carries a BoxCollider, so in NGUI a touch on the background hits it instead of
			// reaching objects behind it.
			Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg1");
			Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1");
			Anchor_reload_connect_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/reload_connect");
			Anchor_reload_connect_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/reload_connect");
			Anchor_reload_connect_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/reload_connect");
			Anchor_reload_connect_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(this.gameObject, "Anchor/reload_connect");
			Anchor_reload_connect_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/reload_connect");
			reload_connect_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/reload_connect/Background");
			// The two buttons' label children are spelled label and Label in these paths, so one
			// string cannot be reused for the other button without checking that child's name.
			reload_connect_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/reload_connect/label");
			Anchor_reload_login_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/reload_login");
			Anchor_reload_login_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/reload_login");
			Anchor_reload_login_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/reload_login");
			Anchor_reload_login_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/reload_login");
			reload_login_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/reload_login/Background");
			reload_login_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/reload_login/Label");
			Anchor_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/wenzi");
		
		}

}

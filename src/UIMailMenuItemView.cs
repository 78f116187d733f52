/*
 * Binds one list entry's child components to public fields in Awake. Each field is read with
 * ObjectCommon.GetChildComponent, using a path relative to this object. The entry's nodes are a
 * button with hook and Background children, plus select, time, title, reward, bg, desc,
 * desc_reward and red with an icon child. It matches UIMailItemView node for node, except that it
 * takes no UIDragScrollView and reads its red sprite at red/icon.
 */
using UnityEngine;

using UnityEngine.UI;

public class UIMailMenuItemView: MonoBehaviour {
	public BoxCollider UIMailMenuItem_button_BoxCollider;
	public UIButton UIMailMenuItem_button_UIButton;
	public UIPlaySound UIMailMenuItem_button_UIPlaySound;
	public UIButtonScale UIMailMenuItem_button_UIButtonScale;
	public UISprite button_hook_UISprite;
	public UISprite button_Background_UISprite;
	public UISprite UIMailMenuItem_select_UISprite;
	public UILabel UIMailMenuItem_time_UILabel;
	public UILabel UIMailMenuItem_title_UILabel;
	public UISprite UIMailMenuItem_reward_UISprite;
	public UISprite UIMailMenuItem_bg_UISprite;
	public BoxCollider UIMailMenuItem_bg_BoxCollider;
	public UIEventListener UIMailMenuItem_bg_UIEventListener;
	public UILabel UIMailMenuItem_desc_UILabel;
	public UILabel UIMailMenuItem_desc_reward_UILabel;
	public Transform UIMailMenuItem_red_Transform;
	public UISprite red_icon_UISprite;
	/// <summary>
	/// Unity calls this once on load, overwriting any Inspector values. A subclass override must
	/// call base.Awake() for the fields to be set.
	/// </summary>
	public virtual void Awake() {
		// The button node supplies four references, each a different component read from the same
		// path.
		UIMailMenuItem_button_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "button", false);
		UIMailMenuItem_button_UIButton = ObjectCommon.GetChildComponent < UIButton > (base.gameObject, "button", false);
		UIMailMenuItem_button_UIPlaySound = ObjectCommon.GetChildComponent < UIPlaySound > (base.gameObject, "button", false);
		UIMailMenuItem_button_UIButtonScale = ObjectCommon.GetChildComponent < UIButtonScale > (base.gameObject, "button", false);
		button_hook_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "button/hook", false);
		button_Background_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "button/Background", false);
		UIMailMenuItem_select_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "select", false);
		UIMailMenuItem_time_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "time", false);
		UIMailMenuItem_title_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "title", false);
		UIMailMenuItem_reward_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "reward", false);
		UIMailMenuItem_bg_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "bg", false);
		UIMailMenuItem_bg_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "bg", false);
		// bg supplies a sprite, a collider and an event listener but no drag component.
		UIMailMenuItem_bg_UIEventListener = ObjectCommon.GetChildComponent < UIEventListener > (base.gameObject, "bg", false);
		UIMailMenuItem_desc_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "desc", false);
		UIMailMenuItem_desc_reward_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "desc_reward", false);
		UIMailMenuItem_red_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "red", false);
		// The red sprite path is red/icon, unlike red/icon1 in UIMailItemView.
		red_icon_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "red/icon", false);
	}
}

/*
 * Binds one list entry's child components to public fields in Awake. Each field is read with
 * ObjectCommon.GetChildComponent, using a path relative to this object. The entry's nodes are a
 * button with hook and Background children, plus select, time, title, reward, bg, desc,
 * desc_reward and red. UIMailMenuItemView reads the same node names, but this class also takes a
 * UIDragScrollView from both button and bg, and its red sprite is at red/icon1.
 */
using UnityEngine;

using UnityEngine.UI;

/// <summary>
/// Field names combine the node path with the component type, and the UIMailItem_ prefix marks
/// direct children of this object.
/// </summary>
public class UIMailItemView: MonoBehaviour {
	public BoxCollider UIMailItem_button_BoxCollider;
	public UIButton UIMailItem_button_UIButton;
	public UIPlaySound UIMailItem_button_UIPlaySound;
	public UIButtonScale UIMailItem_button_UIButtonScale;
	public UIDragScrollView UIMailItem_button_UIDragScrollView;
	public UISprite button_hook_UISprite;
	public UISprite button_Background_UISprite;
	public UISprite UIMailItem_select_UISprite;
	public UILabel UIMailItem_time_UILabel;
	public UILabel UIMailItem_title_UILabel;
	public UISprite UIMailItem_reward_UISprite;
	public UISprite UIMailItem_bg_UISprite;
	public BoxCollider UIMailItem_bg_BoxCollider;
	public UIEventListener UIMailItem_bg_UIEventListener;
	public UIDragScrollView UIMailItem_bg_UIDragScrollView;
	public UILabel UIMailItem_desc_UILabel;
	public UILabel UIMailItem_desc_reward_UILabel;
	public Transform UIMailItem_red_Transform;
	public UISprite red_icon1_UISprite;
	/// <summary>
	/// Unity runs Awake once on load, so these fields are set before any Start method reads them.
	/// Inspector values for them are replaced here. An override must call base.Awake() to keep the
	/// fields assigned.
	/// </summary>
	public virtual void Awake() {
		UIMailItem_button_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "button", false);
		UIMailItem_button_UIButton = ObjectCommon.GetChildComponent < UIButton > (base.gameObject, "button", false);
		UIMailItem_button_UIPlaySound = ObjectCommon.GetChildComponent < UIPlaySound > (base.gameObject, "button", false);
		UIMailItem_button_UIButtonScale = ObjectCommon.GetChildComponent < UIButtonScale > (base.gameObject, "button", false);
		// button and bg both carry a UIDragScrollView, so each of these two nodes has a drag
		// component captured.
		UIMailItem_button_UIDragScrollView = ObjectCommon.GetChildComponent < UIDragScrollView > (base.gameObject, "button", false);
		button_hook_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "button/hook", false);
		button_Background_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "button/Background", false);
		UIMailItem_select_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "select", false);
		UIMailItem_time_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "time", false);
		UIMailItem_title_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "title", false);
		UIMailItem_reward_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "reward", false);
		UIMailItem_bg_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "bg", false);
		// bg provides four references from one path: sprite, collider, event listener and drag
		// component.
		UIMailItem_bg_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "bg", false);
		UIMailItem_bg_UIEventListener = ObjectCommon.GetChildComponent < UIEventListener > (base.gameObject, "bg", false);
		UIMailItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent < UIDragScrollView > (base.gameObject, "bg", false);
		UIMailItem_desc_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "desc", false);
		UIMailItem_desc_reward_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "desc_reward", false);
		UIMailItem_red_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "red", false);
		// The red marker's sprite is read from red/icon1, not red/icon as in UIMailMenuItemView.
		red_icon1_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "red/icon1", false);
	}
}

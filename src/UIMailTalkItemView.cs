using UnityEngine;


/// <summary>
/// Holds references to one mail list entry's widgets, filled by Awake from paths relative to this
/// entry.
/// </summary>
public class UIMailTalkItemView : MonoBehaviour {
	/// <summary>
	/// Awake assigns every public field here too, so Inspector values are replaced when the entry
	/// wakes.
	/// </summary>
	public BoxCollider UIMailTalkItem_button_talk_BoxCollider;//button_talk
	public UIButton UIMailTalkItem_button_talk_UIButton;//button_talk
	public UIPlaySound UIMailTalkItem_button_talk_UIPlaySound;//button_talk
	public UIButtonScale UIMailTalkItem_button_talk_UIButtonScale;//button_talk
	public UIDragScrollView UIMailTalkItem_button_talk_UIDragScrollView;//button_talk
	public UISprite button_talk_hook_UISprite;//button_talk/hook
	public UISprite button_talk_Background_UISprite;//button_talk/Background
	public UISprite UIMailTalkItem_select_UISprite;//select
	public UILabel UIMailTalkItem_time_UILabel;//time
	public UILabel UIMailTalkItem_title_UILabel;//title
	public UISprite UIMailTalkItem_bg_UISprite;//bg
	public BoxCollider UIMailTalkItem_bg_BoxCollider;//bg
	public UIEventListener UIMailTalkItem_bg_UIEventListener;//bg
	public UIDragScrollView UIMailTalkItem_bg_UIDragScrollView;//bg
	public UILabel UIMailTalkItem_desc_UILabel;//desc
	public Transform UIMailTalkItem_red_Transform;//red
	public UISprite red_icon2_UISprite;//red/icon2

	/// <summary>
	/// Each instance fills its own fields in Awake, which Unity calls once, when the entry is first
	/// active. Paths are relative to this entry, so renaming a child breaks its lookup. A subclass
	/// must call base.Awake().
	/// </summary>
	public virtual void Awake () {
		// get - button_talk
		// parent is Self
		UIMailTalkItem_button_talk_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"button_talk",false);
		UIMailTalkItem_button_talk_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"button_talk",false);
		UIMailTalkItem_button_talk_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"button_talk",false);
		UIMailTalkItem_button_talk_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"button_talk",false);
		// button_talk and bg both carry a UIDragScrollView, so a drag that starts on either one
		// still moves the list.
		UIMailTalkItem_button_talk_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"button_talk",false);
		// get - button_talk/hook
		// parent is UIMailTalkItem_button_talk
		button_talk_hook_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"button_talk/hook",false);
		// get - button_talk/Background
		// parent is UIMailTalkItem_button_talk
		button_talk_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"button_talk/Background",false);
		// get - select
		// parent is Self
		UIMailTalkItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"select",false);
		// get - time
		// parent is Self
		UIMailTalkItem_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"time",false);
		// get - title
		// parent is Self
		UIMailTalkItem_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"title",false);
		// get - bg
		// parent is Self
		UIMailTalkItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"bg",false);
		// This collider lets bg receive the events that its listener and drag component below
		// depend on.
		UIMailTalkItem_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"bg",false);
		UIMailTalkItem_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"bg",false);
		UIMailTalkItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"bg",false);
		// get - desc
		// parent is Self
		UIMailTalkItem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"desc",false);
		// get - red
		// parent is Self
		UIMailTalkItem_red_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"red",false);
		// get - red/icon2
		// parent is UIMailTalkItem_red
		red_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"red/icon2",false);
	}
}

/*
 * Caches references to the widgets of a rename dialog: an anchor panel with a background, a
 * confirm button, a return button and a text input, plus a mask outside the anchor. Awake fills
 * every public field by asking ObjectCommon.GetChildComponent for one component type at a
 * slash-separated child path under this GameObject. The class reads no data and wires no events;
 * it only stores what the lookups return, so other scripts should read these fields only after
 * Awake has run.
 */
using UnityEngine;

/// <summary>
/// The fields are public, so Unity serializes them, but Awake reassigns each one, so a reference
/// dragged in through the Inspector is replaced by the lookup result.
/// </summary>
public class UIQueuesChangedNameView : MonoBehaviour {
	/// <summary>
	/// Field names join the last parent segment, the child name and the component type; for
	/// example, "Anchor/btn_confirm/label" with UILabel gives btn_confirm_label_UILabel.
	/// </summary>
	public Transform  UIQueuesChangedName_Anchor_Transform;
	public UISprite  Anchor_bg_UISprite;
	public BoxCollider  Anchor_btn_confirm_BoxCollider;
	public UIButton  Anchor_btn_confirm_UIButton;
	public UIPlaySound  Anchor_btn_confirm_UIPlaySound;
	public UIButtonMusic  Anchor_btn_confirm_UIButtonMusic;
	public UIButtonScale  Anchor_btn_confirm_UIButtonScale;
	public UISprite  btn_confirm_Background_UISprite;
	public UILabel  btn_confirm_label_UILabel;
	public BoxCollider  Anchor_btn_return_BoxCollider;
	public UIButton  Anchor_btn_return_UIButton;
	public UIPlaySound  Anchor_btn_return_UIPlaySound;
	public UIButtonScale  Anchor_btn_return_UIButtonScale;
	public UISprite  btn_return_Background_UISprite;
	public UILabel  btn_return_Label_UILabel;
	public BoxCollider  Anchor_Input_BoxCollider;
	public UIInput  Anchor_Input_UIInput;
	public UILabel  Input_Label_UILabel;
	public UISprite  Input_bg_UISprite;
	public UIWidget  UIQueuesChangedName_mask_UIWidget;
	public BoxCollider  UIQueuesChangedName_mask_BoxCollider;
	public UIEventListener  UIQueuesChangedName_mask_UIEventListener;
	public UIBlankClose  UIQueuesChangedName_mask_UIBlankClose;
	/// <summary>
	/// Unity calls Awake once when the instance loads, before Start. It is virtual, so a subclass
	/// that overrides it must call base.Awake, or this class assigns none of the fields.
	/// </summary>
	public virtual void Awake()
	{
		UIQueuesChangedName_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg", false);
		// Five components of different types come from the one child "Anchor/btn_confirm", so
		// renaming that child in the prefab means changing all five strings together.
		Anchor_btn_confirm_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_confirm", false);
		Anchor_btn_confirm_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_confirm", false);
		Anchor_btn_confirm_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btn_confirm", false);
		// Only the confirm button also fetches a UIButtonMusic; the return button's lookups leave
		// that type out.
		Anchor_btn_confirm_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(gameObject, "Anchor/btn_confirm", false);
		Anchor_btn_confirm_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_confirm", false);
		btn_confirm_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_confirm/Background", false);
		btn_confirm_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_confirm/label", false);
		Anchor_btn_return_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_return", false);
		Anchor_btn_return_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_return", false);
		Anchor_btn_return_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btn_return", false);
		Anchor_btn_return_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_return", false);
		btn_return_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_return/Background", false);
		// This path ends in "Label", while the confirm button's ends in "label"; each string is
		// spelled to match its own child and should be kept as written.
		btn_return_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_return/Label", false);
		Anchor_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Input", false);
		Anchor_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "Anchor/Input", false);
		Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Input/Label", false);
		Input_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Input/bg", false);
		// The mask path has no "Anchor/" prefix, so the mask sits beside the anchor panel. Four
		// component types are read from that one child.
		UIQueuesChangedName_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask", false);
		UIQueuesChangedName_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false);
		UIQueuesChangedName_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
		UIQueuesChangedName_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
	}
}

/*
 * Gathers references to the parts of a dialog's UI: a title, two backgrounds, an eitem node under
 * item/tmp, a confirm button, five numbered starts nodes, a text input, a box and a mask. Awake
 * assigns each public field by calling ObjectCommon.GetChildComponent with a component type and a
 * path under this GameObject, and contains no other logic. Scripts that read these fields have to
 * wait until this Awake has run. Any change to child names or nesting in the prefab must be
 * matched in the path strings.
 */
using UnityEngine;

/*************************************************************************************
 * 功能：测评
 * ***********************************************************************************/

public class UIGMEvaluateView : MonoBehaviour 
{
	/// <summary>
	/// Here Anchor is fetched as a Transform. The root-level box and mask nodes sit outside it,
	/// beside it under this GameObject.
	/// </summary>
	public Transform UIGMEvaluate_Anchor_Transform;
	public UILabel Anchor_title_UILabel;
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg01_UISprite;
	public BoxCollider bg_bg01_BoxCollider;
	public UISprite bg_bg02_UISprite;
	public BoxCollider bg_bg02_BoxCollider;
	public Transform Anchor_item_Transform;
	public UILabel item_desc_UILabel;
	public Transform item_bg_Transform;
	public UITexture bg_bg_UITexture;
	/// <summary>
	/// The UIGrid sits on tmp, the parent of eitem. The eitem fields reference the single eitem
	/// node found at that path, along with its desc label and select sprite.
	/// </summary>
	public UIGrid item_tmp_UIGrid;
	public UISprite tmp_eitem_UISprite;
	public BoxCollider tmp_eitem_BoxCollider;
	public UIEventListener tmp_eitem_UIEventListener;
	/// <summary>
	/// eitem_desc_UILabel lives at Anchor/item/tmp/eitem/desc and is separate from
	/// item_desc_UILabel at Anchor/item/desc, even though both nodes are called desc.
	/// </summary>
	public UILabel eitem_desc_UILabel;
	public UISprite eitem_select_UISprite;
	public BoxCollider Anchor_confirm_BoxCollider;
	public UIButtonEx Anchor_confirm_UIButtonEx;
	public UIPlaySound Anchor_confirm_UIPlaySound;
	public UIButtonScale Anchor_confirm_UIButtonScale;
	public UISprite confirm_Background_UISprite;
	public UILabel confirm_Label_UILabel;
	/// <summary>
	/// The starts children are named 1 to 5, and each supplies a UISprite, a UIEventListener and a
	/// BoxCollider. A different number of starts nodes would need fields and lookups added or
	/// removed by hand.
	/// </summary>
	public Transform Anchor_starts_Transform;
	public UISprite starts_1_UISprite;
	public UIEventListener starts_1_UIEventListener;
	public BoxCollider starts_1_BoxCollider;
	public UISprite starts_2_UISprite;
	public UIEventListener starts_2_UIEventListener;
	public BoxCollider starts_2_BoxCollider;
	public UISprite starts_3_UISprite;
	public UIEventListener starts_3_UIEventListener;
	public BoxCollider starts_3_BoxCollider;
	public UISprite starts_4_UISprite;
	public UIEventListener starts_4_UIEventListener;
	public BoxCollider starts_4_BoxCollider;
	public UISprite starts_5_UISprite;
	public UIEventListener starts_5_UIEventListener;
	public BoxCollider starts_5_BoxCollider;
	/// <summary>
	/// Input_Background_UISprite and Input_Label_UILabel are children of Anchor/Input. The chat
	/// view has a field with the same name, Input_Label_UILabel, but it belongs to a different
	/// class and path.
	/// </summary>
	public BoxCollider Anchor_Input_BoxCollider;
	public UIInput Anchor_Input_UIInput;
	public UISprite Input_Background_UISprite;
	public UILabel Input_Label_UILabel;
	/// <summary>
	/// box and mask are direct children of this GameObject, so their paths carry no Anchor/ prefix.
	/// </summary>
	public UIWidget UIGMEvaluate_box_UIWidget;
	public BoxCollider UIGMEvaluate_box_BoxCollider;
	public UIEventListener UIGMEvaluate_box_UIEventListener;
	public UIBlankClose UIGMEvaluate_box_UIBlankClose;
	public UISprite UIGMEvaluate_mask_UISprite;
	public UIBacgroundFullScreen UIGMEvaluate_mask_UIBacgroundFullScreen;

/// <summary>
/// Assigns each field once. No lookup depends on another field, so the order of the calls does not
/// matter. Overrides must call base.Awake(); otherwise the fields keep their defaults or Inspector
/// values, which these assignments would normally replace.
/// </summary>
public virtual void Awake()
{
		//----UIGMEvaluateView Component----
		//----UIGMEvaluateView Transform----
		//UIGMEvaluate_Anchor
		UIGMEvaluate_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
		//UIGMEvaluate_Anchor/title
		Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title", false);
		//UIGMEvaluate_Anchor/bg
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg", false);
		//UIGMEvaluate_Anchor/bg/bg01
		bg_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg01", false);
		// bg01 and bg02 each supply a sprite and a collider from their own paths.
		bg_bg01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg01", false);
		//UIGMEvaluate_Anchor/bg/bg02
		bg_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg02", false);
		bg_bg02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg02", false);
		//UIGMEvaluate_Anchor/item
		Anchor_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/item", false);
		//UIGMEvaluate_Anchor/item/desc
		item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/item/desc", false);
		//UIGMEvaluate_Anchor/item/bg
		item_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/item/bg", false);
		//UIGMEvaluate_Anchor/item/bg/bg
		bg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/item/bg/bg", false);
		//UIGMEvaluate_Anchor/item/tmp
		item_tmp_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/item/tmp", false);
		//UIGMEvaluate_Anchor/item/tmp/eitem
		tmp_eitem_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/item/tmp/eitem", false);
		tmp_eitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/item/tmp/eitem", false);
		tmp_eitem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/item/tmp/eitem", false);
		//UIGMEvaluate_Anchor/item/tmp/eitem/desc
		eitem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/item/tmp/eitem/desc", false);
		//UIGMEvaluate_Anchor/item/tmp/eitem/select
		eitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/item/tmp/eitem/select", false);
		//UIGMEvaluate_Anchor/confirm
		Anchor_confirm_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/confirm", false);
		Anchor_confirm_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/confirm", false);
		Anchor_confirm_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/confirm", false);
		Anchor_confirm_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/confirm", false);
		//UIGMEvaluate_Anchor/confirm/Background
		confirm_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/confirm/Background", false);
		//UIGMEvaluate_Anchor/confirm/Label
		confirm_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/confirm/Label", false);
		//UIGMEvaluate_Anchor/starts
		Anchor_starts_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/starts", false);
		//UIGMEvaluate_Anchor/starts/1
		starts_1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/starts/1", false);
		// Each star is located by its number. Star 3, for example, is read from Anchor/starts/3
		// and stored in the three starts_3 fields.
		starts_1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/starts/1", false);
		starts_1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/starts/1", false);
		//UIGMEvaluate_Anchor/starts/2
		starts_2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/starts/2", false);
		starts_2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/starts/2", false);
		starts_2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/starts/2", false);
		//UIGMEvaluate_Anchor/starts/3
		starts_3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/starts/3", false);
		starts_3_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/starts/3", false);
		starts_3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/starts/3", false);
		//UIGMEvaluate_Anchor/starts/4
		starts_4_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/starts/4", false);
		starts_4_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/starts/4", false);
		starts_4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/starts/4", false);
		//UIGMEvaluate_Anchor/starts/5
		starts_5_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/starts/5", false);
		starts_5_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/starts/5", false);
		starts_5_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/starts/5", false);
		//UIGMEvaluate_Anchor/Input
		Anchor_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/Input", false);
		// The UIInput and its BoxCollider share the Anchor/Input node; its Background and Label
		// children are read just after.
		Anchor_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/Input", false);
		//UIGMEvaluate_Anchor/Input/Background
		Input_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Input/Background", false);
		//UIGMEvaluate_Anchor/Input/Label
		Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Input/Label", false);
		//UIGMEvaluate_box
		UIGMEvaluate_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box", false);
		UIGMEvaluate_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box", false);
		UIGMEvaluate_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box", false);
		// box holds four components, UIWidget, BoxCollider, UIEventListener and UIBlankClose, all
		// read from the one path.
		UIGMEvaluate_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "box", false);
		//UIGMEvaluate_mask
		UIGMEvaluate_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask", false);
		UIGMEvaluate_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask", false);
	}
}

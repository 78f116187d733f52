/*
 * Finds and caches a dialog's UI components in public fields during Awake, passing this object and
 * a child path to ObjectCommon.GetChildComponent. The dialog has a mask and an Anchor containing a
 * bg and two buttons, queren_btn and quxiao_btn. Anchor also holds a selectBtn toggle with bg and
 * select sprites, and two labels, btndesc and desc. UIConfirmToExchangeMoneyView repeats this
 * layout without sharing a base class with it, so a change to the shared nodes has to be made in
 * both.
 */
using UnityEngine;

public class UIConfirmToBattleView : MonoBehaviour {
	/// <summary>
	/// The four mask fields all read different components from the one mask node.
	/// </summary>
	public UISprite UIConfirmToBattle_mask_UISprite;
	public BoxCollider UIConfirmToBattle_mask_BoxCollider;
	public UIEventListener UIConfirmToBattle_mask_UIEventListener;
	public UIBlankClose UIConfirmToBattle_mask_UIBlankClose;
	public Transform UIConfirmToBattle_Anchor_Transform;
	public BoxCollider Anchor_bg_BoxCollider;
	public UISprite Anchor_bg_UISprite;
	/// <summary>
	/// queren_btn is looked up for an extra UIButtonMusic, which quxiao_btn does not have. The
	/// prefab node must keep that component for this lookup to find it.
	/// </summary>
	public BoxCollider Anchor_queren_btn_BoxCollider;
	public UIButton Anchor_queren_btn_UIButton;
	public UIPlaySound Anchor_queren_btn_UIPlaySound;
	public UIButtonMusic Anchor_queren_btn_UIButtonMusic;
	public UIButtonScale Anchor_queren_btn_UIButtonScale;
	public UILabel queren_btn_label_UILabel;
	public UITexture queren_btn_tex_UITexture;
	/// <summary>
	/// quxiao_btn has the same collider, button, sound and scale set as queren_btn, minus
	/// UIButtonMusic.
	/// </summary>
	public BoxCollider Anchor_quxiao_btn_BoxCollider;
	public UIButton Anchor_quxiao_btn_UIButton;
	public UIPlaySound Anchor_quxiao_btn_UIPlaySound;
	public UIButtonScale Anchor_quxiao_btn_UIButtonScale;
	public UILabel quxiao_btn_Label_UILabel;
	public UITexture quxiao_btn_tex_UITexture;
	/// <summary>
	/// selectBtn uses UIButtonEx instead of UIButton and adds a UIWidget. Its bg and select
	/// children are separate sprites, found by their own paths.
	/// </summary>
	public UIWidget Anchor_selectBtn_UIWidget;
	public BoxCollider Anchor_selectBtn_BoxCollider;
	public UIButtonEx Anchor_selectBtn_UIButtonEx;
	public UIButtonScale Anchor_selectBtn_UIButtonScale;
	public UISprite selectBtn_bg_UISprite;
	public UISprite selectBtn_select_UISprite;
	public UILabel Anchor_btndesc_UILabel;
	public UILabel Anchor_desc_UILabel;

	/// <summary>
	/// Every field is reassigned here, so values set in the Inspector do not survive. A subclass
	/// override must call base.Awake() before using any field.
	/// </summary>
	public virtual void Awake() {
		UIConfirmToBattle_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIConfirmToBattle_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIConfirmToBattle_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIConfirmToBattle_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
		UIConfirmToBattle_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg");
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
		Anchor_queren_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/queren_btn");
		Anchor_queren_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/queren_btn");
		Anchor_queren_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/queren_btn");
		Anchor_queren_btn_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(gameObject, "Anchor/queren_btn");
		Anchor_queren_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/queren_btn");
		// This path ends in lowercase label, while the quxiao_btn path ends in Label. Keep each
		// string identical to its own node's name.
		queren_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/queren_btn/label");
		queren_btn_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/queren_btn/tex");
		Anchor_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/quxiao_btn");
		Anchor_quxiao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/quxiao_btn");
		Anchor_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/quxiao_btn");
		Anchor_quxiao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/quxiao_btn");
		quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/quxiao_btn/Label");
		quxiao_btn_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/quxiao_btn/tex");
		Anchor_selectBtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/selectBtn");
		Anchor_selectBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/selectBtn");
		Anchor_selectBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/selectBtn");
		Anchor_selectBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/selectBtn");
		selectBtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/selectBtn/bg");
		selectBtn_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/selectBtn/select");
		Anchor_btndesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btndesc");
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc");
	}
}

/*
 * Finds and caches a dialog's UI components in public fields during Awake, using
 * ObjectCommon.GetChildComponent with paths below this object. The layout matches
 * UIConfirmToBattleView: a mask, and an Anchor with bg, queren_btn, quxiao_btn, selectBtn, btndesc
 * and desc. It adds one extra node, Anchor/moneydesc, a UIRichLabel with a child label. The two
 * classes only share MonoBehaviour as a base, so the field list and paths have to be kept in step
 * by hand.
 */
using UnityEngine;

public class UIConfirmToExchangeMoneyView : MonoBehaviour {
	/// <summary>
	/// mask supplies a sprite, collider, event listener and UIBlankClose, all from the same node.
	/// </summary>
	public UISprite UIConfirmToExchangeMoney_mask_UISprite;
	public BoxCollider UIConfirmToExchangeMoney_mask_BoxCollider;
	public UIEventListener UIConfirmToExchangeMoney_mask_UIEventListener;
	public UIBlankClose UIConfirmToExchangeMoney_mask_UIBlankClose;
	public Transform UIConfirmToExchangeMoney_Anchor_Transform;
	public BoxCollider Anchor_bg_BoxCollider;
	public UISprite Anchor_bg_UISprite;
	/// <summary>
	/// queren_btn has a UIButtonMusic that quxiao_btn lacks, so only this button gets a music
	/// field.
	/// </summary>
	public BoxCollider Anchor_queren_btn_BoxCollider;
	public UIButton Anchor_queren_btn_UIButton;
	public UIPlaySound Anchor_queren_btn_UIPlaySound;
	public UIButtonMusic Anchor_queren_btn_UIButtonMusic;
	public UIButtonScale Anchor_queren_btn_UIButtonScale;
	public UILabel queren_btn_label_UILabel;
	public UITexture queren_btn_tex_UITexture;
	public BoxCollider Anchor_quxiao_btn_BoxCollider;
	public UIButton Anchor_quxiao_btn_UIButton;
	public UIPlaySound Anchor_quxiao_btn_UIPlaySound;
	public UIButtonScale Anchor_quxiao_btn_UIButtonScale;
	public UILabel quxiao_btn_Label_UILabel;
	public UITexture quxiao_btn_tex_UITexture;
	public UIWidget Anchor_selectBtn_UIWidget;
	public BoxCollider Anchor_selectBtn_BoxCollider;
	public UIButtonEx Anchor_selectBtn_UIButtonEx;
	public UIButtonScale Anchor_selectBtn_UIButtonScale;
	public UISprite selectBtn_bg_UISprite;
	public UISprite selectBtn_select_UISprite;
	public UILabel Anchor_btndesc_UILabel;
	public UILabel Anchor_desc_UILabel;
	/// <summary>
	/// moneydesc is the only node not found in UIConfirmToBattleView. It carries a UIRichLabel and
	/// has its own nested UILabel child.
	/// </summary>
	public UIRichLabel Anchor_moneydesc_UIRichLabel;
	public UILabel moneydesc_label_UILabel;

	/// <summary>
	/// Reassigns every field, so Inspector values are replaced. Overrides must call base.Awake()
	/// before touching any field.
	/// </summary>
	public virtual void Awake() {
		UIConfirmToExchangeMoney_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIConfirmToExchangeMoney_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIConfirmToExchangeMoney_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIConfirmToExchangeMoney_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
		UIConfirmToExchangeMoney_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg");
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
		Anchor_queren_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/queren_btn");
		Anchor_queren_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/queren_btn");
		Anchor_queren_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/queren_btn");
		Anchor_queren_btn_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(gameObject, "Anchor/queren_btn");
		Anchor_queren_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/queren_btn");
		// This path uses lowercase label, but the quxiao_btn path uses Label. Each string must
		// match its own node name as written.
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
		// These two lookups come after the shared layout. moneydesc/label is reached by a full
		// path from the root, not from the rich label's node.
		Anchor_moneydesc_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/moneydesc");
		moneydesc_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/moneydesc/label");
	}
}

/*
 * Looks up the components of a UI hierarchy by child path and keeps them in public fields for
 * other code to use. The hierarchy has a content tree under "Anchor" and three root-level
 * children, "box", "bg_collider" and "mask". Awake is the only method, and it only assigns fields,
 * so any behaviour comes from code that reads these fields after Awake has run. Each lookup calls
 * ObjectCommon.GetChildComponent with a component type and a slash-separated path below this
 * GameObject. No lookup depends on another, so their order does not matter.
 */
using System;                                                using Object = System.Object;
using UnityEngine;

/// <summary>
/// One field per component, named after its place in the hierarchy. Renaming or moving a child
/// object breaks the path string for that child, and also every deeper path that passes through it.
/// </summary>
public class UIActivityThrowDiceRewardView : MonoBehaviour {
	/// <summary>
	/// The fields are public, so they appear in the Inspector, but Awake overwrites every one of
	/// them with the result of its lookup.
	/// </summary>
	public Transform UIActivityThrowDiceReward_Anchor_Transform;
	public UITexture Anchor_bg_UITexture;
	public UITexture bg_Texture_UITexture;
	public UITexture Anchor_bg1_UITexture;
	public UILabel Anchor_title_UILabel;
	public UIGrid Anchor_wines_UIGrid;
	public UISprite wines_wineIcon_UISprite;
	public LinkItemLoad wineIcon_effect_LinkItemLoad;
	public UIParticleSystem wineIcon_effect_UIParticleSystem;
	public UISprite Anchor_reward_UISprite;
	public UILabel reward_oneitem_UILabel;
	public Transform reward_twoitem_Transform;
	public UILabel twoitem_item1_UILabel;
	public UILabel twoitem_item2_UILabel;
	public Transform reward_threeAndFourItem_Transform;
	public UILabel threeAndFourItem_item1_UILabel;
	public UILabel threeAndFourItem_item2_UILabel;
	public UILabel threeAndFourItem_item3_UILabel;
	public UILabel threeAndFourItem_item4_UILabel;
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_confirm_BoxCollider;
	public UIPlaySound btns_confirm_UIPlaySound;
	public UIButtonScale btns_confirm_UIButtonScale;
	public UIButton btns_confirm_UIButton;
	public UISprite confirm_btn_normal_UISprite;
	public UILabel confirm_writing_UILabel;
	public BoxCollider btns_change_BoxCollider;
	public UIPlaySound btns_change_UIPlaySound;
	public UIButtonScale btns_change_UIButtonScale;
	public UIButton btns_change_UIButton;
	public UISprite change_btn_normal_UISprite;
	public UILabel change_writing_UILabel;
	public UILabel btns_free_UILabel;
	public Transform btns_cost_Transform;
	public UILabel cost_num_UILabel;
	public UISprite cost_spr_UISprite;
	public UIButton btns_Explain_UIButton;
	public BoxCollider btns_Explain_BoxCollider;
	public UIButtonScale btns_Explain_UIButtonScale;
	public UILabel Explain_label_UILabel;
	public BoxCollider UIActivityThrowDiceReward_box_BoxCollider;
	public UIWidget UIActivityThrowDiceReward_box_UIWidget;
	public UISprite UIActivityThrowDiceReward_bg_collider_UISprite;
	public BoxCollider UIActivityThrowDiceReward_bg_collider_BoxCollider;
	public UIEventListener UIActivityThrowDiceReward_bg_collider_UIEventListener;
	public UIBlankClose UIActivityThrowDiceReward_bg_collider_UIBlankClose;
	public UISprite UIActivityThrowDiceReward_mask_UISprite;
	public UIBacgroundFullScreen UIActivityThrowDiceReward_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Unity calls Awake once when the instance loads. Other scripts can rely on these fields from
	/// their own Start onward, but not in their own Awake, because Awake order between objects is
	/// not fixed. The method is virtual: a subclass that overrides it must call base.Awake(), or
	/// none of these lookups run.
	/// </summary>
	public virtual void Awake() {
		UIActivityThrowDiceReward_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor");
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg");
		bg_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/Texture");
		Anchor_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg1");
		Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/title");
		Anchor_wines_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/wines");
		wines_wineIcon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/wines/wineIcon");
		// This path and the next one are the same child object, "wineIcon/effect", read for two
		// different component types. If that child is renamed, both strings must change together.
		wineIcon_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad> (gameObject, "Anchor/wines/wineIcon/effect");
		wineIcon_effect_UIParticleSystem = ObjectCommon.GetChildComponent<UIParticleSystem> (gameObject, "Anchor/wines/wineIcon/effect");
		Anchor_reward_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/reward");
		// The reward labels sit in three sibling groups under "Anchor/reward": "oneitem" is a
		// single label, "twoitem" is a Transform with two labels, and "threeAndFourItem" is a
		// Transform with four labels. Only the group containers and labels are found here; which
		// group is shown is not set in this class.
		reward_oneitem_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/reward/oneitem");
		reward_twoitem_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/reward/twoitem");
		twoitem_item1_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/reward/twoitem/item1");
		twoitem_item2_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/reward/twoitem/item2");
		reward_threeAndFourItem_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/reward/threeAndFourItem");
		threeAndFourItem_item1_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/reward/threeAndFourItem/item1");
		threeAndFourItem_item2_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/reward/threeAndFourItem/item2");
		threeAndFourItem_item3_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/reward/threeAndFourItem/item3");
		threeAndFourItem_item4_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/reward/threeAndFourItem/item4");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/btns");
		// The next four lookups read four components from the one child "Anchor/btns/confirm". The
		// "change" button below uses the same layout, and its "btn_normal" and "writing" children
		// match those of "confirm".
		btns_confirm_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/confirm");
		btns_confirm_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/confirm");
		btns_confirm_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/confirm");
		btns_confirm_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/btns/confirm");
		confirm_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/confirm/btn_normal");
		confirm_writing_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/confirm/writing");
		btns_change_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/change");
		btns_change_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/change");
		btns_change_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/change");
		btns_change_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/btns/change");
		change_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/change/btn_normal");
		change_writing_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/change/writing");
		// "free" and "cost" are siblings of the buttons under "Anchor/btns". "cost" holds a number
		// label and a sprite.
		btns_free_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/free");
		btns_cost_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/btns/cost");
		cost_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/cost/num");
		cost_spr_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/cost/spr");
		// The Explain button is found with the same three component types as the other buttons
		// except UIPlaySound, which is not looked up for it.
		btns_Explain_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/btns/Explain");
		btns_Explain_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/Explain");
		btns_Explain_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/Explain");
		Explain_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/Explain/label");
		// The paths from here on have no "Anchor/" prefix: "box", "bg_collider" and "mask" are
		// direct children of the root object, outside the content tree.
		UIActivityThrowDiceReward_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "box");
		UIActivityThrowDiceReward_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "box");
		UIActivityThrowDiceReward_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "bg_collider");
		UIActivityThrowDiceReward_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "bg_collider");
		// "bg_collider" is read for four component types, including UIEventListener and
		// UIBlankClose, which sit on the same object as its sprite and collider.
		UIActivityThrowDiceReward_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "bg_collider");
		UIActivityThrowDiceReward_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "bg_collider");
		UIActivityThrowDiceReward_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "mask");
		UIActivityThrowDiceReward_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "mask");
	}
}

/*
 * Binds the references for a display made of an Anchor subtree and a separate mask object. Anchor
 * holds a body texture with a scale tween, name and description labels, and a background texture.
 * Every field is filled in Awake by path lookups under this object, so callers must not use them
 * before Awake runs.
 */
using UnityEngine;

public class UIHeroShowView : MonoBehaviour
{
	public UnityEngine.Transform UIHeroShow_Anchor_Transform;
	public UITexture Anchor_body_UITexture;
	public TweenScale Anchor_body_TweenScale;
	public UILabel Anchor_name_UILabel;
	public UILabel Anchor_desc_UILabel;
	public UITexture Anchor_bg_UITexture;
	public UISprite UIHeroShow_mask_UISprite;
	public UnityEngine.BoxCollider UIHeroShow_mask_BoxCollider;
	public UIBacgroundFullScreen UIHeroShow_mask_UIBacgroundFullScreen;
	public UIEventListener UIHeroShow_mask_UIEventListener;
	public UIBlankClose UIHeroShow_mask_UIBlankClose;
	public virtual void Awake ()
	{
		// The Anchor Transform is bound on its own so that the whole subtree can be moved or
		// toggled through a single reference.
		UIHeroShow_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor", false);
		Anchor_body_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/body", false);
		// Anchor/body is looked up twice, once per component type, because the texture and its
		// TweenScale sit on the same child.
		Anchor_body_TweenScale = ObjectCommon.GetChildComponent<TweenScale> (gameObject, "Anchor/body", false);
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/name", false);
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/desc", false);
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg", false);
		// All five mask fields come from the one mask object, each with a different component
		// type. Its sprite, collider, full-screen background, event listener and UIBlankClose
		// therefore all refer to the same GameObject.
		UIHeroShow_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "mask", false);
		UIHeroShow_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "mask", false);
		UIHeroShow_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "mask", false);
		UIHeroShow_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "mask", false);
		UIHeroShow_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "mask", false);
	}
}

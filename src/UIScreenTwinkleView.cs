/*
 * Caches, once in Awake, the anchor Transform and two components, a texture and a full-screen
 * background, that both come from the same child, "Anchor/bg".
 */
using UnityEngine;

public class UIScreenTwinkleView : MonoBehaviour
{
	public virtual void Awake()
	{
		this.UIScreenTwinkle_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		this.Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg", false);
		this.Anchor_bg_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "Anchor/bg", false);
	}

	public Transform UIScreenTwinkle_Anchor_Transform;

	public UITexture Anchor_bg_UITexture;

	public UIBacgroundFullScreen Anchor_bg_UIBacgroundFullScreen;
}

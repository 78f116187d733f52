/*
 * Binds the start-up loading screen's widgets to public fields in Awake, looking each component up
 * under this GameObject by child path. The expected hierarchy is an Anchor with a background
 * texture and a mask, and a bottom text bar. It also has a bottom-right progress animation with a
 * percentage sprite and label, and a bottom-left slider with background and foreground sprites.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Field names join the parent node, the node and the component type. Slider_Background and
/// Slider_Foreground both sit under Anchor/bottomleft/Slider.
/// </summary>
public class UIStartLoadingView : MonoBehaviour
{
	public Transform UIStartLoading_Anchor_Transform;

	public UITexture Anchor_bg_UITexture;

	public UIBackgroundAdjustWidth Anchor_bg_UIBackgroundAdjustWidth;

	public UISprite Anchor_bgmask_UISprite;

	public UIBacgroundFullScreen Anchor_bgmask_UIBacgroundFullScreen;

	public UIAnchorItemEx Anchor_bottom_UIAnchorItemEx;

	public UILabel bottom_txt_UILabel;

	public UISprite bottom_bg_UISprite;

	public UIBackgroundFullWidth bottom_bg_UIBackgroundFullWidth;

	public UIAnchorItemEx Anchor_bottomright_UIAnchorItemEx;

	public UISprite bottomright_progress_UISprite;

	public UISpriteAnimation bottomright_progress_UISpriteAnimation;

	public UISprite bottomright_prolabBaiFenBi_UISprite;

	public UILabel bottomright_prolab_UILabel;

	public UIAnchorItemEx Anchor_bottomleft_UIAnchorItemEx;

	public UISlider bottomleft_Slider_UISlider;

	public UISprite Slider_Background_UISprite;

	public UIBackgroundFullWidth Slider_Background_UIBackgroundFullWidth;

	public UISprite Slider_Foreground_UISprite;

	public UIBackgroundFullWidth Slider_Foreground_UIBackgroundFullWidth;

	/// <summary>
	/// Left empty; Unity constructs the component and field setup happens in Awake.
	/// </summary>
	public UIStartLoadingView()
	{
	}

	/// <summary>
	/// Virtual, so a subclass overriding it must call base.Awake() to have these fields filled.
	/// Every path starts at Anchor. Nodes such as Anchor/bg and Anchor/bgmask each supply two
	/// components, so a rename there breaks both lookups.
	/// </summary>
	public virtual void Awake()
	{
		this.UIStartLoading_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		this.Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg", false);
		this.Anchor_bg_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(base.gameObject, "Anchor/bg", false);
		this.Anchor_bgmask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bgmask", false);
		this.Anchor_bgmask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "Anchor/bgmask", false);
		this.Anchor_bottom_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/bottom", false);
		this.bottom_txt_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bottom/txt", false);
		this.bottom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bottom/bg", false);
		this.bottom_bg_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(base.gameObject, "Anchor/bottom/bg", false);
		this.Anchor_bottomright_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/bottomright", false);
		// The progress node supplies a sprite and its sprite animation; the text beside it is on
		// the sibling prolab label.
		this.bottomright_progress_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bottomright/progress", false);
		this.bottomright_progress_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(base.gameObject, "Anchor/bottomright/progress", false);
		this.bottomright_prolabBaiFenBi_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bottomright/prolabBaiFenBi", false);
		this.bottomright_prolab_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bottomright/prolab", false);
		this.Anchor_bottomleft_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/bottomleft", false);
		// The slider and the two sprites under it are looked up separately, and each sprite also
		// has its own UIBackgroundFullWidth.
		this.bottomleft_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/bottomleft/Slider", false);
		this.Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bottomleft/Slider/Background", false);
		this.Slider_Background_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(base.gameObject, "Anchor/bottomleft/Slider/Background", false);
		this.Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bottomleft/Slider/Foreground", false);
		this.Slider_Foreground_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(base.gameObject, "Anchor/bottomleft/Slider/Foreground", false);
	}
}

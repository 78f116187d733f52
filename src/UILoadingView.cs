/*
 * Binds the widgets of a loading screen to public fields in Awake, looking each one up by a path
 * under the object that holds this script. The layout has a background texture, a bottom bar and a
 * body texture. The bottom bar holds a slider with its thumb and two icons with labels. There is
 * also a text box with a label and two sprites, a name box with a label, and four camp textures.
 * Other code sets progress, text and images through these fields once Awake has run.
 */
using DG.Tweening;
using UnityEngine;

public class UILoadingView : MonoBehaviour
{
	/// <summary>
	/// Awake reassigns every field here, so the path lookups replace any Inspector values.
	/// </summary>
	public Transform UILoading_Anchor_Transform;
	public UITexture Anchor_bg_UITexture;
	public UIBackgroundAdjustWidth Anchor_bg_UIBackgroundAdjustWidth;
	public UIAnchorItemEx Anchor_bottom_UIAnchorItemEx;
	/// <summary>
	/// The slider's children, Background, Foreground and thumb, are bound separately. That lets
	/// callers style each part apart from the UISlider value.
	/// </summary>
	public UISlider bottom_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	/// <summary>
	/// Background and Foreground each carry a UIBackgroundFullWidth in addition to their sprite or
	/// texture. Both components are read from the same node path.
	/// </summary>
	public UIBackgroundFullWidth Slider_Background_UIBackgroundFullWidth;
	public UITexture Slider_Foreground_UITexture;
	public UIBackgroundFullWidth Slider_Foreground_UIBackgroundFullWidth;
	public Transform Slider_thumb_Transform;
	/// <summary>
	/// The ma node under the thumb carries both a UISprite and a UISpriteAnimation. They are bound
	/// as two fields from one path, so the animation can be driven without a further lookup.
	/// </summary>
	public UISprite thumb_ma_UISprite;
	public UISpriteAnimation thumb_ma_UISpriteAnimation;
	public UISprite thumb_icon_UISprite;
	public UISprite bottom_bg1_UISprite;
	public UIBackgroundFullWidth bottom_bg1_UIBackgroundFullWidth;
	public UITexture bottom_icon1_UITexture;
	public UILabel icon1_label_UILabel;
	public UITexture bottom_icon2_UITexture;
	public UILabel icon2_label_UILabel;
	public UITexture Anchor_body_UITexture;
	public UITexture Anchor_text_bg_UITexture;
	public UILabel text_bg_text_UILabel;
	public UISprite text_bg_huawen1_UISprite;
	public UISprite text_bg_huawen2_UISprite;
	public UITexture Anchor_name_bg_UITexture;
	public UILabel name_bg_name_UILabel;
	/// <summary>
	/// Four camp textures are bound, one per child node. Nothing in this class chooses which one is
	/// visible; that is left to the code using the fields.
	/// </summary>
	public UITexture Anchor_camp_qun_UITexture;
	public UITexture Anchor_camp_shu_UITexture;
	public UITexture Anchor_camp_wei_UITexture;
	public UITexture Anchor_camp_wu_UITexture;

	/// <summary>
	/// This method is virtual. A subclass override that skips base.Awake() leaves all of these
	/// fields unassigned.
	/// </summary>
	public virtual void Awake()
	{
		GameObject root = gameObject;
		// Anchor is bound only as a Transform, while its child bottom is bound as a
		// UIAnchorItemEx. The two need different field types when they are used.
		UILoading_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor", false);
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/bg", false);
		Anchor_bg_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(root, "Anchor/bg", false);
		Anchor_bottom_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(root, "Anchor/bottom", false);
		bottom_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(root, "Anchor/bottom/Slider", false);
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/bottom/Slider/Background", false);
		Slider_Background_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(root, "Anchor/bottom/Slider/Background", false);
		Slider_Foreground_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/bottom/Slider/Foreground", false);
		Slider_Foreground_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(root, "Anchor/bottom/Slider/Foreground", false);
		Slider_thumb_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor/bottom/Slider/thumb", false);
		thumb_ma_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/bottom/Slider/thumb/ma", false);
		thumb_ma_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(root, "Anchor/bottom/Slider/thumb/ma", false);
		thumb_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/bottom/Slider/thumb/icon", false);
		bottom_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/bottom/bg1", false);
		bottom_bg1_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(root, "Anchor/bottom/bg1", false);
		bottom_icon1_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/bottom/icon1", false);
		icon1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/bottom/icon1/label", false);
		bottom_icon2_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/bottom/icon2", false);
		icon2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/bottom/icon2/label", false);
		Anchor_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/body", false);
		Anchor_text_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/text_bg", false);
		text_bg_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/text_bg/text", false);
		text_bg_huawen1_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/text_bg/huawen1", false);
		text_bg_huawen2_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/text_bg/huawen2", false);
		Anchor_name_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/name_bg", false);
		name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/name_bg/name", false);
		Anchor_camp_qun_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/camp_qun", false);
		Anchor_camp_shu_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/camp_shu", false);
		Anchor_camp_wei_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/camp_wei", false);
		Anchor_camp_wu_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/camp_wu", false);
	}
}

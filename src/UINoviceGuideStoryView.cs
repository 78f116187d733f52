/// <summary>
/// Stores references to the widgets of an NGUI story screen. It covers a collider layer, a hero
/// area with portrait, name, text and two tabs, a text area of four fading labels, and a
/// full-screen background sprite. Awake fills every field by calling ObjectCommon.GetChildComponent
/// with this view's GameObject, a path starting at Anchor, and false, and keeps each result. Many
/// nodes are read several times with different component types, so the fields come in groups that
/// share one path. Tweens and listeners are only fetched here; starting animations and handling
/// taps is left to the code that reads these fields.
/// </summary>
public class UINoviceGuideStoryView : UnityEngine.MonoBehaviour
{
	public UnityEngine.Transform UINoviceGuideStory_Anchor_Transform;

	/// <summary>
	/// bg_collider carries a BoxCollider, UIBacgroundFullScreen and UIWidget, and it is a different
	/// node from the Anchor/bg read at the end of Awake.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_bg_collider_BoxCollider;

	public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;

	public UIWidget Anchor_bg_collider_UIWidget;

	public UnityEngine.Transform Anchor_hero_Transform;

	public UISprite hero_bg_UISprite;

	/// <summary>
	/// hero_text is a UILabel at Anchor/hero/text, not the Anchor/text Transform that holds label1
	/// to label4.
	/// </summary>
	public UILabel hero_text_UILabel;

	public UITexture hero_body_UITexture;

	/// <summary>
	/// The hero body node provides a UITexture, a TweenScale and a TweenAlpha, so it can be both
	/// scaled and faded through these fields.
	/// </summary>
	public TweenScale hero_body_TweenScale;

	public TweenAlpha hero_body_TweenAlpha;

	public UITexture hero_bg1_UITexture;

	public UIBackgroundAdjustWidth hero_bg1_UIBackgroundAdjustWidth;

	public TweenAlpha hero_bg1_TweenAlpha;

	public UISprite hero_hero_name_bg_UISprite;

	public UILabel hero_name_bg_hero_name_UILabel;

	/// <summary>
	/// tab1 and tab2 are built the same way: a collider, UIButtonScale and UIEventListener on the
	/// tab node, plus two child variants, _1 and _2, each with bg and wenzi. Only the _2 variant
	/// adds an s1 sprite.
	/// </summary>
	public UnityEngine.BoxCollider hero_tab1_BoxCollider;

	public UIButtonScale hero_tab1_UIButtonScale;

	/// <summary>
	/// No delegate is assigned to this UIEventListener here, so any handler has to be attached by
	/// other code after Awake has filled the field.
	/// </summary>
	public UIEventListener hero_tab1_UIEventListener;

	public UnityEngine.Transform tab1_tab1_1_Transform;

	public UISprite tab1_1_bg_UISprite;

	public UILabel tab1_1_wenzi_UILabel;

	public UnityEngine.Transform tab1_tab1_2_Transform;

	public UISprite tab1_2_bg_UISprite;

	public UILabel tab1_2_wenzi_UILabel;

	public UISprite tab1_2_s1_UISprite;

	public UnityEngine.BoxCollider hero_tab2_BoxCollider;

	public UIButtonScale hero_tab2_UIButtonScale;

	public UIEventListener hero_tab2_UIEventListener;

	public UnityEngine.Transform tab2_tab2_1_Transform;

	public UISprite tab2_1_bg_UISprite;

	public UILabel tab2_1_wenzi_UILabel;

	public UnityEngine.Transform tab2_tab2_2_Transform;

	public UISprite tab2_2_bg_UISprite;

	public UILabel tab2_2_wenzi_UILabel;

	public UISprite tab2_2_s1_UISprite;

	public UnityEngine.Transform Anchor_text_Transform;

	/// <summary>
	/// label1 to label4 each pair a UILabel with a TweenAlpha on the same node under Anchor/text.
	/// </summary>
	public UILabel text_label1_UILabel;

	public TweenAlpha text_label1_TweenAlpha;

	public UILabel text_label2_UILabel;

	public TweenAlpha text_label2_TweenAlpha;

	public UILabel text_label3_UILabel;

	public TweenAlpha text_label3_TweenAlpha;

	public UILabel text_label4_UILabel;

	public TweenAlpha text_label4_TweenAlpha;

	/// <summary>
	/// Anchor/text/bg supplies three fields from one node: a texture, its width adjuster and its
	/// TweenAlpha.
	/// </summary>
	public UITexture text_bg_UITexture;

	public UIBackgroundAdjustWidth text_bg_UIBackgroundAdjustWidth;

	public TweenAlpha text_bg_TweenAlpha;

	public UISprite Anchor_bg_UISprite;

	public UIBacgroundFullScreen Anchor_bg_UIBacgroundFullScreen;

	/// <summary>
	/// Awake runs once when Unity loads the component and overwrites any Inspector values in these
	/// public fields. An override should call base.Awake, since no other code here assigns them.
	/// </summary>
	public virtual void Awake()
	{
		this.UINoviceGuideStory_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
		this.Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_hero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero", false);
		// Three nodes in this view are named bg: Anchor/hero/bg, Anchor/text/bg and Anchor/bg. The
		// field prefixes keep them apart, so copy the full path when adding lookups.
		this.hero_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/bg", false);
		this.hero_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/text", false);
		// The three Anchor/hero/body lookups must keep the same path string; if one differs, the
		// tweens and the texture would come from different nodes.
		this.hero_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/body", false);
		this.hero_body_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/hero/body", false);
		this.hero_body_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/hero/body", false);
		this.hero_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/bg1", false);
		this.hero_bg1_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(this.gameObject, "Anchor/hero/bg1", false);
		this.hero_bg1_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/hero/bg1", false);
		this.hero_hero_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/hero_name_bg", false);
		this.hero_name_bg_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/hero_name_bg/hero_name", false);
		// The tab1 lookups run from here to tab1_2/s1, and the tab2 block after them repeats these
		// lookups with tab1 replaced by tab2 in every path.
		this.hero_tab1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero/tab1", false);
		this.hero_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero/tab1", false);
		this.hero_tab1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero/tab1", false);
		this.tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero/tab1/tab1_1", false);
		this.tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/tab1/tab1_1/bg", false);
		this.tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/tab1/tab1_1/wenzi", false);
		this.tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero/tab1/tab1_2", false);
		this.tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/tab1/tab1_2/bg", false);
		this.tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/tab1/tab1_2/wenzi", false);
		this.tab1_2_s1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/tab1/tab1_2/s1", false);
		this.hero_tab2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero/tab2", false);
		this.hero_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero/tab2", false);
		this.hero_tab2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero/tab2", false);
		this.tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero/tab2/tab2_1", false);
		this.tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/tab2/tab2_1/bg", false);
		this.tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/tab2/tab2_1/wenzi", false);
		this.tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero/tab2/tab2_2", false);
		this.tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/tab2/tab2_2/bg", false);
		this.tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/tab2/tab2_2/wenzi", false);
		this.tab2_2_s1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/tab2/tab2_2/s1", false);
		this.Anchor_text_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/text", false);
		this.text_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/text/label1", false);
		this.text_label1_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/text/label1", false);
		this.text_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/text/label2", false);
		this.text_label2_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/text/label2", false);
		this.text_label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/text/label3", false);
		this.text_label3_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/text/label3", false);
		this.text_label4_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/text/label4", false);
		this.text_label4_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/text/label4", false);
		this.text_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/text/bg", false);
		this.text_bg_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(this.gameObject, "Anchor/text/bg", false);
		this.text_bg_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/text/bg", false);
		// These last two lookups read Anchor/bg as a UISprite with UIBacgroundFullScreen. By
		// contrast, hero/bg1 and text/bg are UITextures with UIBackgroundAdjustWidth.
		this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg", false);
		this.Anchor_bg_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/bg", false);
	}
}

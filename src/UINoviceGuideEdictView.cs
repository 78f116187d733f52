/// <summary>
/// Keeps references to the parts of a guide edict screen built with NGUI. These are a background
/// texture, a collider layer, a scroll texture outside a UIPanel and, inside that panel, the edict
/// textures and eight text labels. Awake assigns every field by calling
/// ObjectCommon.GetChildComponent with this view's GameObject, a path starting at Anchor, and
/// false. The eight labels and the left and right edict textures each get a TweenAlpha from the
/// same node, so fading code can reach both the widget and its tween through paired fields. The
/// class itself starts no tween and sets no text.
/// </summary>
public class UINoviceGuideEdictView : UnityEngine.MonoBehaviour
{
	public UnityEngine.Transform UINoviceGuideEdict_Anchor_Transform;

	public UITexture Anchor_bg_UITexture;

	public UIBackgroundAdjustWidth Anchor_bg_UIBackgroundAdjustWidth;

	/// <summary>
	/// bg_collider is a separate node from bg; it carries the collider together with
	/// UIBacgroundFullScreen and UIWidget.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_bg_collider_BoxCollider;

	public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;

	public UIWidget Anchor_bg_collider_UIWidget;

	/// <summary>
	/// guide_edict_juanzhou1 sits directly under Anchor, outside Anchor/panel, while
	/// guide_edict_juanzhou2 is nested inside panel/guide_edict_bg.
	/// </summary>
	public UITexture Anchor_guide_edict_juanzhou1_UITexture;

	/// <summary>
	/// In NGUI a widget is drawn by its nearest parent UIPanel, so the textures and labels under
	/// Anchor/panel belong to this panel unless a deeper UIPanel lies between them.
	/// </summary>
	public UIPanel Anchor_panel_UIPanel;

	public UITexture panel_guide_edict_bg_UITexture;

	public UITexture guide_edict_bg_guide_edict_juanzhou2_UITexture;

	public UITexture guide_edict_bg_guide_edict_yz1_UITexture;

	public UITexture guide_edict_bg_guide_edict_left_UITexture;

	public TweenAlpha guide_edict_bg_guide_edict_left_TweenAlpha;

	public UITexture guide_edict_bg_guide_edict_right_UITexture;

	public TweenAlpha guide_edict_bg_guide_edict_right_TweenAlpha;

	public UnityEngine.Transform panel_text_Transform;

	/// <summary>
	/// Each labelN field is paired with a labelN TweenAlpha read from the same node,
	/// Anchor/panel/text/labelN, for N from 1 to 8.
	/// </summary>
	public UILabel text_label1_UILabel;

	public TweenAlpha text_label1_TweenAlpha;

	public UILabel text_label2_UILabel;

	public TweenAlpha text_label2_TweenAlpha;

	public UILabel text_label3_UILabel;

	public TweenAlpha text_label3_TweenAlpha;

	public UILabel text_label4_UILabel;

	public TweenAlpha text_label4_TweenAlpha;

	public UILabel text_label5_UILabel;

	public TweenAlpha text_label5_TweenAlpha;

	public UILabel text_label6_UILabel;

	public TweenAlpha text_label6_TweenAlpha;

	public UILabel text_label7_UILabel;

	public TweenAlpha text_label7_TweenAlpha;

	public UILabel text_label8_UILabel;

	public TweenAlpha text_label8_TweenAlpha;

	/// <summary>
	/// Unity runs Awake once on load, so these assignments replace any Inspector values in the
	/// public fields. A subclass that overrides Awake must call base.Awake to get them.
	/// </summary>
	public virtual void Awake()
	{
		this.UINoviceGuideEdict_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
		// Anchor/bg is read twice on one node, once as a UITexture and once as a
		// UIBackgroundAdjustWidth.
		this.Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg", false);
		this.Anchor_bg_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(this.gameObject, "Anchor/bg", false);
		this.Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_guide_edict_juanzhou1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/guide_edict_juanzhou1", false);
		this.Anchor_panel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/panel", false);
		this.panel_guide_edict_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panel/guide_edict_bg", false);
		this.guide_edict_bg_guide_edict_juanzhou2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panel/guide_edict_bg/guide_edict_juanzhou2", false);
		this.guide_edict_bg_guide_edict_yz1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panel/guide_edict_bg/guide_edict_yz1", false);
		this.guide_edict_bg_guide_edict_left_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panel/guide_edict_bg/guide_edict_left", false);
		// The left and right edict nodes each supply a UITexture and a TweenAlpha, and the two
		// pairs differ only in the last path segment.
		this.guide_edict_bg_guide_edict_left_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/guide_edict_bg/guide_edict_left", false);
		this.guide_edict_bg_guide_edict_right_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panel/guide_edict_bg/guide_edict_right", false);
		this.guide_edict_bg_guide_edict_right_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/guide_edict_bg/guide_edict_right", false);
		// panel_text is only a Transform; the sixteen lookups after it read a UILabel and a
		// TweenAlpha for each of label1 to label8 beneath it.
		this.panel_text_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/panel/text", false);
		this.text_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/text/label1", false);
		this.text_label1_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/text/label1", false);
		this.text_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/text/label2", false);
		this.text_label2_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/text/label2", false);
		this.text_label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/text/label3", false);
		this.text_label3_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/text/label3", false);
		this.text_label4_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/text/label4", false);
		this.text_label4_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/text/label4", false);
		this.text_label5_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/text/label5", false);
		this.text_label5_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/text/label5", false);
		this.text_label6_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/text/label6", false);
		this.text_label6_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/text/label6", false);
		this.text_label7_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/text/label7", false);
		this.text_label7_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/text/label7", false);
		this.text_label8_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/text/label8", false);
		this.text_label8_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/panel/text/label8", false);
	}
}

/*
 * Gathers references to the components of a guide overlay prefab into typed public fields, filled
 * in Awake with one ObjectCommon.GetChildComponent call per field along fixed child paths. Under
 * Anchor the hierarchy splits into several branches. highlight holds jiantou, content, a mask node
 * with mask1 to mask4, shouzhi and cefeng_ani. Beside it are the box, mask and mask2 nodes and a
 * skip panel with its button. A ui/ui branch holds bg/content, two name plates, continue, a mask
 * and two hero textures. Other code should read these fields after Awake has run; before that they
 * hold only serialized values.
 */
using UnityEngine;
/// <summary>
/// Awake is virtual; a subclass that overrides it has to call base.Awake() for these fields to be
/// filled.
/// </summary>
public class UIGuideView : MonoBehaviour { 
//--------------------class member.变量--------------------------
  public Transform UIGuide_Anchor_Transform;
  /// <summary>
  /// Field names use only the last two path segments plus the component type, so
  /// Anchor/highlight/jiantou becomes highlight_jiantou_Transform. Deeper nodes drop their upper
  /// ancestors from the name.
  /// </summary>
  public Transform Anchor_highlight_Transform;
  public Transform highlight_jiantou_Transform;
  /// <summary>
  /// The visible node under jiantou holds a BoxCollider, a UIEventListener and a UITextureCustom.
  /// Each is cached in its own field from the same path.
  /// </summary>
  public BoxCollider jiantou_visible_BoxCollider;
  public UIEventListener jiantou_visible_UIEventListener;
  public UITextureCustom jiantou_visible_UITextureCustom;
  public UITexture visible_ui_effect4_UITexture;
  /// <summary>
  /// ui_effect4 carries a UITexture and a TweenAlpha, giving two handles to one object.
  /// </summary>
  public TweenAlpha visible_ui_effect4_TweenAlpha;
  public Transform highlight_content_Transform;
  /// <summary>
  /// content_label, content_bg1 and content_bg2 are children of content, so content + content_label
  /// + UILabel gives content_content_label_UILabel, with the word repeated.
  /// </summary>
  public UILabel content_content_label_UILabel;
  public UISprite content_content_bg1_UISprite;
  public UISprite content_content_bg2_UISprite;
  public Transform highlight_mask_Transform;
  /// <summary>
  /// mask1 to mask4 are each looked up for the same three components (BoxCollider, UITexture and
  /// UIEventListener) in that order. Another mask node would need three fields and three lookups
  /// following the same pattern.
  /// </summary>
  public BoxCollider mask_mask1_BoxCollider;
  public UITexture mask_mask1_UITexture;
  public UIEventListener mask_mask1_UIEventListener;
  public BoxCollider mask_mask2_BoxCollider;
  public UITexture mask_mask2_UITexture;
  public UIEventListener mask_mask2_UIEventListener;
  public BoxCollider mask_mask3_BoxCollider;
  public UITexture mask_mask3_UITexture;
  public UIEventListener mask_mask3_UIEventListener;
  public BoxCollider mask_mask4_BoxCollider;
  public UITexture mask_mask4_UITexture;
  public UIEventListener mask_mask4_UIEventListener;
  public Transform highlight_shouzhi_Transform;
  /// <summary>
  /// ani sits under shouzhi and holds a TweenPosition. head, head_icon and shouzhi_icon below it
  /// are reached through the full path Anchor/highlight/shouzhi/ani/.
  /// </summary>
  public TweenPosition shouzhi_ani_TweenPosition;
  public Transform ani_head_Transform;
  public UISprite head_quality_frame_UISprite;
  public UITexture head_head_icon_UITexture;
  /// <summary>
  /// Two nodes are named shouzhi_icon, one under shouzhi/ani and one under cefeng_ani. The parent
  /// prefix keeps them apart as ani_shouzhi_icon_UITexture and cefeng_ani_shouzhi_icon_UITexture.
  /// </summary>
  public UITexture ani_shouzhi_icon_UITexture;
  public TweenPosition highlight_cefeng_ani_TweenPosition;
  public UITexture cefeng_ani_shouzhi_icon_UITexture;
  /// <summary>
  /// box, mask and mask2 are direct children of Anchor, and each has a UIBacgroundFullScreen. box
  /// and mask also hold a BoxCollider, and of the three only mask is looked up for a
  /// UIEventListener.
  /// </summary>
  public UIWidget Anchor_box_UIWidget;
  public BoxCollider Anchor_box_BoxCollider;
  public UIBacgroundFullScreen Anchor_box_UIBacgroundFullScreen;
  /// <summary>
  /// Three different nodes are called mask: Anchor/mask, Anchor/highlight/mask and
  /// Anchor/ui/ui/mask. Their fields are told apart only by the parent prefix (Anchor_, highlight_
  /// or ui_), so keep that prefix when editing any of them.
  /// </summary>
  public UISprite Anchor_mask_UISprite;
  public UIEventListener Anchor_mask_UIEventListener;
  public BoxCollider Anchor_mask_BoxCollider;
  public UIBacgroundFullScreen Anchor_mask_UIBacgroundFullScreen;
  /// <summary>
  /// The skip branch caches the UIPanel on Anchor/skip and four components on skip_btn, plus the
  /// bg, text and bg1 children of that button.
  /// </summary>
  public UIPanel Anchor_skip_UIPanel;
  public UIButton skip_skip_btn_UIButton;
  public UIButtonScale skip_skip_btn_UIButtonScale;
  public BoxCollider skip_skip_btn_BoxCollider;
  public UIAnchorItemEx skip_skip_btn_UIAnchorItemEx;
  public UISprite skip_btn_bg_UISprite;
  public Transform skip_btn_text_Transform;
  public UISprite skip_btn_bg1_UISprite;
  public UISprite Anchor_mask2_UISprite;
  public UIBacgroundFullScreen Anchor_mask2_UIBacgroundFullScreen;
  /// <summary>
  /// Anchor/ui and Anchor/ui/ui are two nested nodes with the same name. The outer one supplies the
  /// UIAnchorItemEx, and the inner one supplies the Transform stored as ui_ui_Transform, under
  /// which the dialog children live.
  /// </summary>
  public UIAnchorItemEx Anchor_ui_UIAnchorItemEx;
  public Transform ui_ui_Transform;
  public UITexture ui_bg_UITexture;
  public UILabel bg_content_UILabel;
  /// <summary>
  /// content holds both the UILabel and a TypewriterEffectEx, so these two fields refer to the same
  /// text object at Anchor/ui/ui/bg/content.
  /// </summary>
  public TypewriterEffectEx bg_content_TypewriterEffectEx;
  public Transform ui_name_bg1_Transform;
  /// <summary>
  /// Both name plates have a child called name, so the labels become name_bg1_name_UILabel and
  /// name_bg2_name_UILabel. Paths swapped between bg1 and bg2 would still compile, since both
  /// fields are UILabel.
  /// </summary>
  public UILabel name_bg1_name_UILabel;
  public LinkItemLoad ui_continue_LinkItemLoad;
  public UITexture continue_bg2_UITexture;
  public UITexture ui_lefthero_2d_UITexture;
  public UIEventListener ui_mask_UIEventListener;
  public BoxCollider ui_mask_BoxCollider;
  public UIBacgroundFullScreen ui_mask_UIBacgroundFullScreen;
  public UIWidget ui_mask_UIWidget;
  public Transform ui_name_bg2_Transform;
  public UILabel name_bg2_name_UILabel;
  public UITexture ui_righthero_2d_UITexture;


#region Awake

	/// <summary>
	/// Assigns each public field from the child hierarchy, replacing any reference set in the
	/// Inspector. Unity calls Awake once, when the object is first activated, and the order of
	/// Awake across scripts is not fixed. Other components should therefore read these fields in
	/// Start or later.
	/// </summary>
	public virtual void Awake()
	{
		// Each path is relative to this GameObject, with '/' between levels, and must match the
		// prefab node names exactly. Renaming a node in the prefab needs the matching string
		// changed here.
		UIGuide_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor" , false);
		Anchor_highlight_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/highlight" , false);
		highlight_jiantou_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/highlight/jiantou" , false);
		jiantou_visible_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/highlight/jiantou/visible" , false);
		jiantou_visible_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/highlight/jiantou/visible" , false);
		jiantou_visible_UITextureCustom = ObjectCommon.GetChildComponent<UITextureCustom>(gameObject, "Anchor/highlight/jiantou/visible" , false);
		visible_ui_effect4_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/highlight/jiantou/visible/ui_effect4" , false);
		visible_ui_effect4_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(gameObject, "Anchor/highlight/jiantou/visible/ui_effect4" , false);
		highlight_content_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/highlight/content" , false);
		content_content_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/highlight/content/content_label" , false);
		content_content_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/highlight/content/content_bg1" , false);
		content_content_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/highlight/content/content_bg2" , false);
		highlight_mask_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/highlight/mask" , false);
		mask_mask1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/highlight/mask/mask1" , false);
		mask_mask1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/highlight/mask/mask1" , false);
		mask_mask1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/highlight/mask/mask1" , false);
		mask_mask2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/highlight/mask/mask2" , false);
		mask_mask2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/highlight/mask/mask2" , false);
		mask_mask2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/highlight/mask/mask2" , false);
		mask_mask3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/highlight/mask/mask3" , false);
		mask_mask3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/highlight/mask/mask3" , false);
		mask_mask3_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/highlight/mask/mask3" , false);
		mask_mask4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/highlight/mask/mask4" , false);
		mask_mask4_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/highlight/mask/mask4" , false);
		mask_mask4_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/highlight/mask/mask4" , false);
		highlight_shouzhi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/highlight/shouzhi" , false);
		shouzhi_ani_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/highlight/shouzhi/ani" , false);
		ani_head_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/highlight/shouzhi/ani/head" , false);
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/highlight/shouzhi/ani/head/quality_frame" , false);
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/highlight/shouzhi/ani/head/head_icon" , false);
		ani_shouzhi_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/highlight/shouzhi/ani/shouzhi_icon" , false);
		highlight_cefeng_ani_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/highlight/cefeng_ani" , false);
		cefeng_ani_shouzhi_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/highlight/cefeng_ani/shouzhi_icon" , false);
		Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/box" , false);
		Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/box" , false);
		Anchor_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/box" , false);
		Anchor_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/mask" , false);
		Anchor_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/mask" , false);
		Anchor_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/mask" , false);
		Anchor_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/mask" , false);
		Anchor_skip_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/skip" , false);
		skip_skip_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/skip/skip_btn" , false);
		skip_skip_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/skip/skip_btn" , false);
		skip_skip_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/skip/skip_btn" , false);
		skip_skip_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/skip/skip_btn" , false);
		skip_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/skip/skip_btn/bg" , false);
		skip_btn_text_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/skip/skip_btn/text" , false);
		skip_btn_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/skip/skip_btn/bg1" , false);
		Anchor_mask2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/mask2" , false);
		Anchor_mask2_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/mask2" , false);
		Anchor_ui_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/ui" , false);
		ui_ui_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ui/ui" , false);
		ui_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ui/ui/bg" , false);
		bg_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ui/ui/bg/content" , false);
		bg_content_TypewriterEffectEx = ObjectCommon.GetChildComponent<TypewriterEffectEx>(gameObject, "Anchor/ui/ui/bg/content" , false);
		ui_name_bg1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ui/ui/name_bg1" , false);
		name_bg1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ui/ui/name_bg1/name" , false);
		ui_continue_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/ui/ui/continue" , false);
		continue_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ui/ui/continue/bg2" , false);
		ui_lefthero_2d_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ui/ui/lefthero_2d" , false);
		ui_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ui/ui/mask" , false);
		ui_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ui/ui/mask" , false);
		ui_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/ui/ui/mask" , false);
		// The inner mask under ui/ui is looked up for four components from one path:
		// UIEventListener, BoxCollider, UIBacgroundFullScreen and UIWidget.
		ui_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ui/ui/mask" , false);
		ui_name_bg2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ui/ui/name_bg2" , false);
		name_bg2_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ui/ui/name_bg2/name" , false);
		ui_righthero_2d_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ui/ui/righthero_2d" , false);
	}   
#endregion
}

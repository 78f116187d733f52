/*
 * Collects references to the parts of a guide screen and stores each in a public field. The screen
 * has a title, left and right buttons, a story panel with a text label, a TypewriterEffectEx and a
 * role image, five guide panels, and a close button. It also has a row of five dian markers, each
 * with liang and an sprites. Awake fetches every component by its path under this GameObject, so
 * callers can reach the components only after Awake has run. The paths mirror the hierarchy one to
 * one, so a node renamed or moved in the prefab changes what its path finds. An overriding Awake
 * must call this one to keep the bindings.
 */
using UnityEngine;

/// <summary>
/// 新手指引新界面(由UICodeGenerator工具生成)
/// </summary>
public class UIJudianGuideView : MonoBehaviour 
{
	// Use this for initialization
	public virtual void Awake () 
	{
		// Anchor and bg are bound as plain Transforms. They are grouping nodes, so moving or
		// scaling them carries to every child below.
		UIJudianGuide_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/bg");
		bg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg/bg1");
		bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg/bg2");
		bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/title_bg1");
		bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/title_bg2");
		// The title label hangs directly under Anchor, not under bg, so it is not a child of the
		// title_bg sprites above.
		Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/title");
		Anchor_button_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/button");
		// Each button node yields a UIButton and a BoxCollider, and its bg child supplies the
		// sprite. The left and right buttons follow the same pattern.
		button_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/button/left_btn");
		button_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/button/left_btn");
		left_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/button/left_btn/bg");
		button_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/button/right_btn");
		button_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/button/right_btn");
		right_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/button/right_btn/bg");
		Anchor_story_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/story");
		story_story_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/story/story_bg");
		// text is queried twice, once for its UILabel and once for its TypewriterEffectEx, because
		// both components sit on the same node.
		story_bg_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/story/story_bg/text");
		story_bg_text_TypewriterEffectEx = ObjectCommon.GetChildComponent<TypewriterEffectEx>(this.gameObject,"Anchor/story/story_bg/text");
		story_story_role_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/story/story_role");
		// story_box yields four components from the one path Anchor/story/story_box: a widget, a
		// collider, a UIBacgroundFullScreen and an event listener.
		story_story_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/story/story_box");
		story_story_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/story/story_box");
		story_story_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"Anchor/story/story_box");
		story_story_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/story/story_box");
		// Of the five guide panels, only guide1's texture node also supplies a collider and an
		// event listener. guide2 to guide5 bind just a Transform and a UITexture each.
		Anchor_guide1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/guide1");
		guide1_world_guide1_1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/guide1/world_guide1_1");
		guide1_world_guide1_1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/guide1/world_guide1_1");
		guide1_world_guide1_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/guide1/world_guide1_1");
		Anchor_guide2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/guide2");
		guide2_world_guide2_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/guide2/world_guide2_1");
		// shouzhi is fetched only as a LinkItemLoad. It lies directly under Anchor, not inside any
		// guide panel, even though it is bound between guide2 and guide3.
		Anchor_shouzhi_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject,"Anchor/shouzhi");
		Anchor_guide3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/guide3");
		guide3_world_guide3_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/guide3/world_guide3_1");
		Anchor_guide4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/guide4");
		guide4_world_guide4_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/guide4/world_guide4_1");
		Anchor_guide5_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/guide5");
		guide5_world_guide5_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/guide5/world_guide5_1");
		// close_btn is bound like the left and right buttons: a UIButton and a collider from the
		// node, and the sprite from its bg child.
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/close_btn");
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/close_btn");
		close_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/close_btn/bg");
		// The dian group repeats one layout five times: dianN as a Transform with liang and an
		// sprites beneath it. For example, dian3's sprites come from Anchor/dian/dian3/liang and
		// Anchor/dian/dian3/an. Adding a sixth marker means a new node in the hierarchy plus three
		// new lookups and three new fields.
		Anchor_dian_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/dian");
		dian_dian1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/dian/dian1");
		dian1_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian1/liang");
		dian1_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian1/an");
		dian_dian2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/dian/dian2");
		dian2_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian2/liang");
		dian2_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian2/an");
		dian_dian3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/dian/dian3");
		dian3_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian3/liang");
		dian3_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian3/an");
		dian_dian4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/dian/dian4");
		dian4_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian4/liang");
		dian4_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian4/an");
		dian_dian5_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/dian/dian5");
		dian5_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian5/liang");
		dian5_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/dian/dian5/an");
		// Texture is a direct child of the root, outside Anchor, and supplies both a
		// UIBacgroundFullScreen and a UISprite.
		UIJudianGuide_Texture_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"Texture");
		UIJudianGuide_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Texture");
	}

	#region 公共组件

	/// <summary>
	/// Each field name joins the parent node, the child node and the component type. So
	/// bg_bg1_UITexture is the UITexture found at Anchor/bg/bg1, and the same scheme names every
	/// field below.
	/// </summary>
	public Transform UIJudianGuide_Anchor_Transform;

	public Transform Anchor_bg_Transform;

	public UITexture bg_bg1_UITexture;

	public UITexture bg_bg2_UITexture;

	public UISprite bg_title_bg1_UISprite;

	public UISprite bg_title_bg2_UISprite;

	public UILabel Anchor_title_UILabel;

	public Transform Anchor_button_Transform;

	public UIButton button_left_btn_UIButton;

	public BoxCollider button_left_btn_BoxCollider;

	public UISprite left_btn_bg_UISprite;

	public UIButton button_right_btn_UIButton;

	public BoxCollider button_right_btn_BoxCollider;

	public UISprite right_btn_bg_UISprite;

	public Transform Anchor_story_Transform;

	public UISprite story_story_bg_UISprite;

	public UILabel story_bg_text_UILabel;

	public TypewriterEffectEx story_bg_text_TypewriterEffectEx;

	public UITexture story_story_role_UITexture;

	public UIWidget story_story_box_UIWidget;

	public BoxCollider story_story_box_BoxCollider;

	public UIBacgroundFullScreen story_story_box_UIBacgroundFullScreen;

	public UIEventListener story_story_box_UIEventListener;

	public Transform Anchor_guide1_Transform;

	public BoxCollider guide1_world_guide1_1_BoxCollider;

	public UIEventListener guide1_world_guide1_1_UIEventListener;

	public UITexture guide1_world_guide1_1_UITexture;

	public Transform Anchor_guide2_Transform;

	public UITexture guide2_world_guide2_1_UITexture;

	public LinkItemLoad Anchor_shouzhi_LinkItemLoad;

	public Transform Anchor_guide3_Transform;

	public UITexture guide3_world_guide3_1_UITexture;

	public Transform Anchor_guide4_Transform;

	public UITexture guide4_world_guide4_1_UITexture;

	public Transform Anchor_guide5_Transform;

	public UITexture guide5_world_guide5_1_UITexture;

	public UIButton Anchor_close_btn_UIButton;

	public BoxCollider Anchor_close_btn_BoxCollider;

	public UISprite close_btn_bg_UISprite;

	public Transform Anchor_dian_Transform;

	/// <summary>
	/// The fields for each dianN group come in threes: the Transform, then the liang sprite, then
	/// the an sprite, matching the lookups in Awake.
	/// </summary>
	public Transform dian_dian1_Transform;

	public UISprite dian1_liang_UISprite;

	public UISprite dian1_an_UISprite;

	public Transform dian_dian2_Transform;

	public UISprite dian2_liang_UISprite;

	public UISprite dian2_an_UISprite;

	public Transform dian_dian3_Transform;

	public UISprite dian3_liang_UISprite;

	public UISprite dian3_an_UISprite;

	public Transform dian_dian4_Transform;

	public UISprite dian4_liang_UISprite;

	public UISprite dian4_an_UISprite;

	public Transform dian_dian5_Transform;

	public UISprite dian5_liang_UISprite;

	public UISprite dian5_an_UISprite;

	public UIBacgroundFullScreen UIJudianGuide_Texture_UIBacgroundFullScreen;

	public UISprite UIJudianGuide_Texture_UISprite;

	#endregion
}

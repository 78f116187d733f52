/*
 * Binds the named child objects of a UI prefab to typed public fields so other scripts can reach
 * them directly. Awake fills every field with a call to ObjectCommon.GetChildComponent, which is
 * given a component type, this gameObject and a slash-separated path. The paths fall into a
 * background, a title, left and right buttons, a story panel, five guide panels, a close button, a
 * row of five dian entries and a top-level Texture. The class does nothing beyond this binding, so
 * any code that reads these fields relies on Awake having run first.
 */
using UnityEngine;

/// <summary>
/// Field names follow one pattern: the parent object's name, then the object's own name, then the
/// component type. For example, the UITexture at Anchor/guide1/item/head_bg/head becomes
/// head_bg_head_UITexture. Objects directly under this gameObject use UIWorldGuide as the parent
/// part. Only the immediate parent appears in a name, so two fields with similar prefixes can sit
/// in unrelated branches; the path string in Awake is the only reliable location.
/// </summary>
public class UIWorldGuideView:MonoBehaviour  
{
	/// <summary>
	/// Root of every path except Texture; each of the other lookups in Awake begins with Anchor/.
	/// </summary>
	public Transform UIWorldGuide_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	/// <summary>
	/// bg1 names several objects. This field is Anchor/bg/bg1, but the bg1_ fields further down
	/// live under Anchor/guide1/item/bg1, and head_bg_bg1_UISprite lives under
	/// Anchor/guide1/item/head_bg. Read the path rather than the prefix before changing one of
	/// them.
	/// </summary>
	public UITexture bg_bg1_UITexture;
	public UITexture bg_bg2_UITexture;
	public UISprite bg_title_bg1_UISprite;
	public UISprite bg_title_bg2_UISprite;
	public UILabel Anchor_title_UILabel;
	public Transform Anchor_button_Transform;
	/// <summary>
	/// The UIButton and BoxCollider fields for each side are taken from the same object,
	/// Anchor/button/left_btn or Anchor/button/right_btn, with one lookup per component type. The
	/// bg sprite is a child of that button object.
	/// </summary>
	public UIButton button_left_btn_UIButton;
	public BoxCollider button_left_btn_BoxCollider;
	public UISprite left_btn_bg_UISprite;
	public UIButton button_right_btn_UIButton;
	public BoxCollider button_right_btn_BoxCollider;
	public UISprite right_btn_bg_UISprite;
	/// <summary>
	/// Story panel: a background sprite holding the text label, a role texture beside it, and the
	/// story_box object.
	/// </summary>
	public Transform Anchor_story_Transform;
	public UISprite story_story_bg_UISprite;
	public UILabel story_bg_text_UILabel;
	/// <summary>
	/// Reads from the same object as story_bg_text_UILabel, Anchor/story/story_bg/text, so the
	/// label and its TypewriterEffectEx must stay on one GameObject for both paths to match.
	/// </summary>
	public TypewriterEffectEx story_bg_text_TypewriterEffectEx;
	public UITexture story_story_role_UITexture;
	/// <summary>
	/// This field and the next three all come from Anchor/story/story_box: a widget, a collider, a
	/// UIBacgroundFullScreen and an event listener. The same UIBacgroundFullScreen type also sits
	/// on the top-level Texture object.
	/// </summary>
	public UIWidget story_story_box_UIWidget;
	public BoxCollider story_story_box_BoxCollider;
	public UIBacgroundFullScreen story_story_box_UIBacgroundFullScreen;
	public UIEventListener story_story_box_UIEventListener;
	/// <summary>
	/// guide1 is the largest branch and the deepest. Its paths reach six levels, as in
	/// Anchor/guide1/team/army/army_bar/bgicon, so renaming any level in between changes many
	/// strings in Awake at once.
	/// </summary>
	public Transform Anchor_guide1_Transform;
	public Transform guide1_team_Transform;
	public Transform team_army_Transform;
	public Transform army_army_bar_Transform;
	public UISprite army_bar_bgicon_UISprite;
	public UITexture army_bar_icon_UITexture;
	public UILabel army_bar_name_UILabel;
	public UISprite army_bar_bg_UISprite;
	/// <summary>
	/// army_army refers to a child named army inside Anchor/guide1/team/army. This sprite and the
	/// UISpriteAnimation below are taken from that inner object, not from the object held in
	/// team_army_Transform.
	/// </summary>
	public UISprite army_army_UISprite;
	public UISpriteAnimation army_army_UISpriteAnimation;
	public UITexture team_world_guide1_arrow_UITexture;
	public Transform team_target_Transform;
	public Transform team_army1_Transform;
	/// <summary>
	/// Three fields share Anchor/guide1/world_guide1_1: its collider, its event listener and its
	/// texture.
	/// </summary>
	public BoxCollider guide1_world_guide1_1_BoxCollider;
	public UIEventListener guide1_world_guide1_1_UIEventListener;
	public UITexture guide1_world_guide1_1_UITexture;
	/// <summary>
	/// item subtree: a head_bg group with a head texture and two sprites, a select_frame sprite,
	/// and a bg1 sprite that parents the state, tiaozhuan_btn, Slider and tingliu objects.
	/// </summary>
	public Transform guide1_item_Transform;
	public Transform item_head_bg_Transform;
	public UITexture head_bg_head_UITexture;
	public UISprite head_bg_bg1_UISprite;
	public UISprite head_bg_bg2_UISprite;
	public UISprite item_select_frame_UISprite;
	public UISprite item_bg1_UISprite;
	/// <summary>
	/// state holds two labels, state and time, as siblings under Anchor/guide1/item/bg1/state.
	/// </summary>
	public Transform bg1_state_Transform;
	public UILabel state_state_UILabel;
	public UILabel state_time_UILabel;
	public Transform bg1_tiaozhuan_btn_Transform;
	public UISprite tiaozhuan_btn_Background_UISprite;
	/// <summary>
	/// The slider's Background and Foreground sprites are its direct children at
	/// Anchor/guide1/item/bg1/Slider/Background and /Foreground.
	/// </summary>
	public UISlider bg1_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UILabel bg1_tingliu_UILabel;
	public UILabel guide1_tishi_UILabel;
	/// <summary>
	/// army_menu has four entries, budui, zhaohui, jiasu and xuanzhong. Each follows the same
	/// shape: a Transform with Background, Label and icon children. Adding an entry with that shape
	/// takes four new fields and four new lookups.
	/// </summary>
	public Transform guide1_army_menu_Transform;
	public Transform army_menu_budui_Transform;
	public UISprite budui_Background_UISprite;
	public UILabel budui_Label_UILabel;
	public UISprite budui_icon_UISprite;
	public Transform army_menu_zhaohui_Transform;
	public UISprite zhaohui_Background_UISprite;
	public UILabel zhaohui_Label_UILabel;
	public UISprite zhaohui_icon_UISprite;
	public Transform army_menu_jiasu_Transform;
	public UISprite jiasu_Background_UISprite;
	public UILabel jiasu_Label_UILabel;
	public UISprite jiasu_icon_UISprite;
	public Transform army_menu_xuanzhong_Transform;
	public UISprite xuanzhong_Background_UISprite;
	public UILabel xuanzhong_Label_UILabel;
	public UISprite xuanzhong_icon_UISprite;
	/// <summary>
	/// pos is a label with a bg texture child, and quan is a sprite that sits beside the four
	/// entries directly under army_menu.
	/// </summary>
	public UILabel army_menu_pos_UILabel;
	public UITexture pos_bg_UITexture;
	public UISprite army_menu_quan_UISprite;
	/// <summary>
	/// guide2 through guide5 each hold only UITexture children named world_guideN_M, where N is the
	/// panel number. guide2 and guide3 have two each, guide4 has three and guide5 has one.
	/// </summary>
	public Transform Anchor_guide2_Transform;
	public UITexture guide2_world_guide2_1_UITexture;
	public UITexture guide2_world_guide2_2_UITexture;
	/// <summary>
	/// Although declared among the guide2 fields, shouzhi is at Anchor/shouzhi, a sibling of the
	/// guide panels rather than a child of guide2.
	/// </summary>
	public LinkItemLoad Anchor_shouzhi_LinkItemLoad;
	public Transform Anchor_guide3_Transform;
	public UITexture guide3_world_guide3_1_UITexture;
	public UITexture guide3_world_guide3_2_UITexture;
	public Transform Anchor_guide4_Transform;
	public UITexture guide4_world_guide4_1_UITexture;
	public UITexture guide4_world_guide4_2_UITexture;
	public UITexture guide4_world_guide4_3_UITexture;
	public Transform Anchor_guide5_Transform;
	public UITexture guide5_world_guide5_1_UITexture;
	/// <summary>
	/// The close button's UIButton, BoxCollider and UIButtonScale are all taken from
	/// Anchor/close_btn, and its bg sprite is that object's child.
	/// </summary>
	public UIButton Anchor_close_btn_UIButton;
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_bg_UISprite;
	/// <summary>
	/// dian holds five numbered entries, dian1 to dian5, each a Transform with two sprite children
	/// named liang and an. Every entry therefore costs three fields and three lookups, keyed by the
	/// digit in both the field name and the path.
	/// </summary>
	public Transform Anchor_dian_Transform;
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
	/// <summary>
	/// Texture is a direct child of this gameObject, outside Anchor. It carries both a
	/// UIBacgroundFullScreen and a UISprite.
	/// </summary>
	public UIBacgroundFullScreen UIWorldGuide_Texture_UIBacgroundFullScreen;
	public UISprite UIWorldGuide_Texture_UISprite;

	/// <summary>
	/// Unity calls Awake once when the instance loads, before Start, so these assignments replace
	/// any values set on the public fields in the Inspector. The method is virtual; an override
	/// that does not call base.Awake() skips every lookup here, and the fields keep their
	/// serialized values.
	/// </summary>
	public virtual void Awake()
	{
		// Each lookup is passed this.gameObject as its starting point, and the path strings must
		// match the prefab's child names exactly, including case and every intermediate level.
		UIWorldGuide_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor" );
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/bg" );
		// Path Anchor/bg/bg1, the first of the bg1 objects; compare Anchor/guide1/item/bg1 further
		// down.
		bg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/bg/bg1" );
		bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/bg/bg2" );
		bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/bg/title_bg1" );
		bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/bg/title_bg2" );
		Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/title" );
		Anchor_button_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/button" );
		// The next two lookups use the same path with different component types, so one object
		// supplies both the button and its collider.
		button_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject , "Anchor/button/left_btn" );
		button_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject , "Anchor/button/left_btn" );
		left_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/button/left_btn/bg" );
		button_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject , "Anchor/button/right_btn" );
		button_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject , "Anchor/button/right_btn" );
		right_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/button/right_btn/bg" );
		Anchor_story_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/story" );
		story_story_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/story/story_bg" );
		story_bg_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/story/story_bg/text" );
		// Same path as the line above; the label and typewriter are two components of one object.
		story_bg_text_TypewriterEffectEx = ObjectCommon.GetChildComponent<TypewriterEffectEx>(this.gameObject , "Anchor/story/story_bg/text" );
		story_story_role_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/story/story_role" );
		story_story_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject , "Anchor/story/story_box" );
		story_story_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject , "Anchor/story/story_box" );
		// story_box is looked up four times with four component types, one per field.
		story_story_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject , "Anchor/story/story_box" );
		story_story_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject , "Anchor/story/story_box" );
		Anchor_guide1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1" );
		guide1_team_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/team" );
		// From here on the guide1 paths nest under team, item and army_menu; each string spells
		// out the full chain from Anchor.
		team_army_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/team/army" );
		army_army_bar_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/team/army/army_bar" );
		army_bar_bgicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/team/army/army_bar/bgicon" );
		army_bar_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide1/team/army/army_bar/icon" );
		army_bar_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/team/army/army_bar/name" );
		army_bar_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/team/army/army_bar/bg" );
		army_army_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/team/army/army" );
		// Same path as army_army_UISprite: Anchor/guide1/team/army/army, the inner army object.
		army_army_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(this.gameObject , "Anchor/guide1/team/army/army" );
		team_world_guide1_arrow_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide1/team/world_guide1_arrow" );
		team_target_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/team/target" );
		team_army1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/team/army1" );
		guide1_world_guide1_1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject , "Anchor/guide1/world_guide1_1" );
		guide1_world_guide1_1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject , "Anchor/guide1/world_guide1_1" );
		guide1_world_guide1_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide1/world_guide1_1" );
		guide1_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/item" );
		item_head_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/item/head_bg" );
		head_bg_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide1/item/head_bg/head" );
		head_bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/item/head_bg/bg1" );
		head_bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/item/head_bg/bg2" );
		item_select_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/item/select_frame" );
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/item/bg1" );
		// bg1 here is Anchor/guide1/item/bg1, so bg1_state_Transform is unrelated to
		// bg_bg1_UITexture despite the shared bg1 in their names.
		bg1_state_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/item/bg1/state" );
		state_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/item/bg1/state/state" );
		state_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/item/bg1/state/time" );
		bg1_tiaozhuan_btn_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/item/bg1/tiaozhuan_btn" );
		tiaozhuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/item/bg1/tiaozhuan_btn/Background" );
		bg1_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject , "Anchor/guide1/item/bg1/Slider" );
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/item/bg1/Slider/Background" );
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/item/bg1/Slider/Foreground" );
		bg1_tingliu_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/item/bg1/tingliu" );
		guide1_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/tishi" );
		guide1_army_menu_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/army_menu" );
		army_menu_budui_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/army_menu/budui" );
		// Each army_menu entry repeats Background, Label and icon in this order; the zhaohui,
		// jiasu and xuanzhong blocks below mirror this one with only the entry name changed.
		budui_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/budui/Background" );
		budui_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/army_menu/budui/Label" );
		budui_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/budui/icon" );
		army_menu_zhaohui_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/army_menu/zhaohui" );
		zhaohui_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/zhaohui/Background" );
		zhaohui_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/army_menu/zhaohui/Label" );
		zhaohui_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/zhaohui/icon" );
		army_menu_jiasu_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/army_menu/jiasu" );
		jiasu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/jiasu/Background" );
		jiasu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/army_menu/jiasu/Label" );
		jiasu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/jiasu/icon" );
		army_menu_xuanzhong_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide1/army_menu/xuanzhong" );
		xuanzhong_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/xuanzhong/Background" );
		xuanzhong_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/army_menu/xuanzhong/Label" );
		xuanzhong_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/xuanzhong/icon" );
		army_menu_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject , "Anchor/guide1/army_menu/pos" );
		pos_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide1/army_menu/pos/bg" );
		army_menu_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/guide1/army_menu/quan" );
		Anchor_guide2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide2" );
		guide2_world_guide2_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide2/world_guide2_1" );
		guide2_world_guide2_2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide2/world_guide2_2" );
		// Path is Anchor/shouzhi, one level below Anchor, between the guide2 and guide3 lookups.
		Anchor_shouzhi_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject , "Anchor/shouzhi" );
		Anchor_guide3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide3" );
		guide3_world_guide3_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide3/world_guide3_1" );
		guide3_world_guide3_2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide3/world_guide3_2" );
		Anchor_guide4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide4" );
		guide4_world_guide4_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide4/world_guide4_1" );
		guide4_world_guide4_2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide4/world_guide4_2" );
		guide4_world_guide4_3_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide4/world_guide4_3" );
		Anchor_guide5_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/guide5" );
		guide5_world_guide5_1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject , "Anchor/guide5/world_guide5_1" );
		// Three lookups on Anchor/close_btn, one per component type.
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject , "Anchor/close_btn" );
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject , "Anchor/close_btn" );
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject , "Anchor/close_btn" );
		close_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/close_btn/bg" );
		Anchor_dian_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/dian" );
		dian_dian1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/dian/dian1" );
		// For each dian entry the liang sprite is fetched before the an sprite; the two sprites
		// are siblings under the same dianN object.
		dian1_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian1/liang" );
		dian1_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian1/an" );
		dian_dian2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/dian/dian2" );
		dian2_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian2/liang" );
		dian2_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian2/an" );
		dian_dian3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/dian/dian3" );
		dian3_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian3/liang" );
		dian3_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian3/an" );
		dian_dian4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/dian/dian4" );
		dian4_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian4/liang" );
		dian4_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian4/an" );
		dian_dian5_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject , "Anchor/dian/dian5" );
		dian5_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian5/liang" );
		dian5_an_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Anchor/dian/dian5/an" );
		// The only paths without the Anchor/ prefix: Texture sits directly under this gameObject.
		UIWorldGuide_Texture_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject , "Texture" );
		// Same object as the line above, fetched again to get its UISprite.
		UIWorldGuide_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject , "Texture" );
	}
}

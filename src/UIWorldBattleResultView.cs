/*
 * Binds a battle-result panel's NGUI widgets to named fields, so other code can fill in its
 * labels, textures, sprites, button and scroll grid without searching the hierarchy itself. Each
 * public field matches one component found by a slash-separated path under this GameObject, and
 * its trailing comment gives the same path with colons. Awake looks up every field by its path, so
 * the references are ready before any Start method reads them.
 */
using UnityEngine;

/// <summary>
/// Holds references only and has no display logic; anything that shows results reads or writes
/// these fields from outside or from a subclass.
/// </summary>
public class UIWorldBattleResultView : MonoBehaviour
{
	/// <summary>
	/// A renamed or moved child in the prefab needs both this path comment and the matching string
	/// in Awake changed, or Awake will look in the wrong place.
	/// </summary>
	public Transform UIWorldBattleResult_Anchor_Transform; 	// UIWorldBattleResult:Anchor:
	public UISprite Anchor_bg1_UISprite; 	// UIWorldBattleResult:Anchor:bg1:
	public UITexture bg1_head_UITexture; 	// UIWorldBattleResult:Anchor:bg1:head:
	public UISprite head_quality_frame_UISprite; 	// UIWorldBattleResult:Anchor:bg1:head:quality_frame:
	public UISprite bg1_bg3_UISprite; 	// UIWorldBattleResult:Anchor:bg1:bg3:
	public UILabel bg1_speak_UILabel; 	// UIWorldBattleResult:Anchor:bg1:speak:
	public UILabel bg1_hurted_num_UILabel; 	// UIWorldBattleResult:Anchor:bg1:hurted_num:
	public UILabel hurted_num_text_UILabel; 	// UIWorldBattleResult:Anchor:bg1:hurted_num:text:
	public UILabel bg1_die_num_UILabel; 	// UIWorldBattleResult:Anchor:bg1:die_num:
	public UILabel die_num_text_UILabel; 	// UIWorldBattleResult:Anchor:bg1:die_num:text:
	public UILabel bg1_survive_num_UILabel; 	// UIWorldBattleResult:Anchor:bg1:survive_num:
	public UILabel survive_num_text_UILabel; 	// UIWorldBattleResult:Anchor:bg1:survive_num:text:
	public UILabel bg1_kill_num_UILabel; 	// UIWorldBattleResult:Anchor:bg1:kill_num:
	public UILabel kill_num_text_UILabel; 	// UIWorldBattleResult:Anchor:bg1:kill_num:text:
	public UISprite Anchor_bg2_UISprite; 	// UIWorldBattleResult:Anchor:bg2:
	public UISprite bg2_line_UISprite; 	// UIWorldBattleResult:Anchor:bg2:line:
	public Transform bg2_tishi_Transform; 	// UIWorldBattleResult:Anchor:bg2:tishi:
	public UISprite tishi_title_bg1_UISprite; 	// UIWorldBattleResult:Anchor:bg2:tishi:title_bg1:
	public UISprite tishi_title_bg2_UISprite; 	// UIWorldBattleResult:Anchor:bg2:tishi:title_bg2:
	/// <summary>
	/// The button and its BoxCollider come from the same child object; NGUI delivers clicks to
	/// widgets through colliders, so both are kept.
	/// </summary>
	public UIButton Anchor_button_UIButton; 	// UIWorldBattleResult:Anchor:button:
	public BoxCollider Anchor_button_BoxCollider; 	// UIWorldBattleResult:Anchor:button:
	public UISprite button_bg_UISprite; 	// UIWorldBattleResult:Anchor:button:bg:
	public UILabel button_label_UILabel; 	// UIWorldBattleResult:Anchor:button:label:
	public UISprite button_icon_UISprite; 	// UIWorldBattleResult:Anchor:button:icon:
	/// <summary>
	/// The win and lose subtrees are siblings under Anchor, each with its own text child, and are
	/// held as Transforms so callers can reach the whole branch.
	/// </summary>
	public Transform Anchor_win_Transform; 	// UIWorldBattleResult:Anchor:win:
	public Transform win_text_Transform; 	// UIWorldBattleResult:Anchor:win:text:
	public UITexture text_li_UITexture; 	// UIWorldBattleResult:Anchor:win:text:li:
	public UITexture text_sheng_UITexture; 	// UIWorldBattleResult:Anchor:win:text:sheng:
	public UITexture win_huode_UITexture; 	// UIWorldBattleResult:Anchor:win:huode:
	public Transform Anchor_lose_Transform; 	// UIWorldBattleResult:Anchor:lose:
	public Transform lose_text_Transform; 	// UIWorldBattleResult:Anchor:lose:text:
	public UISprite text_bai_UISprite; 	// UIWorldBattleResult:Anchor:lose:text:bai:
	public UISprite text_bei_UISprite; 	// UIWorldBattleResult:Anchor:lose:text:bei:
	public UILabel lose_shiqu_UILabel; 	// UIWorldBattleResult:Anchor:lose:shiqu:
	/// <summary>
	/// The ScrollView object carries both a UIPanel and a UIScrollView; in NGUI the panel clips
	/// what the scroll view moves, and the Grid child below lays out the entries.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel; 	// UIWorldBattleResult:Anchor:ScrollView:
	public UIScrollView Anchor_ScrollView_UIScrollView; 	// UIWorldBattleResult:Anchor:ScrollView:
	public UIGrid ScrollView_Grid_UIGrid; 	// UIWorldBattleResult:Anchor:ScrollView:Grid:
	/// <summary>
	/// Five components are taken from the single mask object, so code that needs the mask's sprite,
	/// collider, listener or close behaviour uses the matching field.
	/// </summary>
	public UISprite Anchor_mask_UISprite; 	// UIWorldBattleResult:Anchor:mask:
	public UIBacgroundFullScreen Anchor_mask_UIBacgroundFullScreen; 	// UIWorldBattleResult:Anchor:mask:
	public UIEventListener Anchor_mask_UIEventListener; 	// UIWorldBattleResult:Anchor:mask:
	public BoxCollider Anchor_mask_BoxCollider; 	// UIWorldBattleResult:Anchor:mask:
	public UIBlankClose Anchor_mask_UIBlankClose; 	// UIWorldBattleResult:Anchor:mask:
	/// <summary>
	/// This label sits directly under Anchor and differs from the tishi Transform under bg2,
	/// although both end in the same name.
	/// </summary>
	public UILabel Anchor_tishi_UILabel; 	// UIWorldBattleResult:Anchor:tishi:

	/// <summary>
	/// Virtual so a subclass can extend setup; an override that skips base.Awake leaves every field
	/// here unset by lookup. Awake assigns every field declared above, so references set in the
	/// Inspector are replaced by the lookup results.
	/// </summary>
	public virtual void Awake()
	{
		// Every path is relative to this GameObject, so the component must sit on the object whose
		// direct child is Anchor.
		UIWorldBattleResult_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1", false);
		bg1_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg1/head", false);
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/head/quality_frame", false);
		bg1_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg3", false);
		bg1_speak_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/speak", false);
		bg1_hurted_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/hurted_num", false);
		hurted_num_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/hurted_num/text", false);
		bg1_die_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/die_num", false);
		die_num_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/die_num/text", false);
		bg1_survive_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/survive_num", false);
		survive_num_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/survive_num/text", false);
		bg1_kill_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/kill_num", false);
		kill_num_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/kill_num/text", false);
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2", false);
		bg2_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/line", false);
		bg2_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg2/tishi", false);
		tishi_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/tishi/title_bg1", false);
		tishi_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/tishi/title_bg2", false);
		// The same path is looked up twice with different component types, giving the button
		// behaviour and its collider from the same object.
		Anchor_button_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/button", false);
		Anchor_button_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/button", false);
		button_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/button/bg", false);
		button_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/button/label", false);
		button_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/button/icon", false);
		Anchor_win_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/win", false);
		win_text_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/win/text", false);
		text_li_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/win/text/li", false);
		text_sheng_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/win/text/sheng", false);
		win_huode_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/win/huode", false);
		Anchor_lose_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/lose", false);
		lose_text_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/lose/text", false);
		text_bai_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/lose/text/bai", false);
		text_bei_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/lose/text/bei", false);
		lose_shiqu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/lose/shiqu", false);
		// As with the button, one object supplies two components here, the clipping panel and the
		// scroll view.
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView", false);
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView", false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/Grid", false);
		// Five lookups share this path and differ only in component type; all must exist on the
		// mask object for each field to be filled.
		Anchor_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/mask", false);
		Anchor_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/mask", false);
		Anchor_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/mask", false);
		Anchor_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/mask", false);
		Anchor_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor/mask", false);
		// The path is Anchor/tishi, not Anchor/bg2/tishi, so changing either object in the prefab
		// affects only one of the two fields.
		Anchor_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tishi", false);
	}
}

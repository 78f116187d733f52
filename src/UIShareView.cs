/*
 * Binds named child components of a share screen built with NGUI widgets to public fields, so
 * other code can fill in and show them without searching the hierarchy itself. The class keeps no
 * other state and has no logic besides Awake, which runs one lookup per field, each from
 * this.gameObject by a full slash path under "Anchor". The fields fall into shared chrome
 * (background, close button, three share buttons) followed by panels: hero, skin, dungeon_win,
 * battle_win, hero_quest, game, neizheng and npc_city_battle. Code that reads the fields must run
 * after this Awake, because until then they keep whatever value they had before.
 */
using UnityEngine;

/// <summary>
/// Field names follow the pattern parent_child_ComponentType, taken from the last two path
/// segments, with "Anchor_" for direct children of the root; several fields share one path and
/// differ only in the component type they fetch.
/// </summary>
public class UIShareView : MonoBehaviour
{
	/// <summary>
	/// Root of every lookup path; all other paths in Awake begin with "Anchor/".
	/// </summary>
	public Transform UIShare_Anchor_Transform;
    /// <summary>
    /// Both this sprite and the next field come from the same "Anchor/bg1" node, one per component
    /// type.
    /// </summary>
    public UISprite Anchor_bg1_UISprite;
	public UIBackgroundAdjustWidth Anchor_bg1_UIBackgroundAdjustWidth;
	/// <summary>
	/// Five fields bind five component types found on the one "Anchor/close_btn" node, so the
	/// collider, button, sound, scale effect and anchoring all belong to the same clickable object.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UIAnchorItemEx Anchor_close_btn_UIAnchorItemEx;
    /// <summary>
    /// The close button's sprite sits on a child node named Background, not on close_btn itself.
    /// </summary>
    public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// share_btn1, share_btn2 and share_btn3 each get the same five bindings: button, collider and
	/// scale effect on the node, plus a texture on its "bg" child and a label on its "label" child.
	/// A fourth button would need all five fields and lookups added.
	/// </summary>
	public UIButton Anchor_share_btn1_UIButton;
	public BoxCollider Anchor_share_btn1_BoxCollider;
	public UIButtonScale Anchor_share_btn1_UIButtonScale;
	public UITexture share_btn1_bg_UITexture;
	public UILabel share_btn1_label_UILabel;
	public UIButton Anchor_share_btn2_UIButton;
	public BoxCollider Anchor_share_btn2_BoxCollider;
	public UIButtonScale Anchor_share_btn2_UIButtonScale;
	public UITexture share_btn2_bg_UITexture;
	public UILabel share_btn2_label_UILabel;
	public UIButton Anchor_share_btn3_UIButton;
	public BoxCollider Anchor_share_btn3_BoxCollider;
	public UIButtonScale Anchor_share_btn3_UIButtonScale;
	public UITexture share_btn3_bg_UITexture;
	public UILabel share_btn3_label_UILabel;
	/// <summary>
	/// Sits directly under Anchor, separate from bg1 above, and is looked up as a UITexture rather
	/// than a UISprite.
	/// </summary>
	public UITexture Anchor_bg_UITexture;
	/// <summary>
	/// Start of the hero panel; its texts (name, num, text1, text2) each have a background texture
	/// bound from a child of that text node.
	/// </summary>
	public Transform Anchor_hero_Transform;
	public UITexture hero_hero_UITexture;
	public UILabel hero_hero_name_UILabel;
	public UITexture hero_name_bg_UITexture;
	public UILabel hero_num_UILabel;
	public UITexture num_num_bg_UITexture;
	public UILabel hero_text1_UILabel;
	public UITexture text1_text_bg1_UITexture;
	public UILabel hero_text2_UILabel;
	public UITexture text2_text_bg2_UITexture;
	/// <summary>
	/// Like most panels, hero has its own logo and share_qrcode nodes; no field is shared between
	/// panels, so each panel must be filled through its own fields.
	/// </summary>
	public UITexture hero_logo_UITexture;
	public UITexture hero_share_qrcode_UITexture;
	public UILabel share_qrcode_s1_UILabel;
	public UITexture share_qrcode_bg_UITexture;
	/// <summary>
	/// The panel's sousuo entry is a Transform whose child "sousuo" carries the texture; skin,
	/// dungeon_win, battle_win and hero_quest repeat that two-level layout.
	/// </summary>
	public Transform hero_hero_sousuo_Transform;
	public UITexture hero_sousuo_sousuo_UITexture;
    /// <summary>
    /// Skin panel; unlike hero, its name background skin_name_bg is a sibling of skin_name, not a
    /// child of it.
    /// </summary>
    public Transform Anchor_skin_Transform;
    public UITexture skin_skin_UITexture;
    public UILabel skin_player_name_UILabel;
    public UITexture skin_logo_UITexture;
    public UILabel skin_skin_name_UILabel;
    public UITexture skin_skin_name_bg_UITexture;
    public UITexture skin_share_qrcode_UITexture;
    /// <summary>
    /// Under the skin panel's share_qrcode the child s2 is bound as a UITexture, while in the hero
    /// panel the matching child s1 is a UILabel, so callers must use the type given here.
    /// </summary>
    public UITexture share_qrcode_s2_UITexture;
    public Transform skin_skin_sousuo_Transform;
    public UITexture skin_sousuo_sousuo_UITexture;
	/// <summary>
	/// dungeon_win panel: one player name label and three textures plus the sousuo pair; its
	/// share_qrcode child s3 is again a UITexture.
	/// </summary>
	public Transform Anchor_dungeon_win_Transform;
	public UILabel dungeon_win_player_name_UILabel;
	public UITexture dungeon_win_logo_UITexture;
	public UITexture dungeon_win_hero_UITexture;
	public UITexture dungeon_win_share_qrcode_UITexture;
	public UITexture share_qrcode_s3_UITexture;
	public Transform dungeon_win_dungeon_win_sousuo_Transform;
	public UITexture dungeon_win_sousuo_sousuo_UITexture;
    /// <summary>
    /// battle_win is the largest panel, holding a hero, two heads, two names and two grids; the
    /// field battle_win_heo_name_UILabel keeps the node name heo_name from its path.
    /// </summary>
    public Transform Anchor_battle_win_Transform;
    public UILabel battle_win_heo_name_UILabel;
    public UITexture battle_win_hero_UITexture;
    public UITexture battle_win_text_bg_UITexture;
    public UITexture battle_win_logo_UITexture;
    public UITexture battle_win_share_qrcode_UITexture;
    public UITexture share_qrcode_s4_UITexture;
    public Transform battle_win_battle_win_sousuo_Transform;
    public UITexture battle_win_sousuo_sousuo_UITexture;
    /// <summary>
    /// my_head and enemy_head mirror each other: an icon texture and a sprite from an icon_bg child
    /// under each head Transform.
    /// </summary>
    public Transform battle_win_my_head_Transform;
    public UITexture my_head_icon_UITexture;
    public UISprite my_head_icon_bg_UISprite;
    public Transform battle_win_enemy_head_Transform;
    public UITexture enemy_head_icon_UITexture;
    public UISprite enemy_head_icon_bg_UISprite;
    public UILabel battle_win_my_name_UILabel;
    public UILabel battle_win_enemy_name_UILabel;
    /// <summary>
    /// Each grid binds only its one child named my_item or enemy_item together with that item's num
    /// and label; any other children the grid holds are not referenced by these fields.
    /// </summary>
    public UIGrid battle_win_my_grid_UIGrid;
    public Transform my_grid_my_item_Transform;
    public UILabel my_item_num_UILabel;
    public UILabel my_item_label_UILabel;
    public UIGrid battle_win_enemy_grid_UIGrid;
    public Transform enemy_grid_enemy_item_Transform;
    public UILabel enemy_item_num_UILabel;
    public UILabel enemy_item_label_UILabel;
    /// <summary>
    /// hero_quest panel splits into heroInfo (body, name plate with star icon and star label) and
    /// quest (label, title and the answers grid).
    /// </summary>
    public Transform Anchor_hero_quest_Transform;
    public Transform hero_quest_heroInfo_Transform;
    public UITexture heroInfo_body_UITexture;
    public UISprite heroInfo_questHeroNameBg_UISprite;
    public UILabel questHeroNameBg_hero_name_UILabel;
    public UISprite questHeroNameBg_star_icon_UISprite;
    public UILabel questHeroNameBg_star_UILabel;
    /// <summary>
    /// myhero and bg are direct children of hero_quest, outside heroInfo and quest.
    /// </summary>
    public UITexture hero_quest_myhero_UITexture;
    public UISprite hero_quest_bg_UISprite;
    public Transform hero_quest_quest_Transform;
    public UILabel quest_label_UILabel;
    public UILabel quest_title_UILabel;
    /// <summary>
    /// The answers grid holds exactly four bound entries, answer0 to answer3, each with the same
    /// nine fields.
    /// </summary>
    public UIGrid quest_answers_UIGrid;
    /// <summary>
    /// Six component types are fetched from the answer node itself (toggle, widget, collider,
    /// button, scale, event listener); the last three fields come from its Label, check and bg
    /// children.
    /// </summary>
    public UIToggle answers_answer0_UIToggle;
    public UIWidget answers_answer0_UIWidget;
    public BoxCollider answers_answer0_BoxCollider;
    public UIButton answers_answer0_UIButton;
    public UIButtonScale answers_answer0_UIButtonScale;
    public UIEventListener answers_answer0_UIEventListener;
    public UILabel answer0_Label_UILabel;
    public UISprite answer0_check_UISprite;
    public UISprite answer0_bg_UISprite;
    public UIToggle answers_answer1_UIToggle;
    public UIWidget answers_answer1_UIWidget;
    public BoxCollider answers_answer1_BoxCollider;
    public UIButton answers_answer1_UIButton;
    public UIButtonScale answers_answer1_UIButtonScale;
    public UIEventListener answers_answer1_UIEventListener;
    public UILabel answer1_Label_UILabel;
    public UISprite answer1_check_UISprite;
    public UISprite answer1_bg_UISprite;
    public UIToggle answers_answer2_UIToggle;
    public UIWidget answers_answer2_UIWidget;
    public BoxCollider answers_answer2_BoxCollider;
    public UIButton answers_answer2_UIButton;
    public UIButtonScale answers_answer2_UIButtonScale;
    public UIEventListener answers_answer2_UIEventListener;
    public UILabel answer2_Label_UILabel;
    public UISprite answer2_check_UISprite;
    public UISprite answer2_bg_UISprite;
    public UIToggle answers_answer3_UIToggle;
    public UIWidget answers_answer3_UIWidget;
    public BoxCollider answers_answer3_BoxCollider;
    public UIButton answers_answer3_UIButton;
    public UIButtonScale answers_answer3_UIButtonScale;
    public UIEventListener answers_answer3_UIEventListener;
    public UILabel answer3_Label_UILabel;
    public UISprite answer3_check_UISprite;
    public UISprite answer3_bg_UISprite;
    /// <summary>
    /// The quest panel's share_qrcode has a label s5 and a background bg5; game, neizheng and
    /// npc_city_battle continue this with s6/bg6, s7/bg7 and s8/bg8.
    /// </summary>
    public UITexture hero_quest_share_qrcode_UITexture;
    public UILabel share_qrcode_s5_UILabel;
    public UITexture share_qrcode_bg5_UITexture;
    public Transform hero_quest_hero_quest_sousuo_Transform;
    public UITexture hero_quest_sousuo_sousuo_UITexture;
    public UITexture hero_quest_logo_UITexture;
    /// <summary>
    /// game panel has no hero or text fields, and its sousuo texture sits directly on the
    /// game_sousuo node without an extra Transform level.
    /// </summary>
    public Transform Anchor_game_Transform;
    public UITexture game_logo_UITexture;
    public UITexture game_share_qrcode_UITexture;
    public UILabel share_qrcode_s6_UILabel;
    public UITexture share_qrcode_bg6_UITexture;
    public UITexture game_game_sousuo_UITexture;
    /// <summary>
    /// In neizheng both logo and share_qrcode also carry UIAnchorItemEx, looked up from the same
    /// node as their textures.
    /// </summary>
    public Transform Anchor_neizheng_Transform;
    public UITexture neizheng_logo_UITexture;
    public UIAnchorItemEx neizheng_logo_UIAnchorItemEx;
    public UITexture neizheng_share_qrcode_UITexture;
    public UIAnchorItemEx neizheng_share_qrcode_UIAnchorItemEx;
    public UILabel share_qrcode_s7_UILabel;
    public UITexture share_qrcode_bg7_UITexture;
    /// <summary>
    /// npc_city_battle pairs two city name labels with a label between them, plus a name with its
    /// background and a hero texture; its sousuo texture, like game's, is bound on the node
    /// directly.
    /// </summary>
    public Transform Anchor_npc_city_battle_Transform;
    public UITexture npc_city_battle_logo_UITexture;
    public UITexture npc_city_battle_share_qrcode_UITexture;
    public UILabel share_qrcode_s8_UILabel;
    public UITexture share_qrcode_bg8_UITexture;
    public UITexture npc_city_battle_npc_city_battle_sousuo_UITexture;
    public UILabel npc_city_battle_city_name1_UILabel;
    public UILabel npc_city_battle_label_UILabel;
    public UILabel npc_city_battle_city_name2_UILabel;
    public UITexture npc_city_battle_city_my_name_bg_UITexture;
    public UILabel npc_city_battle_city_my_name_UILabel;
    public UITexture npc_city_battle_hero_UITexture;
    /// <summary>
    /// Unity calls Awake once when the component's object is first made active, before Start. The
    /// method is virtual: an override in a subclass must call base.Awake(), or none of these fields
    /// is assigned by this code.
    /// </summary>
    public virtual void Awake()
    {
    	// Each lookup passes this.gameObject and a full path, so no call depends on an earlier
    	// result and the lines could be reordered; the third argument is false in every call.
    	// Renaming or moving a node in the hierarchy requires the matching path string here to
    	// change as well.
    	UIShare_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
        // bg1 is queried twice, once per component type, which means both components must sit on
        // the same node for both fields to match it.
        Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1", false);
    	Anchor_bg1_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(this.gameObject, "Anchor/bg1", false);
    	// The next five calls all query "Anchor/close_btn"; keep their path strings identical if
    	// the button node is renamed.
    	Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/close_btn", false);
    	Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/close_btn", false);
    	Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close_btn", false);
    	Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close_btn", false);
    	Anchor_close_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/close_btn", false);
    	// This path goes one level deeper than the button, to the child node named Background.
    	close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close_btn/Background", false);
    	// Each share button is bound in the same order: button, collider, scale on the node, then
    	// its bg texture and label.
    	Anchor_share_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/share_btn1", false);
    	Anchor_share_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/share_btn1", false);
    	Anchor_share_btn1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/share_btn1", false);
    	share_btn1_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/share_btn1/bg", false);
    	share_btn1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/share_btn1/label", false);
    	Anchor_share_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/share_btn2", false);
    	Anchor_share_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/share_btn2", false);
    	Anchor_share_btn2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/share_btn2", false);
    	share_btn2_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/share_btn2/bg", false);
    	share_btn2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/share_btn2/label", false);
    	Anchor_share_btn3_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/share_btn3", false);
    	Anchor_share_btn3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/share_btn3", false);
    	Anchor_share_btn3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/share_btn3", false);
    	share_btn3_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/share_btn3/bg", false);
    	share_btn3_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/share_btn3/label", false);
    	// "Anchor/bg" and "Anchor/bg1" are separate nodes fetched with different component types.
    	Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg", false);
    	// From here each panel's Transform is fetched first, then its children by paths that
    	// repeat the panel name.
    	Anchor_hero_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/hero", false);
    	hero_hero_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/hero", false);
    	hero_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/hero_name", false);
    	hero_name_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/hero_name/bg", false);
    	hero_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/num", false);
    	num_num_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/num/num_bg", false);
    	hero_text1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/text1", false);
    	text1_text_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/text1/text_bg1", false);
    	hero_text2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/text2", false);
    	text2_text_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/text2/text_bg2", false);
    	hero_logo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/logo", false);
    	hero_share_qrcode_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/share_qrcode", false);
    	// The label s1 and the texture bg are both children of the hero panel's share_qrcode node.
    	share_qrcode_s1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/share_qrcode/s1", false);
    	share_qrcode_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/share_qrcode/bg", false);
    	// Two calls per sousuo entry: the Transform of hero_sousuo and the UITexture on its child
    	// named sousuo.
    	hero_hero_sousuo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/hero/hero_sousuo", false);
    	hero_sousuo_sousuo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/hero_sousuo/sousuo", false);
        // Skin panel lookups; skin_name_bg is at "Anchor/skin/skin_name_bg", one level higher than
        // the hero panel's name background.
        Anchor_skin_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/skin", false);
        skin_skin_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/skin/skin", false);
        skin_player_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/skin/player_name", false);
        skin_logo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/skin/logo", false);
        skin_skin_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/skin/skin_name", false);
        skin_skin_name_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/skin/skin_name_bg", false);
        skin_share_qrcode_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/skin/share_qrcode", false);
        // s2 is requested as UITexture; changing that child to a label in the hierarchy would need
        // this type changed too.
        share_qrcode_s2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/skin/share_qrcode/s2", false);
        skin_skin_sousuo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/skin/skin_sousuo", false);
        skin_sousuo_sousuo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/skin/skin_sousuo/sousuo", false);
    	// dungeon_win lookups follow the same logo, share_qrcode and sousuo layout as the skin
    	// panel.
    	Anchor_dungeon_win_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/dungeon_win", false);
    	dungeon_win_player_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/dungeon_win/player_name", false);
    	dungeon_win_logo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/dungeon_win/logo", false);
    	dungeon_win_hero_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/dungeon_win/hero", false);
    	dungeon_win_share_qrcode_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/dungeon_win/share_qrcode", false);
    	share_qrcode_s3_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/dungeon_win/share_qrcode/s3", false);
    	dungeon_win_dungeon_win_sousuo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/dungeon_win/dungeon_win_sousuo", false);
    	dungeon_win_sousuo_sousuo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/dungeon_win/dungeon_win_sousuo/sousuo", false);
		// battle_win lookups: the hero, text background, logo, share code and sousuo entries come
		// first, then the two sides.
		Anchor_battle_win_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/battle_win", false);
		// The path segment is "heo_name", matching the field name; the node in the hierarchy must
		// carry this exact name.
		battle_win_heo_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/battle_win/heo_name", false);
		battle_win_hero_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/battle_win/hero", false);
		battle_win_text_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/battle_win/text_bg", false);
		battle_win_logo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/battle_win/logo", false);
		battle_win_share_qrcode_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/battle_win/share_qrcode", false);
		share_qrcode_s4_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/battle_win/share_qrcode/s4", false);
		battle_win_battle_win_sousuo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/battle_win/battle_win_sousuo", false);
		battle_win_sousuo_sousuo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/battle_win/battle_win_sousuo/sousuo", false);
		// Each head is fetched as a Transform, then its icon texture and icon_bg sprite by paths
		// through that head.
		battle_win_my_head_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/battle_win/my_head", false);
		my_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/battle_win/my_head/icon", false);
		my_head_icon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/battle_win/my_head/icon_bg", false);
		battle_win_enemy_head_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/battle_win/enemy_head", false);
		enemy_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/battle_win/enemy_head/icon", false);
		enemy_head_icon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/battle_win/enemy_head/icon_bg", false);
		battle_win_my_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/battle_win/my_name", false);
		battle_win_enemy_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/battle_win/enemy_name", false);
		// Grid lookups go three levels deep for the item labels, e.g.
		// "Anchor/battle_win/my_grid/my_item/num".
		battle_win_my_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/battle_win/my_grid", false);
		my_grid_my_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/battle_win/my_grid/my_item", false);
		my_item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/battle_win/my_grid/my_item/num", false);
		my_item_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/battle_win/my_grid/my_item/label", false);
		battle_win_enemy_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/battle_win/enemy_grid", false);
		enemy_grid_enemy_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/battle_win/enemy_grid/enemy_item", false);
		enemy_item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/battle_win/enemy_grid/enemy_item/num", false);
		enemy_item_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/battle_win/enemy_grid/enemy_item/label", false);
        // hero_quest lookups: heroInfo and its name plate children, then myhero, bg and the quest
        // subtree.
        Anchor_hero_quest_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/hero_quest", false);
        hero_quest_heroInfo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/hero_quest/heroInfo", false);
        heroInfo_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_quest/heroInfo/body", false);
        heroInfo_questHeroNameBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/heroInfo/questHeroNameBg", false);
        questHeroNameBg_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/heroInfo/questHeroNameBg/hero_name", false);
        questHeroNameBg_star_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/heroInfo/questHeroNameBg/star_icon", false);
        questHeroNameBg_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/heroInfo/questHeroNameBg/star", false);
        hero_quest_myhero_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_quest/myhero", false);
        hero_quest_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/bg", false);
        hero_quest_quest_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/hero_quest/quest", false);
        quest_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/label", false);
        quest_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/title", false);
        // The answers grid and the four answer entries under it are fetched by paths under
        // "Anchor/hero_quest/quest/answers".
        quest_answers_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/hero_quest/quest/answers", false);
        // For answer0 six calls query the same node path with different component types, then
        // three calls query its Label, check and bg children; answer1 to answer3 repeat this with
        // only the index in the path changed.
        answers_answer0_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        answers_answer0_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        answers_answer0_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        answers_answer0_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        answers_answer0_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        // The event listener is looked up on the answer node like the other components.
        answers_answer0_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        answer0_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0/Label", false);
        answer0_check_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0/check", false);
        answer0_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0/bg", false);
        answers_answer1_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        answers_answer1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        answers_answer1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        answers_answer1_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        answers_answer1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        answers_answer1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        answer1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1/Label", false);
        answer1_check_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1/check", false);
        answer1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1/bg", false);
        answers_answer2_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        answers_answer2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        answers_answer2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        answers_answer2_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        answers_answer2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        answers_answer2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        answer2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2/Label", false);
        answer2_check_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2/check", false);
        answer2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2/bg", false);
        answers_answer3_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        answers_answer3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        answers_answer3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        answers_answer3_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        answers_answer3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        answers_answer3_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        answer3_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3/Label", false);
        answer3_check_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3/check", false);
        answer3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3/bg", false);
        // The quest panel's share code, sousuo entry and logo come after the answers.
        hero_quest_share_qrcode_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_quest/share_qrcode", false);
        share_qrcode_s5_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/share_qrcode/s5", false);
        share_qrcode_bg5_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_quest/share_qrcode/bg5", false);
        hero_quest_hero_quest_sousuo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/hero_quest/hero_quest_sousuo", false);
        hero_quest_sousuo_sousuo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_quest/hero_quest_sousuo/sousuo", false);
        hero_quest_logo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_quest/logo", false);
        // game panel lookups; game_sousuo is fetched as a UITexture directly, with no child
        // lookup.
        Anchor_game_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/game", false);
        game_logo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/game/logo", false);
        game_share_qrcode_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/game/share_qrcode", false);
        share_qrcode_s6_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/game/share_qrcode/s6", false);
        share_qrcode_bg6_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/game/share_qrcode/bg6", false);
        game_game_sousuo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/game/game_sousuo", false);
        // neizheng lookups fetch both texture and UIAnchorItemEx from the same logo and
        // share_qrcode nodes.
        Anchor_neizheng_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/neizheng", false);
        neizheng_logo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/neizheng/logo", false);
        neizheng_logo_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/neizheng/logo", false);
        neizheng_share_qrcode_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/neizheng/share_qrcode", false);
        neizheng_share_qrcode_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/neizheng/share_qrcode", false);
        share_qrcode_s7_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/neizheng/share_qrcode/s7", false);
        share_qrcode_bg7_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/neizheng/share_qrcode/bg7", false);
        // npc_city_battle lookups; like game, its sousuo texture is read straight from the named
        // node.
        Anchor_npc_city_battle_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/npc_city_battle", false);
        npc_city_battle_logo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/npc_city_battle/logo", false);
        npc_city_battle_share_qrcode_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/npc_city_battle/share_qrcode", false);
        share_qrcode_s8_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/npc_city_battle/share_qrcode/s8", false);
        share_qrcode_bg8_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/npc_city_battle/share_qrcode/bg8", false);
        npc_city_battle_npc_city_battle_sousuo_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/npc_city_battle/npc_city_battle_sousuo", false);
        // The two city name labels and the label between them are siblings under the panel node,
        // not children of one another.
        npc_city_battle_city_name1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/npc_city_battle/city_name1", false);
        npc_city_battle_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/npc_city_battle/label", false);
        npc_city_battle_city_name2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/npc_city_battle/city_name2", false);
        npc_city_battle_city_my_name_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/npc_city_battle/city_my_name_bg", false);
        npc_city_battle_city_my_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/npc_city_battle/city_my_name", false);
        // Final lookup; after this line every public field of the class has been assigned once by
        // Awake.
        npc_city_battle_hero_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/npc_city_battle/hero", false);
    }
}

/*
 * Caches references to the NGUI widgets of a role information panel in public fields so other code
 * can reach them directly. Awake looks up each widget once by a slash-separated path string under
 * this GameObject and stores the result. It sets no text, images or click handlers itself. The
 * widgets form a header under Anchor (background, head, name, guild, level, battle score), six
 * buttons, a title bar, a grid of caption-and-number stat labels, and a mask object that sits
 * beside Anchor. Code that reads these fields must run after this component's Awake has filled
 * them.
 */
using UnityEngine;
using DG.Tweening;

/// <summary>
/// Every field is public so other code can read it, and hidden in the Inspector because Awake
/// overwrites each one at runtime, so a reference assigned in the Inspector would be replaced
/// anyway.
/// </summary>
public class UIRoleInfoView : MonoBehaviour
{ 
	/// <summary>
	/// Root of the panel content: every lookup path except the four mask paths begins with Anchor,
	/// so renaming or moving that child puts all of those paths out of step with the hierarchy.
	/// </summary>
	[HideInInspector]
	public Transform UIRoleInfo_Anchor_Transform;
	/// <summary>
	/// The sprite and the collider below both come from the same node, Anchor/bg. Several fields in
	/// this class share one path and differ only in the component type requested.
	/// </summary>
	[HideInInspector]
	public UISprite       Anchor_bg_UISprite;
	[HideInInspector]
	public BoxCollider    Anchor_bg_BoxCollider;
	[HideInInspector]
	public   UISprite   bg_bg1_UISprite;
	/// <summary>
	/// bg3 is fetched as a UITexture while bg1 and bg2 are UISprites, so it draws from its own
	/// texture rather than from a sprite atlas.
	/// </summary>
	[HideInInspector]
	public    UITexture  bg_bg3_UITexture;
	[HideInInspector]
	public UISprite   bg_bg2_UISprite;
	[HideInInspector]
	public Transform Anchor_head_Transform;
	/// <summary>
	/// The head block pairs a frame sprite with an icon texture, both children of Anchor/head.
	/// </summary>
	[HideInInspector]
	public    UISprite  head_quality_frame_UISprite;
	[HideInInspector]
	public    UITexture  head_head_icon_UITexture;
	[HideInInspector]
	public UILabel          Anchor_name_UILabel;
	[HideInInspector]
	public UILabel          Anchor_guild_name_UILabel;
	/// <summary>
	/// Caption-and-value pattern: Anchor/level holds the caption label and its child
	/// Anchor/level/num holds the value. Battle score and every grid stat follow the same layout.
	/// </summary>
	[HideInInspector]
	public UILabel          Anchor_level_UILabel;
	[HideInInspector]
	public   UILabel level_num_UILabel;
	[HideInInspector]
	public UILabel          Anchor_battle_score_UILabel;
	[HideInInspector]
	public   UILabel battle_score_num_UILabel;
	/// <summary>
	/// Each button supplies four components from one node (collider, UIButton, UIPlaySound,
	/// UIButtonScale) plus a Background sprite and a Label child. The same six-field block repeats
	/// for chat, friend, delete, black and delBlack, six buttons in all.
	/// </summary>
	[HideInInspector]
	public BoxCollider    Anchor_union_btn_BoxCollider;
	[HideInInspector]
	public UIButton         Anchor_union_btn_UIButton;
	[HideInInspector]
	public UIPlaySound      Anchor_union_btn_UIPlaySound;
	[HideInInspector]
	public UIButtonScale    Anchor_union_btn_UIButtonScale;
	[HideInInspector]
	public   UISprite   union_btn_Background_UISprite;
	[HideInInspector]
	public   UILabel  union_btn_Label_UILabel;
	/// <summary>
	/// Same six-field layout as union_btn, under Anchor/chat_btn. NGUI sends input to a widget
	/// through its collider, so the BoxCollider is what makes each button respond to clicks.
	/// </summary>
	[HideInInspector]
	public BoxCollider    Anchor_chat_btn_BoxCollider;
	[HideInInspector]
	public UIButton         Anchor_chat_btn_UIButton;
	[HideInInspector]
	public UIPlaySound      Anchor_chat_btn_UIPlaySound;
	[HideInInspector]
	public UIButtonScale    Anchor_chat_btn_UIButtonScale;
	[HideInInspector]
	public   UISprite   chat_btn_Background_UISprite;
	[HideInInspector]
	public   UILabel  chat_btn_Label_UILabel;
	/// <summary>
	/// Same six-field layout, under Anchor/friend_btn.
	/// </summary>
	[HideInInspector]
	public BoxCollider    Anchor_friend_btn_BoxCollider;
	[HideInInspector]
	public UIButton         Anchor_friend_btn_UIButton;
	[HideInInspector]
	public UIPlaySound      Anchor_friend_btn_UIPlaySound;
	[HideInInspector]
	public UIButtonScale    Anchor_friend_btn_UIButtonScale;
	[HideInInspector]
	public   UISprite   friend_btn_Background_UISprite;
	[HideInInspector]
	public   UILabel  friend_btn_Label_UILabel;
	/// <summary>
	/// Same six-field layout, under Anchor/delete_btn.
	/// </summary>
	[HideInInspector]
	public BoxCollider    Anchor_delete_btn_BoxCollider;
	[HideInInspector]
	public UIButton         Anchor_delete_btn_UIButton;
	[HideInInspector]
	public UIPlaySound      Anchor_delete_btn_UIPlaySound;
	[HideInInspector]
	public UIButtonScale    Anchor_delete_btn_UIButtonScale;
	[HideInInspector]
	public   UISprite   delete_btn_Background_UISprite;
	[HideInInspector]
	public   UILabel  delete_btn_Label_UILabel;
	/// <summary>
	/// The title bar is a plain Transform holding one title label and two background sprites. The
	/// fields appear in the same order as their lookups in Awake.
	/// </summary>
	[HideInInspector]
	public Transform Anchor_title_bg_Transform;
	[HideInInspector]
	public    UILabel title_bg_title_UILabel;
	[HideInInspector]
	public    UISprite title_bg_title_bg2_UISprite;
	[HideInInspector]
	public       UISprite    title_bg_title_bg1_UISprite;
	/// <summary>
	/// Same six-field layout, under Anchor/black_btn.
	/// </summary>
	[HideInInspector]
	public BoxCollider    Anchor_black_btn_BoxCollider;
	[HideInInspector]
	public UIButton         Anchor_black_btn_UIButton;
	[HideInInspector]
	public UIPlaySound      Anchor_black_btn_UIPlaySound;
	[HideInInspector]
	public UIButtonScale    Anchor_black_btn_UIButtonScale;
	[HideInInspector]
	public   UISprite   black_btn_Background_UISprite;
	[HideInInspector]
	public   UILabel  black_btn_Label_UILabel;
	/// <summary>
	/// Same six-field layout, under Anchor/delBlack_btn.
	/// </summary>
	[HideInInspector]
	public BoxCollider    Anchor_delBlack_btn_BoxCollider;
	[HideInInspector]
	public UIButton         Anchor_delBlack_btn_UIButton;
	[HideInInspector]
	public UIPlaySound      Anchor_delBlack_btn_UIPlaySound;
	[HideInInspector]
	public UIButtonScale    Anchor_delBlack_btn_UIButtonScale;
	[HideInInspector]
	public   UISprite   delBlack_btn_Background_UISprite;
	[HideInInspector]
	public   UILabel  delBlack_btn_Label_UILabel;
	/// <summary>
	/// Parent of the stat table. It holds ten stats (win, lose, attack_win, attack_lose, def_win,
	/// win_rate, spy, kill, death, cure), each as a caption label with a num child label, twenty
	/// labels in all.
	/// </summary>
	[HideInInspector]
	public Transform Anchor_grid_Transform;
	[HideInInspector]
	public      UILabel         grid_win_UILabel;
	[HideInInspector]
	public        UILabel            win_num_UILabel;
	[HideInInspector]
	public        UILabel            grid_lose_UILabel;
	[HideInInspector]
	public        UILabel            lose_num_UILabel;
	[HideInInspector]
	public        UILabel            grid_attack_win_UILabel;
	[HideInInspector]
	public        UILabel            attack_win_num_UILabel;
	[HideInInspector]
	public        UILabel            grid_attack_lose_UILabel;
	[HideInInspector]
	public        UILabel            attack_lose_num_UILabel;
	[HideInInspector]
	public        UILabel            grid_def_win_UILabel;
	[HideInInspector]
	public        UILabel            def_win_num_UILabel;
	/// <summary>
	/// win_rate is stored as a plain label like the others. No rate is computed here, so whatever
	/// fills it supplies the finished text.
	/// </summary>
	[HideInInspector]
	public        UILabel            grid_win_rate_UILabel;
	[HideInInspector]
	public        UILabel            win_rate_num_UILabel;
	[HideInInspector]
	public        UILabel            grid_spy_UILabel;
	[HideInInspector]
	public        UILabel            spy_num_UILabel;
	[HideInInspector]
	public        UILabel            grid_kill_UILabel;
	[HideInInspector]
	public        UILabel            kill_num_UILabel;
	[HideInInspector]
	public        UILabel            grid_death_UILabel;
	[HideInInspector]
	public        UILabel            death_num_UILabel;
	[HideInInspector]
	public        UILabel            grid_cure_UILabel;
	[HideInInspector]
	public        UILabel            cure_num_UILabel;
	/// <summary>
	/// The mask is a direct child of this GameObject, not of Anchor, so it lies outside the content
	/// root. Four components are taken from that one node.
	/// </summary>
	[HideInInspector]
	public UISprite UIRoleInfo_mask_UISprite;
	[HideInInspector]
	public BoxCollider    UIRoleInfo_mask_BoxCollider;
	[HideInInspector]
	public UIEventListener UIRoleInfo_mask_UIEventListener;
	/// <summary>
	/// Fetched like the other mask components. Nothing in this class configures it.
	/// </summary>
	[HideInInspector]
	public UIBlankClose UIRoleInfo_mask_UIBlankClose;

	/// <summary>
	/// Virtual, so a subclass may override it. An override must call base.Awake(), or every field
	/// stays unassigned. Unity calls Awake once per instance but does not fix the order of Awake
	/// calls across objects, so other scripts should not read these fields from their own Awake.
	/// </summary>
	public virtual void Awake ()
	{
		// The path strings are the only link between these fields and the prefab hierarchy:
		// renaming or reparenting a child means changing the matching string here. Every call
		// passes false as the third argument.
		UIRoleInfo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);		
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg", false);		
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg", false);		
		// Lookups run in the same order as the field declarations, so each field and its path are
		// easy to match when editing.
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1", false);		
		bg_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg3", false);		
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg2", false);		
		Anchor_head_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/head", false);		
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/head/quality_frame", false);		
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/head/head_icon", false);		
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name", false);		
		Anchor_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/guild_name", false);		
		Anchor_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/level", false);		
		level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/level/num", false);		
		Anchor_battle_score_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/battle_score", false);		
		battle_score_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/battle_score/num", false);		
		// Four lookups on one path, one per component type on the button node. A component missing
		// from that node affects only its own field.
		Anchor_union_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/union_btn", false);		
		Anchor_union_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/union_btn", false);		
		Anchor_union_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/union_btn", false);		
		Anchor_union_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/union_btn", false);		
		// Background and Label are children of the button node, so their paths add one more
		// segment.
		union_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/union_btn/Background", false);		
		union_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/union_btn/Label", false);		
		Anchor_chat_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/chat_btn", false);		
		Anchor_chat_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/chat_btn", false);		
		Anchor_chat_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/chat_btn", false);		
		Anchor_chat_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/chat_btn", false);		
		chat_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/chat_btn/Background", false);		
		chat_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/chat_btn/Label", false);		
		Anchor_friend_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/friend_btn", false);		
		Anchor_friend_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/friend_btn", false);		
		Anchor_friend_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/friend_btn", false);		
		Anchor_friend_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/friend_btn", false);		
		friend_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/friend_btn/Background", false);		
		friend_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/friend_btn/Label", false);		
		Anchor_delete_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/delete_btn", false);		
		Anchor_delete_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/delete_btn", false);		
		Anchor_delete_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/delete_btn", false);		
		Anchor_delete_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/delete_btn", false);		
		delete_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/delete_btn/Background", false);		
		delete_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/delete_btn/Label", false);		
		// The title bar lookups follow the same parent-then-children order as the header and the
		// buttons.
		Anchor_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/title_bg", false);		
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title_bg/title", false);		
		title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/title_bg/title_bg2", false);		
		title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/title_bg/title_bg1", false);		
		// The black and delBlack blocks repeat the button pattern exactly. Adding a button means
		// one field and one lookup for each of the six parts.
		Anchor_black_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/black_btn", false);		
		Anchor_black_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/black_btn", false);		
		Anchor_black_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/black_btn", false);		
		Anchor_black_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/black_btn", false);		
		black_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/black_btn/Background", false);		
		black_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/black_btn/Label", false);		
		Anchor_delBlack_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/delBlack_btn", false);		
		Anchor_delBlack_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/delBlack_btn", false);		
		Anchor_delBlack_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/delBlack_btn", false);		
		Anchor_delBlack_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/delBlack_btn", false);		
		delBlack_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/delBlack_btn/Background", false);		
		delBlack_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/delBlack_btn/Label", false);		
		Anchor_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/grid", false);		
		// Grid lookups come in pairs, caption first and then its num child. Adding a stat needs
		// two fields and two lookups whose paths share the stat name.
		grid_win_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/win", false);		
		win_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/win/num", false);		
		grid_lose_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/lose", false);		
		lose_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/lose/num", false);		
		grid_attack_win_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/attack_win", false);		
		attack_win_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/attack_win/num", false);		
		grid_attack_lose_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/attack_lose", false);		
		attack_lose_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/attack_lose/num", false);		
		grid_def_win_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/def_win", false);		
		def_win_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/def_win/num", false);		
		// The win_rate pair is fetched exactly like the count stats around it.
		grid_win_rate_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/win_rate", false);		
		win_rate_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/win_rate/num", false);		
		grid_spy_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/spy", false);		
		spy_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/spy/num", false);		
		grid_kill_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/kill", false);		
		kill_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/kill/num", false);		
		grid_death_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/death", false);		
		death_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/death/num", false);		
		grid_cure_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/cure", false);		
		cure_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/grid/cure/num", false);		
		// The mask paths have no Anchor prefix because the mask node hangs directly off this
		// GameObject.
		UIRoleInfo_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask", false);		
		UIRoleInfo_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false);		
		UIRoleInfo_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);		
		// The last lookup. The method ends once every field has been assigned and leaves all
		// initial widget state to other code.
		UIRoleInfo_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);		
	
	}
}

/*
 * Binds a battle result screen's widgets by looking up child components of this GameObject by
 * hierarchy path in Awake and storing each one in a public field. Every path starts at the
 * "Anchor" node, which has four groups. "lose" and "win" each hold a head texture, a name label
 * and two sprites. "me" and "enemy" each hold five item panels. Other code can read the fields
 * only after Awake has run, and each lookup depends on the path string matching the prefab
 * hierarchy exactly.
 */
using UnityEngine;

/// <summary>
/// Holds references only and has no logic besides Awake. The field names follow the lookup paths,
/// with slashes turned into underscores and the component type added, so a field can be traced back
/// to the node it comes from.
/// </summary>
public class UIBattleShowView : MonoBehaviour
{
	/// <summary>
	/// Set from the path "Anchor", the shared parent of all four groups below. Unity serializes
	/// public fields and shows them in the Inspector, but Awake assigns every field, so anything
	/// assigned in the editor is replaced at runtime.
	/// </summary>
	public Transform UIBattleShow_Anchor_Transform;
	/// <summary>
	/// Anchor item of the "lose" group. The next four fields are that group's children: bg, head,
	/// name and wenzi.
	/// </summary>
	public UIAnchorItem Anchor_lose_UIAnchorItem;
	public UISprite lose_bg_UISprite;
	public UITexture lose_head_UITexture;
	public UILabel lose_name_UILabel;
	public UISprite lose_wenzi_UISprite;
	/// <summary>
	/// The "win" group has the same layout as "lose", with the same four child names and component
	/// types. Code that fills one side can fill the other the same way.
	/// </summary>
	public UIAnchorItem Anchor_win_UIAnchorItem;
	public UISprite win_bg_UISprite;
	public UITexture win_head_UITexture;
	public UILabel win_name_UILabel;
	public UISprite win_wenzi_UISprite;
	/// <summary>
	/// Anchor item of the "me" group. The five item slots below it are numbered 1 to 5 in their
	/// names and paths.
	/// </summary>
	public UIAnchorItem Anchor_me_UIAnchorItem;
	/// <summary>
	/// Each slot is a UIPanel at "Anchor/me/me_itemN" with four children. These are the bg texture,
	/// the skill_name label, the body texture and the body_bg texture. The "me" prefix appears
	/// twice because the group name is joined to a node name that already starts with "me".
	/// </summary>
	public UIPanel me_me_item1_UIPanel;
	public UITexture me_item1_bg_UITexture;
	public UILabel me_item1_skill_name_UILabel;
	public UITexture me_item1_body_UITexture;
	public UITexture me_item1_body_bg_UITexture;
	public UIPanel me_me_item2_UIPanel;
	public UITexture me_item2_bg_UITexture;
	public UILabel me_item2_skill_name_UILabel;
	public UITexture me_item2_body_UITexture;
	public UITexture me_item2_body_bg_UITexture;
	public UIPanel me_me_item3_UIPanel;
	public UITexture me_item3_bg_UITexture;
	public UILabel me_item3_skill_name_UILabel;
	public UITexture me_item3_body_UITexture;
	public UITexture me_item3_body_bg_UITexture;
	public UIPanel me_me_item4_UIPanel;
	public UITexture me_item4_bg_UITexture;
	public UILabel me_item4_skill_name_UILabel;
	public UITexture me_item4_body_UITexture;
	public UITexture me_item4_body_bg_UITexture;
	public UIPanel me_me_item5_UIPanel;
	public UITexture me_item5_bg_UITexture;
	public UILabel me_item5_skill_name_UILabel;
	public UITexture me_item5_body_UITexture;
	public UITexture me_item5_body_bg_UITexture;
	/// <summary>
	/// The "enemy" group repeats the "me" layout exactly, with the same five slots and the same
	/// children under "enemy_itemN". Any change to the slot structure has to be made in both
	/// groups.
	/// </summary>
	public UIAnchorItem Anchor_enemy_UIAnchorItem;
	public UIPanel enemy_enemy_item1_UIPanel;
	public UITexture enemy_item1_bg_UITexture;
	public UILabel enemy_item1_skill_name_UILabel;
	public UITexture enemy_item1_body_UITexture;
	public UITexture enemy_item1_body_bg_UITexture;
	public UIPanel enemy_enemy_item2_UIPanel;
	public UITexture enemy_item2_bg_UITexture;
	public UILabel enemy_item2_skill_name_UILabel;
	public UITexture enemy_item2_body_UITexture;
	public UITexture enemy_item2_body_bg_UITexture;
	public UIPanel enemy_enemy_item3_UIPanel;
	public UITexture enemy_item3_bg_UITexture;
	public UILabel enemy_item3_skill_name_UILabel;
	public UITexture enemy_item3_body_UITexture;
	public UITexture enemy_item3_body_bg_UITexture;
	public UIPanel enemy_enemy_item4_UIPanel;
	public UITexture enemy_item4_bg_UITexture;
	public UILabel enemy_item4_skill_name_UILabel;
	public UITexture enemy_item4_body_UITexture;
	public UITexture enemy_item4_body_bg_UITexture;
	public UIPanel enemy_enemy_item5_UIPanel;
	public UITexture enemy_item5_bg_UITexture;
	public UILabel enemy_item5_skill_name_UILabel;
	public UITexture enemy_item5_body_UITexture;
	public UITexture enemy_item5_body_bg_UITexture;

	/// <summary>
	/// Unity calls Awake before Start on this component, so scripts that read these fields in their
	/// own Start find them filled in. Because Awake is virtual, an override in a subclass has to
	/// call base.Awake(), or none of these fields will be set.
	/// </summary>
	public virtual void Awake()
	{
		// Each path is resolved under this component's own gameObject. Renaming or moving a node
		// in the prefab breaks the lookup for that path and for every path below it. What happens
		// for a missing node depends on ObjectCommon.GetChildComponent.
		UIBattleShow_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, @"Anchor");
		// The lose and win lookups come before the me and enemy lookups. The order has no effect,
		// because no lookup reads a field set by an earlier one.
		Anchor_lose_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, @"Anchor/lose");
		lose_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, @"Anchor/lose/bg");
		lose_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/lose/head");
		lose_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/lose/name");
		lose_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, @"Anchor/lose/wenzi");
		// The win paths match the lose paths with only the group segment changed. For example,
		// "Anchor/lose/name" becomes "Anchor/win/name".
		Anchor_win_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, @"Anchor/win");
		win_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, @"Anchor/win/bg");
		win_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/win/head");
		win_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/win/name");
		win_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, @"Anchor/win/wenzi");
		// Every "me" path starts with "Anchor/me". For example, slot 3's label is at
		// "Anchor/me/me_item3/skill_name".
		Anchor_me_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, @"Anchor/me");
		// Each slot takes five lookups in this order: the panel, then bg, skill_name, body and
		// body_bg. The same order is repeated for slots 1 through 5.
		me_me_item1_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/me/me_item1");
		me_item1_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item1/bg");
		me_item1_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/me/me_item1/skill_name");
		me_item1_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item1/body");
		me_item1_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item1/body_bg");
		me_me_item2_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/me/me_item2");
		me_item2_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item2/bg");
		me_item2_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/me/me_item2/skill_name");
		me_item2_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item2/body");
		me_item2_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item2/body_bg");
		me_me_item3_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/me/me_item3");
		me_item3_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item3/bg");
		me_item3_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/me/me_item3/skill_name");
		me_item3_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item3/body");
		me_item3_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item3/body_bg");
		me_me_item4_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/me/me_item4");
		me_item4_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item4/bg");
		me_item4_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/me/me_item4/skill_name");
		me_item4_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item4/body");
		me_item4_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item4/body_bg");
		// Slot 5 is the last "me" slot. Adding a sixth slot would need new fields and five new
		// lookups in both the me and the enemy blocks.
		me_me_item5_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/me/me_item5");
		me_item5_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item5/bg");
		me_item5_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/me/me_item5/skill_name");
		me_item5_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item5/body");
		me_item5_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/me/me_item5/body_bg");
		// The enemy lookups mirror the me lookups, with "me" replaced by "enemy" in the paths and
		// field names.
		Anchor_enemy_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, @"Anchor/enemy");
		// The panel path here is "Anchor/enemy/enemy_item1", and its children sit one level
		// deeper, for example ".../enemy_item1/bg".
		enemy_enemy_item1_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/enemy/enemy_item1");
		enemy_item1_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item1/bg");
		enemy_item1_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/enemy/enemy_item1/skill_name");
		enemy_item1_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item1/body");
		enemy_item1_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item1/body_bg");
		enemy_enemy_item2_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/enemy/enemy_item2");
		enemy_item2_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item2/bg");
		enemy_item2_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/enemy/enemy_item2/skill_name");
		enemy_item2_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item2/body");
		enemy_item2_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item2/body_bg");
		enemy_enemy_item3_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/enemy/enemy_item3");
		enemy_item3_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item3/bg");
		enemy_item3_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/enemy/enemy_item3/skill_name");
		enemy_item3_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item3/body");
		enemy_item3_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item3/body_bg");
		enemy_enemy_item4_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/enemy/enemy_item4");
		enemy_item4_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item4/bg");
		enemy_item4_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/enemy/enemy_item4/skill_name");
		enemy_item4_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item4/body");
		enemy_item4_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item4/body_bg");
		enemy_enemy_item5_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, @"Anchor/enemy/enemy_item5");
		enemy_item5_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item5/bg");
		enemy_item5_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, @"Anchor/enemy/enemy_item5/skill_name");
		enemy_item5_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item5/body");
		// This is the last of the 63 assignments, one for each public field declared above. A
		// field added without a matching line here stays unset after Awake unless it is assigned
		// somewhere else.
		enemy_item5_body_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, @"Anchor/enemy/enemy_item5/body_bg");
	}
}

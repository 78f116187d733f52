/*
 * Binds the widgets of a menu prefab to public fields. Under Anchor they fall into four sections
 * (type_enemy, type_mass, type_my_mass and type_guild), plus a pos label with its bg texture.
 * Awake fills each field by calling ObjectCommon.GetChildComponent with this GameObject, a path
 * relative to it, and a component type. Every button in the sections follows one layout: a
 * BoxCollider, UIButton, UIPlaySound and DoTweenPositionEx on the button object itself, and
 * Background, Label and icon children beneath it. Each section also has its own quan sprite. The
 * class has no other behaviour, so callers read the fields after Awake.
 */
using UnityEngine;
/// <summary>
/// Each field name joins the parent segment, the child name and the component type. For example,
/// type_my_mass_my_jiasu_UIButton is the UIButton at Anchor/type_my_mass/my_jiasu.
/// </summary>
public class UIOtherPlayerArmyMenuView : MonoBehaviour
{
	/// <summary>
	/// The root Anchor is bound as a UIAnchorItem rather than a Transform, so that component is the
	/// one looked up on Anchor.
	/// </summary>
	public UIAnchorItem UIOtherPlayerArmyMenu_Anchor_UIAnchorItem;
	/// <summary>
	/// Each section root is kept as a Transform. It is the parent of that section's buttons and of
	/// its quan sprite.
	/// </summary>
	public UnityEngine.Transform Anchor_type_enemy_Transform;
	/// <summary>
	/// enemy_attack_btn spans seven fields: four components on the button object and three children
	/// (Background, Label and icon). Every other button below repeats this pattern.
	/// </summary>
	public UnityEngine.BoxCollider type_enemy_enemy_attack_btn_BoxCollider;
	public UIButton type_enemy_enemy_attack_btn_UIButton;
	public UIPlaySound type_enemy_enemy_attack_btn_UIPlaySound;
	/// <summary>
	/// DoTweenPositionEx is fetched separately for each button, so each button has its own
	/// reference to its own tween component.
	/// </summary>
	public DoTweenPositionEx type_enemy_enemy_attack_btn_DoTweenPositionEx;
	public UISprite enemy_attack_btn_Background_UISprite;
	public UILabel enemy_attack_btn_Label_UILabel;
	public UISprite enemy_attack_btn_icon_UISprite;
	/// <summary>
	/// enemy_lingzhu_btn is the second button directly under type_enemy, with the same seven-field
	/// layout as enemy_attack_btn.
	/// </summary>
	public UnityEngine.BoxCollider type_enemy_enemy_lingzhu_btn_BoxCollider;
	public UIButton type_enemy_enemy_lingzhu_btn_UIButton;
	public UIPlaySound type_enemy_enemy_lingzhu_btn_UIPlaySound;
	public DoTweenPositionEx type_enemy_enemy_lingzhu_btn_DoTweenPositionEx;
	public UISprite enemy_lingzhu_btn_Background_UISprite;
	public UILabel enemy_lingzhu_btn_Label_UILabel;
	public UISprite enemy_lingzhu_btn_icon_UISprite;
	/// <summary>
	/// quan is a direct child of type_enemy, a sibling of its buttons. Each of the four sections
	/// has its own quan sprite.
	/// </summary>
	public UISprite type_enemy_quan_UISprite;
	/// <summary>
	/// iszhencha nests one level deeper inside type_enemy. Its enemy_lingzhudetail_btn paths
	/// therefore have four segments before the child name, and it is the only nested group among
	/// the sections.
	/// </summary>
	public UnityEngine.Transform type_enemy_iszhencha_Transform;
	public UnityEngine.BoxCollider iszhencha_enemy_lingzhudetail_btn_BoxCollider;
	public UIButton iszhencha_enemy_lingzhudetail_btn_UIButton;
	public UIPlaySound iszhencha_enemy_lingzhudetail_btn_UIPlaySound;
	public DoTweenPositionEx iszhencha_enemy_lingzhudetail_btn_DoTweenPositionEx;
	public UISprite enemy_lingzhudetail_btn_Background_UISprite;
	public UILabel enemy_lingzhudetail_btn_Label_UILabel;
	public UISprite enemy_lingzhudetail_btn_icon_UISprite;
	/// <summary>
	/// type_mass holds one button, mass_xiangqing, whose name has no _btn suffix. Its field and
	/// path strings differ from the other buttons in that way only.
	/// </summary>
	public UnityEngine.Transform Anchor_type_mass_Transform;
	public UnityEngine.BoxCollider type_mass_mass_xiangqing_BoxCollider;
	public UIButton type_mass_mass_xiangqing_UIButton;
	public UIPlaySound type_mass_mass_xiangqing_UIPlaySound;
	public DoTweenPositionEx type_mass_mass_xiangqing_DoTweenPositionEx;
	public UISprite mass_xiangqing_Background_UISprite;
	public UILabel mass_xiangqing_Label_UILabel;
	public UISprite mass_xiangqing_icon_UISprite;
	/// <summary>
	/// Unlike the other sections, type_mass has just this quan sprite beside its single button.
	/// </summary>
	public UISprite type_mass_quan_UISprite;
	/// <summary>
	/// type_my_mass holds two buttons. Only my_jiesan_btn carries the _btn suffix, and the paths
	/// must use each name exactly as it appears in the prefab.
	/// </summary>
	public UnityEngine.Transform Anchor_type_my_mass_Transform;
	public UnityEngine.BoxCollider type_my_mass_my_jiesan_btn_BoxCollider;
	public UIButton type_my_mass_my_jiesan_btn_UIButton;
	public UIPlaySound type_my_mass_my_jiesan_btn_UIPlaySound;
	public DoTweenPositionEx type_my_mass_my_jiesan_btn_DoTweenPositionEx;
	public UISprite my_jiesan_btn_Background_UISprite;
	public UILabel my_jiesan_btn_Label_UILabel;
	public UISprite my_jiesan_btn_icon_UISprite;
	/// <summary>
	/// my_jiasu is the second button under type_my_mass and follows the same seven-field layout.
	/// </summary>
	public UnityEngine.BoxCollider type_my_mass_my_jiasu_BoxCollider;
	public UIButton type_my_mass_my_jiasu_UIButton;
	public UIPlaySound type_my_mass_my_jiasu_UIPlaySound;
	public DoTweenPositionEx type_my_mass_my_jiasu_DoTweenPositionEx;
	public UISprite my_jiasu_Background_UISprite;
	public UILabel my_jiasu_Label_UILabel;
	public UISprite my_jiasu_icon_UISprite;
	public UISprite type_my_mass_quan_UISprite;
	/// <summary>
	/// type_guild holds a single button, guild_lingzhu_btn, plus its quan sprite.
	/// </summary>
	public UnityEngine.Transform Anchor_type_guild_Transform;
	public UnityEngine.BoxCollider type_guild_guild_lingzhu_btn_BoxCollider;
	public UIButton type_guild_guild_lingzhu_btn_UIButton;
	public UIPlaySound type_guild_guild_lingzhu_btn_UIPlaySound;
	public DoTweenPositionEx type_guild_guild_lingzhu_btn_DoTweenPositionEx;
	public UISprite guild_lingzhu_btn_Background_UISprite;
	public UILabel guild_lingzhu_btn_Label_UILabel;
	public UISprite guild_lingzhu_btn_icon_UISprite;
	public UISprite type_guild_quan_UISprite;
	/// <summary>
	/// pos lies directly under Anchor, outside all four sections, and its bg child is a UITexture
	/// rather than a sprite.
	/// </summary>
	public UILabel Anchor_pos_UILabel;
	public UITexture pos_bg_UITexture;
	// Awake
	public virtual void Awake()
	{
		// Each call resolves one field from a path relative to gameObject. Runs of consecutive
		// calls share a path and differ only in the component type asked for.
		UIOtherPlayerArmyMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, "Anchor");
		// The type_enemy lookups come first, covering the section root, its two buttons, quan, and
		// then the nested iszhencha group.
		Anchor_type_enemy_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/type_enemy");
		type_enemy_enemy_attack_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/type_enemy/enemy_attack_btn");
		type_enemy_enemy_attack_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/type_enemy/enemy_attack_btn");
		type_enemy_enemy_attack_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/type_enemy/enemy_attack_btn");
		type_enemy_enemy_attack_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/type_enemy/enemy_attack_btn");
		enemy_attack_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_enemy/enemy_attack_btn/Background");
		enemy_attack_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/type_enemy/enemy_attack_btn/Label");
		enemy_attack_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_enemy/enemy_attack_btn/icon");
		type_enemy_enemy_lingzhu_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/type_enemy/enemy_lingzhu_btn");
		type_enemy_enemy_lingzhu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/type_enemy/enemy_lingzhu_btn");
		type_enemy_enemy_lingzhu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/type_enemy/enemy_lingzhu_btn");
		type_enemy_enemy_lingzhu_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/type_enemy/enemy_lingzhu_btn");
		enemy_lingzhu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_enemy/enemy_lingzhu_btn/Background");
		enemy_lingzhu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/type_enemy/enemy_lingzhu_btn/Label");
		enemy_lingzhu_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_enemy/enemy_lingzhu_btn/icon");
		type_enemy_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_enemy/quan");
		// From here the paths go through iszhencha, so moving that group in the prefab requires
		// updating all seven lookups below it.
		type_enemy_iszhencha_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/type_enemy/iszhencha");
		iszhencha_enemy_lingzhudetail_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/type_enemy/iszhencha/enemy_lingzhudetail_btn");
		iszhencha_enemy_lingzhudetail_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/type_enemy/iszhencha/enemy_lingzhudetail_btn");
		iszhencha_enemy_lingzhudetail_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/type_enemy/iszhencha/enemy_lingzhudetail_btn");
		iszhencha_enemy_lingzhudetail_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/type_enemy/iszhencha/enemy_lingzhudetail_btn");
		enemy_lingzhudetail_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_enemy/iszhencha/enemy_lingzhudetail_btn/Background");
		enemy_lingzhudetail_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/type_enemy/iszhencha/enemy_lingzhudetail_btn/Label");
		enemy_lingzhudetail_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_enemy/iszhencha/enemy_lingzhudetail_btn/icon");
		// The type_mass lookups cover the section root, its mass_xiangqing button and quan.
		Anchor_type_mass_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/type_mass");
		type_mass_mass_xiangqing_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/type_mass/mass_xiangqing");
		type_mass_mass_xiangqing_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/type_mass/mass_xiangqing");
		type_mass_mass_xiangqing_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/type_mass/mass_xiangqing");
		type_mass_mass_xiangqing_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/type_mass/mass_xiangqing");
		mass_xiangqing_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_mass/mass_xiangqing/Background");
		mass_xiangqing_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/type_mass/mass_xiangqing/Label");
		mass_xiangqing_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_mass/mass_xiangqing/icon");
		type_mass_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_mass/quan");
		// The type_my_mass lookups cover two buttons, seven lookups each, then quan.
		Anchor_type_my_mass_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/type_my_mass");
		type_my_mass_my_jiesan_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/type_my_mass/my_jiesan_btn");
		type_my_mass_my_jiesan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/type_my_mass/my_jiesan_btn");
		type_my_mass_my_jiesan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/type_my_mass/my_jiesan_btn");
		type_my_mass_my_jiesan_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/type_my_mass/my_jiesan_btn");
		my_jiesan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_my_mass/my_jiesan_btn/Background");
		my_jiesan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/type_my_mass/my_jiesan_btn/Label");
		my_jiesan_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_my_mass/my_jiesan_btn/icon");
		type_my_mass_my_jiasu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/type_my_mass/my_jiasu");
		type_my_mass_my_jiasu_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/type_my_mass/my_jiasu");
		type_my_mass_my_jiasu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/type_my_mass/my_jiasu");
		type_my_mass_my_jiasu_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/type_my_mass/my_jiasu");
		my_jiasu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_my_mass/my_jiasu/Background");
		my_jiasu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/type_my_mass/my_jiasu/Label");
		my_jiasu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_my_mass/my_jiasu/icon");
		type_my_mass_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_my_mass/quan");
		// The type_guild lookups cover the section root, guild_lingzhu_btn and quan.
		Anchor_type_guild_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/type_guild");
		type_guild_guild_lingzhu_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/type_guild/guild_lingzhu_btn");
		type_guild_guild_lingzhu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/type_guild/guild_lingzhu_btn");
		type_guild_guild_lingzhu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/type_guild/guild_lingzhu_btn");
		type_guild_guild_lingzhu_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/type_guild/guild_lingzhu_btn");
		guild_lingzhu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_guild/guild_lingzhu_btn/Background");
		guild_lingzhu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/type_guild/guild_lingzhu_btn/Label");
		guild_lingzhu_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_guild/guild_lingzhu_btn/icon");
		type_guild_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/type_guild/quan");
		// The pos label and its bg texture close the list, and both sit outside every section.
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/pos");
		pos_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/pos/bg");
	}
}

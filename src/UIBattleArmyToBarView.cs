/*
 * Collects references to the UI components of a bar view that shows two sides, "my" and "enemy",
 * plus a hero_skill group. Awake fills each public field with one ObjectCommon.GetChildComponent
 * call on a slash-separated path under this GameObject, always passing false as the third
 * argument. Each side has an icon, a number label, a background and a slider with two sprites. The
 * fields hold these references only after Awake has run.
 */
using UnityEngine;

public class UIBattleArmyToBarView : MonoBehaviour
{
	public Transform UIBattleArmyToBar_Anchor_Transform;
	public Transform Anchor_teams_Transform;
	public UIWidget teams_my_UIWidget;
	public UISprite my_arms_icon_UISprite;
	public UILabel my_num_UILabel;
	/// <summary>
	/// Field names keep only the last two path segments. The sprites under this slider therefore
	/// carry a "1" suffix (slider_Background1, slider_Foreground1) to keep them apart from the
	/// enemy slider's slider_Background and slider_Foreground.
	/// </summary>
	public UISlider my_slider_UISlider;
	public UISprite slider_Background1_UISprite;
	public UISprite slider_Foreground1_UISprite;
	public UISprite my_bg_UISprite;
	public UIWidget teams_enemy_UIWidget;
	public UISlider enemy_slider_UISlider;
	public UISprite slider_Background_UISprite;
	public UISprite slider_Foreground_UISprite;
	public UILabel enemy_num_UILabel;
	public UISprite enemy_arms_icon_UISprite;
	public UISprite enemy_bg_UISprite;
	/// <summary>
	/// The hero_skill subtree nests one level deeper through "guang", whose bg, hero and skill_name
	/// children become the guang_* fields.
	/// </summary>
	public Transform teams_hero_skill_Transform;
	public UITexture hero_skill_guang_UITexture;
	public UITexture guang_bg_UITexture;
	public UITexture guang_hero_UITexture;
	public UILabel guang_skill_name_UILabel;
	/// <summary>
	/// This panel comes from "Anchor/my", a sibling of "Anchor/teams". It is a different node from
	/// teams_my_UIWidget, which comes from "Anchor/teams/my". The enemy panel below follows the
	/// same pattern.
	/// </summary>
	public UIPanel Anchor_my_UIPanel;
	public UIPanel Anchor_enemy_UIPanel;
	
	/// <summary>
	/// Unity calls Awake once on load, and every assignment here replaces any value set in the
	/// Inspector. A subclass that overrides this virtual method must call base.Awake(), or these
	/// fields are not filled.
	/// </summary>
	public virtual void Awake()
	{
		UIBattleArmyToBar_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(
			this.gameObject, 
			"Anchor", 
			false);
		Anchor_teams_Transform = ObjectCommon.GetChildComponent<Transform>(
			this.gameObject, 
			"Anchor/teams", 
			false);
		teams_my_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(
			this.gameObject, 
			"Anchor/teams/my", 
			false);
		my_arms_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/teams/my/arms_icon", 
			false);
		my_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/teams/my/num", 
			false);
		my_slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(
			this.gameObject, 
			"Anchor/teams/my/slider", 
			false);
		// Example of the naming rule: the path "Anchor/teams/my/slider/Background1" yields the
		// field slider_Background1_UISprite.
		slider_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/teams/my/slider/Background1", 
			false);
		slider_Foreground1_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/teams/my/slider/Foreground1", 
			false);
		my_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/teams/my/bg", 
			false);
		teams_enemy_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(
			this.gameObject, 
			"Anchor/teams/enemy", 
			false);
		enemy_slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(
			this.gameObject, 
			"Anchor/teams/enemy/slider", 
			false);
		slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/teams/enemy/slider/Background", 
			false);
		slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/teams/enemy/slider/Foreground", 
			false);
		enemy_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/teams/enemy/num", 
			false);
		enemy_arms_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/teams/enemy/arms_icon", 
			false);
		enemy_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/teams/enemy/bg", 
			false);
		teams_hero_skill_Transform = ObjectCommon.GetChildComponent<Transform>(
			this.gameObject, 
			"Anchor/teams/hero_skill", 
			false);
		hero_skill_guang_UITexture = ObjectCommon.GetChildComponent<UITexture>(
			this.gameObject, 
			"Anchor/teams/hero_skill/guang", 
			false);
		guang_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(
			this.gameObject, 
			"Anchor/teams/hero_skill/guang/bg", 
			false);
		guang_hero_UITexture = ObjectCommon.GetChildComponent<UITexture>(
			this.gameObject, 
			"Anchor/teams/hero_skill/guang/hero", 
			false);
		guang_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/teams/hero_skill/guang/skill_name", 
			false);
		Anchor_my_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(
			this.gameObject, 
			"Anchor/my", 
			false);
		Anchor_enemy_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(
			this.gameObject, 
			"Anchor/enemy", 
			false);
	}
}

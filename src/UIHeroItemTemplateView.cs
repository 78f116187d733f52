/*
 * Collects the NGUI sprites, textures and labels under a hero item template object into public
 * fields, so other code can reach them directly. Awake looks up each component on a named child of
 * this GameObject, so the fields are only dependable once Awake has run, and any values set in the
 * Inspector are replaced at that point.
 */
using UnityEngine;

public class UIHeroItemTemplateView : MonoBehaviour {
	public UISprite UIHeroItemTemplate_camp_UISprite;
	public UITexture UIHeroItemTemplate_gaoxing_hero_bg_UITexture;
	public UITexture UIHeroItemTemplate_zhujue_bg_UITexture;
	public UITexture UIHeroItemTemplate_dixing_hero_bg_UITexture;
	public UILabel UIHeroItemTemplate_state_UILabel;
	public UISprite state_statebg_UISprite;
	public UILabel UIHeroItemTemplate_name_UILabel;
	public UILabel UIHeroItemTemplate_zhujuelv_UILabel;
	public UISprite zhujuelv_bg_UISprite;
	public UITexture UIHeroItemTemplate_tex_UITexture;
	public UIIgnoreScrollviewBounds UIHeroItemTemplate_tex_UIIgnoreScrollviewBounds;
	public UISprite UIHeroItemTemplate_star_UISprite;
	public UITexture UIHeroItemTemplate_frame_UITexture;
	public UISprite UIHeroItemTemplate_battle_icon_UISprite;
	public UILabel UIHeroItemTemplate_desc_UILabel;
	public UISprite UIHeroItemTemplate_mask_UISprite;
	/// <summary>
	/// Virtual so a subclass can add its own lookups; an override that does not call base.Awake()
	/// skips every assignment below.
	/// </summary>
	public virtual void Awake() {
		// Each lookup passes this GameObject as the root and a child path relative to it, so
		// renaming or moving a child in the prefab changes what the matching field receives.
		UIHeroItemTemplate_camp_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "camp",false);
		UIHeroItemTemplate_gaoxing_hero_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "gaoxing_hero_bg",false);
		UIHeroItemTemplate_zhujue_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "zhujue_bg",false);
		UIHeroItemTemplate_dixing_hero_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "dixing_hero_bg",false);
		UIHeroItemTemplate_state_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "state",false);
		// Slashes in the path reach a deeper node, so this sprite sits under the same "state"
		// child whose label is fetched on the line above.
		state_statebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "state/statebg",false);
		UIHeroItemTemplate_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "name",false);
		UIHeroItemTemplate_zhujuelv_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "zhujuelv",false);
		zhujuelv_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "zhujuelv/bg",false);
		UIHeroItemTemplate_tex_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "tex",false);
		// Reads a second component from the same "tex" child as the texture above, so both fields
		// refer to one GameObject.
		UIHeroItemTemplate_tex_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds> (base.gameObject, "tex",false);
		UIHeroItemTemplate_star_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "star",false);
		UIHeroItemTemplate_frame_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "frame",false);
		UIHeroItemTemplate_battle_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "battle_icon",false);
		UIHeroItemTemplate_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "desc",false);
		UIHeroItemTemplate_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "mask",false);
	}
}

/*
 * Collects the sprites and labels of a hero list entry into public fields when Awake runs, each
 * found by its child name under this GameObject, including a "select" sprite separate from the
 * background and frame.
 */
using UnityEngine;

public class UIHeroJieSuoListItemView : MonoBehaviour {
	public UISprite UIHeroJieSuoListItem_bg_UISprite;
	public UITexture UIHeroJieSuoListItem_tex_UITexture;
	public UISprite UIHeroJieSuoListItem_frame_UISprite;
	public UISprite UIHeroJieSuoListItem_namebg_UISprite;
	public UILabel UIHeroJieSuoListItem_name_UILabel;
	public UILabel UIHeroJieSuoListItem_starnum_UILabel;
	public UISprite starnum_icon_UISprite;
	public UISprite UIHeroJieSuoListItem_select_UISprite;
	/// <summary>
	/// Virtual; an override must call base.Awake() or these fields stay as set in the Inspector.
	/// </summary>
	public virtual void Awake() {
		UIHeroJieSuoListItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "bg",false);
		UIHeroJieSuoListItem_tex_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "tex",false);
		UIHeroJieSuoListItem_frame_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "frame",false);
		UIHeroJieSuoListItem_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "namebg",false);
		UIHeroJieSuoListItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "name",false);
		UIHeroJieSuoListItem_starnum_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "starnum",false);
		// Path goes through "starnum", so the icon is the child of the star count label, not of
		// this object.
		starnum_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "starnum/icon",false);
		// The "select" sprite is fetched like any other child; nothing here changes whether it is
		// shown.
		UIHeroJieSuoListItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "select",false);
	}
}

/*
 * Binds the NGUI parts of a right-hand hero item that is built from three groups, "gray", "light"
 * and "line", each with its own children. The gray and light groups mirror each other with bg,
 * tex, frame, namebg, name and starnum children, and the line group holds a gray line and a light
 * line with an effect beneath it. Awake resolves every field from its child path, so each field is
 * only filled after Awake and only if the prefab keeps these names and this nesting.
 */
using UnityEngine;

public class UIHeroJieSuoRightItemView : MonoBehaviour {
	/// <summary>
	/// Transform of the "gray" group, kept alongside the widgets inside it that the next fields
	/// reference.
	/// </summary>
	public Transform UIHeroJieSuoRightItem_gray_Transform;
	public UITexture gray_bg_UITexture;
	public UITexture gray_tex_UITexture;
	public UITexture gray_frame_UITexture;
	public UISprite gray_namebg_UISprite;
	public UILabel gray_name_UILabel;
	public UILabel gray_starnum_UILabel;
	public UISprite starnum_on_UISprite;
	/// <summary>
	/// Transform of the "light" group, whose children repeat the names used under "gray".
	/// </summary>
	public Transform UIHeroJieSuoRightItem_light_Transform;
	public UITexture light_bg_UITexture;
	public UITexture light_tex_UITexture;
	public UITexture light_frame_UITexture;
	public UISprite light_namebg_UISprite;
	public UILabel light_name_UILabel;
	public UILabel light_starnum_UILabel;
	public UISprite starnum_starticon_UISprite;
	/// <summary>
	/// The line group holds two sprites, a gray one and a light one, with the effect sprite nested
	/// under the light one.
	/// </summary>
	public Transform UIHeroJieSuoRightItem_line_Transform;
	public UISprite line_line_gray_UISprite;
	public UISprite line_line_light_UISprite;
	public UISprite line_light_line_effect_UISprite;
	/// <summary>
	/// Virtual; an override must call base.Awake() to keep these lookups.
	/// </summary>
	public virtual void Awake() {
		UIHeroJieSuoRightItem_gray_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "gray",false);
		gray_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "gray/bg",false);
		gray_tex_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "gray/tex",false);
		gray_frame_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "gray/frame",false);
		gray_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "gray/namebg",false);
		gray_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "gray/name",false);
		gray_starnum_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "gray/starnum",false);
		// The star sprite under the gray star count is named "on", while its light counterpart
		// below is named "starticon", so the two paths differ.
		starnum_on_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "gray/starnum/on",false);
		UIHeroJieSuoRightItem_light_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "light",false);
		light_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "light/bg",false);
		light_tex_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "light/tex",false);
		light_frame_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "light/frame",false);
		light_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "light/namebg",false);
		light_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "light/name",false);
		light_starnum_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "light/starnum",false);
		starnum_starticon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "light/starnum/starticon",false);
		UIHeroJieSuoRightItem_line_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "line",false);
		line_line_gray_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "line/line_gray",false);
		line_line_light_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "line/line_light",false);
		// The effect is a child of "line_light", three levels below this GameObject.
		line_light_line_effect_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "line/line_light/line_effect",false);
	}
}

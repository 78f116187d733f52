/*
 * Gathers the NGUI widgets, the collider and the event listener under a hero item into public
 * fields. Awake fills them in one pass of child lookups by name, so code that reads these fields
 * must run after this object's Awake.
 */
using UnityEngine;

public class UIHeroItemView : MonoBehaviour {
	public UISprite UIHeroItem_camp_UISprite;
	public BoxCollider UIHeroItem_bg_BoxCollider;
	public UIDragScrollView UIHeroItem_bg_UIDragScrollView;
	public UIEventListener UIHeroItem_bg_UIEventListener;
	public UITexture UIHeroItem_bg_UITexture;
	public UITexture UIHeroItem_frame_UITexture;
	public UILabel UIHeroItem_desc_UILabel;
	public UILabel UIHeroItem_state_UILabel;
	public UISprite state_statebg_UISprite;
	public UISprite UIHeroItem_namebg_UISprite;
	public UILabel UIHeroItem_name_UILabel;
	public UILabel UIHeroItem_zhujuelv_UILabel;
	public UISprite UIHeroItem_mask_UISprite;
	public UITexture UIHeroItem_tex_UITexture;
	public UIGrid UIHeroItem_Grid_UIGrid;
	public UISprite Grid_star_UISprite;
	/// <summary>
	/// Virtual; an override must call base.Awake() or none of these lookups happen.
	/// </summary>
	public virtual void Awake() {
		UIHeroItem_camp_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "camp",false);
		// These four lookups all target the "bg" child: its collider, drag-scroll, event listener
		// and texture are separate components on one GameObject.
		UIHeroItem_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "bg",false);
		UIHeroItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "bg",false);
		UIHeroItem_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (base.gameObject, "bg",false);
		UIHeroItem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "bg",false);
		UIHeroItem_frame_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "frame",false);
		UIHeroItem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "desc",false);
		UIHeroItem_state_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "state",false);
		state_statebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "state/statebg",false);
		UIHeroItem_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "namebg",false);
		UIHeroItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "name",false);
		UIHeroItem_zhujuelv_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "zhujuelv",false);
		UIHeroItem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "mask",false);
		UIHeroItem_tex_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "tex",false);
		// The grid and the star sprite are looked up separately, and the star path points to one
		// child named "star" directly under "Grid".
		UIHeroItem_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (base.gameObject, "Grid",false);
		Grid_star_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Grid/star",false);
	}
}

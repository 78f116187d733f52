/// <summary>
/// Caches references to the widgets of one NGUI panel so other code can fill and wire them without
/// searching the hierarchy again. Awake fills every public field by calling
/// ObjectCommon.GetChildComponent with this view's own GameObject, a slash-separated path that
/// begins at Anchor or mask, and false. The class has no logic of its own and only stores what each
/// lookup returns. The path strings mirror the node names, so renaming or moving a node means
/// changing every string that contains that segment.
/// </summary>
public class UINeiZhengEventShangChaoView : UnityEngine.MonoBehaviour
{
	public UnityEngine.Transform UINeiZhengEventShangChao_Anchor_Transform;

	public UISprite Anchor_bg_UISprite;

	public UILabel Anchor_desc_UILabel;

	public UnityEngine.Transform Anchor_reward_Transform;

	public UILabel reward_title_UILabel;

	public UIGrid reward_Grid_reward_UIGrid;

	public UnityEngine.Transform Grid_reward_item_reward_Transform;

	public UIButton Anchor_btn_yue_UIButton;

	public UnityEngine.BoxCollider Anchor_btn_yue_BoxCollider;

	public UIButtonScale Anchor_btn_yue_UIButtonScale;

	public UISprite btn_yue_bg_UISprite;

	public UILabel btn_yue_text_UILabel;

	public UISprite Anchor_xian_UISprite;

	public UnityEngine.Transform Anchor_hero_Transform;

	public UITexture hero_tex_UITexture;

	public UIBacgroundFullScreen UINeiZhengEventShangChao_mask_UIBacgroundFullScreen;

	public UISprite UINeiZhengEventShangChao_mask_UISprite;

	public UnityEngine.BoxCollider UINeiZhengEventShangChao_mask_BoxCollider;

	public UIEventListener UINeiZhengEventShangChao_mask_UIEventListener;

	/// <summary>
	/// Unity calls Awake once when the component loads, so these assignments overwrite anything set
	/// on the public fields in the Inspector. An override must call base.Awake, or the fields keep
	/// their serialized values.
	/// </summary>
	public virtual void Awake()
	{
		this.UINeiZhengEventShangChao_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
		this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg", false);
		this.Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/desc", false);
		this.Anchor_reward_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/reward", false);
		this.reward_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/reward/title", false);
		this.reward_Grid_reward_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/reward/Grid_reward", false);
		// item_reward is the only child looked up under Grid_reward, and it is read as a bare
		// Transform.
		this.Grid_reward_item_reward_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/reward/Grid_reward/item_reward", false);
		// The three lookups for Anchor/btn_yue read different component types from one node. The
		// button, its collider and its scale effect all have to change together if that node is
		// renamed.
		this.Anchor_btn_yue_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btn_yue", false);
		this.Anchor_btn_yue_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/btn_yue", false);
		this.Anchor_btn_yue_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btn_yue", false);
		this.btn_yue_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btn_yue/bg", false);
		this.btn_yue_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btn_yue/text", false);
		this.Anchor_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/xian", false);
		this.Anchor_hero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero", false);
		this.hero_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/tex", false);
		// All four mask lookups target one node outside Anchor, which carries a full-screen
		// background, a sprite, a collider and an event listener. No handler is attached to the
		// listener here.
		this.UINeiZhengEventShangChao_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask", false);
		this.UINeiZhengEventShangChao_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask", false);
		this.UINeiZhengEventShangChao_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "mask", false);
		this.UINeiZhengEventShangChao_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask", false);
	}
}

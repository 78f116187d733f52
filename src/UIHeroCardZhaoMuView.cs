/*
 * Caches references to the widgets of a card view so other code can read and update them without
 * searching the hierarchy. Awake fills every public field by looking up a component of the given
 * type on a child object reached by a slash-separated path below this object. The public fields
 * can also be set in the Inspector, but Awake assigns each one again, so the paths in Awake decide
 * what each field finally holds. Code that reads these fields should run only after Awake has run.
 */
using UnityEngine;

/// <summary>
/// CS script should only be automatically created by
/// FalconScriptCommand: Cs/Create/View
/// </summary>
public class UIHeroCardZhaoMuView : MonoBehaviour
{
    /// <summary>
    /// This field and the next one both come from the same "head" child. Renaming that child in the
    /// prefab means changing both lookups and the "head/..." paths below.
    /// </summary>
    public BoxCollider UIHeroCardZhaoMu_head_BoxCollider;
    public UIEventListener UIHeroCardZhaoMu_head_UIEventListener;
    public UITexture head_head_icon_UITexture;
    public UISprite head_quality_frame_UISprite;
    public UILabel UIHeroCardZhaoMu_name_UILabel;
    public UILabel UIHeroCardZhaoMu_army_UILabel;
    public UILabel UIHeroCardZhaoMu_city_UILabel;
    /// <summary>
    /// The four fields for lookdetail_btn are different components on one node. Its bg and label
    /// children are fetched separately, by paths that begin with the same name.
    /// </summary>
    public UIButton UIHeroCardZhaoMu_lookdetail_btn_UIButton;
    public UIPlaySound UIHeroCardZhaoMu_lookdetail_btn_UIPlaySound;
    public BoxCollider UIHeroCardZhaoMu_lookdetail_btn_BoxCollider;
    public UIButtonScale UIHeroCardZhaoMu_lookdetail_btn_UIButtonScale;
    public UISprite lookdetail_btn_bg_UISprite;
    public UILabel lookdetail_btn_label_UILabel;
    public UILabel UIHeroCardZhaoMu_tansuotime_UILabel;
    public UISprite UIHeroCardZhaoMu_downbg_UISprite;
    public BoxCollider UIHeroCardZhaoMu_downbg_BoxCollider;
    public UIButton UIHeroCardZhaoMu_qianwangtansuo_btn_UIButton;
    public UIPlaySound UIHeroCardZhaoMu_qianwangtansuo_btn_UIPlaySound;
    public BoxCollider UIHeroCardZhaoMu_qianwangtansuo_btn_BoxCollider;
    public UIButtonScale UIHeroCardZhaoMu_qianwangtansuo_btn_UIButtonScale;
    public UISprite qianwangtansuo_btn_bg_UISprite;
    public UILabel qianwangtansuo_btn_label_UILabel;
    public UISprite qianwangtansuo_btn_red_UISprite;

	/// <summary>
	/// Each line calls the same lookup with a component type and a path relative to this object, so
	/// the field order here does not matter. A subclass that overrides this method must call
	/// base.Awake, or every field keeps whatever the Inspector gave it.
	/// </summary>
	public virtual void Awake()
    {
        UIHeroCardZhaoMu_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "head");
        UIHeroCardZhaoMu_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "head");
        head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "head/head_icon");
        head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "head/quality_frame");
        UIHeroCardZhaoMu_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "name");
        UIHeroCardZhaoMu_army_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "army");
        UIHeroCardZhaoMu_city_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "city");
        UIHeroCardZhaoMu_lookdetail_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "lookdetail_btn");
        UIHeroCardZhaoMu_lookdetail_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "lookdetail_btn");
        UIHeroCardZhaoMu_lookdetail_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "lookdetail_btn");
        UIHeroCardZhaoMu_lookdetail_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "lookdetail_btn");
        // The nested path "lookdetail_btn/bg" descends one level. It must match the prefab's
        // hierarchy exactly, including letter case.
        lookdetail_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "lookdetail_btn/bg");
        lookdetail_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "lookdetail_btn/label");
        UIHeroCardZhaoMu_tansuotime_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "tansuotime");
        UIHeroCardZhaoMu_downbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "downbg");
        UIHeroCardZhaoMu_downbg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "downbg");
        // qianwangtansuo_btn uses the same four components as lookdetail_btn. It also has an extra
        // "red" child, picked up by the last line.
        UIHeroCardZhaoMu_qianwangtansuo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "qianwangtansuo_btn");
        UIHeroCardZhaoMu_qianwangtansuo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "qianwangtansuo_btn");
        UIHeroCardZhaoMu_qianwangtansuo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "qianwangtansuo_btn");
        UIHeroCardZhaoMu_qianwangtansuo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "qianwangtansuo_btn");
        qianwangtansuo_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "qianwangtansuo_btn/bg");
        qianwangtansuo_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "qianwangtansuo_btn/label");
        qianwangtansuo_btn_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "qianwangtansuo_btn/red");

    }
}

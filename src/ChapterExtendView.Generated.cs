/*
 * Caches references to the UI widgets and input components under the child "eitem" so other code
 * can reach them through public fields once Awake has run. Each field is filled by one
 * ObjectCommon.GetChildComponent call with a slash-separated path relative to this GameObject, so
 * the fields mirror the prefab hierarchy. Renaming or moving a child in the prefab means changing
 * the matching path string here.
 */
using UnityEngine;

/// <summary>
/// Field names join the parent node, the node and the component type: for example eitem/kuang1
/// holding a UISprite becomes eitem_kuang1_UISprite. The five fields prefixed ChapterExtend_ sit on
/// the eitem node itself.
/// </summary>
public class ChapterExtendView : MonoBehaviour {
    public BoxCollider ChapterExtend_eitem_BoxCollider;
    public UIButton ChapterExtend_eitem_UIButton;
    public UIPlaySound ChapterExtend_eitem_UIPlaySound;
    public UIDragScrollView ChapterExtend_eitem_UIDragScrollView;
    public UIButtonOffset ChapterExtend_eitem_UIButtonOffset;
    public UITexture eitem_bg_UITexture;
    public UISprite eitem_kuang1_UISprite;
    public UILabel eitem_name_UILabel;
    public UILabel eitem_time_UILabel;
    public UISprite eitem_namebg_UISprite;
    public UISprite eitem_titlebg_UISprite;
    public UISprite titlebg_title_UISprite;
    public UITexture eitem_kuang2_UITexture;
    public UISprite eitem_yitongguan_UISprite;
    public UISprite eitem_mask_UISprite;

    /// <summary>
    /// Unity calls this once when the script instance loads, so the fields are unset before then.
    /// It is virtual, and an override that skips base.Awake() leaves every field unfilled. Any
    /// value assigned in the inspector is overwritten here.
    /// </summary>
    public virtual void Awake() {
        // The five lookups on "eitem" each fetch a different component type from that same node.
        ChapterExtend_eitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "eitem", false);
        ChapterExtend_eitem_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "eitem", false);
        ChapterExtend_eitem_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "eitem", false);
        ChapterExtend_eitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "eitem", false);
        ChapterExtend_eitem_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject, "eitem", false);
        eitem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "eitem/bg", false);
        eitem_kuang1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "eitem/kuang1", false);
        eitem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "eitem/name", false);
        eitem_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "eitem/time", false);
        eitem_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "eitem/namebg", false);
        eitem_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "eitem/titlebg", false);
        titlebg_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "eitem/titlebg/title", false);
        eitem_kuang2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "eitem/kuang2", false);
        eitem_yitongguan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "eitem/yitongguan", false);
        eitem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "eitem/mask", false);
    }
}

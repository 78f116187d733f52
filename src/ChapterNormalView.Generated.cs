/*
 * Caches references to the widgets under the child "nitem", filling public fields from
 * ObjectCommon.GetChildComponent lookups keyed by paths relative to this GameObject. Other code
 * reads these fields after Awake, and each path string must be kept in step with the prefab
 * hierarchy.
 */
using UnityEngine;

public class ChapterNormalView : MonoBehaviour {
    public BoxCollider ChapterNormal_nitem_BoxCollider;
    public UIButton ChapterNormal_nitem_UIButton;
    public UIPlaySound ChapterNormal_nitem_UIPlaySound;
    public UIDragScrollView ChapterNormal_nitem_UIDragScrollView;
    public UIButtonOffset ChapterNormal_nitem_UIButtonOffset;
    public UITexture nitem_chapterBg_UITexture;
    public UISprite chapterBg_yitongguan_UISprite;
    public UISprite nitem_desbg_UISprite;
    public UILabel desbg_name_UILabel;
    public UISprite desbg_xian_UISprite;
    public UITexture nitem_bg_UITexture;
    public UILabel nitem_chapter_UILabel;
    public UILabel nitem_openLevel_UILabel;
    public UIGrid nitem_rewardGrid_UIGrid;

    /// <summary>
    /// Unity calls this once when the instance loads. An override must call base.Awake() or every
    /// field stays unset, and any inspector assignment is replaced by these lookups.
    /// </summary>
    public virtual void Awake() {
        // The first five lookups share the path "nitem" and take different component types from
        // that one node.
        ChapterNormal_nitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "nitem", false);
        ChapterNormal_nitem_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "nitem", false);
        ChapterNormal_nitem_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "nitem", false);
        ChapterNormal_nitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "nitem", false);
        ChapterNormal_nitem_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject, "nitem", false);
        nitem_chapterBg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "nitem/chapterBg", false);
        // Paths can go several levels deep. This one names yitongguan under chapterBg under nitem,
        // while the field name keeps only the last two segments.
        chapterBg_yitongguan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "nitem/chapterBg/yitongguan", false);
        nitem_desbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "nitem/desbg", false);
        desbg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "nitem/desbg/name", false);
        desbg_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "nitem/desbg/xian", false);
        nitem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "nitem/bg", false);
        nitem_chapter_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "nitem/chapter", false);
        nitem_openLevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "nitem/openLevel", false);
        nitem_rewardGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "nitem/rewardGrid", false);
    }
}

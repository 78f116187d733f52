/*
 * Caches references to NGUI widgets, colliders, button scripts and grids in this GameObject's
 * child tree so other code can reach them through public fields. Awake fills every field by
 * calling ObjectCommon.GetChildComponent with this GameObject, a slash-separated child path and
 * the field's component type. The tree has a texture at "bg1" and two branches: "open", with an
 * item grid and a row of two button groups, and "null", with a label and five sprites. The fields
 * are only set in Awake, so code that reads them should run after this component's Awake.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using HighlightingSystem;

/// <summary>
/// Field names are built from the last two path segments plus the type, so "open/Grid/iconitem"
/// gives Grid_iconitem_UIWidget. First-level children take the view prefix instead, so "bg1" gives
/// duanzao_bg1_UITexture.
/// </summary>
public class duanzaoView : MonoBehaviour
{
    /// <summary>
    /// These fields are public and can be set in the Inspector, but Awake assigns every one of
    /// them, so any value set there is replaced.
    /// </summary>
    public UITexture duanzao_bg1_UITexture;
    public Transform duanzao_open_Transform;
    public Transform open_Grid_Transform;
    /// <summary>
    /// Four fields come from the one child open/Grid/iconitem. NGUI's UI camera raycasts against
    /// colliders, so the BoxCollider is what lets clicks reach the button scripts on that node.
    /// </summary>
    public UIWidget Grid_iconitem_UIWidget;
    public BoxCollider Grid_iconitem_BoxCollider;
    public UIButtonEx Grid_iconitem_UIButtonEx;
    public UIButtonScale Grid_iconitem_UIButtonScale;
    public UILabel iconitem_dznum_UILabel;
    public Transform open_item_Transform;
    public Transform open_btns_Transform;
    /// <summary>
    /// UIGrid lays out its children, which are the lijiwancheng and duanzao groups declared below.
    /// </summary>
    public UIGrid btns_Grid_UIGrid;
    /// <summary>
    /// Both button groups have the same shape. The btn_ child carries a sprite, a collider,
    /// UIButtonScale and UIButtonEx, with a label under it. A sibling of btn_ holds a further
    /// sprite and label: yuanbao in lijiwancheng, time in duanzao.
    /// </summary>
    public Transform Grid_lijiwancheng_Transform;
    public UISprite lijiwancheng_btn_lijiwancheng_UISprite;
    public BoxCollider lijiwancheng_btn_lijiwancheng_BoxCollider;
    public UIButtonScale lijiwancheng_btn_lijiwancheng_UIButtonScale;
    public UIButtonEx lijiwancheng_btn_lijiwancheng_UIButtonEx;
    public UILabel btn_lijiwancheng_zdLabel_UILabel;
    public UISprite lijiwancheng_yuanbao_UISprite;
    public UILabel yuanbao_Label_UILabel;
    public Transform Grid_duanzao_Transform;
    public UISprite duanzao_btn_duanzao_UISprite;
    public BoxCollider duanzao_btn_duanzao_BoxCollider;
    public UIButtonScale duanzao_btn_duanzao_UIButtonScale;
    public UIButtonEx duanzao_btn_duanzao_UIButtonEx;
    public UILabel btn_duanzao_Label_UILabel;
    public UILabel duanzao_time_UILabel;
    public UISprite time_zdicon_UISprite;
    /// <summary>
    /// "null" is a sibling of "open", not part of it. Its five kuang sprites are fetched one by
    /// one, so adding a sixth needs both a new field and a new lookup line.
    /// </summary>
    public Transform duanzao_null_Transform;
    public UILabel null_desc_UILabel;
    public UISprite null_kuang1_UISprite;
    public UISprite null_kuang2_UISprite;
    public UISprite null_kuang3_UISprite;
    public UISprite null_kuang4_UISprite;
    public UISprite null_kuang5_UISprite;

    /// <summary>
    /// This method is virtual, so a subclass that overrides it must call base.Awake() or none of
    /// these fields is filled. Unity calls Awake once when the instance loads, and the order of
    /// Awake across objects is not fixed. For that reason other scripts should not read these
    /// fields from their own Awake.
    /// </summary>
    public virtual void Awake()
    {
        // Each path string must match the prefab hierarchy exactly. Renaming or moving a child
        // means editing the matching string here as well as the field.
        this.duanzao_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "bg1", false);
        this.duanzao_open_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open", false);
        this.open_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open/Grid", false);
        this.Grid_iconitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "open/Grid/iconitem", false);
        // The same path appears here several times. Only the type argument differs between these
        // calls, and each one fetches a different component from the same node.
        this.Grid_iconitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "open/Grid/iconitem", false);
        this.Grid_iconitem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "open/Grid/iconitem", false);
        this.Grid_iconitem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "open/Grid/iconitem", false);
        this.iconitem_dznum_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/Grid/iconitem/dznum", false);
        this.open_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open/item", false);
        this.open_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open/btns", false);
        this.btns_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "open/btns/Grid", false);
        this.Grid_lijiwancheng_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open/btns/Grid/lijiwancheng", false);
        this.lijiwancheng_btn_lijiwancheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "open/btns/Grid/lijiwancheng/btn_lijiwancheng", false);
        this.lijiwancheng_btn_lijiwancheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "open/btns/Grid/lijiwancheng/btn_lijiwancheng", false);
        this.lijiwancheng_btn_lijiwancheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "open/btns/Grid/lijiwancheng/btn_lijiwancheng", false);
        this.lijiwancheng_btn_lijiwancheng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "open/btns/Grid/lijiwancheng/btn_lijiwancheng", false);
        this.btn_lijiwancheng_zdLabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/btns/Grid/lijiwancheng/btn_lijiwancheng/zdLabel", false);
        this.lijiwancheng_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "open/btns/Grid/lijiwancheng/yuanbao", false);
        this.yuanbao_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/btns/Grid/lijiwancheng/yuanbao/Label", false);
        this.Grid_duanzao_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open/btns/Grid/duanzao", false);
        this.duanzao_btn_duanzao_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "open/btns/Grid/duanzao/btn_duanzao", false);
        this.duanzao_btn_duanzao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "open/btns/Grid/duanzao/btn_duanzao", false);
        this.duanzao_btn_duanzao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "open/btns/Grid/duanzao/btn_duanzao", false);
        this.duanzao_btn_duanzao_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "open/btns/Grid/duanzao/btn_duanzao", false);
        this.btn_duanzao_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/btns/Grid/duanzao/btn_duanzao/Label", false);
        this.duanzao_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/btns/Grid/duanzao/time", false);
        this.time_zdicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "open/btns/Grid/duanzao/time/zdicon", false);
        // The kuang lookups that follow differ only in the trailing digit of the path, from 1 to
        // 5.
        this.duanzao_null_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "null", false);
        this.null_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "null/desc", false);
        this.null_kuang1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "null/kuang1", false);
        this.null_kuang2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "null/kuang2", false);
        this.null_kuang3_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "null/kuang3", false);
        this.null_kuang4_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "null/kuang4", false);
        this.null_kuang5_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "null/kuang5", false);
    }

}

/*
 * Collects references to a panel under the child "guild_city". The panel has a scroll view whose
 * grid holds an Item with normal and pressed sprites and a label, a line sprite, a zhou_name
 * label, and a btn_bg bar with an expand button and an icon. Awake resolves each field through
 * ObjectCommon.GetChildComponent, using a path that starts with guild_city. Nothing else in the
 * class reads or changes these fields.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using HighlightingSystem;

/// <summary>
/// The first field repeats guild_city because the view prefix and the child's name are the same.
/// Deeper nodes take parent and child, so "guild_city/bg/ScrollView" gives bg_ScrollView_UIPanel.
/// </summary>
public class guild_cityView : MonoBehaviour
{
    /// <summary>
    /// TweenPosition sits on the panel's root child, so when it moves that transform every other
    /// node below it moves too.
    /// </summary>
    public TweenPosition guild_city_guild_city_TweenPosition;
    public UISprite guild_city_bg_UISprite;
    public BoxCollider guild_city_bg_BoxCollider;
    /// <summary>
    /// UIDragScrollView appears on bg, on each Item and on btn_bg. It passes drags made on those
    /// colliders to a UIScrollView, so the list can also be dragged from those areas.
    /// </summary>
    public UIDragScrollView guild_city_bg_UIDragScrollView;
    /// <summary>
    /// NGUI's UIScrollView works with a UIPanel on the same GameObject, and that panel clips the
    /// scrolled content. Both are fetched from the ScrollView node.
    /// </summary>
    public UIPanel bg_ScrollView_UIPanel;
    public UIScrollView bg_ScrollView_UIScrollView;
    public UIGrid ScrollView_Grid_UIGrid;
    /// <summary>
    /// Item combines five components on one node: a collider for raycasts, a click sound, press
    /// scaling, drag forwarding, and a UIEventListener that callbacks can be attached to.
    /// </summary>
    public BoxCollider Grid_Item_BoxCollider;
    public UIPlaySound Grid_Item_UIPlaySound;
    public UIButtonScale Grid_Item_UIButtonScale;
    public UIDragScrollView Grid_Item_UIDragScrollView;
    public UIEventListener Grid_Item_UIEventListener;
    public UISprite Item_normal_UISprite;
    public UILabel Item_label_UILabel;
    public UISprite Item_pressed_UISprite;
    public UISprite bg_xian_UISprite;
    public UILabel bg_zhou_name_UILabel;
    public UISprite guild_city_btn_bg_UISprite;
    public BoxCollider guild_city_btn_bg_BoxCollider;
    public UIDragScrollView guild_city_btn_bg_UIDragScrollView;
    public BoxCollider btn_bg_expand_BoxCollider;
    public UIButtonEx btn_bg_expand_UIButtonEx;
    /// <summary>
    /// The expand node uses UIButtonMusic, while Item uses UIPlaySound.
    /// </summary>
    public UIButtonMusic btn_bg_expand_UIButtonMusic;
    public UISprite expand_icon_UISprite;
    /// <summary>
    /// The icon sits under expand, so transforming expand also moves the icon. This TweenRotation
    /// turns only the icon.
    /// </summary>
    public TweenRotation expand_icon_TweenRotation;
    public UILabel btn_bg_label_UILabel;

    /// <summary>
    /// Virtual, so a subclass override must call base.Awake() to keep these lookups. Unity runs
    /// this once when the instance loads, before Start.
    /// </summary>
    public virtual void Awake()
    {
        // If a node in the prefab is renamed or moved, the matching path here must be changed with
        // it.
        this.guild_city_guild_city_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(base.gameObject, "guild_city", false);
        this.guild_city_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "guild_city/bg", false);
        this.guild_city_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "guild_city/bg", false);
        this.guild_city_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "guild_city/bg", false);
        this.bg_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "guild_city/bg/ScrollView", false);
        this.bg_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "guild_city/bg/ScrollView", false);
        this.ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "guild_city/bg/ScrollView/Grid", false);
        this.Grid_Item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "guild_city/bg/ScrollView/Grid/Item", false);
        this.Grid_Item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "guild_city/bg/ScrollView/Grid/Item", false);
        this.Grid_Item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "guild_city/bg/ScrollView/Grid/Item", false);
        this.Grid_Item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "guild_city/bg/ScrollView/Grid/Item", false);
        this.Grid_Item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "guild_city/bg/ScrollView/Grid/Item", false);
        this.Item_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "guild_city/bg/ScrollView/Grid/Item/normal", false);
        this.Item_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "guild_city/bg/ScrollView/Grid/Item/label", false);
        this.Item_pressed_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "guild_city/bg/ScrollView/Grid/Item/pressed", false);
        this.bg_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "guild_city/bg/xian", false);
        this.bg_zhou_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "guild_city/bg/zhou_name", false);
        this.guild_city_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "guild_city/btn_bg", false);
        this.guild_city_btn_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "guild_city/btn_bg", false);
        this.guild_city_btn_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "guild_city/btn_bg", false);
        this.btn_bg_expand_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "guild_city/btn_bg/expand", false);
        this.btn_bg_expand_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "guild_city/btn_bg/expand", false);
        this.btn_bg_expand_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(base.gameObject, "guild_city/btn_bg/expand", false);
        this.expand_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "guild_city/btn_bg/expand/icon", false);
        this.expand_icon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(base.gameObject, "guild_city/btn_bg/expand/icon", false);
        this.btn_bg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "guild_city/btn_bg/label", false);
    }

}

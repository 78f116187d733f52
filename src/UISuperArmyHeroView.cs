/*
 * Collects references to the widgets of a hero screen built with NGUI, so other code can drive it
 * through typed fields instead of searching the hierarchy. Awake fills every public field by
 * resolving a slash-separated path below this GameObject and fetching one component type there.
 * The hierarchy has a title panel, close and return buttons, a draggable backdrop, and a scroll
 * view whose Grid holds one item with name, level, head and quality-frame widgets. It also has
 * four tabs with two child variants each, and a box object outside Anchor. Anything that reads the
 * fields should run after Awake.
 */
using UnityEngine;

/// <summary>
/// Fields follow the pattern parent_child_ComponentType, built from the last two segments of the
/// path resolved in Awake, so names alone can mislead. For example, panelBg_bg_UISprite,
/// title_bg_UISprite and army_info_bg_UISprite are three different objects each named bg. The full
/// path in Awake is the only place that shows which object a field points to.
/// </summary>
public class UISuperArmyHeroView : MonoBehaviour
{
    /// <summary>
    /// Every field here is public and so serialized by Unity, but Awake reassigns all of them. A
    /// reference assigned in the Inspector is therefore replaced by the lookup result when the
    /// component wakes.
    /// </summary>
    public Transform UISuperArmyHero_Anchor_Transform;
    public Transform Anchor_panelBg_Transform;
    public UISprite panelBg_bg_UISprite;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    public UITexture bg_titlebg_UITexture;
    public Transform titlebg_title_Transform;
    public UILabel title_titlename_UILabel;
    public UISprite title_bg_UISprite;
    public UILabel title_buildlevel_UILabel;
    /// <summary>
    /// Anchor/btns holds two buttons, close_btn and return_btn, each with the same four components
    /// on one GameObject and a Background sprite beneath it as its visual.
    /// </summary>
    public Transform Anchor_btns_Transform;
    /// <summary>
    /// The BoxCollider is what lets NGUI deliver touches to this button; UIPlaySound and
    /// UIButtonScale, both NGUI components, react to those touches with a sound and a scale tween.
    /// </summary>
    public BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    public BoxCollider btns_return_btn_BoxCollider;
    public UIPlaySound btns_return_btn_UIPlaySound;
    public UIButtonScale btns_return_btn_UIButtonScale;
    public UIButtonEx btns_return_btn_UIButtonEx;
    public UISprite return_btn_Background_UISprite;
    /// <summary>
    /// bj2 pairs a UIDragScrollView with a BoxCollider. In NGUI the collider catches drags over
    /// this backdrop and UIDragScrollView forwards them to a scroll view, so the list can also be
    /// dragged from this area.
    /// </summary>
    public UISprite Anchor_bj2_UISprite;
    public UIDragScrollView Anchor_bj2_UIDragScrollView;
    public BoxCollider Anchor_bj2_BoxCollider;
    public UISprite bj2_yinying_UISprite;
    /// <summary>
    /// The scrollview GameObject carries a UIPanel, a UIScrollView and a UIListView together;
    /// NGUI's UIScrollView moves content that is clipped by the UIPanel on the same object.
    /// </summary>
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIListView Anchor_scrollview_UIListView;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// These fields, down to item_xian_UISprite, point only to the object at
    /// Anchor/scrollview/Grid/item and its children. No field in this class references any other
    /// child of Grid, so per-row work on further grid entries cannot go through these fields.
    /// </summary>
    public Transform Grid_item_Transform;
    public Transform item_army_info_Transform;
    public UISprite army_info_bg_UISprite;
    public UISprite army_info_icon_UISprite;
    public UILabel icon_name_UILabel;
    public Transform item_name_bg_Transform;
    public UILabel name_bg_name_UILabel;
    public UILabel name_bg_level_UILabel;
    public UITexture item_bg1_UITexture;
    /// <summary>
    /// bg1 has both a UIEventListener and a BoxCollider. In NGUI the listener's delegates fire only
    /// for events that hit a collider on its GameObject, so this collider is the item's hit area.
    /// </summary>
    public UIEventListener item_bg1_UIEventListener;
    public BoxCollider item_bg1_BoxCollider;
    public Transform item_head_Transform;
    public UISprite head_quality_frame_UISprite;
    public UITexture head_head_icon_UITexture;
    public UISprite item_xian_UISprite;
    /// <summary>
    /// Anchor/tab contains tab2 through tab5, all laid out the same way. Each tab object has a
    /// BoxCollider, UITabEx, UIWidget and UIButtonScale, plus two children suffixed _1 and _2, each
    /// with a bg sprite and a label.
    /// </summary>
    public Transform Anchor_tab_Transform;
    public BoxCollider tab_tab2_BoxCollider;
    public UITabEx tab_tab2_UITabEx;
    public UIWidget tab_tab2_UIWidget;
    public UIButtonScale tab_tab2_UIButtonScale;
    public Transform tab2_wei_1_Transform;
    public UISprite wei_1_bg_UISprite;
    public UILabel wei_1_label_UILabel;
    public Transform tab2_wei_2_Transform;
    public UISprite wei_2_bg_UISprite;
    public UILabel wei_2_label_UILabel;
    public BoxCollider tab_tab3_BoxCollider;
    public UITabEx tab_tab3_UITabEx;
    public UIWidget tab_tab3_UIWidget;
    public UIButtonScale tab_tab3_UIButtonScale;
    public Transform tab3_shu_1_Transform;
    public UISprite shu_1_bg_UISprite;
    public UILabel shu_1_label_UILabel;
    public Transform tab3_shu_2_Transform;
    public UISprite shu_2_bg_UISprite;
    public UILabel shu_2_label_UILabel;
    public BoxCollider tab_tab4_BoxCollider;
    public UITabEx tab_tab4_UITabEx;
    public UIWidget tab_tab4_UIWidget;
    public UIButtonScale tab_tab4_UIButtonScale;
    public Transform tab4_wu_1_Transform;
    public UISprite wu_1_bg_UISprite;
    public UILabel wu_1_label_UILabel;
    public Transform tab4_wu_2_Transform;
    public UISprite wu_2_bg_UISprite;
    public UILabel wu_2_label_UILabel;
    public BoxCollider tab_tab5_BoxCollider;
    public UITabEx tab_tab5_UITabEx;
    public UIWidget tab_tab5_UIWidget;
    public UIButtonScale tab_tab5_UIButtonScale;
    public Transform tab5_qun_1_Transform;
    public UISprite qun_1_bg_UISprite;
    public UILabel qun_1_label_UILabel;
    public Transform tab5_qun_2_Transform;
    public UISprite qun_2_bg_UISprite;
    public UILabel qun_2_label_UILabel;
    /// <summary>
    /// box is resolved directly under this GameObject, outside the Anchor subtree that holds every
    /// other widget, and carries its three components on one object.
    /// </summary>
    public BoxCollider UISuperArmyHero_box_BoxCollider;
    public UIWidget UISuperArmyHero_box_UIWidget;
    public UIBacgroundFullScreen UISuperArmyHero_box_UIBacgroundFullScreen;

    /// <summary>
    /// Virtual so a subclass can extend the lookup; an override must call base.Awake(), or these
    /// fields keep whatever serialized values they had. Unity runs Awake once, when the object is
    /// first activated and before Start on the same object, so code reading these fields from Start
    /// or later sees them assigned.
    /// </summary>
    public virtual void Awake()
    {
        // Each path is relative to this GameObject and made of child names separated by slashes.
        // Renaming or moving a child in the prefab means updating the matching string here and
        // every other path that passes through that child.
        UISuperArmyHero_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg");
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg");
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/left");
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/right");
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panelBg/bg/titlebg");
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/bg/titlebg/title");
        title_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/titlename");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns");
        // Four lookups on the same path fetch different components from one GameObject, so each of
        // these component types has to sit on close_btn itself rather than on a child; the same
        // holds for return_btn, bj2, scrollview, bg1, each tab and box.
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/close_btn");
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background");
        btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/return_btn");
        return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/return_btn/Background");
        Anchor_bj2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj2");
        Anchor_bj2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bj2");
        Anchor_bj2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bj2");
        bj2_yinying_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj2/yinying");
        // scrollview is looked up three times for three component types; Grid and item below it
        // are separate GameObjects, so their paths extend this one.
        Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/scrollview");
        Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/scrollview");
        Anchor_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(this.gameObject, "Anchor/scrollview");
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/scrollview/Grid");
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/scrollview/Grid/item");
        item_army_info_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/scrollview/Grid/item/army_info");
        army_info_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/army_info/bg");
        army_info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/army_info/icon");
        icon_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/army_info/icon/name");
        item_name_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/scrollview/Grid/item/name_bg");
        name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/name_bg/name");
        name_bg_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/name_bg/level");
        item_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/scrollview/Grid/item/bg1");
        item_bg1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/scrollview/Grid/item/bg1");
        item_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/bg1");
        item_head_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/scrollview/Grid/item/head");
        head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/head/quality_frame");
        head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/scrollview/Grid/item/head/head_icon");
        item_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/xian");
        Anchor_tab_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab");
        tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab2");
        tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab2");
        tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab2");
        tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab2");
        tab2_wei_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab2/wei_1");
        wei_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/wei_1/bg");
        wei_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab2/wei_1/label");
        tab2_wei_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab2/wei_2");
        wei_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/wei_2/bg");
        wei_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab2/wei_2/label");
        tab_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab3");
        tab_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab3");
        tab_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab3");
        tab_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab3");
        tab3_shu_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab3/shu_1");
        shu_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab3/shu_1/bg");
        shu_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab3/shu_1/label");
        tab3_shu_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab3/shu_2");
        shu_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab3/shu_2/bg");
        shu_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab3/shu_2/label");
        tab_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab4");
        tab_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab4");
        tab_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab4");
        tab_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab4");
        tab4_wu_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab4/wu_1");
        wu_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab4/wu_1/bg");
        wu_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab4/wu_1/label");
        tab4_wu_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab4/wu_2");
        wu_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab4/wu_2/bg");
        wu_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab4/wu_2/label");
        tab_tab5_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab5");
        tab_tab5_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab5");
        tab_tab5_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab5");
        tab_tab5_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab5");
        tab5_qun_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab5/qun_1");
        qun_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab5/qun_1/bg");
        qun_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab5/qun_1/label");
        tab5_qun_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab5/qun_2");
        qun_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab5/qun_2/bg");
        qun_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab5/qun_2/label");
        UISuperArmyHero_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box");
        UISuperArmyHero_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box");
        // Each assignment is independent of the others, so their order carries no meaning. Adding
        // a widget needs only a field declaration above and one lookup line here with its full
        // path.
        UISuperArmyHero_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "box");
    }
}

/*
 * Holds references to the NGUI widgets, colliders and helper components of the UIConvert window,
 * and fills them all when Unity wakes the component. Awake looks up each one with a
 * slash-separated path starting at this game object, so the fields mirror the scene hierarchy.
 * That hierarchy has an Anchor subtree with a panel background and title, a close button, six
 * tabs, a scroll view, and an info area with a use button. A bg_collider node sits beside Anchor.
 * The class has no behaviour of its own, so any code reading these fields has to run after Awake.
 */
using UnityEngine;

/// <summary>
/// The fields are public, so Unity serializes them and they show in the inspector, but Awake
/// assigns each one again. Any reference set by hand in the inspector is therefore replaced as soon
/// as the object wakes.
/// </summary>
public class UIConvertView : MonoBehaviour
{
    /// <summary>
    /// Anchor is the top of every path below except bg_collider; a rename of Anchor would have to
    /// be repeated in every one of those strings.
    /// </summary>
    public Transform UIConvert_Anchor_Transform;
    public Transform Anchor_panelBg_Transform;
    /// <summary>
    /// The bg node supplies both this sprite and the next collider, so the two fields always point
    /// at one object.
    /// </summary>
    public UISprite panelBg_bg_UISprite;
    public BoxCollider panelBg_bg_BoxCollider;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    public UITexture bg_titlebg_UITexture;
    public Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    public UILabel title_buildlevel_UILabel;
    /// <summary>
    /// The close button node carries four components, each fetched with the same path; its
    /// Background sprite is a separate child.
    /// </summary>
    public Transform Anchor_btns_Transform;
    public BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    /// <summary>
    /// Anchor/bg carries a UIDragScrollView with a BoxCollider, the NGUI pairing that lets drags on
    /// this background reach a scroll view.
    /// </summary>
    public UISprite Anchor_bg_UISprite;
    public UIDragScrollView Anchor_bg_UIDragScrollView;
    public BoxCollider Anchor_bg_BoxCollider;
    /// <summary>
    /// Six tab nodes under this grid share one layout: a widget, collider, UITabEx and
    /// UIButtonScale on the tab itself, and two children suffixed _1 and _2, each with a bg sprite
    /// and a wenzi label.
    /// </summary>
    public UIGrid Anchor_tab_UIGrid;
    public UIWidget tab_tab1_UIWidget;
    public BoxCollider tab_tab1_BoxCollider;
    public UITabEx tab_tab1_UITabEx;
    public UIButtonScale tab_tab1_UIButtonScale;
    public Transform tab1_tab1_1_Transform;
    public UISprite tab1_1_bg_UISprite;
    public UILabel tab1_1_wenzi_UILabel;
    public Transform tab1_tab1_2_Transform;
    public UISprite tab1_2_bg_UISprite;
    public UILabel tab1_2_wenzi_UILabel;
    public UIWidget tab_tab2_UIWidget;
    public BoxCollider tab_tab2_BoxCollider;
    public UITabEx tab_tab2_UITabEx;
    public UIButtonScale tab_tab2_UIButtonScale;
    public Transform tab2_tab2_1_Transform;
    public UISprite tab2_1_bg_UISprite;
    public UILabel tab2_1_wenzi_UILabel;
    public Transform tab2_tab2_2_Transform;
    public UISprite tab2_2_bg_UISprite;
    public UILabel tab2_2_wenzi_UILabel;
    public UIWidget tab_tab3_UIWidget;
    public BoxCollider tab_tab3_BoxCollider;
    public UITabEx tab_tab3_UITabEx;
    public UIButtonScale tab_tab3_UIButtonScale;
    public Transform tab3_tab3_1_Transform;
    public UISprite tab3_1_bg_UISprite;
    public UILabel tab3_1_wenzi_UILabel;
    public Transform tab3_tab3_2_Transform;
    public UISprite tab3_2_bg_UISprite;
    public UILabel tab3_2_wenzi_UILabel;
    public UIWidget tab_tab4_UIWidget;
    public BoxCollider tab_tab4_BoxCollider;
    public UITabEx tab_tab4_UITabEx;
    public UIButtonScale tab_tab4_UIButtonScale;
    public Transform tab4_tab4_1_Transform;
    public UISprite tab4_1_bg_UISprite;
    public UILabel tab4_1_wenzi_UILabel;
    public Transform tab4_tab4_2_Transform;
    public UISprite tab4_2_bg_UISprite;
    public UILabel tab4_2_wenzi_UILabel;
    public UIWidget tab_tab5_UIWidget;
    public BoxCollider tab_tab5_BoxCollider;
    public UITabEx tab_tab5_UITabEx;
    public UIButtonScale tab_tab5_UIButtonScale;
    public Transform tab5_tab5_1_Transform;
    public UISprite tab5_1_bg_UISprite;
    public UILabel tab5_1_wenzi_UILabel;
    public Transform tab5_tab5_2_Transform;
    public UISprite tab5_2_bg_UISprite;
    public UILabel tab5_2_wenzi_UILabel;
    public UIWidget tab_tab6_UIWidget;
    public BoxCollider tab_tab6_BoxCollider;
    public UITabEx tab_tab6_UITabEx;
    public UIButtonScale tab_tab6_UIButtonScale;
    public Transform tab6_tab6_1_Transform;
    public UISprite tab6_1_bg_UISprite;
    public UILabel tab6_1_wenzi_UILabel;
    public Transform tab6_tab6_2_Transform;
    public UISprite tab6_2_bg_UISprite;
    public UILabel tab6_2_wenzi_UILabel;
    /// <summary>
    /// The scrollview node holds a UIPanel, a UIScrollView and a UIListView together; the grid and
    /// its single item node lie beneath it.
    /// </summary>
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIListView Anchor_scrollview_UIListView;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// Only the one child named item is bound, so these fields refer to that node alone and not to
    /// other children the grid may hold.
    /// </summary>
    public Transform Grid_item_Transform;
    public UISprite item_bg_UISprite;
    /// <summary>
    /// The info area groups a name label, backgrounds, an item node with a description label, and
    /// the use button.
    /// </summary>
    public Transform Anchor_info_Transform;
    public UILabel info_name_UILabel;
    public UISprite info_namebg_UISprite;
    public UITexture info_bg_UITexture;
    public Transform info_item_Transform;
    public UILabel item_desc_UILabel;
    /// <summary>
    /// Unlike the close button, which uses UIButtonEx, the use button carries a plain UIButton next
    /// to its sound, collider and scale components.
    /// </summary>
    public UIButton info_use_btn_UIButton;
    public UIPlaySound info_use_btn_UIPlaySound;
    public BoxCollider info_use_btn_BoxCollider;
    public UIButtonScale info_use_btn_UIButtonScale;
    public UISprite use_btn_bg_UISprite;
    public UILabel use_btn_label_UILabel;
    /// <summary>
    /// bg_collider is a direct child of this game object, not of Anchor, so its five components are
    /// looked up without the Anchor prefix.
    /// </summary>
    public UISprite UIConvert_bg_collider_UISprite;
    public BoxCollider UIConvert_bg_collider_BoxCollider;
    public UIEventListener UIConvert_bg_collider_UIEventListener;
    public UIBlankClose UIConvert_bg_collider_UIBlankClose;
    public UIBacgroundFullScreen UIConvert_bg_collider_UIBacgroundFullScreen;

    /// <summary>
    /// Unity creates MonoBehaviour instances itself, so no setup is done in the constructor; all
    /// binding happens in Awake.
    /// </summary>
    public UIConvertView()
    {
    }

    /// <summary>
    /// Unity calls Awake once per instance when it is loaded, before Start. Because the method is
    /// virtual, a subclass that overrides it must call base.Awake(), or every field keeps its
    /// serialized value.
    /// </summary>
    public virtual void Awake()
    {
        // Every path is relative to this game object. Renaming or moving a node means editing each
        // string that contains it. For example, renaming panelBg touches ten paths, from
        // Anchor/panelBg itself down to its buildlevel label.
        this.UIConvert_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
        this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg", false);
        // The same path is fetched once per component type; the bg node yields both a UISprite and
        // a BoxCollider.
        this.panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg", false);
        this.panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/panelBg/bg", false);
        this.bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/left", false);
        this.bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/right", false);
        this.bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/panelBg/bg/titlebg", false);
        this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg/bg/titlebg/title", false);
        // titleName, bg and buildlevel sit under titlebg/title, so moving the title node changes
        // four paths at once.
        this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
        this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
        this.title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel", false);
        this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/btns", false);
        // Four lookups share the close_btn path, one for each component the button carries.
        this.btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/close_btn", false);
        this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/close_btn/Background", false);
        // These three lookups target the same Anchor/bg node as the drag-forwarding background,
        // not the panelBg/bg node bound earlier.
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg", false);
        this.Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/bg", false);
        this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg", false);
        this.Anchor_tab_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/tab", false);
        // Each tab adds ten lookups: four on the tab node and three under each of its _1 and _2
        // children. Six tabs give sixty lookups in all. Adding a seventh would need a matching
        // field block and ten more path strings in this same pattern.
        this.tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab1", false);
        this.tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab1", false);
        this.tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab1", false);
        this.tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab1", false);
        this.tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab1/tab1_1", false);
        this.tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab1/tab1_1/bg", false);
        this.tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab1/tab1_1/wenzi", false);
        this.tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab1/tab1_2", false);
        this.tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab1/tab1_2/bg", false);
        this.tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab1/tab1_2/wenzi", false);
        // The tab2 block repeats the tab1 pattern with only the number in each path changed; a
        // typo in any digit binds the wrong tab's components.
        this.tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab2", false);
        this.tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab2", false);
        this.tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab2", false);
        this.tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab2", false);
        this.tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab2/tab2_1", false);
        this.tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab2/tab2_1/bg", false);
        this.tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab2/tab2_1/wenzi", false);
        this.tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab2/tab2_2", false);
        this.tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab2/tab2_2/bg", false);
        this.tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab2/tab2_2/wenzi", false);
        this.tab_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab3", false);
        this.tab_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab3", false);
        this.tab_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab3", false);
        this.tab_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab3", false);
        this.tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab3/tab3_1", false);
        this.tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab3/tab3_1/bg", false);
        this.tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab3/tab3_1/wenzi", false);
        this.tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab3/tab3_2", false);
        this.tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab3/tab3_2/bg", false);
        this.tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab3/tab3_2/wenzi", false);
        this.tab_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab4", false);
        this.tab_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab4", false);
        this.tab_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab4", false);
        this.tab_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab4", false);
        this.tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab4/tab4_1", false);
        this.tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab4/tab4_1/bg", false);
        this.tab4_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab4/tab4_1/wenzi", false);
        this.tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab4/tab4_2", false);
        this.tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab4/tab4_2/bg", false);
        this.tab4_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab4/tab4_2/wenzi", false);
        // The pattern continues for tab5 and tab6, whose paths differ from tab1's only in the tab
        // number.
        this.tab_tab5_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab5", false);
        this.tab_tab5_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab5", false);
        this.tab_tab5_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab5", false);
        this.tab_tab5_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab5", false);
        this.tab5_tab5_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab5/tab5_1", false);
        this.tab5_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab5/tab5_1/bg", false);
        this.tab5_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab5/tab5_1/wenzi", false);
        this.tab5_tab5_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab5/tab5_2", false);
        this.tab5_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab5/tab5_2/bg", false);
        this.tab5_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab5/tab5_2/wenzi", false);
        this.tab_tab6_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/tab/tab6", false);
        this.tab_tab6_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/tab/tab6", false);
        this.tab_tab6_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/tab/tab6", false);
        this.tab_tab6_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/tab/tab6", false);
        this.tab6_tab6_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab6/tab6_1", false);
        this.tab6_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab6/tab6_1/bg", false);
        this.tab6_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab6/tab6_1/wenzi", false);
        this.tab6_tab6_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tab/tab6/tab6_2", false);
        this.tab6_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tab/tab6/tab6_2/bg", false);
        this.tab6_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tab/tab6/tab6_2/wenzi", false);
        // All three scroll components come from the one scrollview node, so that node must carry a
        // UIPanel, a UIScrollView and a UIListView.
        this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/scrollview", false);
        this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/scrollview", false);
        this.Anchor_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(base.gameObject, "Anchor/scrollview", false);
        // The grid is the scrollview's child, and item is the grid's child; the item's bg sprite
        // is one level further down.
        this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/scrollview/Grid", false);
        this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/scrollview/Grid/item", false);
        this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg", false);
        this.Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/info", false);
        // name, namebg and bg are direct children of info. The description label is nested one
        // level deeper, under info/item.
        this.info_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/name", false);
        this.info_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/info/namebg", false);
        this.info_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/info/bg", false);
        this.info_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/info/item", false);
        this.item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/item/desc", false);
        // Four components are fetched from use_btn itself; its bg sprite and label are children
        // looked up by longer paths.
        this.info_use_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/info/use_btn", false);
        this.info_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/info/use_btn", false);
        this.info_use_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/info/use_btn", false);
        this.info_use_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/info/use_btn", false);
        this.use_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/info/use_btn/bg", false);
        this.use_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/use_btn/label", false);
        // The bg_collider lookups have no Anchor prefix because that node sits beside Anchor. Five
        // components are read from it, including UIEventListener and UIBlankClose.
        this.UIConvert_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg_collider", false);
        this.UIConvert_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "bg_collider", false);
        this.UIConvert_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "bg_collider", false);
        this.UIConvert_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "bg_collider", false);
        this.UIConvert_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "bg_collider", false);
    }
}

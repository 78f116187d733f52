/*
 * Fills public fields with references to components on this object's child nodes so other UI code
 * can use them directly instead of searching the hierarchy. The only method, Awake, looks up each
 * field with ObjectCommon.GetChildComponent and a slash-separated path that starts at this
 * GameObject. Unity calls Awake once, when the component first becomes active, so the fields are
 * only filled from that point on. The hierarchy holds a full-screen mask, a title and background
 * frame, close and return buttons, three tabs built the same way, a hero list with a button named
 * baocun_btn, a second scrolling grid of slots, and two separate panels whose names start with
 * drag. Each field name joins the node's parent name, the node name and the component type, so
 * nodes with the same name under different parents can end up sharing a field.
 */
using UnityEngine;

/// <summary>
/// Holds references and does no work of its own. Every public field below is assigned in Awake, so
/// anything set in the Inspector is replaced by the lookup result when the object wakes.
/// </summary>
public class UINeiZhengCeFengView : MonoBehaviour
{
    /// <summary>
    /// The five mask fields all point at components on the one child node "mask". Each component
    /// type has its own field because GetChildComponent is called once per type. The
    /// UIBacgroundFullScreen and UIBlankClose types are used here as they stand.
    /// </summary>
    public UIBacgroundFullScreen UINeiZhengCeFeng_mask_UIBacgroundFullScreen;
    public UISprite UINeiZhengCeFeng_mask_UISprite;
    public BoxCollider UINeiZhengCeFeng_mask_BoxCollider;
    public UIEventListener UINeiZhengCeFeng_mask_UIEventListener;
    public UIBlankClose UINeiZhengCeFeng_mask_UIBlankClose;
    /// <summary>
    /// The Anchor transform is the parent of every other looked-up node. Its paths all begin with
    /// "Anchor/", so renaming or moving Anchor in the prefab breaks every lookup below it.
    /// </summary>
    public Transform UINeiZhengCeFeng_Anchor_Transform;
    public Transform Anchor_panelBg_Transform;
    /// <summary>
    /// Title subtree: a titlebg sprite, a title transform, and under that a titleName label and a
    /// bg sprite. The fields are named after their immediate parent, so title_bg_UISprite is
    /// titlebg/title/bg, not titlebg itself.
    /// </summary>
    public UISprite panelBg_titlebg_UISprite;
    public Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    /// <summary>
    /// bg1 has both a sprite and a BoxCollider. In NGUI, a collider on a widget lets it receive
    /// touch events, which can stop them from reaching widgets behind it.
    /// </summary>
    public UISprite panelBg_bg1_UISprite;
    public BoxCollider panelBg_bg1_BoxCollider;
    public UISprite bg1_left_UISprite;
    public UISprite bg1_right_UISprite;
    public UISprite panelBg_bg2_UISprite;
    public Transform Anchor_btns_Transform;
    /// <summary>
    /// Close button: the collider, UIPlaySound, UIButtonScale and UIButtonEx all sit on close_btn,
    /// and the Background sprite is its child. The return button below has the same five-field
    /// layout under return_btn.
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
    /// leftbtnbg carries a UIDragScrollView next to its collider. In NGUI this sends drags that
    /// start on the widget to a scroll view, so dragging the background can scroll a list rather
    /// than doing nothing.
    /// </summary>
    public UIWidget Anchor_leftbtnbg_UIWidget;
    public BoxCollider Anchor_leftbtnbg_BoxCollider;
    public UIDragScrollView Anchor_leftbtnbg_UIDragScrollView;
    public UISprite Anchor_Sprite_UISprite;
    /// <summary>
    /// The UIGrid on "tab" arranges tab1, tab2 and tab3 as its children. Adding a fourth tab in the
    /// prefab also needs a matching field group here and lookups in Awake.
    /// </summary>
    public UIGrid Anchor_tab_UIGrid;
    /// <summary>
    /// Each tab node has a widget, a collider, a UITabEx, a UIButtonScale and a UIDragScrollView.
    /// tab2 and tab3 repeat this same group with only the number changed in the names and paths.
    /// </summary>
    public UIWidget tab_tab1_UIWidget;
    public BoxCollider tab_tab1_BoxCollider;
    public UITabEx tab_tab1_UITabEx;
    public UIButtonScale tab_tab1_UIButtonScale;
    public UIDragScrollView tab_tab1_UIDragScrollView;
    /// <summary>
    /// tab1_1 and tab1_2 are sibling subtrees of tab1, each holding its own bg sprite and wenzi
    /// label. Code can then show or hide one or the other without rebuilding the tab.
    /// </summary>
    public Transform tab1_tab1_1_Transform;
    public UISprite tab1_1_bg_UISprite;
    public UILabel tab1_1_wenzi_UILabel;
    public Transform tab1_tab1_2_Transform;
    public UISprite tab1_2_bg_UISprite;
    public UILabel tab1_2_wenzi_UILabel;
    public UISprite tab1_bg_UISprite;
    /// <summary>
    /// The tab1_red node groups a tishi sprite and a num label, so hiding tab1_red_Transform's
    /// GameObject hides both at once.
    /// </summary>
    public Transform tab1_tab1_red_Transform;
    public UISprite tab1_red_tishi_UISprite;
    public UILabel tab1_red_num_UILabel;
    /// <summary>
    /// Second tab; its children are looked up under Anchor/tab/tab2 exactly as tab1's are under
    /// Anchor/tab/tab1.
    /// </summary>
    public UIWidget tab_tab2_UIWidget;
    public BoxCollider tab_tab2_BoxCollider;
    public UITabEx tab_tab2_UITabEx;
    public UIButtonScale tab_tab2_UIButtonScale;
    public UIDragScrollView tab_tab2_UIDragScrollView;
    public Transform tab2_tab2_1_Transform;
    public UISprite tab2_1_bg_UISprite;
    public UILabel tab2_1_wenzi_UILabel;
    public Transform tab2_tab2_2_Transform;
    public UISprite tab2_2_bg_UISprite;
    public UILabel tab2_2_wenzi_UILabel;
    public UISprite tab2_bg_UISprite;
    public Transform tab2_tab2_red_Transform;
    public UISprite tab2_red_tishi_UISprite;
    public UILabel tab2_red_num_UILabel;
    /// <summary>
    /// Third tab, with the same layout under Anchor/tab/tab3.
    /// </summary>
    public UIWidget tab_tab3_UIWidget;
    public BoxCollider tab_tab3_BoxCollider;
    public UITabEx tab_tab3_UITabEx;
    public UIButtonScale tab_tab3_UIButtonScale;
    public UIDragScrollView tab_tab3_UIDragScrollView;
    public Transform tab3_tab3_1_Transform;
    public UISprite tab3_1_bg_UISprite;
    public UILabel tab3_1_wenzi_UILabel;
    public Transform tab3_tab3_2_Transform;
    public UISprite tab3_2_bg_UISprite;
    public UILabel tab3_2_wenzi_UILabel;
    public UISprite tab3_bg_UISprite;
    public Transform tab3_tab3_red_Transform;
    public UISprite tab3_red_tishi_UISprite;
    public UILabel tab3_red_num_UILabel;
    public Transform Anchor_heros_Transform;
    /// <summary>
    /// hero_ScrollView has three components on one node: a UIPanel, the UIScrollView that moves its
    /// content, and a UIListViewSingle. In NGUI, the UIPanel clips its widgets to its bounds.
    /// </summary>
    public UIPanel heros_hero_ScrollView_UIPanel;
    public UIScrollView heros_hero_ScrollView_UIScrollView;
    public UIListViewSingle heros_hero_ScrollView_UIListViewSingle;
    public UIGrid hero_ScrollView_hero_Grid_UIGrid;
    /// <summary>
    /// hero_Grid/item is the one item found by path under the hero grid. Items added later at
    /// runtime are not covered by these fields.
    /// </summary>
    public Transform hero_Grid_item_Transform;
    /// <summary>
    /// After Awake this field does not point at the hero item's bg. The lookup for it is followed
    /// by a second assignment to the scrollview item's bg, and the later one is kept.
    /// </summary>
    public UISprite item_bg_UISprite;
    public UIEventListener item_bg_UIEventListener;
    public BoxCollider item_bg_BoxCollider;
    public UIDragScrollView item_bg_UIDragScrollView;
    public UILabel item_name_UILabel;
    /// <summary>
    /// The head node has a collider and UIEventListener of its own, separate from the ones on bg.
    /// It holds the head_icon texture, the quality_frame sprite and the level label.
    /// </summary>
    public BoxCollider item_head_BoxCollider;
    public UIEventListener item_head_UIEventListener;
    public UITexture head_head_icon_UITexture;
    public UISprite head_quality_frame_UISprite;
    public UILabel head_level_UILabel;
    public UISprite item_mask_UISprite;
    public UISprite item_line_UISprite;
    /// <summary>
    /// The star transform of the hero item. Its child grid, star sprite and star label are kept in
    /// fields that the scrollview item's star subtree also uses.
    /// </summary>
    public Transform item_star_Transform;
	/// <summary>
	/// After Awake this grid belongs to the scrollview item's open/have/star node, because that
	/// lookup comes after the hero-list lookup for the same field.
	/// </summary>
	public UIGrid star_star_Grid_UIGrid;
    /// <summary>
    /// As with the grid above, this refers to the star_item sprite under the scrollview item once
    /// Awake is done.
    /// </summary>
    public UISprite star_Grid_star_item_UISprite;
    /// <summary>
    /// Points at the label under the scrollview item's star node once Awake finishes, for the same
    /// ordering reason.
    /// </summary>
    public UILabel star_star_UILabel;
    public UILabel item_pro_UILabel;
    /// <summary>
    /// The tag node groups the taglab label and the tagbg sprite, so they can be shown or hidden
    /// together.
    /// </summary>
    public Transform item_tag_Transform;
    public UILabel tag_taglab_UILabel;
    public UISprite tag_tagbg_UISprite;
    /// <summary>
    /// Button under Anchor/heros, next to hero_ScrollView and outside it, so it does not scroll
    /// with the hero list.
    /// </summary>
    public BoxCollider heros_baocun_btn_BoxCollider;
    public UIPlaySound heros_baocun_btn_UIPlaySound;
    public UIButtonEx heros_baocun_btn_UIButtonEx;
    public UISprite baocun_btn_Background_UISprite;
    public UILabel baocun_btn_Label_UILabel;
    /// <summary>
    /// Second scroll area with its own UIPanel and UIScrollView, separate from the hero list. Its
    /// Grid holds an item whose open and closed subtrees are looked up below.
    /// </summary>
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// The scrollview item keeps its collider, UIEventListener and UIDragScrollView on the item
    /// node itself, not on a bg child as the hero item does.
    /// </summary>
    public BoxCollider Grid_item_BoxCollider;
    public UIEventListener Grid_item_UIEventListener;
    public UIDragScrollView Grid_item_UIDragScrollView;
    /// <summary>
    /// open divides into have and nohave, and closed is open's sibling. This lets code pick one of
    /// three looks for a slot by turning these transforms' GameObjects on and off.
    /// </summary>
    public Transform item_open_Transform;
    public Transform open_have_Transform;
    public Transform have_star_Transform;
    public Transform have_hero_Transform;
    public UITexture hero_heroIcon_UITexture;
    public UISprite hero_heroFrame_UISprite;
    public UISprite have_bg2_UISprite;
    public UILabel have_name_UILabel;
    public UILabel have_pro_UILabel;
    /// <summary>
    /// The nohave and closed branches each hold their own desc label and icon sprite, kept as
    /// different fields with the same layout.
    /// </summary>
    public Transform open_nohave_Transform;
    public UILabel nohave_desc_UILabel;
    public UISprite nohave_icon_UISprite;

    public Transform item_closed_Transform;
    public UILabel closed_desc_UILabel;
    public UISprite closed_icon_UISprite;
    /// <summary>
    /// drag_item and drag_LeftItem each have their own UIPanel directly under Anchor. In NGUI, a
    /// separate panel draws its widgets in its own batch and depth order, apart from the scrolling
    /// panels.
    /// </summary>
    public UIPanel Anchor_drag_item_UIPanel;
    public UIPanel Anchor_drag_LeftItem_UIPanel;




    /// <summary>
    /// Virtual so a subclass can extend it. An override that does not call base.Awake leaves every
    /// field below without the value this method looks up. The order of the assignments matters
    /// where one field is assigned twice, because the last assignment is the one that stays.
    /// </summary>
    public virtual void Awake()
    {
        // Each call passes this component's gameObject and a path relative to it. The root-level
        // mask is the simplest case, a path of one segment.
        UINeiZhengCeFeng_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
        UINeiZhengCeFeng_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
        UINeiZhengCeFeng_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
        UINeiZhengCeFeng_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
        UINeiZhengCeFeng_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
        // Every later path goes through Anchor, as in "Anchor/panelBg/titlebg/title/titleName",
        // which is five steps down from this object.
        UINeiZhengCeFeng_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
        panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg");
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/titlebg/title");
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/titleName");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg/title/bg");
        panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1");
        panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg1");
        bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/left");
        bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/right");
        panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg2");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
        btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn");
        return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background");
        Anchor_leftbtnbg_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftbtnbg");
        Anchor_leftbtnbg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftbtnbg");
        Anchor_leftbtnbg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/leftbtnbg");
        Anchor_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Sprite");
        // The tab lookups run in tab1, tab2, tab3 order, and each covers its own five components
        // before its children.
        Anchor_tab_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/tab");
        tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab1");
        tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab1");
        tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab1");
        tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab1");
        tab_tab1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/tab/tab1");
        tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_1");
        tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/tab1_1/bg");
        tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/tab1_1/wenzi");
        tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_2");
        tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/tab1_2/bg");
        tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/tab1_2/wenzi");
        tab1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/bg");
        tab1_tab1_red_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab1/tab1_red");
        tab1_red_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab1/tab1_red/tishi");
        tab1_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab1/tab1_red/num");
        tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab2");
        tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab2");
        tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab2");
        tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab2");
        tab_tab2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/tab/tab2");
        tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/tab2_1");
        tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/tab2_1/bg");
        tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab2/tab2_1/wenzi");
        tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/tab2_2");
        tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/tab2_2/bg");
        tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab2/tab2_2/wenzi");
        tab2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/bg");
        tab2_tab2_red_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab2/tab2_red");
        tab2_red_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab2/tab2_red/tishi");
        tab2_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab2/tab2_red/num");
        tab_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab/tab3");
        tab_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tab/tab3");
        tab_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab/tab3");
        tab_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab/tab3");
        tab_tab3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/tab/tab3");
        tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab3/tab3_1");
        tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab3/tab3_1/bg");
        tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab3/tab3_1/wenzi");
        tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab3/tab3_2");
        tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab3/tab3_2/bg");
        tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab3/tab3_2/wenzi");
        tab3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab3/bg");
        tab3_tab3_red_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tab/tab3/tab3_red");
        tab3_red_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab/tab3/tab3_red/tishi");
        tab3_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab/tab3/tab3_red/num");
        Anchor_heros_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros");
        // The UIPanel, UIScrollView and UIListViewSingle are all fetched from the same
        // hero_ScrollView node.
        heros_hero_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/heros/hero_ScrollView");
        heros_hero_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/heros/hero_ScrollView");
        heros_hero_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/heros/hero_ScrollView");
        hero_ScrollView_hero_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid");
        // From here to the hero item's tag, paths start with
        // "Anchor/heros/hero_ScrollView/hero_Grid/item", so moving that item in the prefab means
        // updating all of them together.
        hero_Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item");
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/bg");
        item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/bg");
        item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/bg");
        item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/bg");
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/name");
        item_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/head");
        item_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/head");
        head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/head/head_icon");
        head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/head/quality_frame");
        head_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/head/level");
        item_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/mask");
        item_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/line");
        item_star_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/star");
        // The hero item's star grid, star sprite and star label are stored here first. The three
        // assignments a little further down, under the scrollview item, replace them.
        star_star_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/star/star_Grid");
        star_Grid_star_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/star/star_Grid/star_item");
        star_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/star/star");
        item_pro_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/pro");
        item_tag_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/tag");
        tag_taglab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/tag/taglab");
        tag_tagbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/hero_ScrollView/hero_Grid/item/tag/tagbg");
        heros_baocun_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/heros/baocun_btn");
        heros_baocun_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/heros/baocun_btn");
        heros_baocun_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/heros/baocun_btn");
        baocun_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/baocun_btn/Background");
        baocun_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/baocun_btn/Label");
        // The second scroll area starts here. Its item paths run under
        // "Anchor/scrollview/Grid/item" instead of the hero grid.
        Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
        Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
        Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item");
        Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/scrollview/Grid/item");
        Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item");
        item_open_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/open");
        open_have_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/open/have");
        have_star_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/open/have/star");
        // This second assignment replaces the hero item's star label, so star_star_UILabel ends up
        // pointing at scrollview/Grid/item/open/have/star/star.
        star_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/open/have/star/star");
        // Same replacement for the star grid. After this line, star_star_Grid_UIGrid points at the
        // grid under open/have/star.
        star_star_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid/item/open/have/star/star_Grid");
        // Same for the star sprite. It now points at the star_item sprite under the scrollview
        // item's star grid.
        star_Grid_star_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/open/have/star/star_Grid/star_item");
        have_hero_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/open/have/hero");
        hero_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/open/have/hero/heroIcon");
        hero_heroFrame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/open/have/hero/heroFrame");
        have_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/open/have/bg2");
        have_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/open/have/name");
        have_pro_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/open/have/pro");
        open_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/open/nohave");
        nohave_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/open/nohave/desc");
        nohave_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/open/nohave/icon");
        item_closed_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/closed");
        closed_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/closed/desc");
        closed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/closed/icon");
        // The last write to item_bg_UISprite. It replaces the hero item's bg sprite with the
        // scrollview item's bg, so the field points at Anchor/scrollview/Grid/item/bg after Awake.
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg");
        // The two drag panels are looked up last. Nothing earlier depends on them, so their place
        // in the sequence does not change any other field.
        Anchor_drag_item_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/drag_item");
        Anchor_drag_LeftItem_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/drag_LeftItem");

    }
}

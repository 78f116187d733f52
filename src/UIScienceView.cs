/*
 * Collects references to the NGUI widgets, colliders and Unity components under this GameObject
 * into named public fields, so other code can drive the screen without searching the hierarchy
 * itself. Awake fills every field by calling ObjectCommon.GetChildComponent with this component's
 * gameObject and a slash-separated child path, one call per field. The hierarchy splits into a
 * top-level mask, an items area whose scroll view holds four fixed item slots, a row of four tabs,
 * the panel background and title, close and return buttons, select and up_effect textures, and a
 * UIScience2nd block with its own buttons, level rows and cost grid. The class never reads the
 * fields it sets; all behaviour lives in whatever code uses them after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Must sit on the root GameObject whose descendants match the paths used in Awake, because every
/// lookup starts from this component's gameObject. If the prefab's child names or nesting change,
/// the matching path strings below have to change with them.
/// </summary>
public class UIScienceView : MonoBehaviour
{
    /// <summary>
    /// Every field is public, so Unity serializes it and shows it in the Inspector. Awake then
    /// assigns each one at runtime, replacing whatever value was set in the editor. The first four
    /// fields all come from the same top-level child, mask, through four separate lookups of that
    /// one path.
    /// </summary>
    public UnityEngine.BoxCollider UIScience_mask_BoxCollider;
    public UIWidget UIScience_mask_UIWidget;
    public UIEventListener UIScience_mask_UIEventListener;
    public UIBlankClose UIScience_mask_UIBlankClose;
    /// <summary>
    /// Anchor is the root of almost the whole layout: every path in Awake except the four mask
    /// lookups begins with Anchor/, so renaming or moving that node means editing nearly every
    /// string in Awake.
    /// </summary>
    public UnityEngine.Transform UIScience_Anchor_Transform;
    public UnityEngine.Transform Anchor_items_Transform;
    /// <summary>
    /// The state node groups a title label and two parallel sub-blocks, limit and levellimit, each
    /// built from a tab sprite and a num label.
    /// </summary>
    public UnityEngine.Transform items_state_Transform;
    public UILabel state_title_UILabel;
    public UnityEngine.Transform state_limit_Transform;
    public UISprite limit_tab_UISprite;
    public UILabel limit_num_UILabel;
    public UnityEngine.Transform state_levellimit_Transform;
    public UISprite levellimit_tab_UISprite;
    public UILabel levellimit_num_UILabel;
    /// <summary>
    /// The three Scrollview fields are different components on the single Anchor/items/Scrollview
    /// node: the NGUI clipping panel, the scroll view itself, and a UIListViewSingle.
    /// </summary>
    public UIPanel items_Scrollview_UIPanel;
    public UIScrollView items_Scrollview_UIScrollView;
    public UIListViewSingle items_Scrollview_UIListViewSingle;
    /// <summary>
    /// Scrollview holds Grid, Grid holds one item node, and that item node holds four fixed slots,
    /// item1 to item4. The fields expose each slot's children by name: bg, mask, arrow,
    /// selectSlider, namebg, name, icon and click.
    /// </summary>
    public UnityEngine.Transform Scrollview_Grid_Transform;
    public UnityEngine.Transform Grid_item_Transform;
    /// <summary>
    /// item1 fields begin here; apart from the selectSlider child fields, item2, item3 and item4
    /// below repeat the same set of names for their own slots.
    /// </summary>
    public UnityEngine.Transform item_item1_Transform;
    public UISprite item1_bg_UISprite;
    public UISprite item1_mask_UISprite;
    public UISprite item1_arrow_UISprite;
    public UISlider item1_selectSlider_UISlider;
    public UISprite selectSlider_Background1_UISprite;
    public UISprite selectSlider_Foreground1_UISprite;
    public UISprite selectSlider_kuang1_UISprite;
    public UISprite item1_namebg_UISprite;
    public UILabel item1_name_UILabel;
    public UISprite item1_icon_UISprite;
    /// <summary>
    /// Each slot's click node carries a UIWidget, a BoxCollider, a UIEventListener and a
    /// UIDragScrollView. In NGUI a widget only receives touch events through a collider, and
    /// UIDragScrollView passes drags on that collider to a scroll view, so one node can take
    /// presses through its listener while drags still move the list.
    /// </summary>
    public UIWidget item1_click_UIWidget;
    public UnityEngine.BoxCollider item1_click_BoxCollider;
    public UIEventListener item1_click_UIEventListener;
    public UIDragScrollView item1_click_UIDragScrollView;
    /// <summary>
    /// item2 fields repeat item1's layout, except that no selectSlider child fields carry the item2
    /// prefix.
    /// </summary>
    public UnityEngine.Transform item_item2_Transform;
    public UISprite item2_bg_UISprite;
    public UISprite item2_mask_UISprite;
    public UISprite item2_arrow_UISprite;
    public UISlider item2_selectSlider_UISlider;
    public UISprite item2_namebg_UISprite;
    public UILabel item2_name_UILabel;
    public UISprite item2_icon_UISprite;
    public UIWidget item2_click_UIWidget;
    public UnityEngine.BoxCollider item2_click_BoxCollider;
    public UIEventListener item2_click_UIEventListener;
    public UIDragScrollView item2_click_UIDragScrollView;
    /// <summary>
    /// item3 fields repeat the same slot layout as item2.
    /// </summary>
    public UnityEngine.Transform item_item3_Transform;
    public UISprite item3_bg_UISprite;
    public UISprite item3_mask_UISprite;
    public UISprite item3_arrow_UISprite;
    public UISlider item3_selectSlider_UISlider;
    public UISprite item3_namebg_UISprite;
    public UILabel item3_name_UILabel;
    public UISprite item3_icon_UISprite;
    public UIWidget item3_click_UIWidget;
    public UnityEngine.BoxCollider item3_click_BoxCollider;
    public UIEventListener item3_click_UIEventListener;
    public UIDragScrollView item3_click_UIDragScrollView;
    /// <summary>
    /// item4 fields repeat the same slot layout as item2 and item3.
    /// </summary>
    public UnityEngine.Transform item_item4_Transform;
    public UISprite item4_bg_UISprite;
    public UISprite item4_mask_UISprite;
    public UISprite item4_arrow_UISprite;
    public UISlider item4_selectSlider_UISlider;
    public UISprite item4_namebg_UISprite;
    public UILabel item4_name_UILabel;
    public UISprite item4_icon_UISprite;
    public UIWidget item4_click_UIWidget;
    public UnityEngine.BoxCollider item4_click_BoxCollider;
    public UIEventListener item4_click_UIEventListener;
    public UIDragScrollView item4_click_UIDragScrollView;
    /// <summary>
    /// DragScrolView sits under Anchor/items beside Scrollview, not inside it, and carries a
    /// widget, a collider and a UIDragScrollView; the name is spelled DragScrolView in both the
    /// fields and the path, and the path has to keep that exact spelling to match the node.
    /// </summary>
    public UIWidget items_DragScrolView_UIWidget;
    public UnityEngine.BoxCollider items_DragScrolView_BoxCollider;
    public UIDragScrollView items_DragScrolView_UIDragScrollView;
    /// <summary>
    /// A UITexture directly under Anchor/items, separate from the scroll view's contents.
    /// </summary>
    public UITexture items_Texture_UITexture;
    /// <summary>
    /// The tabs node carries a UIGrid, the NGUI layout component for its children. Each of the four
    /// children tab1 to tab4 has the same components: UIWidget, BoxCollider, UITabEx and
    /// UIButtonScale.
    /// </summary>
    public UIGrid Anchor_tabs_UIGrid;
    public UIWidget tabs_tab1_UIWidget;
    public UnityEngine.BoxCollider tabs_tab1_BoxCollider;
    public UITabEx tabs_tab1_UITabEx;
    public UIButtonScale tabs_tab1_UIButtonScale;
    /// <summary>
    /// Every tab has two sibling subtrees named tabN_1 and tabN_2, each with a bg sprite and a
    /// wenzi label; the fields for tab2 to tab4 below follow the same pattern.
    /// </summary>
    public UnityEngine.Transform tab1_tab1_1_Transform;
    public UISprite tab1_1_bg_UISprite;
    public UILabel tab1_1_wenzi_UILabel;
    public UnityEngine.Transform tab1_tab1_2_Transform;
    public UISprite tab1_2_bg_UISprite;
    public UILabel tab1_2_wenzi_UILabel;
    /// <summary>
    /// tab2 fields repeat tab1's component set and its two subtrees under the tab2 prefix.
    /// </summary>
    public UIWidget tabs_tab2_UIWidget;
    public UnityEngine.BoxCollider tabs_tab2_BoxCollider;
    public UITabEx tabs_tab2_UITabEx;
    public UIButtonScale tabs_tab2_UIButtonScale;
    public UnityEngine.Transform tab2_tab2_1_Transform;
    public UISprite tab2_1_bg_UISprite;
    public UILabel tab2_1_wenzi_UILabel;
    public UnityEngine.Transform tab2_tab2_2_Transform;
    public UISprite tab2_2_bg_UISprite;
    public UILabel tab2_2_wenzi_UILabel;
    /// <summary>
    /// tab3 fields repeat the same tab layout under the tab3 prefix.
    /// </summary>
    public UIWidget tabs_tab3_UIWidget;
    public UnityEngine.BoxCollider tabs_tab3_BoxCollider;
    public UITabEx tabs_tab3_UITabEx;
    public UIButtonScale tabs_tab3_UIButtonScale;
    public UnityEngine.Transform tab3_tab3_1_Transform;
    public UISprite tab3_1_bg_UISprite;
    public UILabel tab3_1_wenzi_UILabel;
    public UnityEngine.Transform tab3_tab3_2_Transform;
    public UISprite tab3_2_bg_UISprite;
    public UILabel tab3_2_wenzi_UILabel;
    /// <summary>
    /// tab4 fields repeat the same tab layout under the tab4 prefix.
    /// </summary>
    public UIWidget tabs_tab4_UIWidget;
    public UnityEngine.BoxCollider tabs_tab4_BoxCollider;
    public UITabEx tabs_tab4_UITabEx;
    public UIButtonScale tabs_tab4_UIButtonScale;
    public UnityEngine.Transform tab4_tab4_1_Transform;
    public UISprite tab4_1_bg_UISprite;
    public UILabel tab4_1_wenzi_UILabel;
    public UnityEngine.Transform tab4_tab4_2_Transform;
    public UISprite tab4_2_bg_UISprite;
    public UILabel tab4_2_wenzi_UILabel;
    /// <summary>
    /// panelBg holds one bg sprite that also has its own BoxCollider, plus left and right sprites
    /// and a titlebg texture. Under titlebg, the title node groups the titlename label, a bg sprite
    /// and the buildlevel label.
    /// </summary>
    public UnityEngine.Transform Anchor_panelBg_Transform;
    public UISprite panelBg_bg_UISprite;
    public UnityEngine.BoxCollider panelBg_bg_BoxCollider;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    public UITexture bg_titlebg_UITexture;
    public UnityEngine.Transform titlebg_title_Transform;
    public UILabel title_titlename_UILabel;
    public UISprite title_bg_UISprite;
    public UILabel title_buildlevel_UILabel;
    /// <summary>
    /// close_btn and return_btn share one layout: BoxCollider, UIPlaySound, UIButtonScale and
    /// UIButtonEx on the button node itself, and a Background sprite as its child.
    /// </summary>
    public UnityEngine.Transform Anchor_btns_Transform;
    public UnityEngine.BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    public UnityEngine.BoxCollider btns_return_btn_BoxCollider;
    public UIPlaySound btns_return_btn_UIPlaySound;
    public UIButtonScale btns_return_btn_UIButtonScale;
    public UIButtonEx btns_return_btn_UIButtonEx;
    public UISprite return_btn_Background_UISprite;
    /// <summary>
    /// The select node carries both a TweenScale and a UITexture, so the same object can be scaled
    /// by the tween and textured.
    /// </summary>
    public TweenScale Anchor_select_TweenScale;
    public UITexture Anchor_select_UITexture;
    /// <summary>
    /// up_effect pairs a UITexture with a LinkItemLoad component on one node.
    /// </summary>
    public UITexture Anchor_up_effect_UITexture;
    public LinkItemLoad Anchor_up_effect_LinkItemLoad;
    /// <summary>
    /// Fields from here to the end of the class describe the UIScience2nd subtree, which makes up
    /// the largest group in this file: level and max_level labels, a name with its namebg, two
    /// buttons, a time row, two separator lines, next and current level rows, an icon, background
    /// texture and collider, a value row, a money row, a kuang sprite and the CostMoney grid.
    /// </summary>
    public UnityEngine.Transform Anchor_UIScience2nd_Transform;
    public UILabel UIScience2nd_level_UILabel;
    public UILabel UIScience2nd_max_level_UILabel;
    public UILabel UIScience2nd_name_UILabel;
    public UISprite name_namebg_UISprite;
    /// <summary>
    /// yanjiu_btn and like_btn share one layout: UIButton, UIButtonScale, UIPlaySound and
    /// BoxCollider on the button node, with bg and label children. They use NGUI's UIButton, while
    /// the close and return buttons under Anchor/btns use UIButtonEx.
    /// </summary>
    public UIButton UIScience2nd_yanjiu_btn_UIButton;
    public UIButtonScale UIScience2nd_yanjiu_btn_UIButtonScale;
    public UIPlaySound UIScience2nd_yanjiu_btn_UIPlaySound;
    public UnityEngine.BoxCollider UIScience2nd_yanjiu_btn_BoxCollider;
    public UISprite yanjiu_btn_bg_UISprite;
    public UILabel yanjiu_btn_label_UILabel;
    public UIButton UIScience2nd_like_btn_UIButton;
    public UIButtonScale UIScience2nd_like_btn_UIButtonScale;
    public UIPlaySound UIScience2nd_like_btn_UIPlaySound;
    public UnityEngine.BoxCollider UIScience2nd_like_btn_BoxCollider;
    public UISprite like_btn_bg_UISprite;
    public UILabel like_btn_label_UILabel;
    /// <summary>
    /// The time row holds a label and an icon_obj node that carries an Animator, with an icon1
    /// sprite as that node's child.
    /// </summary>
    public UnityEngine.Transform UIScience2nd_time_Transform;
    public UILabel time_label_UILabel;
    public UnityEngine.Animator time_icon_obj_Animator;
    public UISprite icon_obj_icon1_UISprite;
    public UISprite UIScience2nd_line01_UISprite;
    public UISprite UIScience2nd_line02_UISprite;
    /// <summary>
    /// next_level and current_level are built alike, each from a num label, a biaoshi sprite and a
    /// label.
    /// </summary>
    public UnityEngine.Transform UIScience2nd_next_level_Transform;
    public UILabel next_level_num_UILabel;
    public UISprite next_level_biaoshi_UISprite;
    public UILabel next_level_label_UILabel;
    public UISprite UIScience2nd_icon_UISprite;
    public UITexture UIScience2nd_bg_UITexture;
    /// <summary>
    /// bg_collider carries the same kinds of components as the top-level mask, except that it has a
    /// UISprite where mask has a UIWidget. In NGUI, UISprite derives from UIWidget.
    /// </summary>
    public UISprite UIScience2nd_bg_collider_UISprite;
    public UnityEngine.BoxCollider UIScience2nd_bg_collider_BoxCollider;
    public UIEventListener UIScience2nd_bg_collider_UIEventListener;
    public UIBlankClose UIScience2nd_bg_collider_UIBlankClose;
    /// <summary>
    /// The value row groups a biaoshiicon sprite and a desc label.
    /// </summary>
    public UnityEngine.Transform UIScience2nd_value_Transform;
    public UISprite value_biaoshiicon_UISprite;
    public UILabel value_desc_UILabel;
    public UnityEngine.Transform UIScience2nd_current_level_Transform;
    public UILabel current_level_num_UILabel;
    public UISprite current_level_biaoshi_UISprite;
    public UILabel current_level_label_UILabel;
    /// <summary>
    /// The money row groups a label and an icon sprite.
    /// </summary>
    public UnityEngine.Transform UIScience2nd_money_Transform;
    public UILabel money_label_UILabel;
    public UISprite money_icon_UISprite;
    public UISprite UIScience2nd_kuang_UISprite;
    /// <summary>
    /// CostMoney holds a UIGrid named CostMoney_Grid with exactly one CostMoney_Item child under
    /// it. That child is exposed through its line01 and biaoshi sprites, its lab02 label and a
    /// sprite.
    /// </summary>
    public UnityEngine.Transform UIScience2nd_CostMoney_Transform;
    public UIGrid CostMoney_CostMoney_Grid_UIGrid;
    public UnityEngine.Transform CostMoney_Grid_CostMoney_Item_Transform;
    public UISprite CostMoney_Item_line01_UISprite;
    public UISprite CostMoney_Item_biaoshi_UISprite;
    public UILabel CostMoney_Item_lab02_UILabel;
    public UISprite CostMoney_Item_sprite_UISprite;

    /// <summary>
    /// Unity calls Awake once per instance when the object is loaded, before Start, so the fields
    /// are filled before any Start method on this component runs. Because the method is virtual, a
    /// subclass that overrides it has to call base.Awake(), or none of these assignments run. Every
    /// field depends on a string path, so a typo or a renamed node is not caught at compile time
    /// and only shows up at runtime, in whatever the lookup returns.
    /// </summary>
    public virtual void Awake()
    {
        // The mask lookups are the only ones without the Anchor/ prefix; the mask node sits
        // directly under this GameObject, as a sibling of Anchor.
        UIScience_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "mask");
        UIScience_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask");
        UIScience_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
        UIScience_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
        // Parent nodes such as Anchor and Anchor/items are fetched as plain Transforms, so callers
        // can toggle or move whole groups through them.
        UIScience_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor");
        Anchor_items_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items");
        items_state_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/state");
        // The state subtree's paths nest three deep under Anchor; the limit and levellimit lookups
        // differ only in that one path segment.
        state_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/state/title");
        state_limit_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/state/limit");
        limit_tab_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/state/limit/tab");
        limit_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/state/limit/num");
        state_levellimit_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/state/levellimit");
        levellimit_tab_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/state/levellimit/tab");
        levellimit_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/state/levellimit/num");
        // The same Scrollview path is looked up three times, once for each component type that
        // node carries.
        items_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/items/Scrollview");
        items_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/items/Scrollview");
        items_Scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/items/Scrollview");
        Scrollview_Grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/Scrollview/Grid");
        Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/Scrollview/Grid/item");
        // From here on, each item's lookups take the full path through Scrollview/Grid/item.
        // Inserting a node anywhere along that chain breaks all the paths for all four slots at
        // once.
        item_item1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/Scrollview/Grid/item/item1");
        item1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/bg");
        item1_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/mask");
        item1_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/arrow");
        item1_selectSlider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/selectSlider");
        selectSlider_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/selectSlider/Background1");
        selectSlider_Foreground1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/selectSlider/Foreground1");
        selectSlider_kuang1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/selectSlider/kuang1");
        item1_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/namebg");
        item1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/name");
        item1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/icon");
        // Four lookups on the same click path collect that slot's widget, collider, listener and
        // drag forwarder.
        item1_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/click");
        item1_click_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/click");
        item1_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/click");
        item1_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/Scrollview/Grid/item/item1/click");
        // The item2 block repeats item1's lookups and replaces only the item1 path segment with
        // item2.
        item_item2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/Scrollview/Grid/item/item2");
        item2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/bg");
        item2_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/mask");
        item2_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/arrow");
        item2_selectSlider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/selectSlider");
        selectSlider_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/selectSlider/Background1");
        selectSlider_Foreground1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/selectSlider/Foreground1");
        selectSlider_kuang1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/selectSlider/kuang1");
        item2_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/namebg");
        item2_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/name");
        item2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/icon");
        item2_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/click");
        item2_click_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/click");
        item2_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/click");
        item2_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/Scrollview/Grid/item/item2/click");
        // The item3 block follows the same pattern, with item3 as the path segment.
        item_item3_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/Scrollview/Grid/item/item3");
        item3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/bg");
        item3_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/mask");
        item3_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/arrow");
        item3_selectSlider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/selectSlider");
        selectSlider_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/selectSlider/Background1");
        selectSlider_Foreground1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/selectSlider/Foreground1");
        selectSlider_kuang1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/selectSlider/kuang1");
        item3_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/namebg");
        item3_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/name");
        item3_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/icon");
        item3_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/click");
        item3_click_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/click");
        item3_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/click");
        item3_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/Scrollview/Grid/item/item3/click");
        // The item4 block follows the same pattern, with item4 as the path segment.
        item_item4_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/items/Scrollview/Grid/item/item4");
        item4_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/bg");
        item4_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/mask");
        item4_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/arrow");
        item4_selectSlider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/selectSlider");
        selectSlider_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/selectSlider/Background1");
        selectSlider_Foreground1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/selectSlider/Foreground1");
        selectSlider_kuang1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/selectSlider/kuang1");
        item4_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/namebg");
        item4_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/name");
        item4_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/icon");
        item4_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/click");
        item4_click_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/click");
        item4_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/click");
        item4_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/Scrollview/Grid/item/item4/click");
        // DragScrolView is resolved one level under Anchor/items, beside Scrollview rather than
        // inside it.
        items_DragScrolView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/items/DragScrolView");
        items_DragScrolView_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/items/DragScrolView");
        items_DragScrolView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/items/DragScrolView");
        items_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/items/Texture");
        // The tab lookups start here. Each tab takes four lookups on its own node and six more
        // across its two subtrees, for ten fields per tab.
        Anchor_tabs_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/tabs");
        tabs_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab1");
        tabs_tab1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/tabs/tab1");
        tabs_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab1");
        tabs_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab1");
        // The _1 and _2 subtree paths repeat the tab name, as in tab1/tab1_1, so renaming a tab
        // means changing both segments.
        tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tabs/tab1/tab1_1");
        tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab1/tab1_1/bg");
        tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab1/tab1_1/wenzi");
        tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tabs/tab1/tab1_2");
        tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab1/tab1_2/bg");
        tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab1/tab1_2/wenzi");
        tabs_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab2");
        tabs_tab2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/tabs/tab2");
        tabs_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab2");
        tabs_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab2");
        tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tabs/tab2/tab2_1");
        tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab2/tab2_1/bg");
        tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab2/tab2_1/wenzi");
        tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tabs/tab2/tab2_2");
        tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab2/tab2_2/bg");
        tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab2/tab2_2/wenzi");
        tabs_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab3");
        tabs_tab3_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/tabs/tab3");
        tabs_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab3");
        tabs_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab3");
        tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tabs/tab3/tab3_1");
        tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab3/tab3_1/bg");
        tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab3/tab3_1/wenzi");
        tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tabs/tab3/tab3_2");
        tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab3/tab3_2/bg");
        tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab3/tab3_2/wenzi");
        tabs_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab4");
        tabs_tab4_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/tabs/tab4");
        tabs_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab4");
        tabs_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab4");
        tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tabs/tab4/tab4_1");
        tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab4/tab4_1/bg");
        tab4_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab4/tab4_1/wenzi");
        tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tabs/tab4/tab4_2");
        tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab4/tab4_2/bg");
        tab4_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab4/tab4_2/wenzi");
        // The panelBg paths nest up to five levels deep, down to Anchor/panelBg/bg/titlebg/title.
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelBg");
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
        panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panelBg/bg");
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
        titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
        title_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titlename");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/btns");
        // Each button takes four lookups on its own node, for the BoxCollider, UIPlaySound,
        // UIButtonScale and UIButtonEx, plus one for its Background child.
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
        btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn");
        return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background");
        // select and up_effect each take two lookups on a single node, one for each of the two
        // component types that node carries.
        Anchor_select_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/select");
        Anchor_select_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/select");
        Anchor_up_effect_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/up_effect");
        Anchor_up_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/up_effect");
        // All remaining lookups in this method resolve paths under Anchor/UIScience2nd.
        Anchor_UIScience2nd_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/UIScience2nd");
        UIScience2nd_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/level");
        UIScience2nd_max_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/max_level");
        UIScience2nd_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/name");
        name_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/name/namebg");
        // Each UIScience2nd button gets four component lookups on its node, followed by lookups
        // for its bg and label children.
        UIScience2nd_yanjiu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/UIScience2nd/yanjiu_btn");
        UIScience2nd_yanjiu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/UIScience2nd/yanjiu_btn");
        UIScience2nd_yanjiu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/UIScience2nd/yanjiu_btn");
        UIScience2nd_yanjiu_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/UIScience2nd/yanjiu_btn");
        yanjiu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/yanjiu_btn/bg");
        yanjiu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/yanjiu_btn/label");
        UIScience2nd_like_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/UIScience2nd/like_btn");
        UIScience2nd_like_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/UIScience2nd/like_btn");
        UIScience2nd_like_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/UIScience2nd/like_btn");
        UIScience2nd_like_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/UIScience2nd/like_btn");
        like_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/like_btn/bg");
        like_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/like_btn/label");
        // The Animator is taken from icon_obj, not from the time node, and icon1 is resolved one
        // level below that same node.
        UIScience2nd_time_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/UIScience2nd/time");
        time_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/time/label");
        time_icon_obj_Animator = ObjectCommon.GetChildComponent<UnityEngine.Animator>(gameObject, "Anchor/UIScience2nd/time/icon_obj");
        icon_obj_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/time/icon_obj/icon1");
        UIScience2nd_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/line01");
        UIScience2nd_line02_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/line02");
        // next_level and current_level are each looked up at the row level first, then their num,
        // biaoshi and label children are resolved one by one.
        UIScience2nd_next_level_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/UIScience2nd/next_level");
        next_level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/next_level/num");
        next_level_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/next_level/biaoshi");
        next_level_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/next_level/label");
        UIScience2nd_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/icon");
        UIScience2nd_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/UIScience2nd/bg");
        // bg_collider takes four lookups on one path, one for each component type on that node.
        UIScience2nd_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/bg_collider");
        UIScience2nd_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/UIScience2nd/bg_collider");
        UIScience2nd_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/UIScience2nd/bg_collider");
        UIScience2nd_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor/UIScience2nd/bg_collider");
        UIScience2nd_value_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/UIScience2nd/value");
        value_biaoshiicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/value/biaoshiicon");
        value_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/value/desc");
        UIScience2nd_current_level_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/UIScience2nd/current_level");
        current_level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/current_level/num");
        current_level_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/current_level/biaoshi");
        current_level_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/current_level/label");
        UIScience2nd_money_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/UIScience2nd/money");
        money_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/money/label");
        money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/money/icon");
        UIScience2nd_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/kuang");
        // The CostMoney lookups go down to the single CostMoney_Item under CostMoney_Grid. Only
        // that one item is fetched here, so any further children placed in the grid have no field
        // of their own.
        UIScience2nd_CostMoney_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/UIScience2nd/CostMoney");
        CostMoney_CostMoney_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/UIScience2nd/CostMoney/CostMoney_Grid");
        CostMoney_Grid_CostMoney_Item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/UIScience2nd/CostMoney/CostMoney_Grid/CostMoney_Item");
        CostMoney_Item_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/CostMoney/CostMoney_Grid/CostMoney_Item/line01");
        CostMoney_Item_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/CostMoney/CostMoney_Grid/CostMoney_Item/biaoshi");
        CostMoney_Item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIScience2nd/CostMoney/CostMoney_Grid/CostMoney_Item/lab02");
        // This is the last lookup; it completes the CostMoney_Item's four child fields after
        // line01, biaoshi and lab02.
        CostMoney_Item_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIScience2nd/CostMoney/CostMoney_Grid/CostMoney_Item/sprite");
    }

}

/*
 * Collects references to the widgets of an NGUI panel hierarchy so other code can reach them
 * through public fields. When Unity calls Awake, each field is filled by looking up a component of
 * the given type at a slash-separated path under this component's own GameObject, through
 * ObjectCommon.GetChildComponent. The paths are built from a few constant prefixes, so one node
 * can supply several fields, such as the collider, sound, scale and button components of the close
 * button. Nothing else in the class reads or writes the fields after Awake.
 */
using UnityEngine;

public class UINpcCityStateView : MonoBehaviour {
    /// <summary>
    /// Each field name joins the last two segments of its node's path with the component type, as
    /// panelBg_bg_UISprite for Anchor/panelBg/bg. The fields for the Anchor and mask nodes use the
    /// UINpcCityState prefix instead. Values set in the Inspector are replaced when Awake runs.
    /// </summary>
    public Transform UINpcCityState_Anchor_Transform;
    public Transform Anchor_panelBg_Transform;
    /// <summary>
    /// This sprite and the collider on the next line come from the same node, Anchor/panelBg/bg.
    /// </summary>
    public UISprite panelBg_bg_UISprite;
    public BoxCollider panelBg_bg_BoxCollider;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    public UITexture bg_titlebg_UITexture;
    public Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    public Transform Anchor_btns_Transform;
    /// <summary>
    /// These four fields and the Background sprite below all resolve under Anchor/btns/close_btn.
    /// </summary>
    public BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// Fields from here through herotask_btn_text_UILabel point at the node named item under the
    /// grid and at its children, as found when Awake runs.
    /// </summary>
    public Transform Grid_item_Transform;
    public UISprite item_bg2_UISprite;
    /// <summary>
    /// The bg2_ fields through bg2_Normal_UILabel sit under the item's own bg2 node, not under the
    /// separate Anchor/bg2 node further down.
    /// </summary>
    public UILabel bg2_title_UILabel;
    public UILabel bg2_desc_UILabel;
    public UILabel bg2_desc1_UILabel;
    public UISprite bg2_Sprite_UISprite;
    public UILabel bg2_Normal_UILabel;
    public BoxCollider item_herotask_btn_BoxCollider;
    public UIPlaySound item_herotask_btn_UIPlaySound;
    public UIEventListener item_herotask_btn_UIEventListener;
    public UIWidget item_herotask_btn_UIWidget;
    public UISprite herotask_btn_Background_UISprite;
    public UILabel herotask_btn_text_UILabel;
    /// <summary>
    /// Anchor/bg2 is a direct child of Anchor. Its yinying1, yinying2 and npccitytitle children
    /// fill the next three bg2_ fields, which share their prefix with the item's bg2 fields above.
    /// </summary>
    public UISprite Anchor_bg2_UISprite;
    public UIDragScrollView Anchor_bg2_UIDragScrollView;
    public BoxCollider Anchor_bg2_BoxCollider;
    public UISprite bg2_yinying2_UISprite;
    public UISprite bg2_yinying1_UISprite;
    public UILabel bg2_npccitytitle_UILabel;
    public UIPanel Anchor_ZhouScrollView_UIPanel;
    public UIScrollView Anchor_ZhouScrollView_UIScrollView;
    public UIGrid ZhouScrollView_tab_UIGrid;
    /// <summary>
    /// All tab_tab1 fields come from one node, Anchor/ZhouScrollView/tab/tab1. Its two children,
    /// tab1_1 and tab1_2, each have a bg sprite and a label.
    /// </summary>
    public BoxCollider tab_tab1_BoxCollider;
    public UITabEx tab_tab1_UITabEx;
    public UIWidget tab_tab1_UIWidget;
    public UIButtonScale tab_tab1_UIButtonScale;
    public UIDragScrollView tab_tab1_UIDragScrollView;
    public UIEventListener tab_tab1_UIEventListener;
    public Transform tab1_tab1_1_Transform;
    public UISprite tab1_1_bg_UISprite;
    public UILabel tab1_1_label_UILabel;
    public Transform tab1_tab1_2_Transform;
    public UISprite tab1_2_bg_UISprite;
    public UILabel tab1_2_label_UILabel;
    /// <summary>
    /// The mask node lies directly under the root, outside Anchor, and supplies four components.
    /// </summary>
    public BoxCollider UINpcCityState_mask_BoxCollider;
    public UIWidget UINpcCityState_mask_UIWidget;
    public UIEventListener UINpcCityState_mask_UIEventListener;
    public UIBlankClose UINpcCityState_mask_UIBlankClose;

    /// <summary>
    /// Unity calls Awake once when the component is loaded. Because the method is virtual, a
    /// subclass that overrides it must call base.Awake(), or every field here keeps whatever the
    /// Inspector held.
    /// </summary>
    public virtual void Awake() {
        // Every lookup is relative to this GameObject, so the paths below describe the layout
        // under the object that carries this script.
        GameObject root = gameObject;

        // The prefixes are compile-time constants joined with +. For example, heroTaskBtnPath
        // becomes "Anchor/scrollview/Grid/item/herotask_btn" and tab1Path becomes
        // "Anchor/ZhouScrollView/tab/tab1". Renaming a node in the hierarchy means changing the
        // matching segment here, which also changes every path built from it.
        const string panelBgPath = "Anchor/panelBg";
        const string bgPath = panelBgPath + "/bg";
        const string titlePath = bgPath + "/titlebg/title";
        const string closeBtnPath = "Anchor/btns/close_btn";
        const string scrollviewPath = "Anchor/scrollview";
        const string itemPath = scrollviewPath + "/Grid/item";
        const string itemBg2Path = itemPath + "/bg2";
        const string heroTaskBtnPath = itemPath + "/herotask_btn";
        const string anchorBg2Path = "Anchor/bg2";
        const string zhouPath = "Anchor/ZhouScrollView";
        const string tab1Path = zhouPath + "/tab/tab1";
        const string maskPath = "mask";

        // Each lookup uses only root and the constant paths, never an earlier field, so the
        // assignments are independent and their order carries no meaning.
        UINpcCityState_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor", false);
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(root, panelBgPath, false);
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, bgPath, false);
        panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, bgPath, false);
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, bgPath + "/left", false);
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, bgPath + "/right", false);
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, bgPath + "/titlebg", false);
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(root, titlePath, false);
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, titlePath + "/titleName", false);
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, titlePath + "/bg", false);

        // The btns container comes first, then the close button, whose components all share
        // closeBtnPath.
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor/btns", false);
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, closeBtnPath, false);
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, closeBtnPath, false);
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, closeBtnPath, false);
        btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(root, closeBtnPath, false);
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, closeBtnPath + "/Background", false);

        // The panel and the scroll view both sit on Anchor/scrollview, with the grid one level
        // below.
        Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(root, scrollviewPath, false);
        Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(root, scrollviewPath, false);
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, scrollviewPath + "/Grid", false);
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(root, itemPath, false);
        item_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, itemBg2Path, false);
        bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, itemBg2Path + "/title", false);
        bg2_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, itemBg2Path + "/desc", false);
        bg2_desc1_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, itemBg2Path + "/desc1", false);
        bg2_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, itemBg2Path + "/Sprite", false);
        bg2_Normal_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, itemBg2Path + "/Normal", false);
        // The hero task button is a sibling of bg2 inside item.
        item_herotask_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, heroTaskBtnPath, false);
        item_herotask_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, heroTaskBtnPath, false);
        item_herotask_btn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, heroTaskBtnPath, false);
        item_herotask_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, heroTaskBtnPath, false);
        herotask_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, heroTaskBtnPath + "/Background", false);
        herotask_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, heroTaskBtnPath + "/text", false);

        // Sprite, drag scroll view and collider all come from the one Anchor/bg2 node.
        Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, anchorBg2Path, false);
        Anchor_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(root, anchorBg2Path, false);
        Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, anchorBg2Path, false);
        bg2_yinying2_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, anchorBg2Path + "/yinying2", false);
        bg2_yinying1_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, anchorBg2Path + "/yinying1", false);
        bg2_npccitytitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, anchorBg2Path + "/npccitytitle", false);

        // ZhouScrollView repeats the panel and scroll view pairing of Anchor/scrollview, with a
        // grid named tab beneath it.
        Anchor_ZhouScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(root, zhouPath, false);
        Anchor_ZhouScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(root, zhouPath, false);
        ZhouScrollView_tab_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, zhouPath + "/tab", false);
        tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, tab1Path, false);
        tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(root, tab1Path, false);
        tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, tab1Path, false);
        tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, tab1Path, false);
        tab_tab1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(root, tab1Path, false);
        tab_tab1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, tab1Path, false);
        // The tab1_1 and tab1_2 subpaths are written inline rather than as constants. Each
        // supplies a Transform, a bg sprite and a label.
        tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(root, tab1Path + "/tab1_1", false);
        tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, tab1Path + "/tab1_1/bg", false);
        tab1_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, tab1Path + "/tab1_1/label", false);
        tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(root, tab1Path + "/tab1_2", false);
        tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, tab1Path + "/tab1_2/bg", false);
        tab1_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, tab1Path + "/tab1_2/label", false);

        // maskPath has no Anchor prefix, so the lookup expects mask as a direct child of the root.
        UINpcCityState_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, maskPath, false);
        UINpcCityState_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, maskPath, false);
        UINpcCityState_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, maskPath, false);
        UINpcCityState_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(root, maskPath, false);
    }
}

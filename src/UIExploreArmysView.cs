/*
 * Caches references to the NGUI components of one panel so other scripts can reach them without
 * searching the hierarchy. Each public field holds one component. Awake fills every field by
 * calling ObjectCommon.GetChildComponent with a fixed slash-separated path relative to this
 * GameObject. Field names join the parent node, the node and the component type, so a single node
 * such as head_bg backs several fields of different types. The fields are only filled once Awake
 * has run, so code that reads them earlier gets whatever was there before.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

/// <summary>
/// UIExploreArmys
/// </summary>
public class UIExploreArmysView : MonoBehaviour
{
    /// <summary>
    /// The Anchor node roots every looked-up path except bg_collider and box, which sit directly
    /// under this GameObject.
    /// </summary>
    public UIAnchorItemEx UIExploreArmys_Anchor_UIAnchorItemEx;
    /// <summary>
    /// This field and the next both come from the node at Anchor/ScrollView, one as a UIPanel and
    /// one as a UIScrollView.
    /// </summary>
    public UIPanel Anchor_ScrollView_UIPanel;
    public UIScrollView Anchor_ScrollView_UIScrollView;
    public UIGrid ScrollView_Grid_UIGrid;
    /// <summary>
    /// The single row node named item under the grid. Every field from here through
    /// TradeAndProbdBtn_btn_bg_UISprite resolves a path inside this one node.
    /// </summary>
    public Transform Grid_item_Transform;
    /// <summary>
    /// head_bg supplies three components to three fields: a collider, an event listener and a
    /// drag-scroll forwarder.
    /// </summary>
    public BoxCollider item_head_bg_BoxCollider;
    public UIEventListener item_head_bg_UIEventListener;
    public UIDragScrollView item_head_bg_UIDragScrollView;
    public UITexture head_bg_head_UITexture;
    public UISprite head_bg_bg1_UISprite;
    public UISprite head_bg_bg2_UISprite;
    /// <summary>
    /// bg1 is the parent of the state labels, the tiaozhuan_btn button, the slider and the
    /// decorative sprites below.
    /// </summary>
    public BoxCollider item_bg1_BoxCollider;
    public UIDragScrollView item_bg1_UIDragScrollView;
    public UIWidget item_bg1_UIWidget;
    public Transform bg1_state_Transform;
    public UILabel state_state_UILabel;
    public UILabel state_time_UILabel;
    /// <summary>
    /// tiaozhuan_btn supplies five fields, one per component type found on that node.
    /// </summary>
    public BoxCollider bg1_tiaozhuan_btn_BoxCollider;
    public UIPlaySound bg1_tiaozhuan_btn_UIPlaySound;
    public UIButton bg1_tiaozhuan_btn_UIButton;
    public UIButtonScale bg1_tiaozhuan_btn_UIButtonScale;
    public UIDragScrollView bg1_tiaozhuan_btn_UIDragScrollView;
    public UISprite tiaozhuan_btn_Background_UISprite;
    /// <summary>
    /// The Background and Foreground sprites in the next two fields are children of this slider's
    /// node.
    /// </summary>
    public UISlider bg1_Slider_UISlider;
    public UISprite Slider_Background_UISprite;
    public UISprite Slider_Foreground_UISprite;
    public UILabel bg1_tingliu_UILabel;
    public UISprite bg1_wenbg_UISprite;
    public UISprite bg1_xian_UISprite;
    public UISprite bg1_idle_bg_UISprite;
    /// <summary>
    /// slider_click is a sibling of bg1 under item, not a child of the slider, and supplies four
    /// component fields.
    /// </summary>
    public BoxCollider item_slider_click_BoxCollider;
    public UIWidget item_slider_click_UIWidget;
    public UIEventListener item_slider_click_UIEventListener;
    public UIDragScrollView item_slider_click_UIDragScrollView;
    /// <summary>
    /// ItemGrid holds the QingbaoBtn and TradeAndProbdBtn nodes. Each of those supplies a collider,
    /// listener and drag-scroll field plus a btn_bg sprite from its child.
    /// </summary>
    public UIGrid item_ItemGrid_UIGrid;
    public BoxCollider ItemGrid_QingbaoBtn_BoxCollider;
    public UIEventListener ItemGrid_QingbaoBtn_UIEventListener;
    public UIDragScrollView ItemGrid_QingbaoBtn_UIDragScrollView;
    public UISprite QingbaoBtn_btn_bg_UISprite;
    public BoxCollider ItemGrid_TradeAndProbdBtn_BoxCollider;
    public UIEventListener ItemGrid_TradeAndProbdBtn_UIEventListener;
    public UIDragScrollView ItemGrid_TradeAndProbdBtn_UIDragScrollView;
    public UISprite TradeAndProbdBtn_btn_bg_UISprite;
    /// <summary>
    /// These five sprites and the label are direct children of Anchor, outside the scroll view.
    /// </summary>
    public UISprite Anchor_BG_UISprite;
    public UILabel Anchor_Label_UILabel;
    public UISprite Anchor_left_UISprite;
    public UISprite Anchor_right_UISprite;
    public UISprite Anchor_bg2_UISprite;
    /// <summary>
    /// bg_collider supplies five fields, including the UIBlankClose and UIBacgroundFullScreen
    /// components.
    /// </summary>
    public UISprite UIExploreArmys_bg_collider_UISprite;
    public BoxCollider UIExploreArmys_bg_collider_BoxCollider;
    public UIEventListener UIExploreArmys_bg_collider_UIEventListener;
    public UIBlankClose UIExploreArmys_bg_collider_UIBlankClose;
    public UIBacgroundFullScreen UIExploreArmys_bg_collider_UIBacgroundFullScreen;
    /// <summary>
    /// box is a direct child of this GameObject and supplies a collider and a widget.
    /// </summary>
    public BoxCollider UIExploreArmys_box_BoxCollider;
    public UIWidget UIExploreArmys_box_UIWidget;

    /// <summary>
    /// Assigns every field from the result of a lookup. Any value set on these serialized fields in
    /// the Inspector is replaced whenever Awake runs. The method is virtual, so a subclass that
    /// overrides it must call base.Awake or none of these lookups happen.
    /// </summary>
    public virtual void Awake()
    {
        // Each path is a hard-coded string matched against the child hierarchy. Renaming or moving
        // a node in the prefab means updating the matching string here.
        UIExploreArmys_Anchor_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor");
        // The next two lines repeat the same path with different type arguments, so the same node
        // is looked up once per component type.
        Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/ScrollView");
        Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/ScrollView");
        ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/ScrollView/Grid");
        // Asking for Transform returns the row node itself. Later lookups still start from
        // this.gameObject with the full path rather than from this Transform.
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/ScrollView/Grid/item");
        // The next three lines query one node, head_bg, for three different components.
        item_head_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ScrollView/Grid/item/head_bg");
        item_head_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/ScrollView/Grid/item/head_bg");
        item_head_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/ScrollView/Grid/item/head_bg");
        head_bg_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/ScrollView/Grid/item/head_bg/head");
        head_bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/head_bg/bg1");
        head_bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/head_bg/bg2");
        item_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1");
        item_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1");
        item_bg1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1");
        bg1_state_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/state");
        state_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/state/state");
        state_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/state/time");
        // The next five lines repeat the tiaozhuan_btn path, one lookup per component type on that
        // button.
        bg1_tiaozhuan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/tiaozhuan_btn");
        bg1_tiaozhuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/tiaozhuan_btn");
        bg1_tiaozhuan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/tiaozhuan_btn");
        bg1_tiaozhuan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/tiaozhuan_btn");
        bg1_tiaozhuan_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/tiaozhuan_btn");
        // Background here is under tiaozhuan_btn, a different node from the Slider/Background
        // sprite resolved a few lines below.
        tiaozhuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/tiaozhuan_btn/Background");
        // The slider and its two child sprites are resolved as separate lookups, each from
        // this.gameObject with the full path.
        bg1_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/Slider");
        Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/Slider/Background");
        Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/Slider/Foreground");
        bg1_tingliu_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/tingliu");
        bg1_wenbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/wenbg");
        bg1_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/xian");
        bg1_idle_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/bg1/idle_bg");
        // The path ends at item/slider_click, not under bg1/Slider.
        item_slider_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ScrollView/Grid/item/slider_click");
        item_slider_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/ScrollView/Grid/item/slider_click");
        item_slider_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/ScrollView/Grid/item/slider_click");
        item_slider_click_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/ScrollView/Grid/item/slider_click");
        // The grid inside the row, followed by the two button nodes and their btn_bg children.
        item_ItemGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid");
        ItemGrid_QingbaoBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid/QingbaoBtn");
        ItemGrid_QingbaoBtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid/QingbaoBtn");
        ItemGrid_QingbaoBtn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid/QingbaoBtn");
        QingbaoBtn_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid/QingbaoBtn/btn_bg");
        ItemGrid_TradeAndProbdBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid/TradeAndProbdBtn");
        ItemGrid_TradeAndProbdBtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid/TradeAndProbdBtn");
        ItemGrid_TradeAndProbdBtn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid/TradeAndProbdBtn");
        TradeAndProbdBtn_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/item/ItemGrid/TradeAndProbdBtn/btn_bg");
        // These paths are one level under Anchor and do not pass through the scroll view.
        Anchor_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/BG");
        Anchor_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Label");
        Anchor_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left");
        Anchor_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right");
        Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2");
        // The bg_collider and box paths have no Anchor prefix because both nodes are direct
        // children of this GameObject.
        UIExploreArmys_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bg_collider");
        UIExploreArmys_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "bg_collider");
        UIExploreArmys_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "bg_collider");
        // UIBlankClose and UIBacgroundFullScreen are looked up on bg_collider like the other
        // types, by the same path.
        UIExploreArmys_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "bg_collider");
        UIExploreArmys_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "bg_collider");
        // These are the last two lookups. Both use the box node, one as a collider and one as a
        // widget.
        UIExploreArmys_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box");
        UIExploreArmys_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box");
    }

}

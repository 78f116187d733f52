/*
 * Caches references to the NGUI widgets, colliders and transforms of one screen, so other code can
 * reach them through named public fields instead of searching the hierarchy. Awake fills each
 * field once, using ObjectCommon.GetChildComponent with a slash-separated path relative to this
 * GameObject and the component type named at the end of the field. Nothing in the class reads the
 * fields after setting them, so it only holds state. Any behaviour has to come from code that
 * reads the fields after Awake has run, or from a subclass that overrides Awake. Several fields
 * often point at different components on the same child, such as the four on Anchor.
 */
using UnityEngine;


/// <summary>
/// Each field name joins the last two segments of its lookup path with the component type. For
/// example, path "Anchor/scrollview/Grid/item/bg1" with UISprite gives item_bg1_UISprite. The
/// Anchor and box children directly under the root are the exception and use the UIStationed prefix
/// instead. Keep field names, paths and the prefab hierarchy in step whenever one of them changes.
/// </summary>
public class UIStationedView : MonoBehaviour
{
    /// <summary>
    /// All four UIStationed_Anchor fields resolve the same child, "Anchor". Every other path except
    /// "box" starts under that child, so moving or renaming Anchor changes what every one of those
    /// lookups reaches.
    /// </summary>
    public UnityEngine.BoxCollider   UIStationed_Anchor_BoxCollider            ;
    public UIWidget                  UIStationed_Anchor_UIWidget                ;
    public UIEventListener           UIStationed_Anchor_UIEventListener         ;
    public UIBlankClose              UIStationed_Anchor_UIBlankClose            ;
    /// <summary>
    /// The bg2 Transform is the parent of the five textures below it. Moving or hiding this one
    /// object affects all five together.
    /// </summary>
    public UnityEngine.Transform     Anchor_bg2_Transform                       ;
    public UITexture                 bg2_right_UITexture                        ;
    public UITexture                 bg2_left_UITexture                         ;
    public UITexture                 bg2_camp_UITexture                         ;
    public UITexture                 bg2_background_UITexture                   ;
    public UITexture                 bg2_yingzi_UITexture                       ;
    /// <summary>
    /// The ruzhu_btn object carries three components: the BoxCollider that receives touches, a
    /// UIButtonEx and a UIPlaySound. Its Background sprite and Content label are its direct
    /// children.
    /// </summary>
    public UnityEngine.BoxCollider   Anchor_ruzhu_btn_BoxCollider               ;
    public UIButtonEx                Anchor_ruzhu_btn_UIButtonEx                ;
    public UIPlaySound               Anchor_ruzhu_btn_UIPlaySound               ;
    public UISprite                  ruzhu_btn_Background_UISprite              ;
    public UILabel                   ruzhu_btn_Content_UILabel                  ;
    /// <summary>
    /// The UIPanel and UIScrollView both sit on Anchor/scrollview. The UIGrid is on its Grid child,
    /// which is the NGUI component that lays out the Grid's children in rows or columns.
    /// </summary>
    public UIPanel                   Anchor_scrollview_UIPanel                  ;
    public UIScrollView              Anchor_scrollview_UIScrollView             ;
    public UIGrid                    scrollview_Grid_UIGrid                     ;
    /// <summary>
    /// These fields reach only the object at the path Grid/item and its descendants. No field here
    /// refers to any other child of the Grid.
    /// </summary>
    public UnityEngine.Transform     Grid_item_Transform                        ;
    public UISprite                  item_bg1_UISprite                          ;
    public UIEventListener           item_bg1_UIEventListener                   ;
    public UnityEngine.BoxCollider   item_bg1_BoxCollider                       ;
    /// <summary>
    /// NGUI's UIDragScrollView passes drags that start on this object's collider on to a scroll
    /// view. This lets a drag beginning on bg1 still scroll the list, while the UIEventListener on
    /// the same object can react to other events.
    /// </summary>
    public UIDragScrollView          item_bg1_UIDragScrollView                  ;
    public UILabel                   item_skill_desc_UILabel                    ;
    public UISprite                  item_select_UISprite                       ;
    public UILabel                   item_level_UILabel                         ;
    public UILabel                   item_name_UILabel                          ;
    /// <summary>
    /// The head Transform groups the head_icon texture and the quality_frame sprite, so both move
    /// together.
    /// </summary>
    public UnityEngine.Transform     item_head_Transform                        ;
    public UITexture                 head_head_icon_UITexture                   ;
    public UISprite                  head_quality_frame_UISprite                ;
    public UISprite                  item_builing_bg_UISprite                   ;
    public UILabel                   builing_bg_building_UILabel                ;
    /// <summary>
    /// The left Transform is the parent of every left_ field below, from desc down to level.
    /// </summary>
    public UnityEngine.Transform     Anchor_left_Transform                      ;
    public UILabel                   left_desc_UILabel                          ;
    public UnityEngine.BoxCollider   left_likai_btn_BoxCollider                 ;
    public UIButton                  left_likai_btn_UIButton                    ;
    public UIPlaySound               left_likai_btn_UIPlaySound                 ;
    public UISprite                  likai_btn_Background_UISprite              ;
    public UILabel                   left_xiaoguo_UILabel                       ;
    /// <summary>
    /// The body object has a texture, a UIEventListener and a BoxCollider. NGUI delivers input
    /// events only to objects whose collider is hit, so the listener depends on that collider being
    /// present.
    /// </summary>
    public UITexture                 left_body_UITexture                        ;
    public UIEventListener           left_body_UIEventListener                  ;
    public UnityEngine.BoxCollider   left_body_BoxCollider                      ;
    public UISprite                  left_leftbg_UISprite                       ;
    public UILabel                   left_name_UILabel                          ;
    public UILabel                   left_level_UILabel                         ;
    /// <summary>
    /// The close_btn object carries four components: a collider, a UIButton, a UIPlaySound and a
    /// UIButtonScale. The Background sprite is its child.
    /// </summary>
    public UnityEngine.BoxCollider   Anchor_close_btn_BoxCollider               ;
    public UIButton                  Anchor_close_btn_UIButton                  ;
    public UIPlaySound               Anchor_close_btn_UIPlaySound               ;
    public UIButtonScale             Anchor_close_btn_UIButtonScale             ;
    public UISprite                  close_btn_Background_UISprite             ;
    /// <summary>
    /// The title Transform under bg1 holds the title_bg1 texture and the title_bg2 sprite. The
    /// wenzi label is nested one level deeper, under title_bg2.
    /// </summary>
    public UnityEngine.Transform     Anchor_bg1_Transform                       ;
    public UnityEngine.Transform     bg1_title_Transform                        ;
    public UITexture                 title_title_bg1_UITexture                  ;
    public UISprite                  title_title_bg2_UISprite                   ;
    public UILabel                   title_bg2_wenzi_UILabel                    ;
    /// <summary>
    /// The bg3 object pairs a collider with a UIDragScrollView, so drags that start on this
    /// background can also be forwarded to a scroll view.
    /// </summary>
    public UISprite                  Anchor_bg3_UISprite                        ;
    public UIDragScrollView          Anchor_bg3_UIDragScrollView                ;
    public UnityEngine.BoxCollider   Anchor_bg3_BoxCollider                     ;
    /// <summary>
    /// The bg4 sprite has left and right sprite children. The two yinying sprites that follow are
    /// direct children of Anchor rather than of bg4.
    /// </summary>
    public UISprite                  Anchor_bg4_UISprite                        ;
    public UISprite                  bg4_left_UISprite                          ;
    public UISprite                  bg4_right_UISprite                         ;
    public UISprite                  Anchor_yinying1_UISprite                   ;
    public UISprite                  Anchor_yinying2_UISprite                   ;
    /// <summary>
    /// The tab_scrollview is a second scroll view with its own UIPanel and Grid, separate from
    /// Anchor/scrollview. The two scroll views use distinct fields.
    /// </summary>
    public UIPanel                   Anchor_tab_scrollview_UIPanel              ;
    public UIScrollView              Anchor_tab_scrollview_UIScrollView         ;
    public UIGrid                    tab_scrollview_Grid_UIGrid                 ;
    /// <summary>
    /// The tab object stacks five components on one GameObject. Its commom and press children each
    /// hold a bg sprite and a wenzi label, giving the tab two parallel sets of visuals.
    /// </summary>
    public UnityEngine.BoxCollider   Grid_tab_BoxCollider                       ;
    public UITabEx                   Grid_tab_UITabEx                           ;
    public UIWidget                  Grid_tab_UIWidget                          ;
    public UIButtonScale             Grid_tab_UIButtonScale                     ;
    public UIDragScrollView          Grid_tab_UIDragScrollView                  ;
    public UnityEngine.Transform     tab_commom_Transform                       ;
    public UISprite                  commom_bg_UISprite                         ;
    public UILabel                   commom_wenzi_UILabel                       ;
    public UnityEngine.Transform     tab_press_Transform                        ;
    public UISprite                  press_bg_UISprite                          ;
    public UILabel                   press_wenzi_UILabel                        ;
    /// <summary>
    /// The tab_bg object is a widget with a collider and a UIDragScrollView, so drags that start on
    /// it can also be forwarded to a scroll view.
    /// </summary>
    public UnityEngine.BoxCollider   Anchor_tab_bg_BoxCollider                  ;
    public UIWidget                  Anchor_tab_bg_UIWidget                     ;
    public UIDragScrollView          Anchor_tab_bg_UIDragScrollView             ;
    /// <summary>
    /// The box object is a sibling of Anchor directly under the root, and is resolved through the
    /// path "box".
    /// </summary>
    public UnityEngine.BoxCollider   UIStationed_box_BoxCollider                ;
    public UIWidget                  UIStationed_box_UIWidget                   ;
   
    
    /// <summary>
    /// Unity calls Awake once, when the instance is loaded and before Start. Any Inspector-set
    /// values for these fields are overwritten here. Because the method is virtual, a subclass that
    /// overrides it must call base.Awake(), or none of these lookups run. Awake order across
    /// components is not guaranteed, so another component's Awake may see the fields still
    /// unassigned; reading them from Start or later avoids that.
    /// </summary>
    public virtual void Awake()
    {
        // The unqualified BoxCollider names the same type as UnityEngine.BoxCollider because of
        // the using directive. Each path is relative to this gameObject, so it does not begin with
        // the root object's own name.
        UIStationed_Anchor_BoxCollider                       = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor" );
        UIStationed_Anchor_UIWidget                          = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor" );
        UIStationed_Anchor_UIEventListener                   = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor" );
        UIStationed_Anchor_UIBlankClose                      = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor" );
        // Every GameObject has a Transform, so a Transform lookup depends only on the path
        // reaching an object, not on which components that object carries.
        Anchor_bg2_Transform                                 = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg2" );
        bg2_right_UITexture                                  = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2/right" );
        bg2_left_UITexture                                   = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2/left" );
        bg2_camp_UITexture                                   = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2/camp" );
        bg2_background_UITexture                             = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2/background" );
        bg2_yingzi_UITexture                                 = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2/yingzi" );
        Anchor_ruzhu_btn_BoxCollider                         = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/ruzhu_btn" );
        Anchor_ruzhu_btn_UIButtonEx                          = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/ruzhu_btn" );
        Anchor_ruzhu_btn_UIPlaySound                         = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/ruzhu_btn" );
        ruzhu_btn_Background_UISprite                        = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ruzhu_btn/Background" );
        ruzhu_btn_Content_UILabel                            = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ruzhu_btn/Content" );
        // Each lookup is independent of the others, so their order here only mirrors the
        // hierarchy. Adding or removing a line affects only its own field.
        Anchor_scrollview_UIPanel                            = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview" );
        Anchor_scrollview_UIScrollView                       = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview" );
        scrollview_Grid_UIGrid                               = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid" );
        // This is the deepest branch of the hierarchy. A rename of scrollview, Grid or item
        // changes the result of every lookup down to the building label.
        Grid_item_Transform                                  = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/scrollview/Grid/item" );
        item_bg1_UISprite                                    = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg1" );
        item_bg1_UIEventListener                             = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/scrollview/Grid/item/bg1" );
        item_bg1_BoxCollider                                 = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/bg1" );
        item_bg1_UIDragScrollView                            = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item/bg1" );
        item_skill_desc_UILabel                              = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/skill_desc" );
        item_select_UISprite                                 = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/select" );
        item_level_UILabel                                   = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/level" );
        item_name_UILabel                                    = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/name" );
        item_head_Transform                                  = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/scrollview/Grid/item/head" );
        head_head_icon_UITexture                             = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/head/head_icon" );
        head_quality_frame_UISprite                          = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/head/quality_frame" );
        item_builing_bg_UISprite                             = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/builing_bg" );
        builing_bg_building_UILabel                          = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/builing_bg/building" );
        Anchor_left_Transform                                = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/left" );
        left_desc_UILabel                                    = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/desc" );
        left_likai_btn_BoxCollider                           = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/left/likai_btn" );
        left_likai_btn_UIButton                              = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/left/likai_btn" );
        left_likai_btn_UIPlaySound                           = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/left/likai_btn" );
        likai_btn_Background_UISprite                        = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/likai_btn/Background" );
        left_xiaoguo_UILabel                                 = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/xiaoguo" );
        left_body_UITexture                                  = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/body" );
        left_body_UIEventListener                            = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/left/body" );
        left_body_BoxCollider                                = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/left/body" );
        left_leftbg_UISprite                                 = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/leftbg" );
        left_name_UILabel                                    = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/name" );
        left_level_UILabel                                   = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/level" );
        Anchor_close_btn_BoxCollider                         = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/close_btn" );
        Anchor_close_btn_UIButton                            = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/close_btn" );
        Anchor_close_btn_UIPlaySound                         = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/close_btn" );
        Anchor_close_btn_UIButtonScale                       = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/close_btn" );
        // This assignment is written with one column of padding less than its neighbours, which
        // has no effect on what it does.
        close_btn_Background_UISprite                       = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/close_btn/Background" );
        Anchor_bg1_Transform                                 = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg1" );
        bg1_title_Transform                                  = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg1/title" );
        title_title_bg1_UITexture                            = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg1/title/title_bg1" );
        title_title_bg2_UISprite                             = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/title/title_bg2" );
        title_bg2_wenzi_UILabel                              = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/title/title_bg2/wenzi" );
        Anchor_bg3_UISprite                                  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3" );
        Anchor_bg3_UIDragScrollView                          = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg3" );
        Anchor_bg3_BoxCollider                               = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/bg3" );
        Anchor_bg4_UISprite                                  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg4" );
        bg4_left_UISprite                                    = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg4/left" );
        bg4_right_UISprite                                   = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg4/right" );
        Anchor_yinying1_UISprite                             = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yinying1" );
        Anchor_yinying2_UISprite                             = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yinying2" );
        Anchor_tab_scrollview_UIPanel                        = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/tab_scrollview" );
        Anchor_tab_scrollview_UIScrollView                   = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/tab_scrollview" );
        tab_scrollview_Grid_UIGrid                           = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/tab_scrollview/Grid" );
        // These five fields all resolve the tab object. The lines after them go one and two levels
        // deeper into its commom and press children.
        Grid_tab_BoxCollider                                 = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/tab_scrollview/Grid/tab" );
        Grid_tab_UITabEx                                     = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tab_scrollview/Grid/tab" );
        Grid_tab_UIWidget                                    = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab_scrollview/Grid/tab" );
        Grid_tab_UIButtonScale                               = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tab_scrollview/Grid/tab" );
        Grid_tab_UIDragScrollView                            = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/tab_scrollview/Grid/tab" );
        tab_commom_Transform                                 = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tab_scrollview/Grid/tab/commom" );
        commom_bg_UISprite                                   = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab_scrollview/Grid/tab/commom/bg" );
        commom_wenzi_UILabel                                 = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab_scrollview/Grid/tab/commom/wenzi" );
        tab_press_Transform                                  = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/tab_scrollview/Grid/tab/press" );
        press_bg_UISprite                                    = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tab_scrollview/Grid/tab/press/bg" );
        press_wenzi_UILabel                                  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tab_scrollview/Grid/tab/press/wenzi" );
        Anchor_tab_bg_BoxCollider                            = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/tab_bg" );
        Anchor_tab_bg_UIWidget                               = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tab_bg" );
        Anchor_tab_bg_UIDragScrollView                       = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/tab_bg" );
        // The box lookups use the same unqualified BoxCollider as the Anchor ones, and look up a
        // child that sits outside the Anchor subtree.
        UIStationed_box_BoxCollider                          = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "box" );
        UIStationed_box_UIWidget                             = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "box" );
    }
}

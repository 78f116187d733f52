/*
 * Caches references to components on a fixed tree of child objects so other code can reach them
 * through public fields instead of searching the hierarchy each time. Awake fills every field,
 * each with one call to ObjectCommon.GetChildComponent that takes a component type and a
 * slash-separated path below this object. Nothing else in the class reads or writes the fields.
 * The tree has two parts: an Anchor subtree, which holds the items grid, drag_item head, adds
 * labels, btns, bg, leftbtns list, rightHeros list and Tex texture, and a box node at the root.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it exists only as a component that Unity creates and calls Awake on. It holds
/// references and no behaviour of its own. Because Awake is virtual, a subclass can extend the
/// lookups, but an override that never calls base.Awake leaves every field at its serialized value.
/// </summary>
public class UISchoolView : MonoBehaviour
{
    /// <summary>
    /// Each field name joins the last two segments of its lookup path with the component type. For
    /// example, the path Anchor/adds/zhandouli/num looked up as UILabel gives
    /// zhandouli_num_UILabel. A node directly under the root has only one segment, so it takes the
    /// prefix UISchool_ instead, as here and for box at the end. These four fields are four
    /// component types on the same Anchor node.
    /// </summary>
    public UIEventListener                 UISchool_Anchor_UIEventListener            ;
    public UnityEngine.BoxCollider         UISchool_Anchor_BoxCollider                ;
    public UIWidget                        UISchool_Anchor_UIWidget                   ;
    public UIBlankClose                    UISchool_Anchor_UIBlankClose               ;
    /// <summary>
    /// The items node has its own panel with a grid below it. Grid_item_Transform is the item under
    /// this grid, not the node behind the Grid_item_* fields further down, which lives under the
    /// pop-up list. Only the path tells them apart.
    /// </summary>
    public UIPanel                         Anchor_items_UIPanel                       ;
    public UIGrid                          items_Grid_UIGrid                          ;
    public UnityEngine.Transform           Grid_item_Transform                        ;
    /// <summary>
    /// The buildlevel label sits directly under Anchor, beside the items node rather than inside
    /// it.
    /// </summary>
    public UILabel                         Anchor_buildlevel_UILabel                  ;
    /// <summary>
    /// The drag_item subtree has its own panel. Its head node carries both an event listener and a
    /// box collider, and icon, quality_frame and level hang below it as children.
    /// </summary>
    public UIPanel                         Anchor_drag_item_UIPanel                   ;
    public UIEventListener                 drag_item_head_UIEventListener             ;
    public UnityEngine.BoxCollider         drag_item_head_BoxCollider                 ;
    public UITexture                       head_icon_UITexture                        ;
    public UISprite                        head_quality_frame_UISprite                ;
    public UILabel                         head_level_UILabel                         ;
    /// <summary>
    /// Anchor/adds groups four label pairs. In each pair the outer label is the parent node and the
    /// *_num label is its child. A value meant for the num node must be written to the
    /// *_num_UILabel field, not to the adds_* field beside it.
    /// </summary>
    public UnityEngine.Transform           Anchor_adds_Transform                      ;
    public UILabel                         adds_zhandouli_UILabel                     ;
    public UILabel                         zhandouli_num_UILabel                      ;
    public UILabel                         adds_buduishuliang_UILabel                 ;
    public UILabel                         buduishuliang_num_UILabel                  ;
    public UILabel                         adds_shangpinfuzhong_UILabel               ;
    public UILabel                         shangpinfuzhong_num_UILabel                ;
    public UILabel                         adds_ziyuanfuzhong_UILabel                 ;
    public UILabel                         ziyuanfuzhong_num_UILabel                  ;
    /// <summary>
    /// The close_btn and baocun_btn nodes each carry a collider, a button component and a sound
    /// component together. They differ in two ways: close_btn uses UIButton while baocun_btn uses
    /// UIButtonEx, and only baocun_btn has a Label child next to its Background.
    /// </summary>
    public UnityEngine.Transform           Anchor_btns_Transform                      ;
    public UnityEngine.BoxCollider         btns_close_btn_BoxCollider                 ;
    public UIButton                        btns_close_btn_UIButton                    ;
    public UIPlaySound                     btns_close_btn_UIPlaySound                 ;
    public UISprite                        close_btn_Background_UISprite              ;
    public UnityEngine.BoxCollider         btns_baocun_btn_BoxCollider                ;
    public UIButtonEx                      btns_baocun_btn_UIButtonEx                 ;
    public UIPlaySound                     btns_baocun_btn_UIPlaySound                ;
    public UISprite                        baocun_btn_Background_UISprite             ;
    public UILabel                         baocun_btn_Label_UILabel                   ;
    /// <summary>
    /// In the bg subtree the prefix shows the parent. title_bg_UISprite is the bg node under title,
    /// while bg_bg3 and bg_bg1 are children of bg itself. The left, right and titlebg nodes all
    /// hang under bg1.
    /// </summary>
    public UnityEngine.Transform           Anchor_bg_Transform                        ;
    public UnityEngine.Transform           bg_title_Transform                         ;
    public UILabel                         title_jiaochang_UILabel                    ;
    public UISprite                        title_bg_UISprite                          ;
    public UITexture                       bg_bg3_UITexture                           ;
    public UISprite                        bg_bg1_UISprite                            ;
    public UISprite                        bg1_left_UISprite                          ;
    public UISprite                        bg1_right_UISprite                         ;
    public UITexture                       bg1_titlebg_UITexture                      ;
    /// <summary>
    /// In the leftbtns subtree, the scroll view node carries both a panel and a scroll view. Its
    /// grid holds leftbtns_item, which combines a widget, collider, UITabEx, button scale and drag
    /// component on one node.
    /// </summary>
    public UnityEngine.Transform           Anchor_leftbtns_Transform                  ;
    public UIPanel                         leftbtns_leftbtns_ScrollView_UIPanel       ;
    public UIScrollView                    leftbtns_leftbtns_ScrollView_UIScrollView  ;
    public UIGrid                          leftbtns_ScrollView_leftbtns_Grid_UIGrid   ;
    public UIWidget                        leftbtns_Grid_leftbtns_item_UIWidget       ;
    public UnityEngine.BoxCollider         leftbtns_Grid_leftbtns_item_BoxCollider    ;
    public UITabEx                         leftbtns_Grid_leftbtns_item_UITabEx        ;
    public UIButtonScale                   leftbtns_Grid_leftbtns_item_UIButtonScale  ;
    public UIDragScrollView                leftbtns_Grid_leftbtns_item_UIDragScrollView;
    /// <summary>
    /// The leftbtns_item node has two children, commom and press. Each has its own bg sprite and
    /// wenzi label, so the commom_* and press_* fields are parallel pairs on different nodes.
    /// </summary>
    public UnityEngine.Transform           leftbtns_item_commom_Transform             ;
    public UISprite                        commom_bg_UISprite                         ;
    public UILabel                         commom_wenzi_UILabel                       ;
    public UnityEngine.Transform           leftbtns_item_press_Transform              ;
    public UISprite                        press_bg_UISprite                          ;
    public UILabel                         press_wenzi_UILabel                        ;
    /// <summary>
    /// Drag_ScrollView is a sibling of leftbtns_ScrollView under leftbtns, not a child of it, and
    /// carries its own widget, collider and drag component.
    /// </summary>
    public UIWidget                        leftbtns_Drag_ScrollView_UIWidget          ;
    public UnityEngine.BoxCollider         leftbtns_Drag_ScrollView_BoxCollider       ;
    public UIDragScrollView                leftbtns_Drag_ScrollView_UIDragScrollView  ;
    /// <summary>
    /// The rightHeros scroll view node carries three components: a panel, a scroll view and a
    /// UIListView. The heros_item under heros_Grid pairs an event listener and collider with a drag
    /// component.
    /// </summary>
    public UnityEngine.Transform           Anchor_rightHeros_Transform                ;
    public UIPanel                         rightHeros_heros_ScrollView_UIPanel        ;
    public UIScrollView                    rightHeros_heros_ScrollView_UIScrollView   ;
    public UIListView                      rightHeros_heros_ScrollView_UIListView     ;
    public UIGrid                          heros_ScrollView_heros_Grid_UIGrid         ;
    public UIEventListener                 heros_Grid_heros_item_UIEventListener      ;
    public UnityEngine.BoxCollider         heros_Grid_heros_item_BoxCollider          ;
    public UIDragScrollView                heros_Grid_heros_item_UIDragScrollView     ;
    /// <summary>
    /// The heroBtnCtr node has its own panel holding four children: a box with a widget and
    /// collider, a PopupList, and the leftbtn and rightbtn buttons. The PopupList node carries both
    /// an alpha tween and a scale tween. Its Grid/item node carries a collider, sound and button,
    /// with Background and Content below.
    /// </summary>
    public UIPanel                         rightHeros_heroBtnCtr_UIPanel              ;
    public UIWidget                        heroBtnCtr_box_UIWidget                    ;
    public UnityEngine.BoxCollider         heroBtnCtr_box_BoxCollider                 ;
    public TweenAlpha                      heroBtnCtr_PopupList_TweenAlpha            ;
    public TweenScale                      heroBtnCtr_PopupList_TweenScale            ;
    public UIGrid                          PopupList_Grid_UIGrid                      ;
    public UnityEngine.BoxCollider         Grid_item_BoxCollider                      ;
    public UIPlaySound                     Grid_item_UIPlaySound                      ;
    public UIButton                        Grid_item_UIButton                         ;
    public UISprite                        item_Background_UISprite                   ;
    public UILabel                         item_Content_UILabel                       ;
    /// <summary>
    /// The leftbtn and rightbtn nodes are built the same way. Each carries a collider, button,
    /// sound and button scale, with Background, jiantou and wenzi children. The singular leftbtn_*
    /// fields belong to this node under heroBtnCtr, not to the plural leftbtns tab list under
    /// Anchor.
    /// </summary>
    public UnityEngine.BoxCollider         heroBtnCtr_leftbtn_BoxCollider              ;
    public UIButton                        heroBtnCtr_leftbtn_UIButton                 ;
    public UIPlaySound                     heroBtnCtr_leftbtn_UIPlaySound              ;
    public UIButtonScale                   heroBtnCtr_leftbtn_UIButtonScale            ;
    public UISprite                        leftbtn_Background_UISprite               ;
    public UISprite                        leftbtn_jiantou_UISprite                  ;
    public UILabel                         leftbtn_wenzi_UILabel                     ;
    public UnityEngine.BoxCollider         heroBtnCtr_rightbtn_BoxCollider             ;
    public UIButton                        heroBtnCtr_rightbtn_UIButton                ;
    public UIPlaySound                     heroBtnCtr_rightbtn_UIPlaySound             ;
    public UIButtonScale                   heroBtnCtr_rightbtn_UIButtonScale           ;
    public UISprite                        rightbtn_Background_UISprite              ;
    public UISprite                        rightbtn_jiantou_UISprite                 ;
    public UILabel                         rightbtn_wenzi_UILabel                    ;
    /// <summary>
    /// Drag_heros_ScrollView is a sibling of heros_ScrollView under rightHeros and mirrors the
    /// leftbtns Drag_ScrollView node: widget, collider and drag component on one node.
    /// </summary>
    public UIWidget                        rightHeros_Drag_heros_ScrollView_UIWidget  ;
    public UnityEngine.BoxCollider         rightHeros_Drag_heros_ScrollView_BoxCollider;
    public UIDragScrollView                rightHeros_Drag_heros_ScrollView_UIDragScrollView;
    /// <summary>
    /// The maskPanel node is a separate panel under rightHeros with a single yinying sprite child.
    /// </summary>
    public UIPanel                         rightHeros_maskPanel_UIPanel               ;
    public UISprite                        maskPanel_yinying_UISprite                 ;
    public UITexture                       Anchor_Tex_UITexture                       ;
    /// <summary>
    /// The box node sits at the root beside Anchor, not under it, and carries a collider and a
    /// widget.
    /// </summary>
    public UnityEngine.BoxCollider         UISchool_box_BoxCollider                   ;
    public UIWidget                        UISchool_box_UIWidget                      ;
    /// <summary>
    /// Unity calls Awake once, when the object is first active, and after serialized values load.
    /// Every assignment here therefore replaces whatever the Inspector held, and an object that
    /// starts inactive keeps serialized values until activated. Every call passes false as its
    /// third argument. No call uses another's result, so adding a field means one declaration plus
    /// one line with its path.
    /// </summary>
    public virtual void Awake ()
    {UISchool_Anchor_UIEventListener             = ObjectCommon.GetChildComponent <UIEventListener                >(gameObject, "Anchor"                                           , false);
     UISchool_Anchor_BoxCollider                 = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor"                                           , false);
     UISchool_Anchor_UIWidget                    = ObjectCommon.GetChildComponent <UIWidget                       >(gameObject, "Anchor"                                           , false);
     UISchool_Anchor_UIBlankClose                = ObjectCommon.GetChildComponent <UIBlankClose                   >(gameObject, "Anchor"                                           , false);
     // The items lookups walk one level deeper at each step, from Anchor/items to Grid to item,
     // and each step takes a different component type.
     Anchor_items_UIPanel                        = ObjectCommon.GetChildComponent <UIPanel                        >(gameObject, "Anchor/items"                                     , false);
     items_Grid_UIGrid                           = ObjectCommon.GetChildComponent <UIGrid                         >(gameObject, "Anchor/items/Grid"                                , false);
     Grid_item_Transform                         = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/items/Grid/item"                           , false);
     Anchor_buildlevel_UILabel                   = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/buildlevel"                                , false);
     // The four head lookups share the node Anchor/drag_item/head. The next three paths go one
     // level below it.
     Anchor_drag_item_UIPanel                    = ObjectCommon.GetChildComponent <UIPanel                        >(gameObject, "Anchor/drag_item"                                 , false);
     drag_item_head_UIEventListener              = ObjectCommon.GetChildComponent <UIEventListener                >(gameObject, "Anchor/drag_item/head"                            , false);
     drag_item_head_BoxCollider                  = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/drag_item/head"                            , false);
     head_icon_UITexture                         = ObjectCommon.GetChildComponent <UITexture                      >(gameObject, "Anchor/drag_item/head/icon"                       , false);
     head_quality_frame_UISprite                 = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/drag_item/head/quality_frame"              , false);
     head_level_UILabel                          = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/drag_item/head/level"                      , false);
     // Every adds caption lookup is followed by its /num child, so the order runs parent then
     // child for each of the four pairs.
     Anchor_adds_Transform                       = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/adds"                                      , false);
     adds_zhandouli_UILabel                      = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/adds/zhandouli"                            , false);
     zhandouli_num_UILabel                       = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/adds/zhandouli/num"                        , false);
     adds_buduishuliang_UILabel                  = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/adds/buduishuliang"                        , false);
     buduishuliang_num_UILabel                   = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/adds/buduishuliang/num"                    , false);
     adds_shangpinfuzhong_UILabel                = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/adds/shangpinfuzhong"                      , false);
     shangpinfuzhong_num_UILabel                 = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/adds/shangpinfuzhong/num"                  , false);
     adds_ziyuanfuzhong_UILabel                  = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/adds/ziyuanfuzhong"                        , false);
     ziyuanfuzhong_num_UILabel                   = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/adds/ziyuanfuzhong/num"                    , false);
     // Three lookups hit the same close_btn path for three types, and three more hit the same
     // baocun_btn path.
     Anchor_btns_Transform                       = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/btns"                                      , false);
     btns_close_btn_BoxCollider                  = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/btns/close_btn"                            , false);
     btns_close_btn_UIButton                     = ObjectCommon.GetChildComponent <UIButton                       >(gameObject, "Anchor/btns/close_btn"                            , false);
     btns_close_btn_UIPlaySound                  = ObjectCommon.GetChildComponent <UIPlaySound                    >(gameObject, "Anchor/btns/close_btn"                            , false);
     close_btn_Background_UISprite               = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/btns/close_btn/Background"                 , false);
     btns_baocun_btn_BoxCollider                 = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/btns/baocun_btn"                           , false);
     btns_baocun_btn_UIButtonEx                  = ObjectCommon.GetChildComponent <UIButtonEx                     >(gameObject, "Anchor/btns/baocun_btn"                           , false);
     btns_baocun_btn_UIPlaySound                 = ObjectCommon.GetChildComponent <UIPlaySound                    >(gameObject, "Anchor/btns/baocun_btn"                           , false);
     baocun_btn_Background_UISprite              = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/btns/baocun_btn/Background"                , false);
     baocun_btn_Label_UILabel                    = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/btns/baocun_btn/Label"                     , false);
     // All bg paths start at Anchor/bg. The title children are reached through Anchor/bg/title and
     // the bg1 children through Anchor/bg/bg1.
     Anchor_bg_Transform                         = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/bg"                                        , false);
     bg_title_Transform                          = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/bg/title"                                  , false);
     title_jiaochang_UILabel                     = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/bg/title/jiaochang"                        , false);
     title_bg_UISprite                           = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/bg/title/bg"                               , false);
     bg_bg3_UITexture                            = ObjectCommon.GetChildComponent <UITexture                      >(gameObject, "Anchor/bg/bg3"                                    , false);
     bg_bg1_UISprite                             = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/bg/bg1"                                    , false);
     bg1_left_UISprite                           = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/bg/bg1/left"                               , false);
     bg1_right_UISprite                          = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/bg/bg1/right"                              , false);
     bg1_titlebg_UITexture                       = ObjectCommon.GetChildComponent <UITexture                      >(gameObject, "Anchor/bg/bg1/titlebg"                            , false);
     // The leftbtns_item paths are the longest in this method. They run through
     // leftbtns_ScrollView and leftbtns_Grid, and their commom and press children go one level
     // further.
     Anchor_leftbtns_Transform                   = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/leftbtns"                                  , false);
     leftbtns_leftbtns_ScrollView_UIPanel        = ObjectCommon.GetChildComponent <UIPanel                        >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView"              , false);
     leftbtns_leftbtns_ScrollView_UIScrollView   = ObjectCommon.GetChildComponent <UIScrollView                   >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView"              , false);
     leftbtns_ScrollView_leftbtns_Grid_UIGrid    = ObjectCommon.GetChildComponent <UIGrid                         >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid", false);
     leftbtns_Grid_leftbtns_item_UIWidget        = ObjectCommon.GetChildComponent <UIWidget                       >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item", false);
     leftbtns_Grid_leftbtns_item_BoxCollider     = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item", false);
     leftbtns_Grid_leftbtns_item_UITabEx         = ObjectCommon.GetChildComponent <UITabEx                        >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item", false);
     leftbtns_Grid_leftbtns_item_UIButtonScale   = ObjectCommon.GetChildComponent <UIButtonScale                  >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item", false);
     leftbtns_Grid_leftbtns_item_UIDragScrollView= ObjectCommon.GetChildComponent <UIDragScrollView               >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item", false);
     leftbtns_item_commom_Transform              = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom", false);
     commom_bg_UISprite                          = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/bg", false);
     commom_wenzi_UILabel                        = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/wenzi", false);
     leftbtns_item_press_Transform               = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press", false);
     press_bg_UISprite                           = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/bg", false);
     press_wenzi_UILabel                         = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/wenzi", false);
     // Drag_ScrollView is reached straight from Anchor/leftbtns, which confirms it lies outside
     // the scroll view.
     leftbtns_Drag_ScrollView_UIWidget           = ObjectCommon.GetChildComponent <UIWidget                       >(gameObject, "Anchor/leftbtns/Drag_ScrollView"                  , false);
     leftbtns_Drag_ScrollView_BoxCollider        = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/leftbtns/Drag_ScrollView"                  , false);
     leftbtns_Drag_ScrollView_UIDragScrollView   = ObjectCommon.GetChildComponent <UIDragScrollView               >(gameObject, "Anchor/leftbtns/Drag_ScrollView"                  , false);
     // Three lookups share the heros_ScrollView path, for the panel, scroll view and UIListView.
     // Three more share the heros_item path under heros_Grid.
     Anchor_rightHeros_Transform                 = ObjectCommon.GetChildComponent <UnityEngine.Transform          >(gameObject, "Anchor/rightHeros"                                , false);
     rightHeros_heros_ScrollView_UIPanel         = ObjectCommon.GetChildComponent <UIPanel                        >(gameObject, "Anchor/rightHeros/heros_ScrollView"               , false);
     rightHeros_heros_ScrollView_UIScrollView    = ObjectCommon.GetChildComponent <UIScrollView                   >(gameObject, "Anchor/rightHeros/heros_ScrollView"               , false);
     rightHeros_heros_ScrollView_UIListView      = ObjectCommon.GetChildComponent <UIListView                     >(gameObject, "Anchor/rightHeros/heros_ScrollView"               , false);
     heros_ScrollView_heros_Grid_UIGrid          = ObjectCommon.GetChildComponent <UIGrid                         >(gameObject, "Anchor/rightHeros/heros_ScrollView/heros_Grid"    , false);
     heros_Grid_heros_item_UIEventListener       = ObjectCommon.GetChildComponent <UIEventListener                >(gameObject, "Anchor/rightHeros/heros_ScrollView/heros_Grid/heros_item", false);
     heros_Grid_heros_item_BoxCollider           = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/rightHeros/heros_ScrollView/heros_Grid/heros_item", false);
     heros_Grid_heros_item_UIDragScrollView      = ObjectCommon.GetChildComponent <UIDragScrollView               >(gameObject, "Anchor/rightHeros/heros_ScrollView/heros_Grid/heros_item", false);
     // The heroBtnCtr lookups start at Anchor/rightHeros/heroBtnCtr. The box and PopupList nodes
     // come first, then the pop-up grid item.
     rightHeros_heroBtnCtr_UIPanel               = ObjectCommon.GetChildComponent <UIPanel                        >(gameObject, "Anchor/rightHeros/heroBtnCtr"                     , false);
     heroBtnCtr_box_UIWidget                     = ObjectCommon.GetChildComponent <UIWidget                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/box"                 , false);
     heroBtnCtr_box_BoxCollider                  = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/rightHeros/heroBtnCtr/box"                 , false);
     heroBtnCtr_PopupList_TweenAlpha             = ObjectCommon.GetChildComponent <TweenAlpha                     >(gameObject, "Anchor/rightHeros/heroBtnCtr/PopupList"           , false);
     heroBtnCtr_PopupList_TweenScale             = ObjectCommon.GetChildComponent <TweenScale                     >(gameObject, "Anchor/rightHeros/heroBtnCtr/PopupList"           , false);
     PopupList_Grid_UIGrid                       = ObjectCommon.GetChildComponent <UIGrid                         >(gameObject, "Anchor/rightHeros/heroBtnCtr/PopupList/Grid"      , false);
     // This path ends in Grid/item like Grid_item_Transform above but runs through
     // heroBtnCtr/PopupList, so it is a different node.
     Grid_item_BoxCollider                       = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/rightHeros/heroBtnCtr/PopupList/Grid/item" , false);
     Grid_item_UIPlaySound                       = ObjectCommon.GetChildComponent <UIPlaySound                    >(gameObject, "Anchor/rightHeros/heroBtnCtr/PopupList/Grid/item" , false);
     Grid_item_UIButton                          = ObjectCommon.GetChildComponent <UIButton                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/PopupList/Grid/item" , false);
     item_Background_UISprite                    = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/PopupList/Grid/item/Background", false);
     item_Content_UILabel                        = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/rightHeros/heroBtnCtr/PopupList/Grid/item/Content", false);
     // The leftbtn path ends without an s and sits under heroBtnCtr. Four component types are
     // looked up on it before its three children.
     heroBtnCtr_leftbtn_BoxCollider               = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/rightHeros/heroBtnCtr/leftbtn"            , false);
     heroBtnCtr_leftbtn_UIButton                  = ObjectCommon.GetChildComponent <UIButton                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/leftbtn"            , false);
     heroBtnCtr_leftbtn_UIPlaySound               = ObjectCommon.GetChildComponent <UIPlaySound                    >(gameObject, "Anchor/rightHeros/heroBtnCtr/leftbtn"            , false);
     heroBtnCtr_leftbtn_UIButtonScale             = ObjectCommon.GetChildComponent <UIButtonScale                  >(gameObject, "Anchor/rightHeros/heroBtnCtr/leftbtn"            , false);
     leftbtn_Background_UISprite                = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/leftbtn/Background"  , false);
     leftbtn_jiantou_UISprite                   = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/leftbtn/jiantou"     , false);
     leftbtn_wenzi_UILabel                      = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/rightHeros/heroBtnCtr/leftbtn/wenzi"       , false);
     // Same pattern as the leftbtn block, on the rightbtn node.
     heroBtnCtr_rightbtn_BoxCollider              = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/rightHeros/heroBtnCtr/rightbtn"           , false);
     heroBtnCtr_rightbtn_UIButton                 = ObjectCommon.GetChildComponent <UIButton                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/rightbtn"           , false);
     heroBtnCtr_rightbtn_UIPlaySound              = ObjectCommon.GetChildComponent <UIPlaySound                    >(gameObject, "Anchor/rightHeros/heroBtnCtr/rightbtn"           , false);
     heroBtnCtr_rightbtn_UIButtonScale            = ObjectCommon.GetChildComponent <UIButtonScale                  >(gameObject, "Anchor/rightHeros/heroBtnCtr/rightbtn"           , false);
     rightbtn_Background_UISprite               = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/rightbtn/Background" , false);
     rightbtn_jiantou_UISprite                  = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/rightHeros/heroBtnCtr/rightbtn/jiantou"    , false);
     rightbtn_wenzi_UILabel                     = ObjectCommon.GetChildComponent <UILabel                        >(gameObject, "Anchor/rightHeros/heroBtnCtr/rightbtn/wenzi"      , false);
     // Drag_heros_ScrollView is reached straight from Anchor/rightHeros, which confirms it lies
     // outside heros_ScrollView.
     rightHeros_Drag_heros_ScrollView_UIWidget   = ObjectCommon.GetChildComponent <UIWidget                       >(gameObject, "Anchor/rightHeros/Drag_heros_ScrollView"         , false);
     rightHeros_Drag_heros_ScrollView_BoxCollider= ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "Anchor/rightHeros/Drag_heros_ScrollView"         , false);
     rightHeros_Drag_heros_ScrollView_UIDragScrollView= ObjectCommon.GetChildComponent <UIDragScrollView          >(gameObject, "Anchor/rightHeros/Drag_heros_ScrollView"         , false);
     // The mask panel and its yinying child are reached from Anchor/rightHeros, so they sit
     // alongside heros_ScrollView, heroBtnCtr and Drag_heros_ScrollView.
     rightHeros_maskPanel_UIPanel                = ObjectCommon.GetChildComponent <UIPanel                        >(gameObject, "Anchor/rightHeros/maskPanel"                      , false);
     maskPanel_yinying_UISprite                  = ObjectCommon.GetChildComponent <UISprite                       >(gameObject, "Anchor/rightHeros/maskPanel/yinying"              , false);
     Anchor_Tex_UITexture                        = ObjectCommon.GetChildComponent <UITexture                      >(gameObject, "Anchor/Tex"                                       , false);
     // The last two paths have no Anchor/ prefix, so they look up the box child directly under
     // this object.
     UISchool_box_BoxCollider                    = ObjectCommon.GetChildComponent <UnityEngine.BoxCollider        >(gameObject, "box"                                              , false);
     UISchool_box_UIWidget                       = ObjectCommon.GetChildComponent <UIWidget                       >(gameObject, "box"                                              , false);}
}

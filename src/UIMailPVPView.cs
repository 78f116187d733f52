/*
 * Caches references to the NGUI widgets of the UIMailPVP hierarchy, filling every public field in
 * Awake from a fixed child path under this GameObject. Under Anchor are a background panel with a
 * title, four buttons in Anchor/btns, a bg3 texture and an Anchor/UIPVPMail block. That block
 * holds the pvp scroll view, whose content is labels, a res grid, an Infos block and a goods
 * reward scroll view. It also holds a second btns grid of four labelled buttons and a
 * DragScrollView node. A mask node sits at the root beside Anchor. Other code can drive the screen
 * through these fields once Awake has run, and any rename in the prefab has to be matched in the
 * path strings.
 */
using UnityEngine;

/// <summary>
/// Each field name joins the last two path segments with the component type. For example,
/// title_titleName_UILabel is the UILabel on Anchor/panelBg/bg/titlebg/title/titleName. Root-level
/// nodes (Anchor, mask) take the UIMailPVP prefix instead of a parent segment.
/// </summary>
public class UIMailPVPView : MonoBehaviour {
  public Transform UIMailPVP_Anchor_Transform;
  public Transform Anchor_panelBg_Transform;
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
  /// Anchor/btns is cached only as a Transform. Each of its four button nodes (close_btn,
  /// return_btn, left_btn, right_btn) yields a BoxCollider, UIPlaySound, UIButtonScale and
  /// UIButtonEx from the button node itself, plus a UISprite from its Background child.
  /// </summary>
  public Transform Anchor_btns_Transform;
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
  public BoxCollider btns_left_btn_BoxCollider;
  public UIPlaySound btns_left_btn_UIPlaySound;
  public UIButtonScale btns_left_btn_UIButtonScale;
  public UIButtonEx btns_left_btn_UIButtonEx;
  public UISprite left_btn_Background_UISprite;
  public BoxCollider btns_right_btn_BoxCollider;
  public UIPlaySound btns_right_btn_UIPlaySound;
  public UIButtonScale btns_right_btn_UIButtonScale;
  public UIButtonEx btns_right_btn_UIButtonEx;
  public UISprite right_btn_Background_UISprite;
  /// <summary>
  /// bg3 carries a UITexture, a BoxCollider and a UIDragScrollView on one node, and huawen is a
  /// texture one level below it.
  /// </summary>
  public UITexture Anchor_bg3_UITexture;
  public BoxCollider Anchor_bg3_BoxCollider;
  public UIDragScrollView Anchor_bg3_UIDragScrollView;
  public UITexture bg3_huawen_UITexture;
  /// <summary>
  /// UIPVPMail here is a child node inside Anchor, not the root. Fields prefixed UIPVPMail_ live
  /// under Anchor/UIPVPMail, while the UIMailPVP_ prefix marks the root's own children.
  /// </summary>
  public Transform Anchor_UIPVPMail_Transform;
  /// <summary>
  /// The pvp node has both a UIPanel and a UIScrollView. Everything cached under
  /// Anchor/UIPVPMail/pvp, from weizhi down to the reward grid, is content of that scroll view.
  /// </summary>
  public UIPanel UIPVPMail_pvp_UIPanel;
  public UIScrollView UIPVPMail_pvp_UIScrollView;
  public UILabel pvp_weizhi_UILabel;
  /// <summary>
  /// The position node carries a UILabel plus a BoxCollider and a UIEventListener. NGUI delivers
  /// events only to objects with a collider, so the collider and listener need to stay on the same
  /// node as the label.
  /// </summary>
  public UILabel pvp_position_UILabel;
  public BoxCollider pvp_position_BoxCollider;
  public UIEventListener pvp_position_UIEventListener;
  public UILabel pvp_time_UILabel;
  public UILabel pvp_result_UILabel;
  /// <summary>
  /// The res section has a title sprite and label, a resGrid, and a single child named item. That
  /// item has three cached children: tex, lab1 and lab2.
  /// </summary>
  public Transform pvp_res_Transform;
  public UISprite res_resTitleBg_UISprite;
  public UILabel resTitleBg_title_UILabel;
  public UIGrid res_resGrid_UIGrid;
  /// <summary>
  /// This Transform is the child named item directly under resGrid. The item_tex, item_lab1 and
  /// item_lab2 fields are resolved through that same path, so they belong to this one item.
  /// </summary>
  public Transform resGrid_item_Transform;
  public UITexture item_tex_UITexture;
  public UILabel item_lab1_UILabel;
  public UILabel item_lab2_UILabel;
  public UITexture pvp_battleResultTex_UITexture;
  /// <summary>
  /// Infos contains a line sprite and the my and enemy nodes. Only the Transforms of my and enemy
  /// are cached, so any widget inside them has to be reached from these Transforms.
  /// </summary>
  public Transform pvp_Infos_Transform;
  public UISprite Infos_line_UISprite;
  public Transform Infos_my_Transform;
  public Transform Infos_enemy_Transform;
  /// <summary>
  /// The goods section has a title sprite with a lab label and a goodsTrans node. goodsTrans holds
  /// a goodsbg sprite with a collider and drag-scroll component, and a sibling reward_Scrollview.
  /// </summary>
  public Transform pvp_goods_Transform;
  public UISprite goods_goodsTitle_UISprite;
  public UILabel goodsTitle_lab_UILabel;
  public Transform goods_goodsTrans_Transform;
  public UISprite goodsTrans_goodsbg_UISprite;
  public BoxCollider goodsTrans_goodsbg_BoxCollider;
  public UIDragScrollView goodsTrans_goodsbg_UIDragScrollView;
  /// <summary>
  /// reward_Scrollview is a second scroll view nested inside pvp. Its UIScrollView and UIPanel
  /// share one node, and reward_Grid with its reward_item child sits inside it.
  /// </summary>
  public UIScrollView goodsTrans_reward_Scrollview_UIScrollView;
  public UIPanel goodsTrans_reward_Scrollview_UIPanel;
  public UIGrid reward_Scrollview_reward_Grid_UIGrid;
  public Transform reward_Grid_reward_item_Transform;
  /// <summary>
  /// This btns node is cached as a UIGrid under Anchor/UIPVPMail, unlike Anchor/btns, which is
  /// cached only as a Transform. Both groups' buttons carry the btns_ prefix, so the path, not the
  /// field prefix, tells the two groups apart.
  /// </summary>
  public UIGrid UIPVPMail_btns_UIGrid;
  /// <summary>
  /// Each button in this grid (mailtext_btn, battledeatil_btn, playback_btn, fenxiang_btn) yields
  /// four components from the button node, a Background sprite and a Label, unlike the Anchor/btns
  /// buttons, which have no Label field.
  /// </summary>
  public BoxCollider btns_mailtext_btn_BoxCollider;
  public UIButtonEx btns_mailtext_btn_UIButtonEx;
  public UIPlaySound btns_mailtext_btn_UIPlaySound;
  public UIButtonScale btns_mailtext_btn_UIButtonScale;
  public UISprite mailtext_btn_Background_UISprite;
  public UILabel mailtext_btn_Label_UILabel;
  /// <summary>
  /// battledeatil is spelled exactly as in the path string, and the lookup only finds the node
  /// while the prefab keeps that same spelling.
  /// </summary>
  public BoxCollider btns_battledeatil_btn_BoxCollider;
  public UIButtonEx btns_battledeatil_btn_UIButtonEx;
  public UIPlaySound btns_battledeatil_btn_UIPlaySound;
  public UIButtonScale btns_battledeatil_btn_UIButtonScale;
  public UISprite battledeatil_btn_Background_UISprite;
  public UILabel battledeatil_btn_Label_UILabel;
  public BoxCollider btns_playback_btn_BoxCollider;
  public UIButtonEx btns_playback_btn_UIButtonEx;
  public UIPlaySound btns_playback_btn_UIPlaySound;
  public UIButtonScale btns_playback_btn_UIButtonScale;
  public UISprite playback_btn_Background_UISprite;
  public UILabel playback_btn_Label_UILabel;
  public BoxCollider btns_fenxiang_btn_BoxCollider;
  public UIButtonEx btns_fenxiang_btn_UIButtonEx;
  public UIPlaySound btns_fenxiang_btn_UIPlaySound;
  public UIButtonScale btns_fenxiang_btn_UIButtonScale;
  public UISprite fenxiang_btn_Background_UISprite;
  public UILabel fenxiang_btn_Label_UILabel;
  /// <summary>
  /// DragScrollView is a node under Anchor/UIPVPMail that carries a UIWidget, a BoxCollider and a
  /// UIDragScrollView together.
  /// </summary>
  public UIWidget UIPVPMail_DragScrollView_UIWidget;
  public BoxCollider UIPVPMail_DragScrollView_BoxCollider;
  public UIDragScrollView UIPVPMail_DragScrollView_UIDragScrollView;
  /// <summary>
  /// The five mask fields are components of one root-level node beside Anchor, so moving Anchor or
  /// scrolling its content does not move it.
  /// </summary>
  public UIBacgroundFullScreen UIMailPVP_mask_UIBacgroundFullScreen;
  public UISprite UIMailPVP_mask_UISprite;
  public BoxCollider UIMailPVP_mask_BoxCollider;
  public UIEventListener UIMailPVP_mask_UIEventListener;
  public UIBlankClose UIMailPVP_mask_UIBlankClose;

/// <summary>
/// Unity calls Awake once when the instance loads, before any Start, so other components can read
/// these fields from their Start onward. Each line overwrites the field's serialized Inspector
/// value with the lookup result, and no line reads another field. Because the method is virtual, an
/// override that skips base.Awake leaves every field unset by this code.
/// </summary>
public virtual void Awake() {
    // All paths are relative to this component's GameObject and start at either Anchor or mask.
    // Every lookup passes false as the third argument.
    UIMailPVP_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false );
    Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg", false );
    panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg", false );
    panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg", false );
    bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left", false );
    bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right", false );
    bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg", false );
    titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title", false );
    title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false );
    title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false );
    title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel", false );
    Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns", false );
    // Four consecutive lookups use the same close_btn path, one per component type, and the
    // Background child follows. The return_btn, left_btn and right_btn blocks repeat this shape,
    // so renaming a button node in the prefab means editing five strings.
    btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn", false );
    btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn", false );
    btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn", false );
    btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn", false );
    close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background", false );
    btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn", false );
    btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn", false );
    btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn", false );
    btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn", false );
    return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background", false );
    btns_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/left_btn", false );
    btns_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/left_btn", false );
    btns_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/left_btn", false );
    btns_left_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/left_btn", false );
    left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/left_btn/Background", false );
    btns_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/right_btn", false );
    btns_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/right_btn", false );
    btns_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/right_btn", false );
    btns_right_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/right_btn", false );
    right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/right_btn/Background", false );
    Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg3", false );
    Anchor_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3", false );
    Anchor_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg3", false );
    bg3_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg3/huawen", false );
    // From here down to the DragScrollView lookups, each path begins with Anchor/UIPVPMail, so
    // renaming or moving that node breaks every lookup in this range.
    Anchor_UIPVPMail_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail", false );
    UIPVPMail_pvp_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/UIPVPMail/pvp", false );
    UIPVPMail_pvp_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/UIPVPMail/pvp", false );
    pvp_weizhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/pvp/weizhi", false );
    pvp_position_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/pvp/position", false );
    pvp_position_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/UIPVPMail/pvp/position", false );
    pvp_position_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/UIPVPMail/pvp/position", false );
    pvp_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/pvp/time", false );
    pvp_result_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/pvp/result", false );
    // The res, Infos and goods lookups descend from pvp, which makes them children of the pvp
    // scroll view's panel.
    pvp_res_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail/pvp/res", false );
    res_resTitleBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIPVPMail/pvp/res/resTitleBg", false );
    resTitleBg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/pvp/res/resTitleBg/title", false );
    res_resGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/UIPVPMail/pvp/res/resGrid", false );
    resGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail/pvp/res/resGrid/item", false );
    item_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/UIPVPMail/pvp/res/resGrid/item/tex", false );
    item_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/pvp/res/resGrid/item/lab1", false );
    item_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/pvp/res/resGrid/item/lab2", false );
    pvp_battleResultTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/UIPVPMail/pvp/battleResultTex", false );
    pvp_Infos_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail/pvp/Infos", false );
    Infos_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIPVPMail/pvp/Infos/line", false );
    Infos_my_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail/pvp/Infos/my", false );
    Infos_enemy_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail/pvp/Infos/enemy", false );
    pvp_goods_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail/pvp/goods", false );
    goods_goodsTitle_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTitle", false );
    goodsTitle_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTitle/lab", false );
    goods_goodsTrans_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTrans", false );
    goodsTrans_goodsbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTrans/goodsbg", false );
    goodsTrans_goodsbg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTrans/goodsbg", false );
    goodsTrans_goodsbg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTrans/goodsbg", false );
    // Both components of reward_Scrollview are found on the same path, and reward_Grid and
    // reward_item are looked up by extending that path.
    goodsTrans_reward_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTrans/reward_Scrollview", false );
    goodsTrans_reward_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTrans/reward_Scrollview", false );
    reward_Scrollview_reward_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTrans/reward_Scrollview/reward_Grid", false );
    reward_Grid_reward_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/UIPVPMail/pvp/goods/goodsTrans/reward_Scrollview/reward_Grid/reward_item", false );
    // The UIGrid lookup on Anchor/UIPVPMail/btns is the only cached reference to that node, while
    // its buttons are looked up by extending the same path.
    UIPVPMail_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/UIPVPMail/btns", false );
    btns_mailtext_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/UIPVPMail/btns/mailtext_btn", false );
    btns_mailtext_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/UIPVPMail/btns/mailtext_btn", false );
    btns_mailtext_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/UIPVPMail/btns/mailtext_btn", false );
    btns_mailtext_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/UIPVPMail/btns/mailtext_btn", false );
    mailtext_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIPVPMail/btns/mailtext_btn/Background", false );
    mailtext_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/btns/mailtext_btn/Label", false );
    // The path string keeps the battledeatil spelling used by the field names, so it must match
    // the node name in the prefab letter for letter.
    btns_battledeatil_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/UIPVPMail/btns/battledeatil_btn", false );
    btns_battledeatil_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/UIPVPMail/btns/battledeatil_btn", false );
    btns_battledeatil_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/UIPVPMail/btns/battledeatil_btn", false );
    btns_battledeatil_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/UIPVPMail/btns/battledeatil_btn", false );
    battledeatil_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIPVPMail/btns/battledeatil_btn/Background", false );
    battledeatil_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/btns/battledeatil_btn/Label", false );
    btns_playback_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/UIPVPMail/btns/playback_btn", false );
    btns_playback_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/UIPVPMail/btns/playback_btn", false );
    btns_playback_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/UIPVPMail/btns/playback_btn", false );
    btns_playback_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/UIPVPMail/btns/playback_btn", false );
    playback_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIPVPMail/btns/playback_btn/Background", false );
    playback_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/btns/playback_btn/Label", false );
    // fenxiang_btn follows the same six-lookup pattern as the other three buttons in this grid.
    btns_fenxiang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/UIPVPMail/btns/fenxiang_btn", false );
    btns_fenxiang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/UIPVPMail/btns/fenxiang_btn", false );
    btns_fenxiang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/UIPVPMail/btns/fenxiang_btn", false );
    btns_fenxiang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/UIPVPMail/btns/fenxiang_btn", false );
    fenxiang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/UIPVPMail/btns/fenxiang_btn/Background", false );
    fenxiang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/UIPVPMail/btns/fenxiang_btn/Label", false );
    // DragScrollView is found under Anchor/UIPVPMail, a sibling of pvp rather than inside its
    // scroll view.
    UIPVPMail_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/UIPVPMail/DragScrollView", false );
    UIPVPMail_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/UIPVPMail/DragScrollView", false );
    UIPVPMail_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/UIPVPMail/DragScrollView", false );
    // mask is resolved straight from the root without the Anchor prefix, matching its place as
    // Anchor's sibling. All five lookups target that one node.
    UIMailPVP_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask", false );
    UIMailPVP_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask", false );
    UIMailPVP_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false );
    UIMailPVP_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false );
    UIMailPVP_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false );

}

}

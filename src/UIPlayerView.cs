/*
 * Binds the NGUI components of a player panel's child objects to public fields, so other code can
 * reach them directly instead of searching the hierarchy. Awake fills each field with one lookup
 * from a slash-separated path relative to this GameObject. Those strings must match the prefab's
 * hierarchy exactly. Fields and Awake lines come in matching pairs, so a new field needs its own
 * lookup line or Awake leaves it unset. The class only binds the components. It never reads or
 * changes them.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour, Unity calls Awake on each instance when the object is loaded, before that
/// instance's Start. The fields are public, so Unity serializes them and shows them in the
/// Inspector. Awake then assigns every one of them, so any reference set by hand in the Inspector
/// is replaced at runtime.
/// </summary>
public class UIPlayerView : MonoBehaviour
{
    /// <summary>
    /// Field names follow the pattern parent_node_Component: the segment above the node, the node's
    /// own name, then the component type. Nodes directly under this object use the prefix UIPlayer.
    /// The four fields here all come from the one child named mask, one per component type found on
    /// it.
    /// </summary>
    public BoxCollider UIPlayer_mask_BoxCollider;
    public UIWidget UIPlayer_mask_UIWidget;
    public UIEventListener UIPlayer_mask_UIEventListener;
    public UIBlankClose UIPlayer_mask_UIBlankClose;
    /// <summary>
    /// Every node bound below, except mask, sits under this Anchor transform. Moving a subtree out
    /// of Anchor in the prefab means rewriting the path prefix of every lookup that starts with
    /// Anchor/.
    /// </summary>
    public Transform UIPlayer_Anchor_Transform;
    /// <summary>
    /// The grid at Anchor/btns holds four tab buttons: btn_playerinfo, btn_cityJC, btn_warJC and
    /// btn_buff. Each has the same shape: a BoxCollider, UIWidget, UIButtonScale and UITabEx on the
    /// button node, then a normalNN and a pressNN child, each with a wenzi label and a bg sprite.
    /// </summary>
    public UIGrid Anchor_btns_UIGrid;
    public BoxCollider btns_btn_playerinfo_BoxCollider;
    public UIWidget btns_btn_playerinfo_UIWidget;
    public UIButtonScale btns_btn_playerinfo_UIButtonScale;
    public UITabEx btns_btn_playerinfo_UITabEx;
    /// <summary>
    /// The 01 suffix ties this normal/press pair to btn_playerinfo. The press group declares bg
    /// before wenzi and the normal group the reverse. Each lookup stands alone, so declaration
    /// order has no effect.
    /// </summary>
    public Transform btn_playerinfo_normal01_Transform;
    public UILabel normal01_wenzi_UILabel;
    public UISprite normal01_bg_UISprite;
    public Transform btn_playerinfo_press01_Transform;
    public UISprite press01_bg_UISprite;
    public UILabel press01_wenzi_UILabel;
    /// <summary>
    /// Second tab button, btn_cityJC, with pair suffix 02. Its fields mirror the playerinfo group
    /// one for one, so a change to one tab's node layout usually needs the same change in all four
    /// groups and their paths.
    /// </summary>
    public BoxCollider btns_btn_cityJC_BoxCollider;
    public UIWidget btns_btn_cityJC_UIWidget;
    public UIButtonScale btns_btn_cityJC_UIButtonScale;
    public UITabEx btns_btn_cityJC_UITabEx;
    public Transform btn_cityJC_normal02_Transform;
    public UILabel normal02_wenzi_UILabel;
    public UISprite normal02_bg_UISprite;
    public Transform btn_cityJC_press02_Transform;
    public UISprite press02_bg_UISprite;
    public UILabel press02_wenzi_UILabel;
    /// <summary>
    /// Third tab button, btn_warJC, with pair suffix 03. Same component set and child layout as the
    /// other tabs.
    /// </summary>
    public BoxCollider btns_btn_warJC_BoxCollider;
    public UIWidget btns_btn_warJC_UIWidget;
    public UIButtonScale btns_btn_warJC_UIButtonScale;
    public UITabEx btns_btn_warJC_UITabEx;
    public Transform btn_warJC_normal03_Transform;
    public UILabel normal03_wenzi_UILabel;
    public UISprite normal03_bg_UISprite;
    public Transform btn_warJC_press03_Transform;
    public UISprite press03_bg_UISprite;
    public UILabel press03_wenzi_UILabel;
    /// <summary>
    /// Fourth tab button, btn_buff, with pair suffix 04. The suffix numbers are part of the node
    /// names in the paths, so renumbering a pair in the prefab breaks these lookups.
    /// </summary>
    public BoxCollider btns_btn_buff_BoxCollider;
    public UIWidget btns_btn_buff_UIWidget;
    public UIButtonScale btns_btn_buff_UIButtonScale;
    public UITabEx btns_btn_buff_UITabEx;
    public Transform btn_buff_normal04_Transform;
    public UILabel normal04_wenzi_UILabel;
    public UISprite normal04_bg_UISprite;
    public Transform btn_buff_press04_Transform;
    public UISprite press04_bg_UISprite;
    public UILabel press04_wenzi_UILabel;
    /// <summary>
    /// Anchor/allbtns holds seven buttons: revise_name, close_btn, shezhi_btn, tianfu_btn,
    /// rank_btn, rank_btn_gray and pan_btn. Each carries a BoxCollider, UIButton, UIPlaySound and
    /// UIButtonScale. revise_name, close_btn and pan_btn have only a Background sprite child. The
    /// other four have bg, label and Sprite children.
    /// </summary>
    public Transform Anchor_allbtns_Transform;
    public BoxCollider allbtns_revise_name_BoxCollider;
    public UIButton allbtns_revise_name_UIButton;
    public UIPlaySound allbtns_revise_name_UIPlaySound;
    public UIButtonScale allbtns_revise_name_UIButtonScale;
    public UISprite revise_name_Background_UISprite;
    public BoxCollider allbtns_close_btn_BoxCollider;
    public UIButton allbtns_close_btn_UIButton;
    public UIPlaySound allbtns_close_btn_UIPlaySound;
    public UIButtonScale allbtns_close_btn_UIButtonScale;
    public UISprite close_btn_Background_UISprite;
    /// <summary>
    /// For shezhi_btn and the buttons after it, the UIButton field is declared before the
    /// BoxCollider, unlike revise_name and close_btn. This is only declaration order, and each
    /// field is still bound by its own path.
    /// </summary>
    public UIButton allbtns_shezhi_btn_UIButton;
    public UIPlaySound allbtns_shezhi_btn_UIPlaySound;
    public BoxCollider allbtns_shezhi_btn_BoxCollider;
    public UIButtonScale allbtns_shezhi_btn_UIButtonScale;
    public UISprite shezhi_btn_bg_UISprite;
    public UILabel shezhi_btn_label_UILabel;
    public UISprite shezhi_btn_Sprite_UISprite;
    /// <summary>
    /// Only shezhi_btn and tianfu_btn have a red child sprite. rank_btn and rank_btn_gray have no
    /// such node, so no matching field exists for them.
    /// </summary>
    public UISprite shezhi_btn_red_UISprite;
    public UIButton allbtns_tianfu_btn_UIButton;
    public UIPlaySound allbtns_tianfu_btn_UIPlaySound;
    public BoxCollider allbtns_tianfu_btn_BoxCollider;
    public UIButtonScale allbtns_tianfu_btn_UIButtonScale;
    public UISprite tianfu_btn_bg_UISprite;
    public UILabel tianfu_btn_label_UILabel;
    public UISprite tianfu_btn_Sprite_UISprite;
    public UISprite tianfu_btn_red_UISprite;
    /// <summary>
    /// rank_btn and rank_btn_gray are separate sibling nodes with identical component and child
    /// sets, and both are bound. Nothing in this class decides which one is shown.
    /// </summary>
    public UIButton allbtns_rank_btn_UIButton;
    public UIPlaySound allbtns_rank_btn_UIPlaySound;
    public BoxCollider allbtns_rank_btn_BoxCollider;
    public UIButtonScale allbtns_rank_btn_UIButtonScale;
    public UISprite rank_btn_bg_UISprite;
    public UILabel rank_btn_label_UILabel;
    public UISprite rank_btn_Sprite_UISprite;
    public UIButton allbtns_rank_btn_gray_UIButton;
    public UIPlaySound allbtns_rank_btn_gray_UIPlaySound;
    public BoxCollider allbtns_rank_btn_gray_BoxCollider;
    public UIButtonScale allbtns_rank_btn_gray_UIButtonScale;
    public UISprite rank_btn_gray_bg_UISprite;
    public UILabel rank_btn_gray_label_UILabel;
    public UISprite rank_btn_gray_Sprite_UISprite;
    public BoxCollider allbtns_pan_btn_BoxCollider;
    public UIButton allbtns_pan_btn_UIButton;
    public UIPlaySound allbtns_pan_btn_UIPlaySound;
    public UIButtonScale allbtns_pan_btn_UIButtonScale;
    public UISprite pan_btn_Background_UISprite;
    /// <summary>
    /// Anchor/left holds the info grid, a body texture, name, level bar, score, bg5 texture,
    /// chenghao sprite and id label. Two Transform fields are bound for it: the left node itself
    /// and its bg child, which parents the info grid.
    /// </summary>
    public Transform Anchor_left_Transform;
    public Transform left_bg_Transform;
    /// <summary>
    /// The info grid has four rows: suozai, menghui, job and buduishuliang. Each row node carries
    /// its own UILabel and a num child label. suozai and job also have a proitembg1 sprite that the
    /// other two rows lack.
    /// </summary>
    public UIGrid bg_info_UIGrid;
    /// <summary>
    /// Here the row node and its num child are both labels, bound as separate fields. The row field
    /// is named info_suozai and the child field suozai_num, following the parent_node naming
    /// pattern.
    /// </summary>
    public UILabel info_suozai_UILabel;
    public UILabel suozai_num_UILabel;
    public UISprite suozai_proitembg1_UISprite;
    public UILabel info_menghui_UILabel;
    public UILabel menghui_num_UILabel;
    public UILabel info_job_UILabel;
    public UILabel job_num_UILabel;
    public UISprite job_proitembg1_UISprite;
    public UILabel info_buduishuliang_UILabel;
    public UILabel buduishuliang_num_UILabel;
    /// <summary>
    /// body is bound as a UITexture, not a UISprite. Code that sets its image works with a texture
    /// rather than an atlas sprite name.
    /// </summary>
    public UITexture left_body_UITexture;
    public UILabel left_name_UILabel;
    public Transform left_level_Transform;
    /// <summary>
    /// The level bar is an NGUI UISlider whose value is a fraction from 0 to 1. For example, 0.25
    /// shows a quarter of the bar filled. Its Background and Foreground sprites are bound
    /// separately from the slider itself.
    /// </summary>
    public UISlider level_bar_UISlider;
    public UISprite bar_Background_UISprite;
    public UISprite bar_Foreground_UISprite;
    /// <summary>
    /// kuang is bound only as a Transform. The level and expnum labels are siblings of bar and
    /// kuang under level, not children of bar.
    /// </summary>
    public Transform level_kuang_Transform;
    public UILabel level_level_UILabel;
    public UILabel level_expnum_UILabel;
    /// <summary>
    /// score holds two labels, num and zhandouli. The Transform field allows the whole group to be
    /// reached as one object.
    /// </summary>
    public Transform left_score_Transform;
    public UILabel score_num_UILabel;
    public UILabel score_zhandouli_UILabel;
    /// <summary>
    /// bg5 is a second UITexture under left, alongside body. chenghao is a sprite and id a label,
    /// all direct children of left.
    /// </summary>
    public UITexture left_bg5_UITexture;
    public UISprite left_chenghao_UISprite;
    public UILabel left_id_UILabel;
    /// <summary>
    /// Anchor/bg holds three sprites: bg2, bg3 and bg1. Only bg1 also has a BoxCollider. Its
    /// title_bg child groups a title label and a bg sprite, and its Texture, left and right
    /// children are UISprites despite the name Texture.
    /// </summary>
    public Transform Anchor_bg_Transform;
    public UISprite bg_bg2_UISprite;
    public UISprite bg_bg3_UISprite;
    public UISprite bg_bg1_UISprite;
    public BoxCollider bg_bg1_BoxCollider;
    public Transform bg1_title_bg_Transform;
    public UILabel title_bg_title_UILabel;
    public UISprite title_bg_bg_UISprite;
    public UISprite bg1_Texture_UISprite;
    public UISprite bg1_left_UISprite;
    public UISprite bg1_right_UISprite;
    /// <summary>
    /// Anchor/content is bound as a UIWidget. Its scrollview child carries both a UIPanel and a
    /// UIScrollView, because an NGUI scroll view clips and moves its content through the panel on
    /// the same object.
    /// </summary>
    public UIWidget Anchor_content_UIWidget;
    public UIPanel content_scrollview_UIPanel;
    public UIScrollView content_scrollview_UIScrollView;
    public Transform scrollview_Grid_Transform;
    /// <summary>
    /// Grid/Item is the one Item node under the scroll view's Grid when Awake runs. These fields
    /// point at that single node and its children. Any item created later under Grid is not reached
    /// through them.
    /// </summary>
    public Transform Grid_Item_Transform;
    public UISprite Item_bg_UISprite;
    /// <summary>
    /// Item has three sibling groups: tongyong with two labels, buff with three labels, and
    /// cityjiacheng with a label, an inner grid and a sprite. All three are bound regardless of
    /// which one a caller shows.
    /// </summary>
    public Transform Item_tongyong_Transform;
    public UILabel tongyong_lab1_UILabel;
    public UILabel tongyong_lab2_UILabel;
    public Transform Item_buff_Transform;
    public UILabel buff_lab1_UILabel;
    public UILabel buff_lab2_UILabel;
    public UILabel buff_lab3_UILabel;
    public Transform Item_cityjiacheng_Transform;
    public UILabel cityjiacheng_lab1_UILabel;
    /// <summary>
    /// The cityjiacheng group has its own nested UIGrid. Its single item child gives the lab1 and
    /// lab2 labels bound below.
    /// </summary>
    public UIGrid cityjiacheng_Grid_UIGrid;
    /// <summary>
    /// Grid_item_Transform (lowercase item, inside cityjiacheng/Grid) differs from
    /// Grid_Item_Transform (capital Item, directly under scrollview/Grid) by one letter's case. The
    /// paths are case-sensitive strings, so the two must not be swapped.
    /// </summary>
    public Transform Grid_item_Transform;
    public UILabel item_lab1_UILabel;
    public UILabel item_lab2_UILabel;
    public UISprite cityjiacheng_Sprite_UISprite;
    /// <summary>
    /// The null node under content holds a single Label. It is a sibling of scrollview, not part of
    /// the grid.
    /// </summary>
    public Transform content_null_Transform;
    public UILabel null_Label_UILabel;
    /// <summary>
    /// select carries a UISprite, a BoxCollider and an NGUI UIDragScrollView. The drag component
    /// passes drags that start on this collider to a scroll view.
    /// </summary>
    public UISprite content_select_UISprite;
    public BoxCollider content_select_BoxCollider;
    public UIDragScrollView content_select_UIDragScrollView;

    /// <summary>
    /// Public and virtual, so a derived view can override it. An override that skips base.Awake()
    /// leaves every field here unassigned by this class. Unity does not guarantee Awake order
    /// between different scripts by default, so another script's Awake may run before these fields
    /// are set.
    /// </summary>
    public virtual void Awake()
    {
        // Every lookup starts from this.gameObject and uses a path relative to it. No path begins
        // with the root's own name.
        UIPlayer_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "mask");
        UIPlayer_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "mask");
        UIPlayer_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask");
        UIPlayer_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask");
        // The bare Anchor path is bound as a Transform. Every longer path below begins with
        // Anchor/, so this node must keep that exact name.
        UIPlayer_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
        // Tab-button lookups: for each of the four buttons, the button node first, then its normal
        // and press children. Each path is the full chain from this object, not relative to the
        // previously bound node.
        Anchor_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/btns");
        btns_btn_playerinfo_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/btn_playerinfo");
        btns_btn_playerinfo_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/btns/btn_playerinfo");
        btns_btn_playerinfo_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/btn_playerinfo");
        btns_btn_playerinfo_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/btns/btn_playerinfo");
        btn_playerinfo_normal01_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/btn_playerinfo/normal01");
        normal01_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/btn_playerinfo/normal01/wenzi");
        normal01_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/btn_playerinfo/normal01/bg");
        btn_playerinfo_press01_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/btn_playerinfo/press01");
        press01_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/btn_playerinfo/press01/bg");
        press01_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/btn_playerinfo/press01/wenzi");
        btns_btn_cityJC_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/btn_cityJC");
        btns_btn_cityJC_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/btns/btn_cityJC");
        btns_btn_cityJC_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/btn_cityJC");
        btns_btn_cityJC_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/btns/btn_cityJC");
        btn_cityJC_normal02_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/btn_cityJC/normal02");
        normal02_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/btn_cityJC/normal02/wenzi");
        normal02_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/btn_cityJC/normal02/bg");
        btn_cityJC_press02_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/btn_cityJC/press02");
        press02_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/btn_cityJC/press02/bg");
        press02_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/btn_cityJC/press02/wenzi");
        btns_btn_warJC_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/btn_warJC");
        btns_btn_warJC_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/btns/btn_warJC");
        btns_btn_warJC_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/btn_warJC");
        btns_btn_warJC_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/btns/btn_warJC");
        btn_warJC_normal03_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/btn_warJC/normal03");
        normal03_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/btn_warJC/normal03/wenzi");
        normal03_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/btn_warJC/normal03/bg");
        btn_warJC_press03_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/btn_warJC/press03");
        press03_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/btn_warJC/press03/bg");
        press03_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/btn_warJC/press03/wenzi");
        btns_btn_buff_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/btn_buff");
        btns_btn_buff_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/btns/btn_buff");
        btns_btn_buff_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/btn_buff");
        btns_btn_buff_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/btns/btn_buff");
        btn_buff_normal04_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/btn_buff/normal04");
        normal04_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/btn_buff/normal04/wenzi");
        normal04_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/btn_buff/normal04/bg");
        btn_buff_press04_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/btn_buff/press04");
        press04_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/btn_buff/press04/bg");
        press04_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/btn_buff/press04/wenzi");
        // The allbtns lookups follow the field order above. The same node path appears once per
        // component type bound from it, for example four times for revise_name.
        Anchor_allbtns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/allbtns");
        allbtns_revise_name_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/allbtns/revise_name");
        allbtns_revise_name_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/allbtns/revise_name");
        allbtns_revise_name_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/allbtns/revise_name");
        allbtns_revise_name_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/allbtns/revise_name");
        revise_name_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/revise_name/Background");
        allbtns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/allbtns/close_btn");
        allbtns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/allbtns/close_btn");
        allbtns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/allbtns/close_btn");
        allbtns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/allbtns/close_btn");
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/close_btn/Background");
        allbtns_shezhi_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/allbtns/shezhi_btn");
        allbtns_shezhi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/allbtns/shezhi_btn");
        allbtns_shezhi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/allbtns/shezhi_btn");
        allbtns_shezhi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/allbtns/shezhi_btn");
        shezhi_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/shezhi_btn/bg");
        shezhi_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/allbtns/shezhi_btn/label");
        shezhi_btn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/shezhi_btn/Sprite");
        shezhi_btn_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/shezhi_btn/red");
        allbtns_tianfu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/allbtns/tianfu_btn");
        allbtns_tianfu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/allbtns/tianfu_btn");
        allbtns_tianfu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/allbtns/tianfu_btn");
        allbtns_tianfu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/allbtns/tianfu_btn");
        tianfu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/tianfu_btn/bg");
        tianfu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/allbtns/tianfu_btn/label");
        tianfu_btn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/tianfu_btn/Sprite");
        tianfu_btn_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/tianfu_btn/red");
        allbtns_rank_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/allbtns/rank_btn");
        allbtns_rank_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/allbtns/rank_btn");
        allbtns_rank_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/allbtns/rank_btn");
        allbtns_rank_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/allbtns/rank_btn");
        rank_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/rank_btn/bg");
        rank_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/allbtns/rank_btn/label");
        rank_btn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/rank_btn/Sprite");
        allbtns_rank_btn_gray_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/allbtns/rank_btn_gray");
        allbtns_rank_btn_gray_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/allbtns/rank_btn_gray");
        allbtns_rank_btn_gray_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/allbtns/rank_btn_gray");
        allbtns_rank_btn_gray_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/allbtns/rank_btn_gray");
        rank_btn_gray_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/rank_btn_gray/bg");
        rank_btn_gray_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/allbtns/rank_btn_gray/label");
        rank_btn_gray_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/rank_btn_gray/Sprite");
        allbtns_pan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/allbtns/pan_btn");
        allbtns_pan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/allbtns/pan_btn");
        allbtns_pan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/allbtns/pan_btn");
        allbtns_pan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/allbtns/pan_btn");
        pan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/allbtns/pan_btn/Background");
        // Left-panel lookups. The info row paths go one level deeper than left/bg, for example
        // Anchor/left/bg/info/suozai/num is four segments below left.
        Anchor_left_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left");
        left_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/bg");
        bg_info_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/bg/info");
        info_suozai_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/bg/info/suozai");
        suozai_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/bg/info/suozai/num");
        suozai_proitembg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/bg/info/suozai/proitembg1");
        info_menghui_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/bg/info/menghui");
        menghui_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/bg/info/menghui/num");
        info_job_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/bg/info/job");
        job_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/bg/info/job/num");
        job_proitembg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/bg/info/job/proitembg1");
        info_buduishuliang_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/bg/info/buduishuliang");
        buduishuliang_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/bg/info/buduishuliang/num");
        left_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/left/body");
        left_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/name");
        left_level_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/level");
        level_bar_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/left/level/bar");
        bar_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/level/bar/Background");
        bar_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/level/bar/Foreground");
        level_kuang_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/level/kuang");
        level_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/level/level");
        level_expnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/level/expnum");
        left_score_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/score");
        score_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/score/num");
        score_zhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/score/zhandouli");
        left_bg5_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/left/bg5");
        left_chenghao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/chenghao");
        left_id_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/id");
        // Background lookups. bg1 is bound twice, as UISprite and BoxCollider, and title_bg is one
        // level deeper, with its own title and bg children.
        Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg");
        bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg2");
        bg_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg3");
        bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1");
        bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg1");
        bg1_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg/bg1/title_bg");
        title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/bg1/title_bg/title");
        title_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1/title_bg/bg");
        bg1_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1/Texture");
        bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1/left");
        bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1/right");
        // Content lookups begin with the content widget and then scrollview, which is bound twice
        // for its panel and its scroll view. They then descend into Grid/Item and its three
        // sibling groups.
        Anchor_content_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/content");
        content_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/content/scrollview");
        content_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/content/scrollview");
        scrollview_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/content/scrollview/Grid");
        Grid_Item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/content/scrollview/Grid/Item");
        Item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/content/scrollview/Grid/Item/bg");
        Item_tongyong_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/content/scrollview/Grid/Item/tongyong");
        tongyong_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/scrollview/Grid/Item/tongyong/lab1");
        tongyong_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/scrollview/Grid/Item/tongyong/lab2");
        Item_buff_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/content/scrollview/Grid/Item/buff");
        buff_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/scrollview/Grid/Item/buff/lab1");
        buff_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/scrollview/Grid/Item/buff/lab2");
        buff_lab3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/scrollview/Grid/Item/buff/lab3");
        Item_cityjiacheng_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/content/scrollview/Grid/Item/cityjiacheng");
        cityjiacheng_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/scrollview/Grid/Item/cityjiacheng/lab1");
        cityjiacheng_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/content/scrollview/Grid/Item/cityjiacheng/Grid");
        // This path continues from cityjiacheng/Grid to its lowercase item child, whose two labels
        // are bound next. The sprite after them is a direct child of cityjiacheng, not of the
        // inner grid.
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/content/scrollview/Grid/Item/cityjiacheng/Grid/item");
        item_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/scrollview/Grid/Item/cityjiacheng/Grid/item/lab1");
        item_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/scrollview/Grid/Item/cityjiacheng/Grid/item/lab2");
        cityjiacheng_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/content/scrollview/Grid/Item/cityjiacheng/Sprite");
        // The null and select nodes are children of content, alongside scrollview, so their paths
        // skip the scrollview segment.
        content_null_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/content/null");
        null_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/content/null/Label");
        content_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/content/select");
        content_select_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/content/select");
        // Last binding. select is looked up three times, once per component, like the other
        // multi-component nodes. A node added to the prefab later needs both a new field and a
        // line here.
        content_select_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/content/select");
    }
}

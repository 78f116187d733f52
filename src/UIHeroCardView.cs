/*
 * Keeps ready references to the widgets of a hero card screen, so other code can reach any of them
 * through a field instead of searching the hierarchy. Awake fills each public field by passing
 * this object's GameObject, a slash-separated node path and the wanted component type to
 * ObjectCommon.GetChildComponent. Every path starts under "Anchor" except the four "mask" lookups
 * at the end. Under "Anchor" the groups are the left tab buttons, a mask panel, the close and
 * return buttons, a three-button filter grid, an exchange button, a pop-up list and a content area
 * holding the heros, zhaomu, pros and armys panels. The class has no behaviour of its own, so code
 * that reads these fields needs them filled, which happens once Awake has run, and each path
 * string has to keep matching the node names in the prefab.
 */
using UnityEngine;

/// <summary>
/// 界面组
/// </summary>
public class UIHeroCardView : MonoBehaviour
{
    /// <summary>
    /// Each field name joins the last two segments of its lookup path with the component type, so
    /// panelBg_bg_UISprite below comes from "Anchor/panelBg/bg" as a UISprite. This field and the
    /// four "mask" fields at the end use the class stem UIHeroCard in place of a parent segment.
    /// When a name and a path seem to disagree, the path string in Awake is what decides which node
    /// is read.
    /// </summary>
    public Transform UIHeroCard_Anchor_Transform;
    public Transform Anchor_panelBg_Transform;
    /// <summary>
    /// This sprite and the collider on the next line come from one node. Several nodes in this
    /// class carry two to four of the listed components, and each component has its own field, so a
    /// single node rename means changing every lookup string that names it.
    /// </summary>
    public UISprite panelBg_bg_UISprite;
    public BoxCollider panelBg_bg_BoxCollider;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    /// <summary>
    /// The title strip is fetched as a UITexture, not a UISprite, so code that changes its image
    /// has to work through the UITexture API.
    /// </summary>
    public UITexture bg_titlebg_UITexture;
    /// <summary>
    /// Parent of titleName, bg and buildlevel. The short names title_bg and panelBg_bg both end in
    /// "bg" but point at different nodes, "Anchor/panelBg/bg/titlebg/title/bg" and
    /// "Anchor/panelBg/bg", so the prefix is what tells them apart.
    /// </summary>
    public Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    public UILabel title_buildlevel_UILabel;
    /// <summary>
    /// Grid holding four tab buttons: btn_allheros, btn_tujian, btn_pro and btn_army. Each of the
    /// four carries the same set of components on its own node (BoxCollider, UITabEx, UIWidget,
    /// UIButtonScale), and each owns two sibling subtrees suffixed _1 and _2, each with a bg sprite
    /// and a label.
    /// </summary>
    public UIGrid Anchor_leftBtns_UIGrid;
    public BoxCollider leftBtns_btn_allheros_BoxCollider;
    public UITabEx leftBtns_btn_allheros_UITabEx;
    public UIWidget leftBtns_btn_allheros_UIWidget;
    public UIButtonScale leftBtns_btn_allheros_UIButtonScale;
    /// <summary>
    /// all_1 and all_2 are separate children of btn_allheros that have the same layout, a bg sprite
    /// and a label each. Which of the two is shown at a given time is left to the code that uses
    /// these fields.
    /// </summary>
    public Transform btn_allheros_all_1_Transform;
    public UISprite all_1_bg_UISprite;
    public UILabel all_1_label_UILabel;
    public Transform btn_allheros_all_2_Transform;
    public UISprite all_2_bg_UISprite;
    public UILabel all_2_label_UILabel;
    /// <summary>
    /// Subtree named "red_allheros" under btn_allheros, holding an icon sprite and a num label. The
    /// matching subtree under btn_tujian is named plain "red", which is why its fields further down
    /// lack the "allheros" part.
    /// </summary>
    public Transform btn_allheros_red_allheros_Transform;
    public UISprite red_allheros_icon_UISprite;
    public UILabel red_allheros_num_UILabel;
    /// <summary>
    /// Second tab button. Its four component fields mirror btn_allheros one for one, so code that
    /// handles one tab generically can take the same four fields from any of the other tabs.
    /// </summary>
    public BoxCollider leftBtns_btn_tujian_BoxCollider;
    public UITabEx leftBtns_btn_tujian_UITabEx;
    public UIWidget leftBtns_btn_tujian_UIWidget;
    public UIButtonScale leftBtns_btn_tujian_UIButtonScale;
    public Transform btn_tujian_tujian_1_Transform;
    public UISprite tujian_1_bg_UISprite;
    public UILabel tujian_1_label_UILabel;
    public Transform btn_tujian_tujian_2_Transform;
    public UISprite tujian_2_bg_UISprite;
    public UILabel tujian_2_label_UILabel;
    /// <summary>
    /// The node is "Anchor/leftBtns/btn_tujian/red", so red_icon_UISprite and red_num_UILabel
    /// belong to the btn_tujian tab even though their names do not mention it.
    /// </summary>
    public Transform btn_tujian_red_Transform;
    public UISprite red_icon_UISprite;
    public UILabel red_num_UILabel;
    public BoxCollider leftBtns_btn_pro_BoxCollider;
    public UITabEx leftBtns_btn_pro_UITabEx;
    public UIWidget leftBtns_btn_pro_UIWidget;
    public UIButtonScale leftBtns_btn_pro_UIButtonScale;
    /// <summary>
    /// The children of btn_pro are named wei_1 and wei_2. They are unrelated to the wei filter
    /// button under "Anchor/panel/heros/smalBtns/wei", whose fields start with wei_common and
    /// wei_press.
    /// </summary>
    public Transform btn_pro_wei_1_Transform;
    public UISprite wei_1_bg_UISprite;
    public UILabel wei_1_label_UILabel;
    public Transform btn_pro_wei_2_Transform;
    public UISprite wei_2_bg_UISprite;
    public UILabel wei_2_label_UILabel;
    public BoxCollider leftBtns_btn_army_BoxCollider;
    public UITabEx leftBtns_btn_army_UITabEx;
    public UIWidget leftBtns_btn_army_UIWidget;
    public UIButtonScale leftBtns_btn_army_UIButtonScale;
    /// <summary>
    /// Likewise the children of btn_army are named shu_1 and shu_2, separate from the shu filter
    /// button under smalBtns; the paths in Awake keep them apart.
    /// </summary>
    public Transform btn_army_shu_1_Transform;
    public UISprite shu_1_bg_UISprite;
    public UILabel shu_1_label_UILabel;
    public Transform btn_army_shu_2_Transform;
    public UISprite shu_2_bg_UISprite;
    public UILabel shu_2_label_UILabel;
        
    /// <summary>
    /// Panel with four sprites named tujian_down, up, left and right. It is fetched as a UIPanel so
    /// its panel-level settings can be changed as a whole, apart from the widgets it contains.
    /// </summary>
    public UIPanel Anchor_MaskPanel_UIPanel;
    public UISprite MaskPanel_tujian_down_UISprite;
    public UISprite MaskPanel_up_UISprite;
    public UISprite MaskPanel_left_UISprite;
    public UISprite MaskPanel_right_UISprite;
    /// <summary>
    /// Container for close_btn and return_btn. Both buttons carry BoxCollider, UIPlaySound,
    /// UIButtonScale and UIButtonEx on the button node and a Background sprite as their one child,
    /// so either can be wired up with the same code.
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
    /// <summary>
    /// Grid of three buttons, allheros, havehero and nohave, plus a plain bg1 sprite between them.
    /// Each button has a common and a press child, each holding an icon named icon_ plus the button
    /// name, and also has a Background_ sprite and a wenzi_ label directly under the button node.
    /// </summary>
    public UIGrid Anchor_armysAndprosTrans_UIGrid;
    public BoxCollider armysAndprosTrans_allheros_BoxCollider;
    public UIWidget armysAndprosTrans_allheros_UIWidget;
    public UIButtonScale armysAndprosTrans_allheros_UIButtonScale;
    public UIButtonEx armysAndprosTrans_allheros_UIButtonEx;
    public Transform allheros_common_Transform;
    public UISprite common_icon_allheros_UISprite;
    public Transform allheros_press_Transform;
    public UISprite press_icon_allheros_UISprite;
    public UISprite allheros_Background_allheros_UISprite;
    public UILabel allheros_wenzi_allheros_UILabel;
    /// <summary>
    /// bg1 is fetched only as a UISprite. It has no collider or button field, unlike its three
    /// sibling buttons.
    /// </summary>
    public UISprite armysAndprosTrans_bg1_UISprite;
    public BoxCollider armysAndprosTrans_havehero_BoxCollider;
    public UIWidget armysAndprosTrans_havehero_UIWidget;
    public UIButtonScale armysAndprosTrans_havehero_UIButtonScale;
    public UIButtonEx armysAndprosTrans_havehero_UIButtonEx;
    public Transform havehero_common_Transform;
    public UISprite common_icon_havehero_UISprite;
    public Transform havehero_press_Transform;
    public UISprite press_icon_havehero_UISprite;
    public UISprite havehero_Background_havehero_UISprite;
    public UILabel havehero_wenzi_havehero_UILabel;
    public BoxCollider armysAndprosTrans_nohave_BoxCollider;
    public UIWidget armysAndprosTrans_nohave_UIWidget;
    public UIButtonScale armysAndprosTrans_nohave_UIButtonScale;
    public UIButtonEx armysAndprosTrans_nohave_UIButtonEx;
    public Transform nohave_common_Transform;
    public UISprite common_icon_nohave_UISprite;
    public Transform nohave_press_Transform;
    public UISprite press_icon_nohave_UISprite;
    public UISprite nohave_Background_nohave_UISprite;
    public UILabel nohave_wenzi_nohave_UILabel;
    /// <summary>
    /// The exchange button is fetched as a UIButton together with BoxCollider, UIButtonScale and
    /// UIPlaySound, while most other buttons in this class use UIButtonEx. Click wiring written for
    /// UIButtonEx does not carry over to this one unchanged.
    /// </summary>
    public UIButton Anchor_btn_duihuan_UIButton;
    public BoxCollider Anchor_btn_duihuan_BoxCollider;
    public UIButtonScale Anchor_btn_duihuan_UIButtonScale;
    public UIPlaySound Anchor_btn_duihuan_UIPlaySound;
    public UITexture btn_duihuan_icon_UITexture;
    public UILabel btn_duihuan_Label_UILabel;
    public UISprite btn_duihuan_Background_UISprite;
    /// <summary>
    /// Root of the pop-up list group. PopListPanel holds a full-size box, a bg sprite and a Grid
    /// with one PopListBtnItem. Btn is the button beside it, with a Background sprite, a lab label
    /// and a jiantou sprite.
    /// </summary>
    public Transform Anchor_zhaomuBtns_Transform;
    public UIPanel zhaomuBtns_PopListPanel_UIPanel;
    /// <summary>
    /// The box node carries a UIWidget, a BoxCollider, a UIEventListener and a
    /// UIBacgroundFullScreen; the type name is used exactly as declared. Events on this box can be
    /// handled through PopListPanel_box_UIEventListener.
    /// </summary>
    public UIWidget PopListPanel_box_UIWidget;
    public BoxCollider PopListPanel_box_BoxCollider;
    public UIEventListener PopListPanel_box_UIEventListener;
    public UIBacgroundFullScreen PopListPanel_box_UIBacgroundFullScreen;
    public UISprite PopListPanel_bg_UISprite;
    /// <summary>
    /// Only one list entry, "PopListBtnItem", is looked up under this grid. Any further entries
    /// created at run time have no field here and must be reached through the grid.
    /// </summary>
    public UIGrid PopListPanel_Grid_UIGrid;
    public BoxCollider Grid_PopListBtnItem_BoxCollider;
    public UIPlaySound Grid_PopListBtnItem_UIPlaySound;
    public UIButtonEx Grid_PopListBtnItem_UIButtonEx;
    public UISprite PopListBtnItem_Background_UISprite;
    public UILabel PopListBtnItem_Content_UILabel;
    /// <summary>
    /// The opening button of the pop-up has a BoxCollider, UIPlaySound and UIButtonEx but no
    /// UIButtonScale, unlike the close and return buttons.
    /// </summary>
    public BoxCollider zhaomuBtns_Btn_BoxCollider;
    public UIPlaySound zhaomuBtns_Btn_UIPlaySound;
    public UIButtonEx zhaomuBtns_Btn_UIButtonEx;
    public UISprite Btn_Background_UISprite;
    public UILabel Btn_lab_UILabel;
    public UISprite Btn_jiantou_UISprite;
    /// <summary>
    /// Parent of the four content panels heros, zhaomu, pros and armys, and of the shared downbg
    /// sprite fetched near the end of Awake.
    /// </summary>
    public Transform Anchor_panel_Transform;
    public Transform panel_heros_Transform;
    /// <summary>
    /// The heros scroll view node carries UIPanel, UIScrollView and UIListViewSingle together. The
    /// zhaomu, pros and armys scroll views below carry the same three types, each fetched into its
    /// own trio of fields.
    /// </summary>
    public UIPanel heros_scrollview_UIPanel;
    public UIScrollView heros_scrollview_UIScrollView;
    public UIListViewSingle heros_scrollview_UIListViewSingle;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// UIHeroListItem is the one entry under the heros Grid whose parts are cached here. The fields
    /// from heroItem_camp down to heroItem_stargray all refer to children of this one entry, not to
    /// every row the list may later show.
    /// </summary>
    public UIWidget Grid_UIHeroListItem_UIWidget;
    public Transform UIHeroListItem_heroItem_Transform;
    public UISprite heroItem_camp_UISprite;
    public UISprite heroItem_select_UISprite;
    public UISprite heroItem_bg_UISprite;
    public UISprite heroItem_frame_UISprite;
    public UILabel heroItem_desc_UILabel;
    public UILabel heroItem_state_UILabel;
    public UISprite state_statebg_UISprite;
    public UISprite heroItem_red_UISprite;
    public UISprite heroItem_mask_UISprite;
    public UITexture heroItem_tex_UITexture;
    /// <summary>
    /// The tex node carries a UIIgnoreScrollviewBounds beside its UITexture, both fetched from the
    /// same path.
    /// </summary>
    public UIIgnoreScrollviewBounds heroItem_tex_UIIgnoreScrollviewBounds;
    /// <summary>
    /// canzhaomu holds one effect node that has both a UISprite and a UISpriteAnimation, so the
    /// animation component can be reached without a second search.
    /// </summary>
    public Transform heroItem_canzhaomu_Transform;
    public UISprite canzhaomu_effect_UISprite;
    public UISpriteAnimation canzhaomu_effect_UISpriteAnimation;
    /// <summary>
    /// The box node gathers four components: UIWidget, BoxCollider, UIEventListener for input
    /// callbacks, and UIDragScrollView so that dragging on the item can move a scroll view instead
    /// of being taken up by the item itself.
    /// </summary>
    public UIWidget heroItem_box_UIWidget;
    public BoxCollider heroItem_box_BoxCollider;
    public UIEventListener heroItem_box_UIEventListener;
    public UIDragScrollView heroItem_box_UIDragScrollView;
    /// <summary>
    /// The gray subtree has its own bg and frame sprites and two labels, haogandu and taskhero,
    /// separate from the bg and frame sprites directly under heroItem.
    /// </summary>
    public Transform heroItem_gray_Transform;
    public UISprite gray_bg_UISprite;
    public UISprite gray_frame_UISprite;
    public UILabel gray_haogandu_UILabel;
    public UILabel gray_taskhero_UILabel;
    /// <summary>
    /// star and stargray are separate sprites, both direct children of heroItem, fetched one after
    /// the other but not next to each other in the hierarchy order used by Awake.
    /// </summary>
    public UISprite heroItem_star_UISprite;
    public UISprite heroItem_namebg_UISprite;
    public UILabel heroItem_name_UILabel;
    public UILabel heroItem_zhujuelv_UILabel;
    public UILabel heroItem_advanceProcess_UILabel;
    public UISprite heroItem_stargray_UISprite;
    /// <summary>
    /// Grid of five filter buttons: quanbu, wei, shu, wu and qun. Each has BoxCollider, UIWidget,
    /// UIButtonScale and UIButtonEx, plus common and press children that each hold a Background_
    /// sprite and a wenzi_ label suffixed with the button name.
    /// </summary>
    public UIGrid heros_smalBtns_UIGrid;
    public BoxCollider smalBtns_quanbu_BoxCollider;
    public UIWidget smalBtns_quanbu_UIWidget;
    public UIButtonScale smalBtns_quanbu_UIButtonScale;
    public UIButtonEx smalBtns_quanbu_UIButtonEx;
    public Transform quanbu_common_Transform;
    /// <summary>
    /// Worked example of the naming: common_Background_quanbu_UISprite is read from
    /// "Anchor/panel/heros/smalBtns/quanbu/common/Background_quanbu". The press twin,
    /// press_Background_quanbu_UISprite, differs only in the "press" segment.
    /// </summary>
    public UISprite common_Background_quanbu_UISprite;
    public UILabel common_wenzi_quanbu_UILabel;
    public Transform quanbu_press_Transform;
    public UISprite press_Background_quanbu_UISprite;
    public UILabel press_wenzi_quanbu_UILabel;
    public BoxCollider smalBtns_wei_BoxCollider;
    public UIWidget smalBtns_wei_UIWidget;
    public UIButtonScale smalBtns_wei_UIButtonScale;
    public UIButtonEx smalBtns_wei_UIButtonEx;
    public Transform wei_common_Transform;
    public UISprite common_Background_wei_UISprite;
    public UILabel common_wenzi_wei_UILabel;
    public Transform wei_press_Transform;
    public UISprite press_Background_wei_UISprite;
    public UILabel press_wenzi_wei_UILabel;
    public BoxCollider smalBtns_shu_BoxCollider;
    public UIWidget smalBtns_shu_UIWidget;
    public UIButtonScale smalBtns_shu_UIButtonScale;
    public UIButtonEx smalBtns_shu_UIButtonEx;
    public Transform shu_common_Transform;
    public UISprite common_Background_shu_UISprite;
    public UILabel common_wenzi_shu_UILabel;
    public Transform shu_press_Transform;
    public UISprite press_Background_shu_UISprite;
    public UILabel press_wenzi_shu_UILabel;
    public BoxCollider smalBtns_wu_BoxCollider;
    public UIWidget smalBtns_wu_UIWidget;
    public UIButtonScale smalBtns_wu_UIButtonScale;
    public UIButtonEx smalBtns_wu_UIButtonEx;
    public Transform wu_common_Transform;
    public UISprite common_Background_wu_UISprite;
    public UILabel common_wenzi_wu_UILabel;
    public Transform wu_press_Transform;
    public UISprite press_Background_wu_UISprite;
    public UILabel press_wenzi_wu_UILabel;
    public BoxCollider smalBtns_qun_BoxCollider;
    public UIWidget smalBtns_qun_UIWidget;
    public UIButtonScale smalBtns_qun_UIButtonScale;
    public UIButtonEx smalBtns_qun_UIButtonEx;
    public Transform qun_common_Transform;
    public UISprite common_Background_qun_UISprite;
    public UILabel common_wenzi_qun_UILabel;
    public Transform qun_press_Transform;
    public UISprite press_Background_qun_UISprite;
    public UILabel press_wenzi_qun_UILabel;
    /// <summary>
    /// Background of the heros panel. Its BoxCollider and UIDragScrollView let a drag that starts
    /// on empty space still reach a scroll view.
    /// </summary>
    public UISprite heros_bg1_UISprite;
    public BoxCollider heros_bg1_BoxCollider;
    public UIDragScrollView heros_bg1_UIDragScrollView;
    /// <summary>
    /// The zhaomu panel has a scroll view and grid, but no item under Grid_zhaomu is looked up. bg2
    /// plays the same drag-surface role as bg1 in the heros panel.
    /// </summary>
    public Transform panel_zhaomu_Transform;
    public UIPanel zhaomu_scrollview_zhaomu_UIPanel;
    public UIScrollView zhaomu_scrollview_zhaomu_UIScrollView;
    public UIListViewSingle zhaomu_scrollview_zhaomu_UIListViewSingle;
    public UIGrid scrollview_zhaomu_Grid_zhaomu_UIGrid;
    public UISprite zhaomu_bg2_UISprite;
    public BoxCollider zhaomu_bg2_BoxCollider;
    public UIDragScrollView zhaomu_bg2_UIDragScrollView;

    /// <summary>
    /// Transform of the UIHeroCardZhaoMu node, a child of the zhaomu panel beside its scroll view;
    /// only its Transform is cached here.
    /// </summary>
    public Transform zhaomu_UIHeroCardZhaoMu_Transform;
    
    /// <summary>
    /// The pros panel pairs a scroll view of UIHeroProItem rows with a row of header buttons,
    /// otherBtns, and a DragScrollview surface.
    /// </summary>
    public Transform panel_pros_Transform;
    public UIPanel pros_scrollview_Pro_UIPanel;
    public UIScrollView pros_scrollview_Pro_UIScrollView;
    public UIListViewSingle pros_scrollview_Pro_UIListViewSingle;
    public UIGrid scrollview_Pro_Grid_Pro_UIGrid;
    /// <summary>
    /// The row root UIHeroProItem is fetched as a UISprite. Its seven labels are name, shengming,
    /// wuli, zhili, tongyuli, fangyuli and neizheng. Note the row labels "tongyuli" and "fangyuli"
    /// versus the header buttons "tongyu" and "fangyu".
    /// </summary>
    public UISprite Grid_Pro_UIHeroProItem_UISprite;
    public UILabel UIHeroProItem_name_UILabel;
    public UILabel UIHeroProItem_shengming_UILabel;
    public UILabel UIHeroProItem_wuli_UILabel;
    public UILabel UIHeroProItem_zhili_UILabel;
    public UILabel UIHeroProItem_tongyuli_UILabel;
    public UILabel UIHeroProItem_fangyuli_UILabel;
    public UILabel UIHeroProItem_neizheng_UILabel;
    /// <summary>
    /// otherBtns is a plain Transform here, while the matching armysBtns in the armys panel is
    /// fetched as a UIGrid. Its seven buttons each have BoxCollider, UIWidget and UIButtonEx but no
    /// UIButtonScale. All except wujiang also have a line sprite.
    /// </summary>
    public Transform pros_otherBtns_Transform;
    public BoxCollider otherBtns_wujiang_BoxCollider;
    public UIWidget otherBtns_wujiang_UIWidget;
    public UIButtonEx otherBtns_wujiang_UIButtonEx;
    public Transform wujiang_common_Transform;
    public UISprite common_Background_wujiang_UISprite;
    public UILabel common_wenzi_wujiang_UILabel;
    public Transform wujiang_press_Transform;
    public UISprite press_Background_wujiang_UISprite;
    public UILabel press_wenzi_wujiang_UILabel;
    /// <summary>
    /// Belongs to wujiang: the path is ".../wujiang/press/arrow00". The arrow fields are numbered
    /// without a pattern across buttons, so match each to its button through its path, not its
    /// number.
    /// </summary>
    public UISprite press_arrow00_UISprite;

    public BoxCollider otherBtns_shengming_BoxCollider;
    public UIWidget otherBtns_shengming_UIWidget;
    public UIButtonEx otherBtns_shengming_UIButtonEx;
    public Transform shengming_common_Transform;
    public UISprite common_Background_shengming_UISprite;
    public UILabel common_wenzi_shengming_UILabel;
    public Transform shengming_press_Transform;
    public UISprite press_Background_shengming_UISprite;
    public UILabel press_wenzi_shengming_UILabel;
    /// <summary>
    /// Arrow of the shengming button, path ".../shengming/press/arrow1"; shengming_line_UISprite
    /// two lines down is its line sprite.
    /// </summary>
    public UISprite press_arrow1_UISprite;
    public UISprite shengming_line_UISprite;
    public BoxCollider otherBtns_wuli_BoxCollider;
    public UIWidget otherBtns_wuli_UIWidget;
    public UIButtonEx otherBtns_wuli_UIButtonEx;
    public Transform wuli_common_Transform;
    public UISprite common_Background_wuli_UISprite;
    public UILabel common_wenzi_wuli_UILabel;
    public Transform wuli_press_Transform;
    public UISprite press_Background_wuli_UISprite;
    public UILabel press_wenzi_wuli_UILabel;
    /// <summary>
    /// This unnumbered arrow belongs to the wuli button (".../wuli/press/arrow"), not to the panel
    /// as a whole as its plain name could suggest.
    /// </summary>
    public UISprite press_arrow_UISprite;
    public UISprite wuli_line_UISprite;
    public BoxCollider otherBtns_zhili_BoxCollider;
    public UIWidget otherBtns_zhili_UIWidget;
    public UIButtonEx otherBtns_zhili_UIButtonEx;
    public Transform zhili_common_Transform;
    public UISprite common_Background_zhili_UISprite;
    public UILabel common_wenzi_zhili_UILabel;
    public Transform zhili_press_Transform;
    public UISprite press_Background_zhili_UISprite;
    public UILabel press_wenzi_zhili_UILabel;
    /// <summary>
    /// Arrow of the zhili button, read from ".../zhili/press/arrow2".
    /// </summary>
    public UISprite press_arrow2_UISprite;
    public UISprite zhili_line_UISprite;
    public BoxCollider otherBtns_tongyu_BoxCollider;
    public UIWidget otherBtns_tongyu_UIWidget;
    public UIButtonEx otherBtns_tongyu_UIButtonEx;
    public Transform tongyu_common_Transform;
    public UISprite common_Background_tongyu_UISprite;
    public UILabel common_wenzi_tongyu_UILabel;
    public Transform tongyu_press_Transform;
    public UISprite press_Background_tongyu_UISprite;
    public UILabel press_wenzi_tongyu_UILabel;
    /// <summary>
    /// Arrow of the tongyu button, read from ".../tongyu/press/arrow3".
    /// </summary>
    public UISprite press_arrow3_UISprite;
    public UISprite tongyu_line_UISprite;
    public BoxCollider otherBtns_fangyu_BoxCollider;
    public UIWidget otherBtns_fangyu_UIWidget;
    public UIButtonEx otherBtns_fangyu_UIButtonEx;
    public Transform fangyu_common_Transform;
    public UISprite common_Background_fangyu_UISprite;
    public UILabel common_wenzi_fangyu_UILabel;
    public Transform fangyu_press_Transform;
    public UISprite press_Background_fangyu_UISprite;
    public UILabel press_wenzi_fangyu_UILabel;
    /// <summary>
    /// Arrow of the fangyu button, read from ".../fangyu/press/arrow7".
    /// </summary>
    public UISprite press_arrow7_UISprite;
    public UISprite fangyu_line_UISprite;
    public BoxCollider otherBtns_neizheng_BoxCollider;
    public UIWidget otherBtns_neizheng_UIWidget;
    public UIButtonEx otherBtns_neizheng_UIButtonEx;
    public Transform neizheng_common_Transform;
    public UISprite common_Background_neizheng_UISprite;
    public UILabel common_wenzi_neizheng_UILabel;
    public Transform neizheng_press_Transform;
    public UISprite press_Background_neizheng_UISprite;
    public UILabel press_wenzi_neizheng_UILabel;
    /// <summary>
    /// Arrow of the neizheng button, read from ".../neizheng/press/arrow5"; with this one every
    /// pros header button has exactly one arrow field.
    /// </summary>
    public UISprite press_arrow5_UISprite;
    public UISprite neizheng_line_UISprite;
    /// <summary>
    /// Drag surface of the pros panel. It uses a UIWidget where the heros and zhaomu panels use a
    /// UISprite, together with its BoxCollider and UIDragScrollView.
    /// </summary>
    public UIWidget pros_DragScrollview_UIWidget;
    public BoxCollider pros_DragScrollview_BoxCollider;
    public UIDragScrollView pros_DragScrollview_UIDragScrollView;
    /// <summary>
    /// The armys panel mirrors pros: a scroll view of UIHeroListArmyItem rows, a header grid
    /// armysBtns and a DragScrollview surface.
    /// </summary>
    public Transform panel_armys_Transform;
    public UIPanel armys_scrollview_armys_UIPanel;
    public UIScrollView armys_scrollview_armys_UIScrollView;
    public UIListViewSingle armys_scrollview_armys_UIListViewSingle;
    public UIGrid scrollview_armys_Grid_armys_UIGrid;
    /// <summary>
    /// Army row root, fetched as a UISprite, with labels name, daodun, changqiangg, qingqi, zhongqi
    /// and gongbing. The row label path is "changqiangg" while the header button is "changqiang";
    /// each string must match its own node exactly.
    /// </summary>
    public UISprite Grid_armys_UIHeroListArmyItem_UISprite;
    public UILabel UIHeroListArmyItem_name_UILabel;
    public UILabel UIHeroListArmyItem_daodun_UILabel;
    public UILabel UIHeroListArmyItem_changqiangg_UILabel;
    public UILabel UIHeroListArmyItem_qingqi_UILabel;
    public UILabel UIHeroListArmyItem_zhongqi_UILabel;
    public UILabel UIHeroListArmyItem_gongbing_UILabel;
    /// <summary>
    /// Header grid of six buttons: wujiangarmy, daodun, changqiang, qingqi, zhongqi and gongbing.
    /// Each has BoxCollider, UIWidget and UIButtonEx. All but wujiangarmy also have a line sprite,
    /// the same pattern as wujiang in the pros panel.
    /// </summary>
    public UIGrid armys_armysBtns_UIGrid;
    public BoxCollider armysBtns_wujiangarmy_BoxCollider;
    public UIWidget armysBtns_wujiangarmy_UIWidget;
    public UIButtonEx armysBtns_wujiangarmy_UIButtonEx;
    public Transform wujiangarmy_common_Transform;
    public UISprite common_Background_wujiangarmy_UISprite;
    public UILabel common_wenzi_wujiangarmy_UILabel;
    public Transform wujiangarmy_press_Transform;
    public UISprite press_Background_wujiangarmy_UISprite;
    public UILabel press_wenzi_wujiangarmy_UILabel;
    /// <summary>
    /// Arrow of wujiangarmy, from ".../wujiangarmy/press/arrow8".
    /// </summary>
    public UISprite press_arrow8_UISprite;
    public BoxCollider armysBtns_daodun_BoxCollider;
    public UIWidget armysBtns_daodun_UIWidget;
    public UIButtonEx armysBtns_daodun_UIButtonEx;
    public Transform daodun_common_Transform;
    public UISprite common_Background_daodun_UISprite;
    public UILabel common_wenzi_daodun_UILabel;
    public Transform daodun_press_Transform;
    public UISprite press_Background_daodun_UISprite;
    public UILabel press_wenzi_daodun_UILabel;
    /// <summary>
    /// Arrow of daodun, from ".../daodun/press/arrow44".
    /// </summary>
    public UISprite press_arrow44_UISprite;
    public UISprite daodun_line_UISprite;
    public BoxCollider armysBtns_changqiang_BoxCollider;
    public UIWidget armysBtns_changqiang_UIWidget;
    public UIButtonEx armysBtns_changqiang_UIButtonEx;
    public Transform changqiang_common_Transform;
    public UISprite common_Background_changqiang_UISprite;
    public UILabel common_wenzi_changqiang_UILabel;
    public Transform changqiang_press_Transform;
    public UISprite press_Background_changqiang_UISprite;
    public UILabel press_wenzi_changqiang_UILabel;
    /// <summary>
    /// Arrow of changqiang, from ".../changqiang/press/arrow10".
    /// </summary>
    public UISprite press_arrow10_UISprite;
    public UISprite changqiang_line_UISprite;
    public BoxCollider armysBtns_qingqi_BoxCollider;
    public UIWidget armysBtns_qingqi_UIWidget;
    public UIButtonEx armysBtns_qingqi_UIButtonEx;
    public Transform qingqi_common_Transform;
    public UISprite common_Background_qingqi_UISprite;
    public UILabel common_wenzi_qingqi_UILabel;
    public Transform qingqi_press_Transform;
    public UISprite press_Background_qingqi_UISprite;
    public UILabel press_wenzi_qingqi_UILabel;
    /// <summary>
    /// Arrow of qingqi, from ".../qingqi/press/arrow11".
    /// </summary>
    public UISprite press_arrow11_UISprite;
    public UISprite qingqi_line_UISprite;
    public BoxCollider armysBtns_zhongqi_BoxCollider;
    public UIWidget armysBtns_zhongqi_UIWidget;
    public UIButtonEx armysBtns_zhongqi_UIButtonEx;
    public Transform zhongqi_common_Transform;
    public UISprite common_Background_zhongqi_UISprite;
    public UILabel common_wenzi_zhongqi_UILabel;
    public Transform zhongqi_press_Transform;
    public UISprite press_Background_zhongqi_UISprite;
    public UILabel press_wenzi_zhongqi_UILabel;
    /// <summary>
    /// Arrow of zhongqi, from ".../zhongqi/press/arrow12".
    /// </summary>
    public UISprite press_arrow12_UISprite;
    public UISprite zhongqi_line_UISprite;
    public BoxCollider armysBtns_gongbing_BoxCollider;
    public UIWidget armysBtns_gongbing_UIWidget;
    public UIButtonEx armysBtns_gongbing_UIButtonEx;
    public Transform gongbing_common_Transform;
    public UISprite common_Background_gongbing_UISprite;
    public UILabel common_wenzi_gongbing_UILabel;
    public Transform gongbing_press_Transform;
    public UISprite press_Background_gongbing_UISprite;
    public UILabel press_wenzi_gongbing_UILabel;
    /// <summary>
    /// Arrow of gongbing, from ".../gongbing/press/arrow13"; the last of the six armys header
    /// arrows.
    /// </summary>
    public UISprite press_arrow13_UISprite;
    public UISprite gongbing_line_UISprite;
    /// <summary>
    /// Drag surface of the armys panel, built from the same three component types as the pros
    /// DragScrollview.
    /// </summary>
    public UIWidget armys_DragScrollview_UIWidget;
    public BoxCollider armys_DragScrollview_BoxCollider;
    public UIDragScrollView armys_DragScrollview_UIDragScrollView;
    /// <summary>
    /// Sprite directly under "Anchor/panel", outside the four content panels, so it stays in place
    /// whichever panel is in use.
    /// </summary>
    public UISprite panel_downbg_UISprite;
    /// <summary>
    /// The "mask" node sits at the root of this object, not under "Anchor", so it is outside
    /// everything the Anchor subtree holds. It carries a BoxCollider, UIWidget, UIEventListener and
    /// UIBlankClose.
    /// </summary>
    public BoxCollider UIHeroCard_mask_BoxCollider;
    public UIWidget UIHeroCard_mask_UIWidget;
    public UIEventListener UIHeroCard_mask_UIEventListener;
    public UIBlankClose UIHeroCard_mask_UIBlankClose;

    /// <summary>
    /// Unity calls Awake once for this instance, when its GameObject first becomes active. The
    /// method is virtual: a derived view that overrides it must call base.Awake(), or none of these
    /// fields is filled and any values set in the Inspector stay in place. No lookup uses the
    /// result of another, since each passes the full path from gameObject, so adding, removing or
    /// reordering a line affects only its own field. Each assignment replaces whatever the public
    /// field held before.
    /// </summary>
    public virtual void Awake()
    {
        // All later paths except "mask" begin with "Anchor", so renaming this node in the prefab
        // means editing almost every string in this method.
        UIHeroCard_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
        // These two lookups share one path, so the sprite and the collider come from the same
        // node.
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
        panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
        // Fetched as UITexture to match the field type; asking for a UISprite here would not
        // return this widget.
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
        // Title subtree: the Transform first, then its three children titleName, bg and
        // buildlevel.
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
        // The four left tab buttons follow, each looked up with the same four component types in
        // the same order: BoxCollider, UITabEx, UIWidget, UIButtonScale.
        Anchor_leftBtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/leftBtns");
        leftBtns_btn_allheros_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftBtns/btn_allheros");
        leftBtns_btn_allheros_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftBtns/btn_allheros");
        leftBtns_btn_allheros_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftBtns/btn_allheros");
        leftBtns_btn_allheros_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftBtns/btn_allheros");
        // The all_1 and all_2 subtrees are read with identical child names, bg and label; only the
        // middle segment of the path differs.
        btn_allheros_all_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_allheros/all_1");
        all_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_allheros/all_1/bg");
        all_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_allheros/all_1/label");
        btn_allheros_all_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_allheros/all_2");
        all_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_allheros/all_2/bg");
        all_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_allheros/all_2/label");
        // Badge under btn_allheros, path segment "red_allheros".
        btn_allheros_red_allheros_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_allheros/red_allheros");
        red_allheros_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_allheros/red_allheros/icon");
        red_allheros_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_allheros/red_allheros/num");
        // Second tab; the same four-component pattern as btn_allheros, with the path segment
        // changed to btn_tujian.
        leftBtns_btn_tujian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftBtns/btn_tujian");
        leftBtns_btn_tujian_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftBtns/btn_tujian");
        leftBtns_btn_tujian_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftBtns/btn_tujian");
        leftBtns_btn_tujian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftBtns/btn_tujian");
        btn_tujian_tujian_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_tujian/tujian_1");
        tujian_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_tujian/tujian_1/bg");
        tujian_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_tujian/tujian_1/label");
        btn_tujian_tujian_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_tujian/tujian_2");
        tujian_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_tujian/tujian_2/bg");
        tujian_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_tujian/tujian_2/label");
        // Badge under btn_tujian, path segment plain "red".
        btn_tujian_red_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_tujian/red");
        red_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_tujian/red/icon");
        red_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_tujian/red/num");
        // Third tab. Its children wei_1 and wei_2 are read the same way as all_1 and all_2.
        leftBtns_btn_pro_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftBtns/btn_pro");
        leftBtns_btn_pro_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftBtns/btn_pro");
        leftBtns_btn_pro_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftBtns/btn_pro");
        leftBtns_btn_pro_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftBtns/btn_pro");
        btn_pro_wei_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_pro/wei_1");
        wei_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_pro/wei_1/bg");
        wei_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_pro/wei_1/label");
        btn_pro_wei_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_pro/wei_2");
        wei_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_pro/wei_2/bg");
        wei_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_pro/wei_2/label");
        // Fourth tab, children shu_1 and shu_2.
        leftBtns_btn_army_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/leftBtns/btn_army");
        leftBtns_btn_army_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/leftBtns/btn_army");
        leftBtns_btn_army_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/leftBtns/btn_army");
        leftBtns_btn_army_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/leftBtns/btn_army");
        btn_army_shu_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_army/shu_1");
        shu_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_army/shu_1/bg");
        shu_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_army/shu_1/label");
        btn_army_shu_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/leftBtns/btn_army/shu_2");
        shu_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/leftBtns/btn_army/shu_2/bg");
        shu_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/leftBtns/btn_army/shu_2/label");
        // MaskPanel is read as a UIPanel, then its four sprite children.
        Anchor_MaskPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/MaskPanel");
        MaskPanel_tujian_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/MaskPanel/tujian_down");
        MaskPanel_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/MaskPanel/up");
        MaskPanel_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/MaskPanel/left");
        MaskPanel_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/MaskPanel/right");
        // Close and return button groups, each looked up with BoxCollider, UIPlaySound,
        // UIButtonScale and UIButtonEx on the button node and then its Background sprite.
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
        // Filter grid and its three buttons allheros, havehero and nohave. For each one the button
        // components come first, then common, common/icon_x, press, press/icon_x, Background_x and
        // wenzi_x.
        Anchor_armysAndprosTrans_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/armysAndprosTrans");
        armysAndprosTrans_allheros_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/armysAndprosTrans/allheros");
        armysAndprosTrans_allheros_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/armysAndprosTrans/allheros");
        armysAndprosTrans_allheros_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/armysAndprosTrans/allheros");
        armysAndprosTrans_allheros_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/armysAndprosTrans/allheros");
        allheros_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/armysAndprosTrans/allheros/common");
        common_icon_allheros_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/allheros/common/icon_allheros");
        allheros_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/armysAndprosTrans/allheros/press");
        press_icon_allheros_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/allheros/press/icon_allheros");
        allheros_Background_allheros_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/allheros/Background_allheros");
        allheros_wenzi_allheros_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/armysAndprosTrans/allheros/wenzi_allheros");
        // bg1 is read between the allheros and havehero groups, matching its place in the field
        // list.
        armysAndprosTrans_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/bg1");
        armysAndprosTrans_havehero_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/armysAndprosTrans/havehero");
        armysAndprosTrans_havehero_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/armysAndprosTrans/havehero");
        armysAndprosTrans_havehero_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/armysAndprosTrans/havehero");
        armysAndprosTrans_havehero_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/armysAndprosTrans/havehero");
        havehero_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/armysAndprosTrans/havehero/common");
        common_icon_havehero_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/havehero/common/icon_havehero");
        havehero_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/armysAndprosTrans/havehero/press");
        press_icon_havehero_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/havehero/press/icon_havehero");
        havehero_Background_havehero_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/havehero/Background_havehero");
        havehero_wenzi_havehero_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/armysAndprosTrans/havehero/wenzi_havehero");
        armysAndprosTrans_nohave_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/armysAndprosTrans/nohave");
        armysAndprosTrans_nohave_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/armysAndprosTrans/nohave");
        armysAndprosTrans_nohave_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/armysAndprosTrans/nohave");
        armysAndprosTrans_nohave_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/armysAndprosTrans/nohave");
        nohave_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/armysAndprosTrans/nohave/common");
        common_icon_nohave_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/nohave/common/icon_nohave");
        nohave_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/armysAndprosTrans/nohave/press");
        press_icon_nohave_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/nohave/press/icon_nohave");
        nohave_Background_nohave_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/armysAndprosTrans/nohave/Background_nohave");
        nohave_wenzi_nohave_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/armysAndprosTrans/nohave/wenzi_nohave");
        // Exchange button: UIButton, BoxCollider, UIButtonScale and UIPlaySound, then its icon
        // texture, Label and Background.
        Anchor_btn_duihuan_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_duihuan");
        Anchor_btn_duihuan_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_duihuan");
        Anchor_btn_duihuan_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_duihuan");
        Anchor_btn_duihuan_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btn_duihuan");
        btn_duihuan_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/btn_duihuan/icon");
        btn_duihuan_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_duihuan/Label");
        btn_duihuan_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_duihuan/Background");
        // Pop-up list: the zhaomuBtns Transform, the PopListPanel UIPanel, then the box node with
        // four components.
        Anchor_zhaomuBtns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/zhaomuBtns");
        zhaomuBtns_PopListPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/zhaomuBtns/PopListPanel");
        PopListPanel_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/zhaomuBtns/PopListPanel/box");
        PopListPanel_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/zhaomuBtns/PopListPanel/box");
        PopListPanel_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/zhaomuBtns/PopListPanel/box");
        PopListPanel_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/zhaomuBtns/PopListPanel/box");
        PopListPanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhaomuBtns/PopListPanel/bg");
        // The grid and its one entry PopListBtnItem with Background and Content.
        PopListPanel_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/zhaomuBtns/PopListPanel/Grid");
        Grid_PopListBtnItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/zhaomuBtns/PopListPanel/Grid/PopListBtnItem");
        Grid_PopListBtnItem_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/zhaomuBtns/PopListPanel/Grid/PopListBtnItem");
        Grid_PopListBtnItem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/zhaomuBtns/PopListPanel/Grid/PopListBtnItem");
        PopListBtnItem_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhaomuBtns/PopListPanel/Grid/PopListBtnItem/Background");
        PopListBtnItem_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/zhaomuBtns/PopListPanel/Grid/PopListBtnItem/Content");
        // The pop-up's opening button and its three children Background, lab and jiantou.
        zhaomuBtns_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/zhaomuBtns/Btn");
        zhaomuBtns_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/zhaomuBtns/Btn");
        zhaomuBtns_Btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/zhaomuBtns/Btn");
        Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhaomuBtns/Btn/Background");
        Btn_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/zhaomuBtns/Btn/lab");
        Btn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhaomuBtns/Btn/jiantou");
        // Content area: the "Anchor/panel" Transform, then the heros panel.
        Anchor_panel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel");
        panel_heros_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros");
        // Three components from the one scroll view node; the zhaomu, pros and armys scroll views
        // repeat this trio.
        heros_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/heros/scrollview");
        heros_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/heros/scrollview");
        heros_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/panel/heros/scrollview");
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panel/heros/scrollview/Grid");
        // From here to the stargray lookup every path runs through "Grid/UIHeroListItem/heroItem",
        // so a rename of either node changes about thirty strings.
        Grid_UIHeroListItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem");
        UIHeroListItem_heroItem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem");
        heroItem_camp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/camp");
        heroItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/select");
        heroItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/bg");
        heroItem_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/frame");
        heroItem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/desc");
        heroItem_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/state");
        // statebg lies under the state label node, one level deeper than its heroItem siblings.
        state_statebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/state/statebg");
        heroItem_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/red");
        heroItem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/mask");
        heroItem_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/tex");
        // The tex node gives both a UITexture and a UIIgnoreScrollviewBounds.
        heroItem_tex_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/tex");
        heroItem_canzhaomu_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/canzhaomu");
        canzhaomu_effect_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/canzhaomu/effect");
        // Same effect node as the line above, read as a UISpriteAnimation.
        canzhaomu_effect_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/canzhaomu/effect");
        // box node, read four times for UIWidget, BoxCollider, UIEventListener and
        // UIDragScrollView.
        heroItem_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/box");
        heroItem_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/box");
        heroItem_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/box");
        heroItem_box_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/box");
        // gray subtree: its Transform, then bg, frame, haogandu and taskhero.
        heroItem_gray_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/gray");
        gray_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/gray/bg");
        gray_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/gray/frame");
        gray_haogandu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/gray/haogandu");
        gray_taskhero_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/gray/taskhero");
        heroItem_star_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/star");
        heroItem_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/namebg");
        heroItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/name");
        heroItem_zhujuelv_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/zhujuelv");
        heroItem_advanceProcess_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/advanceProcess");
        heroItem_stargray_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/scrollview/Grid/UIHeroListItem/heroItem/stargray");
        // Filter grid of the heros panel, then quanbu, wei, shu, wu and qun, each with ten lookups
        // in the same order.
        heros_smalBtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panel/heros/smalBtns");
        smalBtns_quanbu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/heros/smalBtns/quanbu");
        smalBtns_quanbu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/heros/smalBtns/quanbu");
        smalBtns_quanbu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/heros/smalBtns/quanbu");
        smalBtns_quanbu_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/heros/smalBtns/quanbu");
        quanbu_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/quanbu/common");
        common_Background_quanbu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/quanbu/common/Background_quanbu");
        common_wenzi_quanbu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/quanbu/common/wenzi_quanbu");
        quanbu_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/quanbu/press");
        press_Background_quanbu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/quanbu/press/Background_quanbu");
        press_wenzi_quanbu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/quanbu/press/wenzi_quanbu");
        // wei filter button. Its path "smalBtns/wei" is distinct from "leftBtns/btn_pro/wei_1".
        smalBtns_wei_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/heros/smalBtns/wei");
        smalBtns_wei_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/heros/smalBtns/wei");
        smalBtns_wei_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/heros/smalBtns/wei");
        smalBtns_wei_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/heros/smalBtns/wei");
        wei_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/wei/common");
        common_Background_wei_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/wei/common/Background_wei");
        common_wenzi_wei_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/wei/common/wenzi_wei");
        wei_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/wei/press");
        press_Background_wei_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/wei/press/Background_wei");
        press_wenzi_wei_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/wei/press/wenzi_wei");
        // shu filter button, distinct from the "btn_army/shu_1" subtree.
        smalBtns_shu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/heros/smalBtns/shu");
        smalBtns_shu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/heros/smalBtns/shu");
        smalBtns_shu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/heros/smalBtns/shu");
        smalBtns_shu_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/heros/smalBtns/shu");
        shu_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/shu/common");
        common_Background_shu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/shu/common/Background_shu");
        common_wenzi_shu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/shu/common/wenzi_shu");
        shu_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/shu/press");
        press_Background_shu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/shu/press/Background_shu");
        press_wenzi_shu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/shu/press/wenzi_shu");
        // wu filter button, with the same ten-lookup layout as quanbu.
        smalBtns_wu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/heros/smalBtns/wu");
        smalBtns_wu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/heros/smalBtns/wu");
        smalBtns_wu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/heros/smalBtns/wu");
        smalBtns_wu_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/heros/smalBtns/wu");
        wu_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/wu/common");
        common_Background_wu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/wu/common/Background_wu");
        common_wenzi_wu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/wu/common/wenzi_wu");
        wu_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/wu/press");
        press_Background_wu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/wu/press/Background_wu");
        press_wenzi_wu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/wu/press/wenzi_wu");
        // qun filter button, the last of the five.
        smalBtns_qun_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/heros/smalBtns/qun");
        smalBtns_qun_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/heros/smalBtns/qun");
        smalBtns_qun_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/heros/smalBtns/qun");
        smalBtns_qun_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/heros/smalBtns/qun");
        qun_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/qun/common");
        common_Background_qun_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/qun/common/Background_qun");
        common_wenzi_qun_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/qun/common/wenzi_qun");
        qun_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/heros/smalBtns/qun/press");
        press_Background_qun_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/smalBtns/qun/press/Background_qun");
        press_wenzi_qun_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/heros/smalBtns/qun/press/wenzi_qun");
        // Drag surface of the heros panel: sprite, collider and UIDragScrollView from "heros/bg1".
        heros_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/heros/bg1");
        heros_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/heros/bg1");
        heros_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/heros/bg1");
        // zhaomu panel, its scroll view trio, the Grid_zhaomu grid and the bg2 drag surface.
        panel_zhaomu_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/zhaomu");
        zhaomu_scrollview_zhaomu_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/zhaomu/scrollview_zhaomu");
        zhaomu_scrollview_zhaomu_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/zhaomu/scrollview_zhaomu");
        zhaomu_scrollview_zhaomu_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/panel/zhaomu/scrollview_zhaomu");
        scrollview_zhaomu_Grid_zhaomu_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panel/zhaomu/scrollview_zhaomu/Grid_zhaomu");
        zhaomu_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/zhaomu/bg2");
        zhaomu_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/zhaomu/bg2");
        zhaomu_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/zhaomu/bg2");

        // The UIHeroCardZhaoMu node is read only as a Transform.
        zhaomu_UIHeroCardZhaoMu_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/zhaomu/UIHeroCardZhaoMu");

        // pros panel: scroll view trio, grid, the UIHeroProItem row and its seven labels.
        panel_pros_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros");
        pros_scrollview_Pro_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/pros/scrollview_Pro");
        pros_scrollview_Pro_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/pros/scrollview_Pro");
        pros_scrollview_Pro_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/panel/pros/scrollview_Pro");
        scrollview_Pro_Grid_Pro_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro");
        Grid_Pro_UIHeroProItem_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro/UIHeroProItem");
        UIHeroProItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro/UIHeroProItem/name");
        UIHeroProItem_shengming_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro/UIHeroProItem/shengming");
        UIHeroProItem_wuli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro/UIHeroProItem/wuli");
        UIHeroProItem_zhili_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro/UIHeroProItem/zhili");
        UIHeroProItem_tongyuli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro/UIHeroProItem/tongyuli");
        UIHeroProItem_fangyuli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro/UIHeroProItem/fangyuli");
        UIHeroProItem_neizheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/scrollview_Pro/Grid_Pro/UIHeroProItem/neizheng");
        // pros header row. wujiang comes first with three component lookups and an arrow, but no
        // line.
        pros_otherBtns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns");
        otherBtns_wujiang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/pros/otherBtns/wujiang");
        otherBtns_wujiang_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/pros/otherBtns/wujiang");
        otherBtns_wujiang_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/pros/otherBtns/wujiang");
        wujiang_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/wujiang/common");
        common_Background_wujiang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/wujiang/common/Background_wujiang");
        common_wenzi_wujiang_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/wujiang/common/wenzi_wujiang");
        wujiang_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/wujiang/press");
        press_Background_wujiang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/wujiang/press/Background_wujiang");
        press_wenzi_wujiang_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/wujiang/press/wenzi_wujiang");
        press_arrow00_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/wujiang/press/arrow00");

        // shengming, wuli, zhili, tongyu, fangyu and neizheng follow, each with three component
        // lookups, common and press children, one arrow and a line.
        otherBtns_shengming_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/pros/otherBtns/shengming");
        otherBtns_shengming_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/pros/otherBtns/shengming");
        otherBtns_shengming_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/pros/otherBtns/shengming");
        shengming_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/shengming/common");
        common_Background_shengming_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/shengming/common/Background_shengming");
        common_wenzi_shengming_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/shengming/common/wenzi_shengming");
        shengming_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/shengming/press");
        press_Background_shengming_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/shengming/press/Background_shengming");
        press_wenzi_shengming_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/shengming/press/wenzi_shengming");
        press_arrow1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/shengming/press/arrow1");
        shengming_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/shengming/line");
        otherBtns_wuli_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/pros/otherBtns/wuli");
        otherBtns_wuli_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/pros/otherBtns/wuli");
        otherBtns_wuli_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/pros/otherBtns/wuli");
        wuli_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/wuli/common");
        common_Background_wuli_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/wuli/common/Background_wuli");
        common_wenzi_wuli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/wuli/common/wenzi_wuli");
        wuli_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/wuli/press");
        press_Background_wuli_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/wuli/press/Background_wuli");
        press_wenzi_wuli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/wuli/press/wenzi_wuli");
        // The wuli arrow node is named plain "arrow", not numbered like its siblings.
        press_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/wuli/press/arrow");
        wuli_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/wuli/line");
        otherBtns_zhili_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/pros/otherBtns/zhili");
        otherBtns_zhili_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/pros/otherBtns/zhili");
        otherBtns_zhili_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/pros/otherBtns/zhili");
        zhili_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/zhili/common");
        common_Background_zhili_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/zhili/common/Background_zhili");
        common_wenzi_zhili_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/zhili/common/wenzi_zhili");
        zhili_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/zhili/press");
        press_Background_zhili_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/zhili/press/Background_zhili");
        press_wenzi_zhili_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/zhili/press/wenzi_zhili");
        press_arrow2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/zhili/press/arrow2");
        zhili_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/zhili/line");
        otherBtns_tongyu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/pros/otherBtns/tongyu");
        otherBtns_tongyu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/pros/otherBtns/tongyu");
        otherBtns_tongyu_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/pros/otherBtns/tongyu");
        tongyu_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/tongyu/common");
        common_Background_tongyu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/tongyu/common/Background_tongyu");
        common_wenzi_tongyu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/tongyu/common/wenzi_tongyu");
        tongyu_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/tongyu/press");
        press_Background_tongyu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/tongyu/press/Background_tongyu");
        press_wenzi_tongyu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/tongyu/press/wenzi_tongyu");
        press_arrow3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/tongyu/press/arrow3");
        tongyu_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/tongyu/line");
        otherBtns_fangyu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/pros/otherBtns/fangyu");
        otherBtns_fangyu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/pros/otherBtns/fangyu");
        otherBtns_fangyu_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/pros/otherBtns/fangyu");
        fangyu_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/fangyu/common");
        common_Background_fangyu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/fangyu/common/Background_fangyu");
        common_wenzi_fangyu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/fangyu/common/wenzi_fangyu");
        fangyu_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/fangyu/press");
        press_Background_fangyu_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/fangyu/press/Background_fangyu");
        press_wenzi_fangyu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/fangyu/press/wenzi_fangyu");
        press_arrow7_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/fangyu/press/arrow7");
        fangyu_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/fangyu/line");
        otherBtns_neizheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/pros/otherBtns/neizheng");
        otherBtns_neizheng_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/pros/otherBtns/neizheng");
        otherBtns_neizheng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/pros/otherBtns/neizheng");
        neizheng_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/neizheng/common");
        common_Background_neizheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/neizheng/common/Background_neizheng");
        common_wenzi_neizheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/neizheng/common/wenzi_neizheng");
        neizheng_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/pros/otherBtns/neizheng/press");
        press_Background_neizheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/neizheng/press/Background_neizheng");
        press_wenzi_neizheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/pros/otherBtns/neizheng/press/wenzi_neizheng");
        press_arrow5_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/neizheng/press/arrow5");
        neizheng_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/pros/otherBtns/neizheng/line");
        // Drag surface of the pros panel.
        pros_DragScrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/pros/DragScrollview");
        pros_DragScrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/pros/DragScrollview");
        pros_DragScrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/pros/DragScrollview");
        // armys panel: scroll view trio, grid and UIHeroListArmyItem with its six labels.
        panel_armys_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys");
        armys_scrollview_armys_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/armys/scrollview_armys");
        armys_scrollview_armys_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/armys/scrollview_armys");
        armys_scrollview_armys_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/panel/armys/scrollview_armys");
        scrollview_armys_Grid_armys_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panel/armys/scrollview_armys/Grid_armys");
        Grid_armys_UIHeroListArmyItem_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/scrollview_armys/Grid_armys/UIHeroListArmyItem");
        UIHeroListArmyItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/scrollview_armys/Grid_armys/UIHeroListArmyItem/name");
        UIHeroListArmyItem_daodun_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/scrollview_armys/Grid_armys/UIHeroListArmyItem/daodun");
        // The row label node is "changqiangg"; the header button below reads "changqiang". Each
        // string has to match its own node.
        UIHeroListArmyItem_changqiangg_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/scrollview_armys/Grid_armys/UIHeroListArmyItem/changqiangg");
        UIHeroListArmyItem_qingqi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/scrollview_armys/Grid_armys/UIHeroListArmyItem/qingqi");
        UIHeroListArmyItem_zhongqi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/scrollview_armys/Grid_armys/UIHeroListArmyItem/zhongqi");
        UIHeroListArmyItem_gongbing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/scrollview_armys/Grid_armys/UIHeroListArmyItem/gongbing");
        // armys header grid, read as UIGrid. wujiangarmy first, without a line.
        armys_armysBtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panel/armys/armysBtns");
        armysBtns_wujiangarmy_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy");
        armysBtns_wujiangarmy_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy");
        armysBtns_wujiangarmy_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy");
        wujiangarmy_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy/common");
        common_Background_wujiangarmy_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy/common/Background_wujiangarmy");
        common_wenzi_wujiangarmy_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy/common/wenzi_wujiangarmy");
        wujiangarmy_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy/press");
        press_Background_wujiangarmy_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy/press/Background_wujiangarmy");
        press_wenzi_wujiangarmy_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy/press/wenzi_wujiangarmy");
        press_arrow8_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/wujiangarmy/press/arrow8");
        // daodun, changqiang, qingqi, zhongqi and gongbing follow, each ending with press/arrowN
        // and line.
        armysBtns_daodun_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/armys/armysBtns/daodun");
        armysBtns_daodun_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/armys/armysBtns/daodun");
        armysBtns_daodun_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/armys/armysBtns/daodun");
        daodun_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/daodun/common");
        common_Background_daodun_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/daodun/common/Background_daodun");
        common_wenzi_daodun_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/daodun/common/wenzi_daodun");
        daodun_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/daodun/press");
        press_Background_daodun_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/daodun/press/Background_daodun");
        press_wenzi_daodun_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/daodun/press/wenzi_daodun");
        press_arrow44_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/daodun/press/arrow44");
        daodun_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/daodun/line");
        armysBtns_changqiang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/armys/armysBtns/changqiang");
        armysBtns_changqiang_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/armys/armysBtns/changqiang");
        armysBtns_changqiang_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/armys/armysBtns/changqiang");
        changqiang_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/changqiang/common");
        common_Background_changqiang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/changqiang/common/Background_changqiang");
        common_wenzi_changqiang_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/changqiang/common/wenzi_changqiang");
        changqiang_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/changqiang/press");
        press_Background_changqiang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/changqiang/press/Background_changqiang");
        press_wenzi_changqiang_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/changqiang/press/wenzi_changqiang");
        press_arrow10_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/changqiang/press/arrow10");
        changqiang_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/changqiang/line");
        armysBtns_qingqi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/armys/armysBtns/qingqi");
        armysBtns_qingqi_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/armys/armysBtns/qingqi");
        armysBtns_qingqi_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/armys/armysBtns/qingqi");
        qingqi_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/qingqi/common");
        common_Background_qingqi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/qingqi/common/Background_qingqi");
        common_wenzi_qingqi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/qingqi/common/wenzi_qingqi");
        qingqi_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/qingqi/press");
        press_Background_qingqi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/qingqi/press/Background_qingqi");
        press_wenzi_qingqi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/qingqi/press/wenzi_qingqi");
        press_arrow11_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/qingqi/press/arrow11");
        qingqi_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/qingqi/line");
        armysBtns_zhongqi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi");
        armysBtns_zhongqi_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi");
        armysBtns_zhongqi_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi");
        zhongqi_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi/common");
        common_Background_zhongqi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi/common/Background_zhongqi");
        common_wenzi_zhongqi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi/common/wenzi_zhongqi");
        zhongqi_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi/press");
        press_Background_zhongqi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi/press/Background_zhongqi");
        press_wenzi_zhongqi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi/press/wenzi_zhongqi");
        press_arrow12_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi/press/arrow12");
        zhongqi_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/zhongqi/line");
        armysBtns_gongbing_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/armys/armysBtns/gongbing");
        armysBtns_gongbing_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/armys/armysBtns/gongbing");
        armysBtns_gongbing_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/panel/armys/armysBtns/gongbing");
        gongbing_common_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/gongbing/common");
        common_Background_gongbing_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/gongbing/common/Background_gongbing");
        common_wenzi_gongbing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/gongbing/common/wenzi_gongbing");
        gongbing_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panel/armys/armysBtns/gongbing/press");
        press_Background_gongbing_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/gongbing/press/Background_gongbing");
        press_wenzi_gongbing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/armys/armysBtns/gongbing/press/wenzi_gongbing");
        press_arrow13_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/gongbing/press/arrow13");
        gongbing_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/armys/armysBtns/gongbing/line");
        // Drag surface of the armys panel.
        armys_DragScrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/armys/DragScrollview");
        armys_DragScrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panel/armys/DragScrollview");
        armys_DragScrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/armys/DragScrollview");
        // Shared sprite under "Anchor/panel", after the four panels.
        panel_downbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/downbg");
        // The last four lookups use the root-level path "mask" with BoxCollider, UIWidget,
        // UIEventListener and UIBlankClose, the only lookups outside "Anchor".
        UIHeroCard_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
        UIHeroCard_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask");
        UIHeroCard_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
        UIHeroCard_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
    }
}

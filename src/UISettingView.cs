/*
 * Caches references to the UI components of one panel hierarchy so other code can reach each
 * button, slider, label and sprite through a named field instead of searching for it. The class is
 * only a holder: its public fields are declared in the same order as the hierarchy, and Awake
 * fills each one by passing this GameObject, a slash-separated child path and a component type to
 * ObjectCommon.GetChildComponent. Data moves one way, from the instantiated hierarchy into the
 * fields. Nothing in this class reads the fields back or attaches handlers to the controls it
 * stores. Any code that uses the fields needs Awake to have run on this instance first.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Deriving from MonoBehaviour is what lets Unity call Awake on this component. There is no
/// constructor logic, so until Awake runs every field holds only what Unity deserialized for it.
/// </summary>
public class UISettingView : MonoBehaviour
{
        /// <summary>
        /// Field names are built from the path plus the component type. The two direct children of
        /// this GameObject, mask and Anchor, take the class-name prefix UISetting: the UISprite at
        /// path mask lands in UISetting_mask_UISprite. Deeper paths keep only their last two
        /// segments, as the close_btn fields below show.
        /// </summary>
        public UISprite UISetting_mask_UISprite;
        public BoxCollider UISetting_mask_BoxCollider;
        public UIEventListener UISetting_mask_UIEventListener;
        public UIBlankClose UISetting_mask_UIBlankClose;
        public UIBacgroundFullScreen UISetting_mask_UIBacgroundFullScreen;
        /// <summary>
        /// Anchor is the first segment of every remaining path in Awake. Renaming or moving it
        /// means every later path string has to change, not just this one.
        /// </summary>
        public Transform UISetting_Anchor_Transform;
        public Transform Anchor_btns_Transform;
        /// <summary>
        /// For paths below Anchor the name keeps only the last two segments. The path
        /// Anchor/btns/close_btn with type BoxCollider gives btns_close_btn_BoxCollider, so both
        /// Anchor and the field's depth drop out of the name.
        /// </summary>
        public BoxCollider btns_close_btn_BoxCollider;
        public UIPlaySound btns_close_btn_UIPlaySound;
        public UIButtonScale btns_close_btn_UIButtonScale;
        public UIButtonEx btns_close_btn_UIButtonEx;
        /// <summary>
        /// Background sits one level below close_btn, so its field drops btns and becomes
        /// close_btn_Background_UISprite. The Background under return_btn follows the same rule,
        /// which is why the two sprites get different field names despite sharing a child name.
        /// </summary>
        public UISprite close_btn_Background_UISprite;
        /// <summary>
        /// return_btn carries the same four component types as close_btn: BoxCollider, UIPlaySound,
        /// UIButtonScale and UIButtonEx.
        /// </summary>
        public BoxCollider btns_return_btn_BoxCollider;
        public UIPlaySound btns_return_btn_UIPlaySound;
        public UIButtonScale btns_return_btn_UIButtonScale;
        public UIButtonEx btns_return_btn_UIButtonEx;
        public UISprite return_btn_Background_UISprite;
        /// <summary>
        /// The UIGrid sits on the Grid child of btns, and its five button children are cached by
        /// name, btn_yonghuzhongxin through btn_settler. Nothing here repositions or counts them;
        /// the fields only hold references.
        /// </summary>
        public UIGrid btns_Grid_UIGrid;
        /// <summary>
        /// Each grid button caches the same four components in the same order: UIPlaySound,
        /// BoxCollider, UIButtonEx and UIButtonScale. Each also gets a bg sprite and a label. This
        /// order differs from close_btn and return_btn but has no effect on the result, since every
        /// lookup stands alone.
        /// </summary>
        public UIPlaySound Grid_btn_yonghuzhongxin_UIPlaySound;
        public BoxCollider Grid_btn_yonghuzhongxin_BoxCollider;
        public UIButtonEx Grid_btn_yonghuzhongxin_UIButtonEx;
        public UIButtonScale Grid_btn_yonghuzhongxin_UIButtonScale;
        public UISprite btn_yonghuzhongxin_bg_UISprite;
        public UILabel btn_yonghuzhongxin_label_UILabel;
        /// <summary>
        /// Only btn_yonghuzhongxin has a tip sprite among the grid buttons. The other four grid
        /// entries stop at bg and label, so code that treats the grid buttons uniformly has no tip
        /// field to use for them.
        /// </summary>
        public UISprite btn_yonghuzhongxin_tip_UISprite;
        public UIPlaySound Grid_btn_tuisongshezhi_UIPlaySound;
        public BoxCollider Grid_btn_tuisongshezhi_BoxCollider;
        public UIButtonEx Grid_btn_tuisongshezhi_UIButtonEx;
        public UIButtonScale Grid_btn_tuisongshezhi_UIButtonScale;
        public UISprite btn_tuisongshezhi_bg_UISprite;
        public UILabel btn_tuisongshezhi_label_UILabel;
        public UIPlaySound Grid_btn_weihugonggao_UIPlaySound;
        public BoxCollider Grid_btn_weihugonggao_BoxCollider;
        public UIButtonEx Grid_btn_weihugonggao_UIButtonEx;
        public UIButtonScale Grid_btn_weihugonggao_UIButtonScale;
        public UISprite btn_weihugonggao_bg_UISprite;
        public UILabel btn_weihugonggao_label_UILabel;
        public UIPlaySound Grid_btn_libaoduihuan_UIPlaySound;
        public BoxCollider Grid_btn_libaoduihuan_BoxCollider;
        public UIButtonEx Grid_btn_libaoduihuan_UIButtonEx;
        public UIButtonScale Grid_btn_libaoduihuan_UIButtonScale;
        public UISprite btn_libaoduihuan_bg_UISprite;
        public UILabel btn_libaoduihuan_label_UILabel;
        public UIPlaySound Grid_btn_settler_UIPlaySound;
        public BoxCollider Grid_btn_settler_BoxCollider;
        public UIButtonEx Grid_btn_settler_UIButtonEx;
        public UIButtonScale Grid_btn_settler_UIButtonScale;
        public UISprite btn_settler_bg_UISprite;
        public UILabel btn_settler_label_UILabel;
        /// <summary>
        /// The btn_music and btn_yinxiao groups share one layout. Each has a UISlider with
        /// Background, Foreground and Thumb sprites under it, and a name label. Each also has a
        /// separate click child carrying UIWidget, BoxCollider and UIButtonEx, with no
        /// UIButtonScale.
        /// </summary>
        public Transform Anchor_btn_music_Transform;
        /// <summary>
        /// The segment music appears twice because the path is Anchor/btn_music/music_slider, whose
        /// last two segments are btn_music and music_slider.
        /// </summary>
        public UISlider btn_music_music_slider_UISlider;
        public UISprite music_slider_Background_UISprite;
        public UISprite music_slider_Foreground_UISprite;
        public UISprite music_slider_Thumb_UISprite;
        public UILabel btn_music_name_UILabel;
        /// <summary>
        /// click is a sibling of the slider under btn_music rather than a child of it. Its collider
        /// and button component are therefore separate objects from the slider and its Thumb.
        /// </summary>
        public UIWidget btn_music_click_UIWidget;
        public BoxCollider btn_music_click_BoxCollider;
        public UIButtonEx btn_music_click_UIButtonEx;
        public Transform Anchor_btn_yinxiao_Transform;
        public UISlider btn_yinxiao_yinxiao_slider_UISlider;
        public UISprite yinxiao_slider_Background_UISprite;
        public UISprite yinxiao_slider_Foreground_UISprite;
        public UISprite yinxiao_slider_Thumb_UISprite;
        public UILabel btn_yinxiao_name_UILabel;
        public UIWidget btn_yinxiao_click_UIWidget;
        public BoxCollider btn_yinxiao_click_BoxCollider;
        public UIButtonEx btn_yinxiao_click_UIButtonEx;
        /// <summary>
        /// btn_yinliang differs from the two slider groups above it in three ways. Its name label
        /// is declared and fetched before its slider, it has an icon sprite, and it has no click
        /// child.
        /// </summary>
        public Transform Anchor_btn_yinliang_Transform;
        public UILabel btn_yinliang_name_UILabel;
        public UISlider btn_yinliang_yinliang_slider_UISlider;
        public UISprite yinliang_slider_Background_UISprite;
        public UISprite yinliang_slider_Foreground_UISprite;
        /// <summary>
        /// The thumb of this slider is a child named Thumb1 holding a UIButton and a BoxCollider,
        /// with its graphic one level further down at Thumb1/sprite. The music and yinxiao sliders
        /// instead have a plain Thumb sprite.
        /// </summary>
        public UIButton yinliang_slider_Thumb1_UIButton;
        public BoxCollider yinliang_slider_Thumb1_BoxCollider;
        /// <summary>
        /// The path Anchor/btn_yinliang/yinliang_slider/Thumb1/sprite is five segments deep.
        /// Keeping only the last two gives Thumb1_sprite, which is why this field's name carries no
        /// trace of yinliang.
        /// </summary>
        public UISprite Thumb1_sprite_UISprite;
        public UISprite btn_yinliang_icon_UISprite;
        /// <summary>
        /// btn_IsPlayYuYin holds two parallel choices, guojia and shijie. Each is a clickable child
        /// with UIWidget, BoxCollider, UIButtonScale and UIButtonEx, plus its own bg6 and select
        /// sprites. Two text labels, guojia_wenzi and shijie_wenzi, sit beside those children
        /// rather than inside them.
        /// </summary>
        public Transform Anchor_btn_IsPlayYuYin_Transform;
        public UILabel btn_IsPlayYuYin_name_UILabel;
        public UIWidget btn_IsPlayYuYin_guojia_UIWidget;
        public BoxCollider btn_IsPlayYuYin_guojia_BoxCollider;
        public UIButtonScale btn_IsPlayYuYin_guojia_UIButtonScale;
        public UIButtonEx btn_IsPlayYuYin_guojia_UIButtonEx;
        /// <summary>
        /// guojia_bg6 and shijie_bg6 share the child name bg6 but have different parents. Because
        /// the name keeps the parent segment, the two fields stay distinct.
        /// </summary>
        public UISprite guojia_bg6_UISprite;
        public UISprite guojia_select_UISprite;
        public UIWidget btn_IsPlayYuYin_shijie_UIWidget;
        public BoxCollider btn_IsPlayYuYin_shijie_BoxCollider;
        public UIButtonScale btn_IsPlayYuYin_shijie_UIButtonScale;
        public UIButtonEx btn_IsPlayYuYin_shijie_UIButtonEx;
        /// <summary>
        /// For shijie the select sprite is declared and fetched before bg6, the reverse of guojia.
        /// The order makes no difference to which component each field receives.
        /// </summary>
        public UISprite shijie_select_UISprite;
        public UISprite shijie_bg6_UISprite;
        public UILabel btn_IsPlayYuYin_guojia_wenzi_UILabel;
        public UILabel btn_IsPlayYuYin_shijie_wenzi_UILabel;
        /// <summary>
        /// btn_pos has a single clickable child, position, with BoxCollider, UIButtonScale and
        /// UIButtonEx. Unlike the clickable children in the other groups, it has no UIWidget.
        /// Inside it sit bg6 and select sprites and a pos label, and a des label sits beside it.
        /// </summary>
        public Transform Anchor_btn_pos_Transform;
        public BoxCollider btn_pos_position_BoxCollider;
        public UIButtonScale btn_pos_position_UIButtonScale;
        public UIButtonEx btn_pos_position_UIButtonEx;
        /// <summary>
        /// position_bg6 reuses the child name bg6 a third time. Its parent segment, position, keeps
        /// it apart from guojia_bg6 and shijie_bg6.
        /// </summary>
        public UISprite position_bg6_UISprite;
        public UISprite position_select_UISprite;
        public UILabel position_pos_UILabel;
        public UILabel btn_pos_des_UILabel;
        /// <summary>
        /// The next five groups share one layout: btn_IsShowBuildName, btn_IsShowShengLi,
        /// btn_IsShowPlayerCount, btn_ShuaXinPinLv and btn_IsShowJudianLine. Each has an opendesc
        /// label, a btn01 child, a closeddesc label, a btn02 child, a name label and a select
        /// sprite. btn01 and btn02 each carry UIWidget, BoxCollider, UIButtonScale, UIButtonEx and
        /// one bg sprite.
        /// </summary>
        public Transform Anchor_btn_IsShowBuildName_Transform;
        public UILabel btn_IsShowBuildName_opendesc_UILabel;
        public UIWidget btn_IsShowBuildName_btn01_UIWidget;
        public BoxCollider btn_IsShowBuildName_btn01_BoxCollider;
        public UIButtonScale btn_IsShowBuildName_btn01_UIButtonScale;
        public UIButtonEx btn_IsShowBuildName_btn01_UIButtonEx;
        /// <summary>
        /// The bg child under btn01 and btn02 is numbered per group: bg2 here, then bg1, bg3, bg4
        /// and bg5 in the following groups. Field names keep only btn01 or btn02 plus the child
        /// name. Those distinct numbers are therefore what stop the five groups from declaring the
        /// same field name twice, which would not compile.
        /// </summary>
        public UISprite btn01_bg2_UISprite;
        public UILabel btn_IsShowBuildName_closeddesc_UILabel;
        public UIWidget btn_IsShowBuildName_btn02_UIWidget;
        public BoxCollider btn_IsShowBuildName_btn02_BoxCollider;
        public UIButtonScale btn_IsShowBuildName_btn02_UIButtonScale;
        public UIButtonEx btn_IsShowBuildName_btn02_UIButtonEx;
        public UISprite btn02_bg2_UISprite;
        public UILabel btn_IsShowBuildName_name_UILabel;
        /// <summary>
        /// There is one select sprite per group, held at group level beside btn01 and btn02 rather
        /// than inside either. In btn_IsPlayYuYin, by contrast, each choice has its own select.
        /// </summary>
        public UISprite btn_IsShowBuildName_select_UISprite;
        /// <summary>
        /// Same layout as btn_IsShowBuildName; only the bg number under btn01 and btn02 changes,
        /// here to bg1.
        /// </summary>
        public Transform Anchor_btn_IsShowShengLi_Transform;
        public UILabel btn_IsShowShengLi_opendesc_UILabel;
        public UIWidget btn_IsShowShengLi_btn01_UIWidget;
        public BoxCollider btn_IsShowShengLi_btn01_BoxCollider;
        public UIButtonScale btn_IsShowShengLi_btn01_UIButtonScale;
        public UIButtonEx btn_IsShowShengLi_btn01_UIButtonEx;
        public UISprite btn01_bg1_UISprite;
        public UILabel btn_IsShowShengLi_closeddesc_UILabel;
        public UIWidget btn_IsShowShengLi_btn02_UIWidget;
        public BoxCollider btn_IsShowShengLi_btn02_BoxCollider;
        public UIButtonScale btn_IsShowShengLi_btn02_UIButtonScale;
        public UIButtonEx btn_IsShowShengLi_btn02_UIButtonEx;
        public UISprite btn02_bg1_UISprite;
        public UILabel btn_IsShowShengLi_name_UILabel;
        public UISprite btn_IsShowShengLi_select_UISprite;
        /// <summary>
        /// Same layout again, with bg3 as the sprite name under btn01 and btn02.
        /// </summary>
        public Transform Anchor_btn_IsShowPlayerCount_Transform;
        public UILabel btn_IsShowPlayerCount_opendesc_UILabel;
        public UIWidget btn_IsShowPlayerCount_btn01_UIWidget;
        public BoxCollider btn_IsShowPlayerCount_btn01_BoxCollider;
        public UIButtonScale btn_IsShowPlayerCount_btn01_UIButtonScale;
        public UIButtonEx btn_IsShowPlayerCount_btn01_UIButtonEx;
        public UISprite btn01_bg3_UISprite;
        public UILabel btn_IsShowPlayerCount_closeddesc_UILabel;
        public UIWidget btn_IsShowPlayerCount_btn02_UIWidget;
        public BoxCollider btn_IsShowPlayerCount_btn02_BoxCollider;
        public UIButtonScale btn_IsShowPlayerCount_btn02_UIButtonScale;
        public UIButtonEx btn_IsShowPlayerCount_btn02_UIButtonEx;
        public UISprite btn02_bg3_UISprite;
        public UILabel btn_IsShowPlayerCount_name_UILabel;
        public UISprite btn_IsShowPlayerCount_select_UISprite;
        /// <summary>
        /// Same layout again, with bg4 as the sprite name under btn01 and btn02.
        /// </summary>
        public Transform Anchor_btn_ShuaXinPinLv_Transform;
        public UILabel btn_ShuaXinPinLv_opendesc_UILabel;
        public UIWidget btn_ShuaXinPinLv_btn01_UIWidget;
        public BoxCollider btn_ShuaXinPinLv_btn01_BoxCollider;
        public UIButtonScale btn_ShuaXinPinLv_btn01_UIButtonScale;
        public UIButtonEx btn_ShuaXinPinLv_btn01_UIButtonEx;
        public UISprite btn01_bg4_UISprite;
        public UILabel btn_ShuaXinPinLv_closeddesc_UILabel;
        public UIWidget btn_ShuaXinPinLv_btn02_UIWidget;
        public BoxCollider btn_ShuaXinPinLv_btn02_BoxCollider;
        public UIButtonScale btn_ShuaXinPinLv_btn02_UIButtonScale;
        public UIButtonEx btn_ShuaXinPinLv_btn02_UIButtonEx;
        public UISprite btn02_bg4_UISprite;
        public UILabel btn_ShuaXinPinLv_name_UILabel;
        public UISprite btn_ShuaXinPinLv_select_UISprite;
        /// <summary>
        /// Same layout again, with bg5, the last of the numbered groups.
        /// </summary>
        public Transform Anchor_btn_IsShowJudianLine_Transform;
        public UILabel btn_IsShowJudianLine_opendesc_UILabel;
        public UIWidget btn_IsShowJudianLine_btn01_UIWidget;
        public BoxCollider btn_IsShowJudianLine_btn01_BoxCollider;
        public UIButtonScale btn_IsShowJudianLine_btn01_UIButtonScale;
        public UIButtonEx btn_IsShowJudianLine_btn01_UIButtonEx;
        public UISprite btn01_bg5_UISprite;
        public UILabel btn_IsShowJudianLine_closeddesc_UILabel;
        public UIWidget btn_IsShowJudianLine_btn02_UIWidget;
        public BoxCollider btn_IsShowJudianLine_btn02_BoxCollider;
        public UIButtonScale btn_IsShowJudianLine_btn02_UIButtonScale;
        public UIButtonEx btn_IsShowJudianLine_btn02_UIButtonEx;
        public UISprite btn02_bg5_UISprite;
        public UILabel btn_IsShowJudianLine_name_UILabel;
        public UISprite btn_IsShowJudianLine_select_UISprite;
        /// <summary>
        /// panelBg gathers the frame sprites. It holds a titlebg with a nested title Transform,
        /// which in turn holds titleName and bg. It then holds bg1 with left and right sprites
        /// under it, followed by bg2, bg3 and line.
        /// </summary>
        public Transform Anchor_panelBg_Transform;
        public UISprite panelBg_titlebg_UISprite;
        public Transform titlebg_title_Transform;
        /// <summary>
        /// The title Transform nests two levels below panelBg, and its children keep the title
        /// prefix. The path Anchor/panelBg/titlebg/title/titleName gives title_titleName_UILabel,
        /// and title/bg gives title_bg_UISprite, not to be confused with panelBg_bg1 through
        /// panelBg_bg3.
        /// </summary>
        public UILabel title_titleName_UILabel;
        public UISprite title_bg_UISprite;
        public UISprite panelBg_bg1_UISprite;
        /// <summary>
        /// bg1 is the only child of panelBg that also gets a BoxCollider. bg2, bg3 and line are
        /// fetched as sprites only.
        /// </summary>
        public BoxCollider panelBg_bg1_BoxCollider;
        public UISprite bg1_left_UISprite;
        public UISprite bg1_right_UISprite;
        public UISprite panelBg_bg2_UISprite;
        public UISprite panelBg_bg3_UISprite;
        public UISprite panelBg_line_UISprite;
        
    /// <summary>
    /// Awake is virtual so a subclass can override it, but an override has to call base.Awake or
    /// none of these fields get filled. Unity calls Awake once per instance, when the GameObject
    /// first becomes active, even if this component is disabled. A panel instantiated inactive
    /// therefore has these fields unfilled until it is activated.
    /// </summary>
    virtual public void Awake()
    {
        // Each assignment passes this component's own GameObject and a path relative to it. The
        // results overwrite anything assigned to these public fields in the Inspector, so wiring
        // them by hand does not survive Awake.
        UISetting_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
        // The mask child is looked up five times, once per component type. The calls are
        // independent of each other, so their order within Awake does not change which component
        // each field gets.
        UISetting_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
        UISetting_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
        UISetting_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
        UISetting_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
        // Unity gives every GameObject a Transform, so for the Transform fields the component type
        // adds no requirement. What matters is that a child exists at the named path.
        UISetting_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
        // Each path is spelled out in full from Anchor rather than built from a Transform cached
        // just above. Any line can therefore be moved or removed without depending on an earlier
        // assignment in this method.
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
        // Grid is a child of btns, so the grid buttons sit four segments deep, for example
        // Anchor/btns/Grid/btn_settler. Their bg and label children are five deep.
        btns_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/btns/Grid");
        Grid_btn_yonghuzhongxin_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/Grid/btn_yonghuzhongxin");
        Grid_btn_yonghuzhongxin_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/Grid/btn_yonghuzhongxin");
        Grid_btn_yonghuzhongxin_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/Grid/btn_yonghuzhongxin");
        Grid_btn_yonghuzhongxin_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/Grid/btn_yonghuzhongxin");
        btn_yonghuzhongxin_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/Grid/btn_yonghuzhongxin/bg");
        btn_yonghuzhongxin_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/Grid/btn_yonghuzhongxin/label");
        // The tip lookup exists only for this grid button. A tip added to another grid button in
        // the hierarchy is reachable through this class only after a matching field and a line
        // here are added.
        btn_yonghuzhongxin_tip_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/Grid/btn_yonghuzhongxin/tip");
        Grid_btn_tuisongshezhi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/Grid/btn_tuisongshezhi");
        Grid_btn_tuisongshezhi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/Grid/btn_tuisongshezhi");
        Grid_btn_tuisongshezhi_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/Grid/btn_tuisongshezhi");
        Grid_btn_tuisongshezhi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/Grid/btn_tuisongshezhi");
        btn_tuisongshezhi_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/Grid/btn_tuisongshezhi/bg");
        btn_tuisongshezhi_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/Grid/btn_tuisongshezhi/label");
        Grid_btn_weihugonggao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/Grid/btn_weihugonggao");
        Grid_btn_weihugonggao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/Grid/btn_weihugonggao");
        Grid_btn_weihugonggao_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/Grid/btn_weihugonggao");
        Grid_btn_weihugonggao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/Grid/btn_weihugonggao");
        btn_weihugonggao_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/Grid/btn_weihugonggao/bg");
        btn_weihugonggao_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/Grid/btn_weihugonggao/label");
        Grid_btn_libaoduihuan_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/Grid/btn_libaoduihuan");
        Grid_btn_libaoduihuan_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/Grid/btn_libaoduihuan");
        Grid_btn_libaoduihuan_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/Grid/btn_libaoduihuan");
        Grid_btn_libaoduihuan_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/Grid/btn_libaoduihuan");
        btn_libaoduihuan_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/Grid/btn_libaoduihuan/bg");
        btn_libaoduihuan_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/Grid/btn_libaoduihuan/label");
        Grid_btn_settler_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/Grid/btn_settler");
        Grid_btn_settler_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/Grid/btn_settler");
        Grid_btn_settler_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/Grid/btn_settler");
        Grid_btn_settler_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/Grid/btn_settler");
        btn_settler_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/Grid/btn_settler/bg");
        btn_settler_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/Grid/btn_settler/label");
        // Only the UISlider component is cached for each slider. Its value and callbacks are left
        // untouched here, so any code that reads or sets a slider value does so through this field
        // after Awake.
        Anchor_btn_music_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_music");
        btn_music_music_slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/btn_music/music_slider");
        music_slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_music/music_slider/Background");
        music_slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_music/music_slider/Foreground");
        music_slider_Thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_music/music_slider/Thumb");
        btn_music_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_music/name");
        btn_music_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_music/click");
        btn_music_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_music/click");
        btn_music_click_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_music/click");
        Anchor_btn_yinxiao_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_yinxiao");
        btn_yinxiao_yinxiao_slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/btn_yinxiao/yinxiao_slider");
        yinxiao_slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_yinxiao/yinxiao_slider/Background");
        yinxiao_slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_yinxiao/yinxiao_slider/Foreground");
        yinxiao_slider_Thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_yinxiao/yinxiao_slider/Thumb");
        btn_yinxiao_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_yinxiao/name");
        btn_yinxiao_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_yinxiao/click");
        btn_yinxiao_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_yinxiao/click");
        btn_yinxiao_click_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_yinxiao/click");
        Anchor_btn_yinliang_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_yinliang");
        btn_yinliang_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_yinliang/name");
        btn_yinliang_yinliang_slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/btn_yinliang/yinliang_slider");
        yinliang_slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_yinliang/yinliang_slider/Background");
        yinliang_slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_yinliang/yinliang_slider/Foreground");
        // Thumb1 is fetched as UIButton, the one UIButton field in the class; every other button
        // field is a UIButtonEx. Code that handles the panel's buttons through UIButtonEx will not
        // reach this one.
        yinliang_slider_Thumb1_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_yinliang/yinliang_slider/Thumb1");
        yinliang_slider_Thumb1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_yinliang/yinliang_slider/Thumb1");
        Thumb1_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_yinliang/yinliang_slider/Thumb1/sprite");
        btn_yinliang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_yinliang/icon");
        // The two choice children and the two wenzi labels are all direct children of
        // btn_IsPlayYuYin, so each of those paths is three segments deep. The bg6 and select
        // sprites add a fourth.
        Anchor_btn_IsPlayYuYin_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_IsPlayYuYin");
        btn_IsPlayYuYin_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsPlayYuYin/name");
        btn_IsPlayYuYin_guojia_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsPlayYuYin/guojia");
        btn_IsPlayYuYin_guojia_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsPlayYuYin/guojia");
        btn_IsPlayYuYin_guojia_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsPlayYuYin/guojia");
        btn_IsPlayYuYin_guojia_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsPlayYuYin/guojia");
        guojia_bg6_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsPlayYuYin/guojia/bg6");
        guojia_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsPlayYuYin/guojia/select");
        btn_IsPlayYuYin_shijie_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsPlayYuYin/shijie");
        btn_IsPlayYuYin_shijie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsPlayYuYin/shijie");
        btn_IsPlayYuYin_shijie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsPlayYuYin/shijie");
        btn_IsPlayYuYin_shijie_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsPlayYuYin/shijie");
        shijie_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsPlayYuYin/shijie/select");
        shijie_bg6_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsPlayYuYin/shijie/bg6");
        btn_IsPlayYuYin_guojia_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsPlayYuYin/guojia_wenzi");
        btn_IsPlayYuYin_shijie_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsPlayYuYin/shijie_wenzi");
        // position is the only clickable child in this group. Its pos label lives inside it while
        // des sits beside it, so moving pos out of position would change both its path and the two
        // segments its field name is built from.
        Anchor_btn_pos_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_pos");
        btn_pos_position_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_pos/position");
        btn_pos_position_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_pos/position");
        btn_pos_position_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_pos/position");
        position_bg6_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_pos/position/bg6");
        position_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_pos/position/select");
        position_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_pos/position/pos");
        btn_pos_des_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_pos/des");
        // Each of the five numbered groups is read in the same order. The group Transform comes
        // first, then opendesc, btn01 with its bg, closeddesc, btn02 with its bg, name and select.
        Anchor_btn_IsShowBuildName_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_IsShowBuildName");
        btn_IsShowBuildName_opendesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowBuildName/opendesc");
        btn_IsShowBuildName_btn01_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsShowBuildName/btn01");
        btn_IsShowBuildName_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsShowBuildName/btn01");
        btn_IsShowBuildName_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsShowBuildName/btn01");
        btn_IsShowBuildName_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsShowBuildName/btn01");
        // The path Anchor/btn_IsShowBuildName/btn01/bg2 yields btn01_bg2_UISprite. The group name
        // drops out with Anchor, so the field name alone does not say which group the sprite
        // belongs to; only the number does.
        btn01_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowBuildName/btn01/bg2");
        btn_IsShowBuildName_closeddesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowBuildName/closeddesc");
        btn_IsShowBuildName_btn02_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsShowBuildName/btn02");
        btn_IsShowBuildName_btn02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsShowBuildName/btn02");
        btn_IsShowBuildName_btn02_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsShowBuildName/btn02");
        btn_IsShowBuildName_btn02_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsShowBuildName/btn02");
        btn02_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowBuildName/btn02/bg2");
        btn_IsShowBuildName_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowBuildName/name");
        // select is read at group level, Anchor/btn_IsShowBuildName/select. Its field therefore
        // keeps the group name, unlike the bg sprites inside btn01 and btn02.
        btn_IsShowBuildName_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowBuildName/select");
        Anchor_btn_IsShowShengLi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_IsShowShengLi");
        btn_IsShowShengLi_opendesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowShengLi/opendesc");
        btn_IsShowShengLi_btn01_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsShowShengLi/btn01");
        btn_IsShowShengLi_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsShowShengLi/btn01");
        btn_IsShowShengLi_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsShowShengLi/btn01");
        btn_IsShowShengLi_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsShowShengLi/btn01");
        // bg1 is the numbered sprite of btn_IsShowShengLi, so btn01_bg1 and btn02_bg1 belong to
        // this group despite coming after bg2 in the file.
        btn01_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowShengLi/btn01/bg1");
        btn_IsShowShengLi_closeddesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowShengLi/closeddesc");
        btn_IsShowShengLi_btn02_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsShowShengLi/btn02");
        btn_IsShowShengLi_btn02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsShowShengLi/btn02");
        btn_IsShowShengLi_btn02_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsShowShengLi/btn02");
        btn_IsShowShengLi_btn02_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsShowShengLi/btn02");
        btn02_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowShengLi/btn02/bg1");
        btn_IsShowShengLi_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowShengLi/name");
        btn_IsShowShengLi_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowShengLi/select");
        Anchor_btn_IsShowPlayerCount_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_IsShowPlayerCount");
        btn_IsShowPlayerCount_opendesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowPlayerCount/opendesc");
        btn_IsShowPlayerCount_btn01_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsShowPlayerCount/btn01");
        btn_IsShowPlayerCount_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsShowPlayerCount/btn01");
        btn_IsShowPlayerCount_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsShowPlayerCount/btn01");
        btn_IsShowPlayerCount_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsShowPlayerCount/btn01");
        // bg3 marks the btn01 and btn02 sprites of btn_IsShowPlayerCount.
        btn01_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowPlayerCount/btn01/bg3");
        btn_IsShowPlayerCount_closeddesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowPlayerCount/closeddesc");
        btn_IsShowPlayerCount_btn02_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsShowPlayerCount/btn02");
        btn_IsShowPlayerCount_btn02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsShowPlayerCount/btn02");
        btn_IsShowPlayerCount_btn02_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsShowPlayerCount/btn02");
        btn_IsShowPlayerCount_btn02_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsShowPlayerCount/btn02");
        btn02_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowPlayerCount/btn02/bg3");
        btn_IsShowPlayerCount_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowPlayerCount/name");
        btn_IsShowPlayerCount_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowPlayerCount/select");
        Anchor_btn_ShuaXinPinLv_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_ShuaXinPinLv");
        btn_ShuaXinPinLv_opendesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_ShuaXinPinLv/opendesc");
        btn_ShuaXinPinLv_btn01_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_ShuaXinPinLv/btn01");
        btn_ShuaXinPinLv_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_ShuaXinPinLv/btn01");
        btn_ShuaXinPinLv_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_ShuaXinPinLv/btn01");
        btn_ShuaXinPinLv_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_ShuaXinPinLv/btn01");
        // bg4 marks the btn01 and btn02 sprites of btn_ShuaXinPinLv.
        btn01_bg4_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_ShuaXinPinLv/btn01/bg4");
        btn_ShuaXinPinLv_closeddesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_ShuaXinPinLv/closeddesc");
        btn_ShuaXinPinLv_btn02_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_ShuaXinPinLv/btn02");
        btn_ShuaXinPinLv_btn02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_ShuaXinPinLv/btn02");
        btn_ShuaXinPinLv_btn02_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_ShuaXinPinLv/btn02");
        btn_ShuaXinPinLv_btn02_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_ShuaXinPinLv/btn02");
        btn02_bg4_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_ShuaXinPinLv/btn02/bg4");
        btn_ShuaXinPinLv_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_ShuaXinPinLv/name");
        btn_ShuaXinPinLv_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_ShuaXinPinLv/select");
        Anchor_btn_IsShowJudianLine_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btn_IsShowJudianLine");
        btn_IsShowJudianLine_opendesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowJudianLine/opendesc");
        btn_IsShowJudianLine_btn01_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsShowJudianLine/btn01");
        btn_IsShowJudianLine_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsShowJudianLine/btn01");
        btn_IsShowJudianLine_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsShowJudianLine/btn01");
        btn_IsShowJudianLine_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsShowJudianLine/btn01");
        // bg5 marks the btn01 and btn02 sprites of btn_IsShowJudianLine.
        btn01_bg5_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowJudianLine/btn01/bg5");
        btn_IsShowJudianLine_closeddesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowJudianLine/closeddesc");
        btn_IsShowJudianLine_btn02_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/btn_IsShowJudianLine/btn02");
        btn_IsShowJudianLine_btn02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_IsShowJudianLine/btn02");
        btn_IsShowJudianLine_btn02_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_IsShowJudianLine/btn02");
        btn_IsShowJudianLine_btn02_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btn_IsShowJudianLine/btn02");
        btn02_bg5_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowJudianLine/btn02/bg5");
        btn_IsShowJudianLine_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_IsShowJudianLine/name");
        btn_IsShowJudianLine_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_IsShowJudianLine/select");
        // The panel background lookups come last. None of them depend on the button groups, so
        // their place at the end of Awake carries no ordering requirement.
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
        panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg");
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/titlebg/title");
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/titleName");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg/title/bg");
        panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1");
        // bg1 is fetched twice, as UISprite and as BoxCollider, and its left and right sprites are
        // read from its own children just after.
        panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg1");
        bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/left");
        bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/right");
        panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg2");
        panelBg_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg3");
        // line is the last lookup. Once Awake returns, each field declared in this class has been
        // assigned once by this method.
        panelBg_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/line");
    }
    
}

/*
 * Caches references to NGUI components in a hero detail panel prefab so that other code can drive
 * them through plain fields. Every field is public and gets its value in Awake, through one
 * ObjectCommon.GetChildComponent call that takes this.gameObject and a slash-separated child path.
 * The hierarchy has two top-level children, "Anchor" and "mask". Under Anchor sit a title
 * background, close and return buttons, a left side with tabbed pages, and a right side with a
 * power readout, paging buttons, equipment slots and a model view. The class holds no other state
 * and has no logic beyond these lookups, so each field only works once Awake has run.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


/// <summary>
/// Each field name is built from the last two segments of its child path plus the component type.
/// The name alone therefore does not say which branch of the hierarchy a field points into, and two
/// similar-looking names can sit in unrelated panels. Check the path string in Awake before reusing
/// a field. Because the fields are public on a MonoBehaviour, Unity serializes them, but Awake
/// overwrites whatever was set in the Inspector.
/// </summary>
public class UIHeroDtailByOtherPlayerView : MonoBehaviour
{
    /// <summary>
    /// Root of the visible layout. It is the only field whose path is the bare "Anchor", and every
    /// other path except the mask paths starts with it.
    /// </summary>
    public UnityEngine.Transform UIHeroDtailByOtherPlayer_Anchor_Transform;

    /// <summary>
    /// The title frame group. The background sprite and a BoxCollider share the "bg" object, so the
    /// background itself can catch touches. The left and right sprites and the title texture are
    /// children of that same object.
    /// </summary>
    public UnityEngine.Transform Anchor_panelBg_Transform;
    public UISprite panelBg_bg_UISprite;
    public UnityEngine.BoxCollider panelBg_bg_BoxCollider;
    /// <summary>
    /// This sprite is "Anchor/panelBg/bg/left". It is not the same object as left_bg_left_UISprite,
    /// which is "Anchor/left/bg_left". Both names contain "bg" and "left", so check the path before
    /// choosing between them.
    /// </summary>
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    /// <summary>
    /// This is a UITexture, not a UISprite, so it takes a Texture rather than an atlas sprite name.
    /// Its "title" child holds the name label, a small background sprite and the buildlevel label.
    /// </summary>
    public UITexture bg_titlebg_UITexture;
    public UnityEngine.Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    public UILabel title_buildlevel_UILabel;

    /// <summary>
    /// Close and return buttons. Each button object carries four components: BoxCollider,
    /// UIPlaySound, UIButtonScale and UIButtonEx. Each also has a "Background" child sprite, so the
    /// art can be changed without touching the button object.
    /// </summary>
    public UnityEngine.Transform Anchor_btns_Transform;
    /// <summary>
    /// All four close_btn fields resolve the same path, "Anchor/btns/close_btn". Moving or renaming
    /// that object means updating four path strings in Awake, plus the Background one.
    /// </summary>
    public UnityEngine.BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    /// <summary>
    /// Same layout as close_btn, under "Anchor/btns/return_btn". Click handling belongs to the
    /// UIButtonEx component, which this class only fetches and never configures.
    /// </summary>
    public UnityEngine.BoxCollider btns_return_btn_BoxCollider;
    public UIPlaySound btns_return_btn_UIPlaySound;
    public UIButtonScale btns_return_btn_UIButtonScale;
    public UIButtonEx btns_return_btn_UIButtonEx;
    public UISprite return_btn_Background_UISprite;

    /// <summary>
    /// Root of the left side. Its children "pro", "guanxi" and "skill" are separate content pages.
    /// "topbtns" and "topbtns_zhujue" are two tab strips whose UITabEx buttons are cached further
    /// down.
    /// </summary>
    public UnityEngine.Transform Anchor_left_Transform;
    public UISprite left_bg_left_UISprite;
    public UnityEngine.BoxCollider left_bg_left_BoxCollider;
    /// <summary>
    /// A UIDragScrollView sits on the left background next to a sprite and a BoxCollider. In NGUI,
    /// a drag that starts on a collider with this component is passed on to a scroll view, so drags
    /// on empty background can still move the left content.
    /// </summary>
    public UIDragScrollView left_bg_left_UIDragScrollView;
    public UnityEngine.Transform left_pro_Transform;
    public UnityEngine.Transform pro_pro_Transform;
    public UnityEngine.Transform pro_pro_list_Transform;
    /// <summary>
    /// The property list container is a UIGrid, which NGUI uses to lay out its children in rows or
    /// columns. The single proItem below is the only row this class caches.
    /// </summary>
    public UIGrid pro_list_proGrid_UIGrid;
    /// <summary>
    /// Only the child named "proItem" is cached, with its two labels, change indicator and
    /// clickable box. Any other rows in proGrid are not reachable through these fields.
    /// </summary>
    public UnityEngine.Transform proGrid_proItem_Transform;
    public UILabel proItem_lab01_UILabel;
    public UILabel proItem_lab02_UILabel;
    /// <summary>
    /// lab02 carries both a UILabel and a UILabelNumberAnima on the same object. Code can set the
    /// text directly or go through the animating component, and both act on the one label.
    /// </summary>
    public UILabelNumberAnima proItem_lab02_UILabelNumberAnima;
    /// <summary>
    /// changednum is a label with an "arrow" sprite child, both under the same proItem as lab01 and
    /// lab02.
    /// </summary>
    public UILabel proItem_changednum_UILabel;
    public UISprite changednum_arrow_UISprite;
    /// <summary>
    /// The "box" child combines a UIWidget, a BoxCollider and a UIEventListener. The widget gives
    /// the collider an area, and the listener is the NGUI hook where handlers for that row can be
    /// registered.
    /// </summary>
    public UIWidget proItem_box_UIWidget;
    public UnityEngine.BoxCollider proItem_box_BoxCollider;
    public UIEventListener proItem_box_UIEventListener;
    public UnityEngine.Transform pro_pro_title_Transform;
    public UISprite pro_title_titlebg_UISprite;
    public UILabel pro_title_Label_UILabel;
    public UnityEngine.Transform pro_army_Transform;
    /// <summary>
    /// A single highlighted entry sits outside the army scroll view, directly under
    /// "Anchor/left/pro/army". Its "click" child has the same widget, collider and listener trio
    /// used by proItem's box.
    /// </summary>
    public UnityEngine.Transform army_item_army_super_Transform;
    public UISprite item_army_super_armybg_UISprite;
    /// <summary>
    /// Here pingjidesc is a UILabel and armyname is a UISprite. In the scrolled item_army entries
    /// below, pingjidesc is a UISprite and armyname is a UILabel. Keep the types paired with the
    /// right path when editing either set.
    /// </summary>
    public UILabel item_army_super_pingjidesc_UILabel;
    public UISprite item_army_super_armyname_UISprite;
    public UISprite item_army_super_armybg01_UISprite;
    public UISprite item_army_super_armyicon_UISprite;
    public UIWidget item_army_super_click_UIWidget;
    public UnityEngine.BoxCollider item_army_super_click_BoxCollider;
    public UIEventListener item_army_super_click_UIEventListener;
    /// <summary>
    /// The "null" label sits beside the army scroll view as its own child, so it can be shown or
    /// hidden without touching the grid.
    /// </summary>
    public UILabel army_null_UILabel;
    /// <summary>
    /// The UIPanel and UIScrollView share the ScrollView_army object. NGUI's UIScrollView works
    /// with the UIPanel on its own object to clip and move content, which is why both are fetched
    /// from one path.
    /// </summary>
    public UIPanel army_ScrollView_army_UIPanel;
    public UIScrollView army_ScrollView_army_UIScrollView;
    public UIGrid ScrollView_army_Grid_army_UIGrid;
    /// <summary>
    /// One entry inside Grid_army. Its icon is nested one level deeper, at "armyicon/armyicon", so
    /// the Transform and the UISprite for the icon come from different paths.
    /// </summary>
    public UnityEngine.Transform Grid_army_item_army_Transform;
    public UISprite item_army_armybg_UISprite;
    public UISprite item_army_armybg01_UISprite;
    public UISprite item_army_pingjidesc_UISprite;
    public UnityEngine.Transform item_army_armyicon_Transform;
    public UISprite armyicon_armyicon_UISprite;
    public UILabel item_army_armyname_UILabel;
    /// <summary>
    /// A widget, a BoxCollider and a UIDragScrollView on a sibling of the scroll view form a drag
    /// area. Touches on empty space within it can scroll the army list even where no item lies
    /// under the finger.
    /// </summary>
    public UIWidget army_Drag_ScrollViewarmy_UIWidget;
    public UnityEngine.BoxCollider army_Drag_ScrollViewarmy_BoxCollider;
    public UIDragScrollView army_Drag_ScrollViewarmy_UIDragScrollView;
    public UnityEngine.Transform army_army_title_Transform;
    public UISprite army_title_titlebg_UISprite;
    public UILabel army_title_Label_UILabel;
    /// <summary>
    /// The pro page's text block. The title is at "pro_zhuanji/pro_zhuanji", and a clipped scroll
    /// view holds one long label with its own drag area. The guanxi page repeats this layout under
    /// different paths.
    /// </summary>
    public UnityEngine.Transform pro_pro_zhuanji_Transform;
    public UnityEngine.Transform pro_zhuanji_pro_zhuanji_Transform;
    public UISprite pro_zhuanji_titlebg_UISprite;
    public UILabel pro_zhuanji_Label_UILabel;
    /// <summary>
    /// Panel, scroll view, content label and drag widget follow the same split used for
    /// ScrollView_army. The label is the only content object cached inside this scroll view.
    /// </summary>
    public UIPanel pro_zhuanji_pro_ScrollView_Desc_UIPanel;
    public UIScrollView pro_zhuanji_pro_ScrollView_Desc_UIScrollView;
    public UILabel pro_ScrollView_Desc_Label_UILabel;
    public UIWidget pro_zhuanji_pro_Drag_ScrollView_Desc_UIWidget;
    public UnityEngine.BoxCollider pro_zhuanji_pro_Drag_ScrollView_Desc_BoxCollider;
    public UIDragScrollView pro_zhuanji_pro_Drag_ScrollView_Desc_UIDragScrollView;
    /// <summary>
    /// The huoqu section of the pro page. It has a title at "yuanfen_huoqu", a "null" label, a
    /// scroll view and a drag area laid out like the army section.
    /// </summary>
    public UnityEngine.Transform pro_huoqu_Transform;
    public UnityEngine.Transform huoqu_yuanfen_huoqu_Transform;
    public UISprite yuanfen_huoqu_titlebg_UISprite;
    public UILabel yuanfen_huoqu_Label_UILabel;
    public UILabel huoqu_null_UILabel;
    public UIPanel huoqu_ScrollView_huoqu_UIPanel;
    public UIScrollView huoqu_ScrollView_huoqu_UIScrollView;
    /// <summary>
    /// Unlike proGrid and Grid_army, Grid_huoqu is fetched only as a Transform; no UIGrid reference
    /// is cached for it. Any layout component on it is therefore out of reach through this class.
    /// </summary>
    public UnityEngine.Transform ScrollView_huoqu_Grid_huoqu_Transform;
    /// <summary>
    /// item_title has a bg sprite and a desc label. It is a sibling of item_huoqu inside
    /// Grid_huoqu.
    /// </summary>
    public UnityEngine.Transform Grid_huoqu_item_title_Transform;
    public UISprite item_title_bg_UISprite;
    public UILabel item_title_desc_UILabel;
    /// <summary>
    /// item_huoqu has three children that are each cached: "onclick", "task" and "zhuanji". Each
    /// child has its own labels and sprites.
    /// </summary>
    public UnityEngine.Transform Grid_huoqu_item_huoqu_Transform;
    public UIWidget item_huoqu_onclick_UIWidget;
    public UnityEngine.BoxCollider item_huoqu_onclick_BoxCollider;
    /// <summary>
    /// The onclick object combines UIButtonEx, UIButtonScale and UIDragScrollView on one collider.
    /// The same touch can act as a press or, if dragged, be passed to a scroll view, so the entry
    /// stays scrollable when it fills the view.
    /// </summary>
    public UIButtonEx item_huoqu_onclick_UIButtonEx;
    public UIButtonScale item_huoqu_onclick_UIButtonScale;
    public UIDragScrollView item_huoqu_onclick_UIDragScrollView;
    public UISprite onclick_jiantou_UISprite;
    public UILabel onclick_lab02_UILabel;
    /// <summary>
    /// The task child of item_huoqu holds a name label, an icon sprite and a desc label. Its name
    /// and desc are different objects from item_title_desc_UILabel and zhuanji_desc_UILabel,
    /// despite the similar names.
    /// </summary>
    public UnityEngine.Transform item_huoqu_task_Transform;
    public UILabel task_name_UILabel;
    public UISprite task_icon_UISprite;
    public UILabel task_desc_UILabel;
    /// <summary>
    /// This zhuanji_desc label sits inside item_huoqu on the pro page. It is unrelated to the
    /// guanxi page's zhuanji title and scroll label, which live under "Anchor/left/guanxi/zhuanji".
    /// </summary>
    public UnityEngine.Transform item_huoqu_zhuanji_Transform;
    public UILabel zhuanji_desc_UILabel;
    public UIWidget huoqu_Drag_ScrollViewhuoqu_UIWidget;
    public UnityEngine.BoxCollider huoqu_Drag_ScrollViewhuoqu_BoxCollider;
    public UIDragScrollView huoqu_Drag_ScrollViewhuoqu_UIDragScrollView;
    /// <summary>
    /// Root of the guanxi page. It has three child groups: "yuanfen" (a scrolled list), "nohave" (a
    /// panel with its own buttons) and "zhuanji" (a text block).
    /// </summary>
    public UnityEngine.Transform left_guanxi_Transform;
    public UnityEngine.Transform guanxi_yuanfen_Transform;
    public UIPanel yuanfen_scrollview_yuanfen_UIPanel;
    public UIScrollView yuanfen_scrollview_yuanfen_UIScrollView;
    /// <summary>
    /// UIGrid_yuanfen is fetched as a Transform even though its object name contains "UIGrid". No
    /// UIGrid component reference is taken from it here.
    /// </summary>
    public UnityEngine.Transform scrollview_yuanfen_UIGrid_yuanfen_Transform;
    public UnityEngine.Transform UIGrid_yuanfen_item_yuanfen_Transform;
    /// <summary>
    /// The item_yuanfen entry's four children are a label, an icon sprite, a name label and a bg
    /// sprite. This is the only yuanfen entry cached.
    /// </summary>
    public UILabel item_yuanfen_label_UILabel;
    public UISprite item_yuanfen_icon_UISprite;
    public UILabel item_yuanfen_name_UILabel;
    public UISprite item_yuanfen_bg_UISprite;
    /// <summary>
    /// "Container" plays the drag-area role for the yuanfen scroll view. It uses the same UIWidget,
    /// BoxCollider and UIDragScrollView trio as the Drag_ objects elsewhere, under a different
    /// name.
    /// </summary>
    public UIWidget yuanfen_Container_UIWidget;
    public UnityEngine.BoxCollider yuanfen_Container_BoxCollider;
    public UIDragScrollView yuanfen_Container_UIDragScrollView;
    public UnityEngine.Transform yuanfen_yuanfen_title_Transform;
    public UISprite yuanfen_title_titlebg_UISprite;
    public UILabel yuanfen_title_Label_UILabel;
    /// <summary>
    /// nohave carries its own UIPanel, so its widgets are drawn and clipped by that panel rather
    /// than only by the panels above it. It holds the zhaomu and guanxi button groups plus a bg
    /// with an effect.
    /// </summary>
    public UIPanel guanxi_nohave_UIPanel;
    public UnityEngine.Transform nohave_zhaomu_Transform;
    /// <summary>
    /// zhaomubtn uses the stock UIButton, not UIButtonEx, together with BoxCollider, UIPlaySound
    /// and UIButtonScale. Code that handles its clicks has to go through UIButton's API, not the
    /// UIButtonEx one used by close_btn.
    /// </summary>
    public UnityEngine.BoxCollider zhaomu_zhaomubtn_BoxCollider;
    public UIPlaySound zhaomu_zhaomubtn_UIPlaySound;
    public UIButton zhaomu_zhaomubtn_UIButton;
    public UIButtonScale zhaomu_zhaomubtn_UIButtonScale;
    public UISprite zhaomubtn_Background_UISprite;
    public UILabel zhaomubtn_Label_UILabel;
    public UILabel zhaomu_shengwangdesc_UILabel;
    /// <summary>
    /// ditu combines a sprite, a BoxCollider and a UIButtonEx, so the image itself is clickable.
    /// Its "effect" child carries a TweenAlpha and a UISprite.
    /// </summary>
    public UISprite zhaomu_ditu_UISprite;
    public UnityEngine.BoxCollider zhaomu_ditu_BoxCollider;
    public UIButtonEx zhaomu_ditu_UIButtonEx;
    /// <summary>
    /// TweenAlpha is the NGUI tween that animates a widget's alpha. It shares its object with the
    /// effect sprite, so the fade acts on that sprite.
    /// </summary>
    public TweenAlpha ditu_effect_TweenAlpha;
    public UISprite ditu_effect_UISprite;
    /// <summary>
    /// Two more labels, haogantitle and haogandesc, sit directly under zhaomu next to the button
    /// and ditu.
    /// </summary>
    public UILabel zhaomu_haogantitle_UILabel;
    public UILabel zhaomu_haogandesc_UILabel;
    /// <summary>
    /// The guanxi button group under nohave mirrors zhaomubtn's component set. Its child objects
    /// are named Background0 and Label0, and the paths in Awake use those exact names.
    /// </summary>
    public UnityEngine.Transform nohave_guanxi_Transform;
    public UnityEngine.BoxCollider guanxi_guanxibtn_BoxCollider;
    public UIPlaySound guanxi_guanxibtn_UIPlaySound;
    public UIButton guanxi_guanxibtn_UIButton;
    public UIButtonScale guanxi_guanxibtn_UIButtonScale;
    public UISprite guanxibtn_Background0_UISprite;
    public UILabel guanxibtn_Label0_UILabel;
    /// <summary>
    /// nohave's bg pairs a sprite, a BoxCollider and a UIButtonEx, with an effect child like
    /// ditu's. Its TweenAlpha field is bg_effect_TweenAlpha, while ditu's is
    /// ditu_effect_TweenAlpha.
    /// </summary>
    public UISprite nohave_bg_UISprite;
    public UnityEngine.BoxCollider nohave_bg_BoxCollider;
    public UIButtonEx nohave_bg_UIButtonEx;
    public TweenAlpha bg_effect_TweenAlpha;
    public UISprite bg_effect_UISprite;
    /// <summary>
    /// The guanxi page's text block repeats the layout of pro_zhuanji. Here the field names drop
    /// the "pro_" prefix, so ScrollView_Desc_Label_UILabel belongs to this page and
    /// pro_ScrollView_Desc_Label_UILabel belongs to the pro page.
    /// </summary>
    public UnityEngine.Transform guanxi_zhuanji_Transform;
    public UnityEngine.Transform zhuanji_zhuanji_Transform;
    public UISprite zhuanji_titlebg_UISprite;
    public UILabel zhuanji_Label_UILabel;
    public UIPanel zhuanji_ScrollView_Desc_UIPanel;
    public UIScrollView zhuanji_ScrollView_Desc_UIScrollView;
    public UILabel ScrollView_Desc_Label_UILabel;
    public UIWidget zhuanji_Drag_ScrollView_Desc_UIWidget;
    public UnityEngine.BoxCollider zhuanji_Drag_ScrollView_Desc_BoxCollider;
    public UIDragScrollView zhuanji_Drag_ScrollView_Desc_UIDragScrollView;
    /// <summary>
    /// Root of the skill page. It holds a jinjiebtn, a skill scroll view with one cached item, a
    /// description sprite and label, a clickable bg, and a drag area.
    /// </summary>
    public UnityEngine.Transform left_skill_Transform;
    /// <summary>
    /// For jinjiebtn only the Transform and its Background and Label children are cached. No
    /// collider or button component is fetched for it, so click wiring for it is not reachable
    /// through this class.
    /// </summary>
    public UnityEngine.Transform skill_jinjiebtn_Transform;
    public UISprite jinjiebtn_Background_UISprite;
    public UILabel jinjiebtn_Label_UILabel;
    public UIPanel skill_scrollview_skill_UIPanel;
    public UIScrollView skill_scrollview_skill_UIScrollView;
    /// <summary>
    /// The skill list container is a UIGrid, like proGrid and Grid_army. item_skill is the only
    /// child cached.
    /// </summary>
    public UIGrid scrollview_skill_grid_skill_UIGrid;
    public UnityEngine.Transform grid_skill_item_skill_Transform;
    public UISprite item_skill_bg_UISprite;
    public UILabel item_skill_name_UILabel;
    public UILabel item_skill_desc_UILabel;
    /// <summary>
    /// The skill icon is a Transform with two sprites, skillicon_bg and skillicon_tex. Both sprites
    /// are children of it, not of item_skill directly.
    /// </summary>
    public UnityEngine.Transform item_skill_skillicon_Transform;
    public UISprite skillicon_skillicon_bg_UISprite;
    public UISprite skillicon_skillicon_tex_UISprite;
    /// <summary>
    /// jieguo is a sprite with a jiesuo_desc label and a mask sprite. The mask has a further
    /// "loack" child sprite, four levels below item_skill. That path spelling must match the prefab
    /// exactly.
    /// </summary>
    public UISprite item_skill_jieguo_UISprite;
    public UILabel jieguo_jiesuo_desc_UILabel;
    public UISprite jieguo_mask_UISprite;
    public UISprite mask_loack_UISprite;
    /// <summary>
    /// descbg and desc sit directly under "Anchor/left/skill", outside the scroll view, so this
    /// text is not clipped or scrolled with the list.
    /// </summary>
    public UISprite skill_descbg_UISprite;
    public UILabel skill_desc_UILabel;
    /// <summary>
    /// The skill page's bg pairs a sprite, a BoxCollider and a UIButtonEx, like nohave's bg, so a
    /// tap on the background reaches that button component.
    /// </summary>
    public UISprite skill_bg_UISprite;
    public UnityEngine.BoxCollider skill_bg_BoxCollider;
    public UIButtonEx skill_bg_UIButtonEx;
    /// <summary>
    /// The drag area for scrollview_skill, using the usual widget, collider and drag-scroll trio.
    /// </summary>
    public UIWidget skill_drag_scrollview_skill_UIWidget;
    public UnityEngine.BoxCollider skill_drag_scrollview_skill_BoxCollider;
    public UIDragScrollView skill_drag_scrollview_skill_UIDragScrollView;
    /// <summary>
    /// First tab strip, with three tabs in Grid_topbtns: probtn, skillbtn and guanxibtn. Each tab
    /// object carries BoxCollider, UIPlaySound, UIWidget and UITabEx.
    /// </summary>
    public UnityEngine.Transform left_topbtns_Transform;
    public UIGrid topbtns_Grid_topbtns_UIGrid;
    public UnityEngine.BoxCollider Grid_topbtns_probtn_BoxCollider;
    public UIPlaySound Grid_topbtns_probtn_UIPlaySound;
    public UIWidget Grid_topbtns_probtn_UIWidget;
    /// <summary>
    /// UITabEx is the tab component on each button. This class fetches one per tab but does not
    /// group them or pick a selected tab.
    /// </summary>
    public UITabEx Grid_topbtns_probtn_UITabEx;
    /// <summary>
    /// Each tab has a "common_" child and a "press_" child. Each has its own wenzi sprite, and
    /// press_ adds a bg sprite, which gives the tab two separately addressable visual states.
    /// </summary>
    public UnityEngine.Transform probtn_common_probtn_Transform;
    public UISprite common_probtn_wenzi_UISprite;
    public UnityEngine.Transform probtn_press_probtn_Transform;
    public UISprite press_probtn_bg_UISprite;
    public UISprite press_probtn_wenzi_UISprite;
    /// <summary>
    /// probtn and skillbtn each have a "line" sprite. guanxibtn has none cached, so code that
    /// toggles lines across all three tabs has no guanxibtn line field.
    /// </summary>
    public UISprite probtn_line_UISprite;
    public UnityEngine.BoxCollider Grid_topbtns_skillbtn_BoxCollider;
    public UIPlaySound Grid_topbtns_skillbtn_UIPlaySound;
    public UIWidget Grid_topbtns_skillbtn_UIWidget;
    public UITabEx Grid_topbtns_skillbtn_UITabEx;
    public UnityEngine.Transform skillbtn_common_skillbtn_Transform;
    public UISprite common_skillbtn_wenzi_UISprite;
    public UnityEngine.Transform skillbtn_press_skillbtn_Transform;
    public UISprite press_skillbtn_bg_UISprite;
    public UISprite press_skillbtn_wenzi_UISprite;
    public UISprite skillbtn_line_UISprite;
    /// <summary>
    /// guanxibtn has the same component set as the other two tabs, under
    /// "Anchor/left/topbtns/Grid_topbtns/guanxibtn".
    /// </summary>
    public UnityEngine.BoxCollider Grid_topbtns_guanxibtn_BoxCollider;
    public UIPlaySound Grid_topbtns_guanxibtn_UIPlaySound;
    public UIWidget Grid_topbtns_guanxibtn_UIWidget;
    public UITabEx Grid_topbtns_guanxibtn_UITabEx;
    public UnityEngine.Transform guanxibtn_common_guanxibtn_Transform;
    public UISprite common_guanxibtn_wenzi_UISprite;
    public UnityEngine.Transform guanxibtn_press_guanxibtn_Transform;
    public UISprite press_guanxibtn_bg_UISprite;
    public UISprite press_guanxibtn_wenzi_UISprite;
    /// <summary>
    /// bg_tre is a sprite directly under topbtns, beside the tab grid rather than inside it.
    /// </summary>
    public UISprite topbtns_bg_tre_UISprite;
    /// <summary>
    /// Second tab strip, topbtns_zhujue, with two tabs: probtn_zhujue and skillbtn_zhujue. Every
    /// name and path repeats the first strip's layout with a "_zhujue" suffix, and both tabs have a
    /// line sprite.
    /// </summary>
    public UnityEngine.Transform left_topbtns_zhujue_Transform;
    public UIGrid topbtns_zhujue_Grid_topbtns_zhujue_UIGrid;
    public UnityEngine.BoxCollider Grid_topbtns_zhujue_probtn_zhujue_BoxCollider;
    public UIPlaySound Grid_topbtns_zhujue_probtn_zhujue_UIPlaySound;
    public UIWidget Grid_topbtns_zhujue_probtn_zhujue_UIWidget;
    public UITabEx Grid_topbtns_zhujue_probtn_zhujue_UITabEx;
    public UnityEngine.Transform probtn_zhujue_common_probtn_zhujue_Transform;
    public UISprite common_probtn_zhujue_wenzi_UISprite;
    public UnityEngine.Transform probtn_zhujue_press_probtn_zhujue_Transform;
    public UISprite press_probtn_zhujue_bg_UISprite;
    public UISprite press_probtn_zhujue_wenzi_UISprite;
    public UISprite probtn_zhujue_line_UISprite;
    public UnityEngine.BoxCollider Grid_topbtns_zhujue_skillbtn_zhujue_BoxCollider;
    public UIPlaySound Grid_topbtns_zhujue_skillbtn_zhujue_UIPlaySound;
    public UIWidget Grid_topbtns_zhujue_skillbtn_zhujue_UIWidget;
    public UITabEx Grid_topbtns_zhujue_skillbtn_zhujue_UITabEx;
    public UnityEngine.Transform skillbtn_zhujue_common_skillbtn_zhujue_Transform;
    public UISprite common_skillbtn_zhujue_wenzi_UISprite;
    public UnityEngine.Transform skillbtn_zhujue_press_skillbtn_zhujue_Transform;
    public UISprite press_skillbtn_zhujue_bg_UISprite;
    public UISprite press_skillbtn_zhujue_wenzi_UISprite;
    public UISprite skillbtn_zhujue_line_UISprite;
    /// <summary>
    /// bg_tre_zhujue is this strip's counterpart to topbtns_bg_tre_UISprite.
    /// </summary>
    public UISprite topbtns_zhujue_bg_tre_zhujue_UISprite;

    /// <summary>
    /// Root of the right side. It holds the zhandouli readout, the bg1 textures, two paging buttons
    /// named "left" and "right", eight equipment slots, and the model view.
    /// </summary>
    public UnityEngine.Transform Anchor_right_Transform;
    /// <summary>
    /// The zhandouli group has a bg sprite, a num label and a zhandouli label. num carries both a
    /// UILabel and a UILabelNumberAnima, like proItem's lab02.
    /// </summary>
    public UnityEngine.Transform right_zhandouli_bg_Transform;
    public UISprite zhandouli_bg_bg_UISprite;
    public UILabel zhandouli_bg_num_UILabel;
    public UILabelNumberAnima zhandouli_bg_num_UILabelNumberAnima;
    public UILabel zhandouli_bg_zhandouli_UILabel;
    /// <summary>
    /// bg1 and its camp child are UITextures, so they take Texture assets rather than atlas sprite
    /// names.
    /// </summary>
    public UITexture right_bg1_UITexture;
    public UITexture bg1_camp_UITexture;
    /// <summary>
    /// These fields point at "Anchor/right/left", a button object named "left" inside the right
    /// side. left_Background_UISprite is its Background child, not part of "Anchor/left".
    /// </summary>
    public UnityEngine.BoxCollider right_left_BoxCollider;
    public UIButtonEx right_left_UIButtonEx;
    public UIPlaySound right_left_UIPlaySound;
    public UIButtonScale right_left_UIButtonScale;
    public UISprite left_Background_UISprite;
    /// <summary>
    /// The "Anchor/right/right" button mirrors right/left with BoxCollider, UIButtonEx, UIPlaySound
    /// and UIButtonScale. right_Background_UISprite is its Background child.
    /// </summary>
    public UnityEngine.BoxCollider right_right_BoxCollider;
    public UIButtonEx right_right_UIButtonEx;
    public UIPlaySound right_right_UIPlaySound;
    public UIButtonScale right_right_UIButtonScale;
    public UISprite right_Background_UISprite;
    /// <summary>
    /// The equipment area has an "item" object split into "zuo" and "you" groups of four slots
    /// each.
    /// </summary>
    public UnityEngine.Transform right_equip_Transform;
    public UnityEngine.Transform equip_item_Transform;
    /// <summary>
    /// The zuo group holds four slots: tou, wuqi, shoushi and bingfu. Each slot object carries
    /// BoxCollider, UIButton, UIPlaySound, UIButtonScale and UIWidget, plus a Background child
    /// sprite.
    /// </summary>
    public UnityEngine.Transform item_zuo_Transform;
    /// <summary>
    /// The slots use the stock UIButton, not UIButtonEx. Click handlers for slots must use
    /// UIButton's API.
    /// </summary>
    public UnityEngine.BoxCollider zuo_tou_BoxCollider;
    public UIButton zuo_tou_UIButton;
    public UIPlaySound zuo_tou_UIPlaySound;
    public UIButtonScale zuo_tou_UIButtonScale;
    public UIWidget zuo_tou_UIWidget;
    public UISprite tou_Background_UISprite;
    public UnityEngine.BoxCollider zuo_wuqi_BoxCollider;
    public UIButton zuo_wuqi_UIButton;
    public UIPlaySound zuo_wuqi_UIPlaySound;
    public UIButtonScale zuo_wuqi_UIButtonScale;
    public UIWidget zuo_wuqi_UIWidget;
    public UISprite wuqi_Background_UISprite;
    public UnityEngine.BoxCollider zuo_shoushi_BoxCollider;
    public UIButton zuo_shoushi_UIButton;
    public UIPlaySound zuo_shoushi_UIPlaySound;
    public UIButtonScale zuo_shoushi_UIButtonScale;
    public UIWidget zuo_shoushi_UIWidget;
    public UISprite shoushi_Background_UISprite;
    public UnityEngine.BoxCollider zuo_bingfu_BoxCollider;
    public UIButton zuo_bingfu_UIButton;
    public UIPlaySound zuo_bingfu_UIPlaySound;
    public UIButtonScale zuo_bingfu_UIButtonScale;
    public UIWidget zuo_bingfu_UIWidget;
    public UISprite bingfu_Background_UISprite;
    /// <summary>
    /// The you group holds four more slots, yifu, yaodai, xie and ma, with the same six fields per
    /// slot as the zuo group.
    /// </summary>
    public UnityEngine.Transform item_you_Transform;
    public UnityEngine.BoxCollider you_yifu_BoxCollider;
    public UIButton you_yifu_UIButton;
    public UIPlaySound you_yifu_UIPlaySound;
    public UIButtonScale you_yifu_UIButtonScale;
    public UIWidget you_yifu_UIWidget;
    public UISprite yifu_Background_UISprite;
    public UnityEngine.BoxCollider you_yaodai_BoxCollider;
    public UIButton you_yaodai_UIButton;
    public UIPlaySound you_yaodai_UIPlaySound;
    public UIButtonScale you_yaodai_UIButtonScale;
    public UIWidget you_yaodai_UIWidget;
    public UISprite yaodai_Background_UISprite;
    public UnityEngine.BoxCollider you_xie_BoxCollider;
    public UIButton you_xie_UIButton;
    public UIPlaySound you_xie_UIPlaySound;
    public UIButtonScale you_xie_UIButtonScale;
    public UIWidget you_xie_UIWidget;
    public UISprite xie_Background_UISprite;
    public UnityEngine.BoxCollider you_ma_BoxCollider;
    public UIButton you_ma_UIButton;
    public UIPlaySound you_ma_UIPlaySound;
    public UIButtonScale you_ma_UIButtonScale;
    public UIWidget you_ma_UIWidget;
    public UISprite ma_Background_UISprite;
    /// <summary>
    /// The model group has a hero UITexture plus level and name labels.
    /// </summary>
    public UnityEngine.Transform right_model_Transform;
    /// <summary>
    /// hero pairs a UITexture with a BoxCollider and a UIEventListener, so touches on the rendered
    /// texture can be handled through NGUI events.
    /// </summary>
    public UITexture model_hero_UITexture;
    public UnityEngine.BoxCollider model_hero_BoxCollider;
    public UIEventListener model_hero_UIEventListener;
    public UILabel model_level_UILabel;
    public UILabel model_name_UILabel;
    /// <summary>
    /// mask is a direct child of this object, a sibling of "Anchor" rather than inside it. It
    /// combines BoxCollider, UIWidget, UIEventListener and UIBlankClose.
    /// </summary>
    public UnityEngine.BoxCollider UIHeroDtailByOtherPlayer_mask_BoxCollider;
    public UIWidget UIHeroDtailByOtherPlayer_mask_UIWidget;
    public UIEventListener UIHeroDtailByOtherPlayer_mask_UIEventListener;
    /// <summary>
    /// UIBlankClose shares the mask object with the collider and widget, so whatever it does on a
    /// tap acts on touches that reach the mask's collider.
    /// </summary>
    public UIBlankClose UIHeroDtailByOtherPlayer_mask_UIBlankClose;
    //Awake is called immediately after creation
    public virtual void Awake() 
    {

        // Awake runs once, when the object is first active. If the prefab is instantiated
        // inactive, these fields stay at their serialized values until it is activated. Because
        // the method is virtual, a subclass that overrides it must call base.Awake() or none of
        // these lookups run. Each path is resolved from this.gameObject, so the leading "Anchor"
        // is a direct child of the object this script sits on.
        UIHeroDtailByOtherPlayer_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject ,"Anchor"            );

        // Each field receives whatever GetChildComponent returns for its path and type, with no
        // check afterwards. A path that no longer matches the prefab leaves that field with the
        // call's result for a missing child, while the other lookups still run.
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/panelBg");
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg"                            );
        panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/panelBg/bg"    );
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/left"                                );
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/right"                              );
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panelBg/bg/titlebg"             );
        titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/panelBg/bg/titlebg/title"         );
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName"   );
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/bg"                    );
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel" );

        // The four button lookups reuse one path with different type arguments. Each call searches
        // the hierarchy again, so Awake's cost grows with the number of calls, not the number of
        // objects.
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject , "Anchor/btns");
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/btns/close_btn"            );
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn"                    );
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/close_btn"                );
        btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/close_btn"                        );
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background"        );
        btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/btns/return_btn"            );
        btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/return_btn"                    );
        btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/return_btn"                );
        btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/return_btn"                        );
        return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/return_btn/Background"    );

        // The left side's lookups run in path order: bg_left, then the pro page, guanxi page,
        // skill page, and both tab strips. Reordering these lines has no effect, since no lookup
        // depends on another field.
        Anchor_left_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject , "Anchor/left")  ;
        left_bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/bg_left"                               );
        left_bg_left_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/bg_left"           );
        left_bg_left_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/bg_left"              );
        // "pro" and "pro/pro" are different objects. pro_pro_Transform is the inner one holding
        // the list and title, while left_pro_Transform holds it along with the army, pro_zhuanji
        // and huoqu sections.
        left_pro_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro"                            );
        pro_pro_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/pro"        );
        pro_pro_list_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/pro/pro_list"            );
        pro_list_proGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid"         );
        // This path picks the row by the name "proItem". If the grid holds several children with
        // that name, which one is returned depends on GetChildComponent, and the others stay
        // unreferenced.
        proGrid_proItem_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem");
        proItem_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem/lab01"     );
        proItem_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem/lab02"     );
        proItem_lab02_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem/lab02");
        proItem_changednum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem/changednum");
        changednum_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem/changednum/arrow");
        proItem_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem/box"         );
        proItem_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem/box");
        proItem_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/left/pro/pro/pro_list/proGrid/proItem/box");
        pro_pro_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/pro/pro_title"     );
        pro_title_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/pro/pro_title/titlebg"      );
        pro_title_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/pro/pro_title/Label"            );
        pro_army_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/army"        );
        // The super entry's paths go straight under "army", not through ScrollView_army, so moving
        // it into the scroll view would change all eight of its paths.
        army_item_army_super_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/army/item_army_super");
        item_army_super_armybg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/item_army_super/armybg");
        item_army_super_pingjidesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/army/item_army_super/pingjidesc");
        item_army_super_armyname_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/item_army_super/armyname");
        item_army_super_armybg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/item_army_super/armybg01");
        item_army_super_armyicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/item_army_super/armyicon");
        item_army_super_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/pro/army/item_army_super/click");
        item_army_super_click_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/pro/army/item_army_super/click");
        item_army_super_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/left/pro/army/item_army_super/click");
        army_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/army/null"                               );
        // Panel and scroll view come from the same path, so both calls must be kept in step if the
        // ScrollView_army object is renamed.
        army_ScrollView_army_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/pro/army/ScrollView_army"         );
        army_ScrollView_army_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/left/pro/army/ScrollView_army");
        ScrollView_army_Grid_army_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/pro/army/ScrollView_army/Grid_army");
        // The item_army paths run five levels below "Anchor/left/pro". A rename anywhere along
        // that chain changes every path from here to the armyname label.
        Grid_army_item_army_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/army/ScrollView_army/Grid_army/item_army");
        item_army_armybg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armybg");
        item_army_armybg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armybg01");
        item_army_pingjidesc_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/pingjidesc");
        item_army_armyicon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armyicon");
        armyicon_armyicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armyicon/armyicon");
        item_army_armyname_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armyname");
        // The drag object's name has no underscore between "ScrollView" and "army", unlike
        // ScrollView_army itself. The path string keeps that spelling.
        army_Drag_ScrollViewarmy_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/pro/army/Drag_ScrollViewarmy");
        army_Drag_ScrollViewarmy_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/pro/army/Drag_ScrollViewarmy");
        army_Drag_ScrollViewarmy_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/pro/army/Drag_ScrollViewarmy");
        army_army_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/army/army_title"    );
        army_title_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/army/army_title/titlebg"           );
        army_title_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/army/army_title/Label"            );
        // The pro page's text block is reached through "pro_zhuanji/pro_zhuanji" for the title and
        // through "pro_zhuanji/pro_ScrollView_Desc" for the body, so these two lookups branch from
        // the same parent.
        pro_pro_zhuanji_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/pro_zhuanji");
        pro_zhuanji_pro_zhuanji_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_zhuanji");
        pro_zhuanji_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_zhuanji/titlebg");
        pro_zhuanji_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_zhuanji/Label"  );
        pro_zhuanji_pro_ScrollView_Desc_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_ScrollView_Desc");
        pro_zhuanji_pro_ScrollView_Desc_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_ScrollView_Desc");
        pro_ScrollView_Desc_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_ScrollView_Desc/Label");
        pro_zhuanji_pro_Drag_ScrollView_Desc_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_Drag_ScrollView_Desc");
        pro_zhuanji_pro_Drag_ScrollView_Desc_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_Drag_ScrollView_Desc");
        pro_zhuanji_pro_Drag_ScrollView_Desc_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/pro/pro_zhuanji/pro_Drag_ScrollView_Desc");
        // The huoqu lookups cover the title, the null label, the scroll view with its two item
        // kinds, and the drag area, in that order.
        pro_huoqu_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/huoqu"     );
        huoqu_yuanfen_huoqu_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/huoqu/yuanfen_huoqu");
        yuanfen_huoqu_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/huoqu/yuanfen_huoqu/titlebg");
        yuanfen_huoqu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/huoqu/yuanfen_huoqu/Label"  );
        huoqu_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/huoqu/null"                                  );
        huoqu_ScrollView_huoqu_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu" );
        huoqu_ScrollView_huoqu_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu");
        ScrollView_huoqu_Grid_huoqu_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu");
        // item_title and item_huoqu are both looked up by name inside Grid_huoqu. As with proItem,
        // this reaches one child of each name.
        Grid_huoqu_item_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_title");
        item_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_title/bg");
        item_title_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_title/desc");
        // Four components come from the onclick path: UIWidget, BoxCollider, UIButtonEx,
        // UIButtonScale and UIDragScrollView, five lookups in all on one object.
        Grid_huoqu_item_huoqu_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu");
        item_huoqu_onclick_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick");
        item_huoqu_onclick_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick");
        item_huoqu_onclick_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick");
        item_huoqu_onclick_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick");
        item_huoqu_onclick_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick");
        onclick_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick/jiantou");
        onclick_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick/lab02");
        item_huoqu_task_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/task");
        task_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/task/name");
        task_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/task/icon");
        task_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/task/desc");
        item_huoqu_zhuanji_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/zhuanji");
        zhuanji_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pro/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/zhuanji/desc");
        huoqu_Drag_ScrollViewhuoqu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/pro/huoqu/Drag_ScrollViewhuoqu");
        huoqu_Drag_ScrollViewhuoqu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/pro/huoqu/Drag_ScrollViewhuoqu");
        huoqu_Drag_ScrollViewhuoqu_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/pro/huoqu/Drag_ScrollViewhuoqu");
        // The guanxi lookups visit yuanfen, then nohave, then zhuanji. The guanxi/zhuanji lookups
        // use the "ScrollView_Desc" names without the "pro_" prefix used on the pro page.
        left_guanxi_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi");
        guanxi_yuanfen_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi/yuanfen");
        yuanfen_scrollview_yuanfen_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/guanxi/yuanfen/scrollview_yuanfen");
        yuanfen_scrollview_yuanfen_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/left/guanxi/yuanfen/scrollview_yuanfen");
        scrollview_yuanfen_UIGrid_yuanfen_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen");
        UIGrid_yuanfen_item_yuanfen_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen");
        item_yuanfen_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen/label");
        item_yuanfen_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen/icon");
        item_yuanfen_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen/name");
        item_yuanfen_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen/bg");
        yuanfen_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/guanxi/yuanfen/Container"   );
        yuanfen_Container_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/guanxi/yuanfen/Container");
        yuanfen_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/guanxi/yuanfen/Container");
        yuanfen_yuanfen_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi/yuanfen/yuanfen_title");
        yuanfen_title_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/yuanfen/yuanfen_title/titlebg");
        yuanfen_title_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/yuanfen/yuanfen_title/Label");
        // This fetches the UIPanel on nohave itself. Its children zhaomu, guanxi and bg are then
        // looked up by their full paths, not relative to this panel.
        guanxi_nohave_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/guanxi/nohave"   );
        nohave_zhaomu_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu" );
        zhaomu_zhaomubtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/zhaomubtn");
        zhaomu_zhaomubtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/zhaomubtn");
        zhaomu_zhaomubtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/zhaomubtn");
        zhaomu_zhaomubtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/zhaomubtn");
        zhaomubtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/zhaomubtn/Background");
        zhaomubtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/zhaomubtn/Label");
        zhaomu_shengwangdesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/shengwangdesc"      );
        zhaomu_ditu_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/ditu"                                );
        zhaomu_ditu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/ditu"    );
        zhaomu_ditu_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/ditu"                        );
        // The effect child yields two components, TweenAlpha and UISprite, from one path. The same
        // pattern repeats for nohave/bg/effect below.
        ditu_effect_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/ditu/effect"          );
        ditu_effect_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/ditu/effect"                   );
        zhaomu_haogantitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/haogantitle"        );
        zhaomu_haogandesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/nohave/zhaomu/haogandesc"            );
        nohave_guanxi_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi/nohave/guanxi"   );
        guanxi_guanxibtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/guanxi/nohave/guanxi/guanxibtn");
        guanxi_guanxibtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/left/guanxi/nohave/guanxi/guanxibtn");
        guanxi_guanxibtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/left/guanxi/nohave/guanxi/guanxibtn"                   );
        guanxi_guanxibtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/left/guanxi/nohave/guanxi/guanxibtn");
        guanxibtn_Background0_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/nohave/guanxi/guanxibtn/Background0");
        guanxibtn_Label0_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/nohave/guanxi/guanxibtn/Label0" );
        nohave_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/nohave/bg"                                            );
        nohave_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/guanxi/nohave/bg"                );
        nohave_bg_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/left/guanxi/nohave/bg"                                    );
        bg_effect_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/left/guanxi/nohave/bg/effect"                      );
        bg_effect_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/nohave/bg/effect"                               );
        // The guanxi zhuanji block is looked up the same way as pro_zhuanji, with the title two
        // levels down and the scroll view one level down.
        guanxi_zhuanji_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi/zhuanji"                     );
        zhuanji_zhuanji_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/guanxi/zhuanji/zhuanji");
        zhuanji_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/guanxi/zhuanji/zhuanji/titlebg"            );
        zhuanji_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/zhuanji/zhuanji/Label"                 );
        zhuanji_ScrollView_Desc_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/guanxi/zhuanji/ScrollView_Desc"         );
        zhuanji_ScrollView_Desc_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/left/guanxi/zhuanji/ScrollView_Desc");
        ScrollView_Desc_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/guanxi/zhuanji/ScrollView_Desc/Label");
        zhuanji_Drag_ScrollView_Desc_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/guanxi/zhuanji/Drag_ScrollView_Desc");
        zhuanji_Drag_ScrollView_Desc_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/guanxi/zhuanji/Drag_ScrollView_Desc");
        zhuanji_Drag_ScrollView_Desc_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/guanxi/zhuanji/Drag_ScrollView_Desc");
        // The skill page lookups start at "Anchor/left/skill" and end with its drag area. The
        // paths for desc, descbg and bg are short because those objects sit directly under skill.
        left_skill_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/skill"                                       );
        skill_jinjiebtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/skill/jinjiebtn"        );
        jinjiebtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/jinjiebtn/Background"                );
        jinjiebtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/skill/jinjiebtn/Label"                         );
        skill_scrollview_skill_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/skill/scrollview_skill"                  );
        skill_scrollview_skill_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/left/skill/scrollview_skill"        );
        scrollview_skill_grid_skill_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill"   );
        // item_skill's icon, jieguo and mask lookups each add a level. The deepest, mask/loack, is
        // six segments below skill.
        grid_skill_item_skill_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill");
        item_skill_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/bg");
        item_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/name");
        item_skill_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/desc");
        item_skill_skillicon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/skillicon");
        skillicon_skillicon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/skillicon/skillicon_bg");
        skillicon_skillicon_tex_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/skillicon/skillicon_tex");
        item_skill_jieguo_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/jieguo");
        jieguo_jiesuo_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/jieguo/jiesuo_desc");
        jieguo_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/jieguo/mask");
        mask_loack_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/scrollview_skill/grid_skill/item_skill/jieguo/mask/loack");
        skill_descbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/descbg"                                               );
        skill_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/skill/desc"                                                     );
        skill_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skill/bg"                                                       );
        skill_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/skill/bg"                       );
        skill_bg_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/left/skill/bg"                                           );
        skill_drag_scrollview_skill_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/skill/drag_scrollview_skill");
        skill_drag_scrollview_skill_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/skill/drag_scrollview_skill");
        skill_drag_scrollview_skill_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/skill/drag_scrollview_skill");
        // The first tab strip's lookups run tab by tab: probtn, skillbtn, guanxibtn. Each tab gets
        // its four components, then its common_ and press_ children.
        left_topbtns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns"                                          );
        topbtns_Grid_topbtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns"                                 );
        // The tab's four components share one path, so a rename of probtn affects four lines here
        // and every child path after them.
        Grid_topbtns_probtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn"    );
        Grid_topbtns_probtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn"            );
        Grid_topbtns_probtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn"                        );
        Grid_topbtns_probtn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn"                           );
        // common_probtn and press_probtn are fetched as Transforms, separate from their sprites.
        // Code can toggle a whole state group or an individual sprite.
        probtn_common_probtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn/common_probtn");
        common_probtn_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn/common_probtn/wenzi");
        probtn_press_probtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn/press_probtn");
        press_probtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn/press_probtn/bg"              );
        press_probtn_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn/press_probtn/wenzi");
        probtn_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/probtn/line"                          );
        Grid_topbtns_skillbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn");
        Grid_topbtns_skillbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn"         );
        Grid_topbtns_skillbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn"                     );
        Grid_topbtns_skillbtn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn"                        );
        skillbtn_common_skillbtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn/common_skillbtn");
        common_skillbtn_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn/common_skillbtn/wenzi");
        skillbtn_press_skillbtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn/press_skillbtn");
        press_skillbtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn/press_skillbtn/bg"           );
        press_skillbtn_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn/press_skillbtn/wenzi");
        skillbtn_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/skillbtn/line"                       );
        Grid_topbtns_guanxibtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn");
        Grid_topbtns_guanxibtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn"     );
        Grid_topbtns_guanxibtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn"             );
        Grid_topbtns_guanxibtn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn"                );
        guanxibtn_common_guanxibtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn/common_guanxibtn");
        common_guanxibtn_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn/common_guanxibtn/wenzi");
        guanxibtn_press_guanxibtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn/press_guanxibtn");
        press_guanxibtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn/press_guanxibtn/bg");
        press_guanxibtn_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/Grid_topbtns/guanxibtn/press_guanxibtn/wenzi");
        topbtns_bg_tre_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns/bg_tre"                                         );
        // The zhujue strip's lookups mirror the first strip, with every segment carrying the
        // "_zhujue" suffix. Its grid path is "topbtns_zhujue/Grid_topbtns_zhujue".
        left_topbtns_zhujue_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns_zhujue");
        topbtns_zhujue_Grid_topbtns_zhujue_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue");
        Grid_topbtns_zhujue_probtn_zhujue_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue");
        Grid_topbtns_zhujue_probtn_zhujue_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue");
        Grid_topbtns_zhujue_probtn_zhujue_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue");
        Grid_topbtns_zhujue_probtn_zhujue_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue");
        probtn_zhujue_common_probtn_zhujue_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue/common_probtn_zhujue");
        common_probtn_zhujue_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue/common_probtn_zhujue/wenzi");
        probtn_zhujue_press_probtn_zhujue_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue/press_probtn_zhujue");
        press_probtn_zhujue_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue/press_probtn_zhujue/bg");
        press_probtn_zhujue_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue/press_probtn_zhujue/wenzi");
        probtn_zhujue_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/probtn_zhujue/line");
        Grid_topbtns_zhujue_skillbtn_zhujue_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue");
        Grid_topbtns_zhujue_skillbtn_zhujue_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue");
        Grid_topbtns_zhujue_skillbtn_zhujue_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue");
        Grid_topbtns_zhujue_skillbtn_zhujue_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue");
        skillbtn_zhujue_common_skillbtn_zhujue_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue/common_skillbtn_zhujue");
        common_skillbtn_zhujue_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue/common_skillbtn_zhujue/wenzi");
        skillbtn_zhujue_press_skillbtn_zhujue_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue/press_skillbtn_zhujue");
        press_skillbtn_zhujue_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue/press_skillbtn_zhujue/bg");
        press_skillbtn_zhujue_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue/press_skillbtn_zhujue/wenzi");
        skillbtn_zhujue_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/Grid_topbtns_zhujue/skillbtn_zhujue/line");
        topbtns_zhujue_bg_tre_zhujue_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/topbtns_zhujue/bg_tre_zhujue");

        // The right side's lookups run from the zhandouli readout through bg1, the two paging
        // buttons, equipment, and the model.
        Anchor_right_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject , "Anchor/right")  ;
        right_zhandouli_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject , "Anchor/right/zhandouli_bg");
        zhandouli_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/zhandouli_bg/bg"             );
        zhandouli_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/right/zhandouli_bg/num"             );
        // num is fetched twice with different types, once as UILabel and once as
        // UILabelNumberAnima, both from "Anchor/right/zhandouli_bg/num".
        zhandouli_bg_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject, "Anchor/right/zhandouli_bg/num");
        zhandouli_bg_zhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/right/zhandouli_bg/zhandouli" );
        right_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/right/bg1"                              );
        bg1_camp_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/right/bg1/camp"         );
        // These paths end in "right/left" and "right/right". Those are the paging button objects
        // inside the right side, which the field names shorten to right_left and right_right.
        right_left_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/left"                 );
        right_left_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/right/left"                             );
        right_left_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/left"                           );
        right_left_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/left"                       );
        left_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/left/Background"  );
        right_right_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/right"              );
        right_right_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/right/right"                          );
        right_right_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/right"                        );
        right_right_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/right"                    );
        right_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/right/Background" );
        // Equipment lookups go equip, item, then zuo or you, then the slot, then Background. That
        // gives six lookups per slot and 48 for the eight slots, plus the group transforms.
        right_equip_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/right/equip");
        equip_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/right/equip/item");
        // zuo is looked up before its four slots, and item_you_Transform follows the last zuo
        // slot. The order only matters for readability, since each path is absolute from
        // this.gameObject.
        item_zuo_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/right/equip/item/zuo");
        zuo_tou_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/equip/item/zuo/tou");
        zuo_tou_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/right/equip/item/zuo/tou"             );
        zuo_tou_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/equip/item/zuo/tou"       );
        zuo_tou_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/equip/item/zuo/tou"   );
        zuo_tou_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/right/equip/item/zuo/tou"             );
        tou_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/equip/item/zuo/tou/Background");
        zuo_wuqi_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/equip/item/zuo/wuqi");
        zuo_wuqi_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/right/equip/item/zuo/wuqi"             );
        zuo_wuqi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/equip/item/zuo/wuqi"       );
        zuo_wuqi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/equip/item/zuo/wuqi"   );
        zuo_wuqi_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/right/equip/item/zuo/wuqi"             );
        wuqi_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/equip/item/zuo/wuqi/Background");
        zuo_shoushi_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/equip/item/zuo/shoushi");
        zuo_shoushi_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/right/equip/item/zuo/shoushi"       );
        zuo_shoushi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/equip/item/zuo/shoushi" );
        zuo_shoushi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/equip/item/zuo/shoushi");
        zuo_shoushi_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/right/equip/item/zuo/shoushi"       );
        shoushi_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/equip/item/zuo/shoushi/Background");
        zuo_bingfu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/equip/item/zuo/bingfu");
        zuo_bingfu_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/right/equip/item/zuo/bingfu"       );
        zuo_bingfu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/equip/item/zuo/bingfu" );
        zuo_bingfu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/equip/item/zuo/bingfu");
        zuo_bingfu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/right/equip/item/zuo/bingfu"       );
        bingfu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/equip/item/zuo/bingfu/Background");
        // The you slots use the same five component lookups and Background child as the zuo slots,
        // in the same order.
        item_you_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/right/equip/item/you");
        you_yifu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/equip/item/you/yifu");
        you_yifu_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/right/equip/item/you/yifu"          );
        you_yifu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/equip/item/you/yifu"    );
        you_yifu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/equip/item/you/yifu");
        you_yifu_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/right/equip/item/you/yifu"          );
        yifu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/equip/item/you/yifu/Background");
        you_yaodai_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/equip/item/you/yaodai");
        you_yaodai_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/right/equip/item/you/yaodai"       );
        you_yaodai_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/equip/item/you/yaodai" );
        you_yaodai_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/equip/item/you/yaodai");
        you_yaodai_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/right/equip/item/you/yaodai"       );
        yaodai_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/equip/item/you/yaodai/Background");
        you_xie_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/equip/item/you/xie");
        you_xie_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/right/equip/item/you/xie"                 );
        you_xie_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/equip/item/you/xie"           );
        you_xie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/equip/item/you/xie"       );
        you_xie_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/right/equip/item/you/xie"                 );
        xie_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/equip/item/you/xie/Background");
        you_ma_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/equip/item/you/ma" );
        you_ma_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/right/equip/item/you/ma"                    );
        you_ma_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/right/equip/item/you/ma"              );
        you_ma_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/right/equip/item/you/ma"          );
        you_ma_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/right/equip/item/you/ma"                    );
        ma_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/equip/item/you/ma/Background" );
        // The model lookups fetch three components from "model/hero" (UITexture, BoxCollider,
        // UIEventListener) and then the level and name labels.
        right_model_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/right/model");
        model_hero_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/right/model/hero"          );
        model_hero_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/right/model/hero");
        model_hero_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/right/model/hero");
        model_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/right/model/level"                    );
        model_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/right/model/name"                      );

        // These paths are "mask" alone because mask is a direct child of this object, not under
        // Anchor. If it were moved into Anchor, all four strings would need the "Anchor/" prefix.
        UIHeroDtailByOtherPlayer_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "mask"   );
        UIHeroDtailByOtherPlayer_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "mask"                     );
        UIHeroDtailByOtherPlayer_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask"       );
        // UIBlankClose is the last lookup in Awake. Nothing after it initializes or wires any
        // component, so handler registration and content setup have to happen elsewhere, after
        // Awake.
        UIHeroDtailByOtherPlayer_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask");




    }
}

/*
 * Collects references to the parts of one NGUI screen so other scripts can reach them without
 * searching the hierarchy themselves. Each public field stands for one component on one child
 * object, and Awake fills the fields by passing this GameObject and a slash-separated path to
 * ObjectCommon.GetChildComponent. The class has no other behaviour: values flow one way, from
 * hierarchy paths into fields, and nothing here reads them back. Every field starts as null, so
 * code that reads the fields must run after Awake. A subclass that overrides Awake must call the
 * base version, or the fields stay null.
 */
using UnityEngine;
/// <summary>
/// The class is a MonoBehaviour, so Unity creates it as a component and calls Awake on it. The
/// paths used in Awake expect two children directly under this object: "Anchor", which holds almost
/// the whole screen, and "mask". Under Anchor the lookups reach UIQueuesDesc, bg, Tex,
/// FenBingPanel, btns, UIQueuesHeros, drag_Hero_Item, UIQueuesItems and leftbtns. Field names
/// usually join the last two path segments with the component type. Two fields can point at the
/// same object while holding different component types.
/// </summary>
public class UIWorldBattleQueuesView : MonoBehaviour
{
    /// <summary>
    /// Root of the screen's visible parts. Every lookup path in Awake except the mask paths begins
    /// with "Anchor/". If the hierarchy is renamed or moved, those paths no longer point at the
    /// same objects.
    /// </summary>
    public UnityEngine.Transform UIWorldBattleQueues_Anchor_Transform = null;
    /// <summary>
    /// Container for the description block. Its direct children reached here are Label, four,
    /// three, schoolfield, battlequeues, worldbattlequeues, click and shoucheng. Each has its own
    /// Transform field so the subgroup can be handled as a whole, apart from its labels and
    /// sprites.
    /// </summary>
    public UnityEngine.Transform Anchor_UIQueuesDesc_Transform = null;
    public UILabel UIQueuesDesc_Label_UILabel = null;
    /// <summary>
    /// The four subgroup has a title, a title_bg, a bg and the labels lab01 to lab04. It is the
    /// largest of the description subgroups, because lab04 also has children of its own.
    /// </summary>
    public UnityEngine.Transform UIQueuesDesc_four_Transform = null;
    public UILabel four_title_UILabel = null;
    public UISprite four_title_bg_UISprite = null;
    public UISprite four_bg_UISprite = null;
    /// <summary>
    /// The collider and the listener below sit on the same bg object as four_bg_UISprite. NGUI
    /// sends touch events only to objects that have a collider, so the UIEventListener on bg relies
    /// on this collider to receive clicks.
    /// </summary>
    public UnityEngine.BoxCollider four_bg_BoxCollider = null;
    public UIEventListener four_bg_UIEventListener = null;
    /// <summary>
    /// lab02 is declared before lab01. Each field has its own path in Awake, so declaration order
    /// has no effect on which label a field receives.
    /// </summary>
    public UILabel four_lab02_UILabel = null;
    public UILabel four_lab01_UILabel = null;
    public UILabel four_lab03_UILabel = null;
    public UILabel four_lab04_UILabel = null;
    /// <summary>
    /// These two fields take the prefix "lab04_" from their parent segment, not "four_". Their full
    /// paths run through four/lab04, so they belong to the four subgroup even though the names
    /// don't say so.
    /// </summary>
    public UILabel lab04_lab_UILabel = null;
    public UISprite lab04_icon_UISprite = null;
    /// <summary>
    /// The three subgroup matches four, with title, title_bg, a bg carrying a sprite, a collider
    /// and a listener, and labels lab01 to lab03. It has no lab04 and no nested children.
    /// </summary>
    public UnityEngine.Transform UIQueuesDesc_three_Transform = null;
    public UILabel three_lab01_UILabel = null;
    public UILabel three_lab02_UILabel = null;
    public UILabel three_lab03_UILabel = null;
    public UISprite three_bg_UISprite = null;
    public UnityEngine.BoxCollider three_bg_BoxCollider = null;
    public UIEventListener three_bg_UIEventListener = null;
    public UILabel three_title_UILabel = null;
    public UISprite three_title_bg_UISprite = null;
    /// <summary>
    /// The schoolfield subgroup holds only a bg sprite and a desc label under its Transform.
    /// </summary>
    public UnityEngine.Transform UIQueuesDesc_schoolfield_Transform = null;
    public UISprite schoolfield_bg_UISprite = null;
    public UILabel schoolfield_desc_UILabel = null;
    /// <summary>
    /// The battlequeues subgroup goes one level deeper than its siblings. Its desc, armydesc and bg
    /// sit under battlequeues/bossdesc, while the field names carry only the "bossdesc_" prefix.
    /// </summary>
    public UnityEngine.Transform UIQueuesDesc_battlequeues_Transform = null;
    public UnityEngine.Transform battlequeues_bossdesc_Transform = null;
    public UILabel bossdesc_desc_UILabel = null;
    public UILabel bossdesc_armydesc_UILabel = null;
    public UISprite bossdesc_bg_UISprite = null;
    /// <summary>
    /// The worldbattlequeues subgroup nests three levels: jijie, then jijiedesc, then lab and bg.
    /// jijiedesc is a label that has children of its own, so one UILabel field and two child fields
    /// share that branch of the path.
    /// </summary>
    public UnityEngine.Transform UIQueuesDesc_worldbattlequeues_Transform = null;
    public UnityEngine.Transform worldbattlequeues_jijie_Transform = null;
    public UILabel jijie_jijiedesc_UILabel = null;
    public UILabel jijiedesc_lab_UILabel = null;
    public UISprite jijiedesc_bg_UISprite = null;
    /// <summary>
    /// The click child carries a widget, a collider and a listener, and no sprite or label field.
    /// This object exists in the hierarchy to take touches on the description area.
    /// </summary>
    public UIWidget UIQueuesDesc_click_UIWidget = null;
    public UnityEngine.BoxCollider UIQueuesDesc_click_BoxCollider = null;
    public UIEventListener UIQueuesDesc_click_UIEventListener = null;
    /// <summary>
    /// The shoucheng subgroup has two labels, desc and desc1, and a bg sprite. These are separate
    /// from the desc labels under schoolfield and bossdesc, which live at other paths.
    /// </summary>
    public UnityEngine.Transform UIQueuesDesc_shoucheng_Transform = null;
    public UILabel shoucheng_desc_UILabel = null;
    public UILabel shoucheng_desc1_UILabel = null;
    public UISprite shoucheng_bg_UISprite = null;
    /// <summary>
    /// The bg branch holds the frame: a title with its jiaochang label and bg sprite, and bg1 with
    /// its left, right and titlebg parts.
    /// </summary>
    public UnityEngine.Transform Anchor_bg_Transform = null;
    public UnityEngine.Transform bg_title_Transform = null;
    public UILabel title_jiaochang_UILabel = null;
    public UISprite title_bg_UISprite = null;
    public UISprite bg_bg1_UISprite = null;
    /// <summary>
    /// bg1 has a collider but no UIEventListener field. Touches that land on it hit the collider,
    /// and this class sets up no handler for them.
    /// </summary>
    public UnityEngine.BoxCollider bg_bg1_BoxCollider = null;
    public UISprite bg1_left_UISprite = null;
    public UISprite bg1_right_UISprite = null;
    public UITexture bg1_titlebg_UITexture = null;
    /// <summary>
    /// The Tex texture sits directly under Anchor, not inside the bg branch, so its field prefix is
    /// "Anchor_".
    /// </summary>
    public UITexture Anchor_Tex_UITexture = null;
    /// <summary>
    /// FenBingPanel is an NGUI UIPanel. It has its own clipping and draw order for its children:
    /// the box hit area, the FenBingBtnPanel with its Grid, and a bg sprite.
    /// </summary>
    public UIPanel Anchor_FenBingPanel_UIPanel = null;
    public UIWidget FenBingPanel_box_UIWidget = null;
    public UnityEngine.BoxCollider FenBingPanel_box_BoxCollider = null;
    /// <summary>
    /// The box child, like click in the description block, combines a widget, a collider and a
    /// listener on one object to give the panel a touch area.
    /// </summary>
    public UIEventListener FenBingPanel_box_UIEventListener = null;
    public UnityEngine.Transform FenBingPanel_FenBingBtnPanel_Transform = null;
    public UIGrid FenBingBtnPanel_Grid_UIGrid = null;
    /// <summary>
    /// The path names a single child, Grid/FenBingBtnItem, so these fields hold that one item's
    /// collider, sound, button, background and content label. Any other children of the Grid are
    /// not bound by this class.
    /// </summary>
    public UnityEngine.BoxCollider Grid_FenBingBtnItem_BoxCollider = null;
    public UIPlaySound Grid_FenBingBtnItem_UIPlaySound = null;
    public UIButtonEx Grid_FenBingBtnItem_UIButtonEx = null;
    public UISprite FenBingBtnItem_Background_UISprite = null;
    public UILabel FenBingBtnItem_Content_UILabel = null;
    public UISprite FenBingPanel_bg_UISprite = null;
    /// <summary>
    /// The btns branch holds three buttons: FenBingBtn, close_btn and baocun_btn. close_btn uses
    /// NGUI's UIButton, while FenBingBtn and baocun_btn use UIButtonEx. Code that reads these
    /// fields has to use the type declared here.
    /// </summary>
    public UnityEngine.Transform Anchor_btns_Transform = null;
    public UnityEngine.BoxCollider btns_FenBingBtn_BoxCollider = null;
    public UIPlaySound btns_FenBingBtn_UIPlaySound = null;
    public UIButtonEx btns_FenBingBtn_UIButtonEx = null;
    public UISprite FenBingBtn_Background_UISprite = null;
    public UILabel FenBingBtn_Content_UILabel = null;
    /// <summary>
    /// FenBingBtn has a third child, jiantou, beside its Background and Content. The button
    /// therefore has one more sprite field than baocun_btn, which has Background and Label.
    /// </summary>
    public UISprite FenBingBtn_jiantou_UISprite = null;
    public UnityEngine.BoxCollider btns_close_btn_BoxCollider = null;
    public UIButton btns_close_btn_UIButton = null;
    public UIPlaySound btns_close_btn_UIPlaySound = null;
    public UIButtonScale btns_close_btn_UIButtonScale = null;
    public UISprite close_btn_Background_UISprite = null;
    public UnityEngine.BoxCollider btns_baocun_btn_BoxCollider = null;
    public UIButtonEx btns_baocun_btn_UIButtonEx = null;
    public UIPlaySound btns_baocun_btn_UIPlaySound = null;
    public UIButtonScale btns_baocun_btn_UIButtonScale = null;
    public UISprite baocun_btn_Background_UISprite = null;
    public UILabel baocun_btn_Label_UILabel = null;
    /// <summary>
    /// UIQueuesHeros groups four areas: a PopupList, the heros list, a btnPanel with left and right
    /// buttons, and two backgrounds, bg1 and bg2.
    /// </summary>
    public UnityEngine.Transform Anchor_UIQueuesHeros_Transform = null;
    /// <summary>
    /// PopupList is its own UIPanel. It contains an items sprite that holds a Grid with one named
    /// item, plus a box child that takes touches.
    /// </summary>
    public UIPanel UIQueuesHeros_PopupList_UIPanel = null;
    public UISprite PopupList_items_UISprite = null;
    public UIGrid items_Grid_UIGrid = null;
    /// <summary>
    /// The prefix "Grid_item_" comes from the path PopupList/items/Grid/item. The heros list item
    /// lives under heros_Grid/heros_item instead, and its fields start with
    /// "heros_Grid_heros_item_", so the two kinds of list entry keep separate names.
    /// </summary>
    public UnityEngine.BoxCollider Grid_item_BoxCollider = null;
    public UIPlaySound Grid_item_UIPlaySound = null;
    public UIButton Grid_item_UIButton = null;
    public UIButtonScale Grid_item_UIButtonScale = null;
    public UISprite item_Background_UISprite = null;
    public UILabel item_lab_UILabel = null;
    public UIWidget PopupList_box_UIWidget = null;
    public UnityEngine.BoxCollider PopupList_box_BoxCollider = null;
    public UIEventListener PopupList_box_UIEventListener = null;
    /// <summary>
    /// The box holds four components, and this one's type is spelled UIBacgroundFullScreen. The
    /// lookup in Awake must use that exact type name for the field to be filled.
    /// </summary>
    public UIBacgroundFullScreen PopupList_box_UIBacgroundFullScreen = null;
    public UnityEngine.Transform UIQueuesHeros_heros_Transform = null;
    /// <summary>
    /// One heros_ScrollView object supplies three fields: its UIPanel, its UIScrollView and its
    /// UIListViewSingle. NGUI's UIScrollView moves the panel's content, and the panel clips what
    /// lies outside its bounds.
    /// </summary>
    public UIPanel heros_heros_ScrollView_UIPanel = null;
    public UIScrollView heros_heros_ScrollView_UIScrollView = null;
    public UIListViewSingle heros_heros_ScrollView_UIListViewSingle = null;
    public UIGrid heros_ScrollView_heros_Grid_UIGrid = null;
    /// <summary>
    /// heros_item carries a listener, a collider and a UIDragScrollView. In NGUI, UIDragScrollView
    /// passes drags that start on the item on to a scroll view, so the list can be dragged from its
    /// entries as well as from the empty area.
    /// </summary>
    public UIEventListener heros_Grid_heros_item_UIEventListener = null;
    public UnityEngine.BoxCollider heros_Grid_heros_item_BoxCollider = null;
    public UIDragScrollView heros_Grid_heros_item_UIDragScrollView = null;
    public UITexture heros_item_bg_UITexture = null;
    public UILabel heros_item_name_UILabel = null;
    /// <summary>
    /// The star label has a child sprite, also named star. Its field is therefore
    /// star_star_UISprite, with the path heros_item/star/star.
    /// </summary>
    public UILabel heros_item_star_UILabel = null;
    public UISprite star_star_UISprite = null;
    /// <summary>
    /// head is a separate child of heros_item with its own collider and listener. Under it sit
    /// quality_frame, head_icon and a level label.
    /// </summary>
    public UnityEngine.BoxCollider heros_item_head_BoxCollider = null;
    public UIEventListener heros_item_head_UIEventListener = null;
    public UISprite head_quality_frame_UISprite = null;
    public UITexture head_head_icon_UITexture = null;
    /// <summary>
    /// Two level labels exist in each heros_item. head_level_UILabel reads heros_item/head/level,
    /// and heros_item_level_UILabel, declared further down, reads heros_item/level. They are
    /// different objects.
    /// </summary>
    public UILabel head_level_UILabel = null;
    public UILabel heros_item_zhandouliPower_UILabel = null;
    /// <summary>
    /// The army branch of heros_item has two alternative children, have and nohave. have holds a
    /// desc label and an icon. nohave holds an armyGrid with one armyItem and a Label.
    /// </summary>
    public UnityEngine.Transform heros_item_army_Transform = null;
    public UnityEngine.Transform army_have_Transform = null;
    public UILabel have_desc_UILabel = null;
    public UISprite have_icon_UISprite = null;
    public UnityEngine.Transform army_nohave_Transform = null;
    /// <summary>
    /// The "nohave_" prefix is used in two unrelated subtrees. nohave_armyGrid_UIGrid and
    /// nohave_Label_UILabel sit under heros_item/army/nohave, while nohave_tuijian_UILabel and
    /// nohave_bg_UISprite sit under UIQueuesHeroItem/nohave. Check the path in Awake, not the name.
    /// </summary>
    public UIGrid nohave_armyGrid_UIGrid = null;
    public UnityEngine.Transform armyGrid_armyItem_Transform = null;
    public UISprite armyItem_icon_UISprite = null;
    public UILabel nohave_Label_UILabel = null;
    public UISprite heros_item_xian_UISprite = null;
    /// <summary>
    /// The isbattleheros sprite and its Label are one of three similar sprite-and-label pairs. The
    /// others are isbattle under drag_item_Icon and isbattlezhen under UIQueuesHeroItem/have.
    /// </summary>
    public UISprite heros_item_isbattleheros_UISprite = null;
    public UILabel isbattleheros_Label_UILabel = null;
    public UILabel heros_item_level_UILabel = null;
    public UnityEngine.Transform heros_item_used_Transform = null;
    public UISprite used_Sprite_UISprite = null;
    /// <summary>
    /// Drag_heros_ScrollView is a sibling of heros_ScrollView, not a child of it. It supplies a
    /// widget, a collider and a UIDragScrollView that cover the list area, so the list can be
    /// dragged from spots that have no item.
    /// </summary>
    public UIWidget heros_Drag_heros_ScrollView_UIWidget = null;
    public UnityEngine.BoxCollider heros_Drag_heros_ScrollView_BoxCollider = null;
    public UIDragScrollView heros_Drag_heros_ScrollView_UIDragScrollView = null;
    public UISprite heros_line_UISprite = null;
    /// <summary>
    /// btnPanel is a UIPanel holding leftbtn and rightbtn. The two buttons mirror each other: each
    /// has five components on the button object, a Background sprite, and the children commom_ and
    /// press_, each with a jiantou sprite and a wenzi label.
    /// </summary>
    public UIPanel UIQueuesHeros_btnPanel_UIPanel = null;
    public UnityEngine.BoxCollider btnPanel_leftbtn_BoxCollider = null;
    public UIPlaySound btnPanel_leftbtn_UIPlaySound = null;
    public UIWidget btnPanel_leftbtn_UIWidget = null;
    public UIEventListener btnPanel_leftbtn_UIEventListener = null;
    public UIButtonScale btnPanel_leftbtn_UIButtonScale = null;
    public UISprite leftbtn_Background_UISprite = null;
    /// <summary>
    /// commom_leftbtn declares jiantou before wenzi, while press_leftbtn declares wenzi first. The
    /// paths decide which object each field receives, so this ordering has no effect.
    /// </summary>
    public UnityEngine.Transform leftbtn_commom_leftbtn_Transform = null;
    public UISprite commom_leftbtn_jiantou_UISprite = null;
    public UILabel commom_leftbtn_wenzi_UILabel = null;
    public UnityEngine.Transform leftbtn_press_leftbtn_Transform = null;
    public UILabel press_leftbtn_wenzi_UILabel = null;
    public UISprite press_leftbtn_jiantou_UISprite = null;
    public UnityEngine.BoxCollider btnPanel_rightbtn_BoxCollider = null;
    public UIPlaySound btnPanel_rightbtn_UIPlaySound = null;
    public UIWidget btnPanel_rightbtn_UIWidget = null;
    public UIEventListener btnPanel_rightbtn_UIEventListener = null;
    public UIButtonScale btnPanel_rightbtn_UIButtonScale = null;
    public UISprite rightbtn_Background_UISprite = null;
    /// <summary>
    /// The right button's commom_rightbtn and press_rightbtn follow the same layout as the left
    /// button's. Their fields differ only in the "right" segment of their paths.
    /// </summary>
    public UnityEngine.Transform rightbtn_commom_rightbtn_Transform = null;
    public UISprite commom_rightbtn_jiantou_UISprite = null;
    public UILabel commom_rightbtn_wenzi_UILabel = null;
    public UnityEngine.Transform rightbtn_press_rightbtn_Transform = null;
    public UILabel press_rightbtn_wenzi_UILabel = null;
    public UISprite press_rightbtn_jiantou_UISprite = null;
    /// <summary>
    /// bg1 is a sprite and bg2 is a texture, both directly under UIQueuesHeros.
    /// </summary>
    public UISprite UIQueuesHeros_bg1_UISprite = null;
    public UITexture UIQueuesHeros_bg2_UITexture = null;
    /// <summary>
    /// drag_Hero_Item is a separate UIPanel directly under Anchor. Its drag_item_Icon holds a
    /// listener and a collider, plus icon, quality_frame and isbattle children that mirror the head
    /// parts of a heros_item.
    /// </summary>
    public UIPanel Anchor_drag_Hero_Item_UIPanel = null;
    public UIEventListener drag_Hero_Item_drag_item_Icon_UIEventListener = null;
    public UnityEngine.BoxCollider drag_Hero_Item_drag_item_Icon_BoxCollider = null;
    public UITexture drag_item_Icon_icon_UITexture = null;
    public UISprite drag_item_Icon_quality_frame_UISprite = null;
    public UISprite drag_item_Icon_isbattle_UISprite = null;
    public UILabel isbattle_Label_UILabel = null;
    /// <summary>
    /// UIQueuesItems is a UIPanel holding zhenrongGrid. The grid's one named child, zhenrongitem,
    /// carries a select sprite, a UIQueuesHeroItem and a Closed branch.
    /// </summary>
    public UIPanel Anchor_UIQueuesItems_UIPanel = null;
    public UIGrid UIQueuesItems_zhenrongGrid_UIGrid = null;
    public UnityEngine.Transform zhenrongGrid_zhenrongitem_Transform = null;
    public UISprite zhenrongitem_select_UISprite = null;
    /// <summary>
    /// UIQueuesHeroItem is the touch target of zhenrongitem, with a widget, a collider and a
    /// listener on one object. Its children nohave and have are two alternative contents for the
    /// slot.
    /// </summary>
    public UIWidget zhenrongitem_UIQueuesHeroItem_UIWidget = null;
    public UnityEngine.BoxCollider zhenrongitem_UIQueuesHeroItem_BoxCollider = null;
    public UIEventListener zhenrongitem_UIQueuesHeroItem_UIEventListener = null;
    public UnityEngine.Transform UIQueuesHeroItem_nohave_Transform = null;
    public UILabel nohave_tuijian_UILabel = null;
    public UISprite nohave_bg_UISprite = null;
    /// <summary>
    /// The have branch holds heroItemtab (a bg and a wenzi sprite), item (an icon texture and a
    /// quality_frame), army (name_bg, armyIcon and armyNum) and the isbattlezhen sprite with its
    /// Label.
    /// </summary>
    public UnityEngine.Transform UIQueuesHeroItem_have_Transform = null;
    public UnityEngine.Transform have_heroItemtab_Transform = null;
    public UISprite heroItemtab_bg_UISprite = null;
    public UISprite heroItemtab_wenzi_UISprite = null;
    public UnityEngine.Transform have_item_Transform = null;
    /// <summary>
    /// item_icon_UITexture and item_quality_frame_UISprite belong to UIQueuesHeroItem/have/item.
    /// The similar-looking item_Background_UISprite and item_lab_UILabel belong to the PopupList's
    /// Grid/item. The shared prefix comes from a child named "item" in both places.
    /// </summary>
    public UITexture item_icon_UITexture = null;
    public UISprite item_quality_frame_UISprite = null;
    /// <summary>
    /// have_army_Transform reads UIQueuesHeroItem/have/army. heros_item_army_Transform reads the
    /// army branch of the heros list item. These are two different objects with the same final
    /// segment.
    /// </summary>
    public UnityEngine.Transform have_army_Transform = null;
    public UISprite army_name_bg_UISprite = null;
    public UISprite army_armyIcon_UISprite = null;
    public UILabel army_armyNum_UILabel = null;
    public UISprite have_isbattlezhen_UISprite = null;
    public UILabel isbattlezhen_Label_UILabel = null;
    /// <summary>
    /// Closed is a child of zhenrongitem, next to UIQueuesHeroItem rather than inside it. It has
    /// its own desc label, bg sprite and icon sprite.
    /// </summary>
    public UnityEngine.Transform zhenrongitem_Closed_Transform = null;
    public UILabel Closed_desc_UILabel = null;
    public UISprite Closed_bg_UISprite = null;
    public UISprite Closed_icon_UISprite = null;
    /// <summary>
    /// The leftbtns branch has the same shape as the heros list: a scroll view with a panel, a grid
    /// with one named item, and a Drag_ScrollView sibling that accepts drags outside the items.
    /// </summary>
    public UnityEngine.Transform Anchor_leftbtns_Transform = null;
    public UIPanel leftbtns_leftbtns_ScrollView_UIPanel = null;
    public UIScrollView leftbtns_leftbtns_ScrollView_UIScrollView = null;
    public UIGrid leftbtns_ScrollView_leftbtns_Grid_UIGrid = null;
    public UIWidget leftbtns_Grid_leftbtns_item_UIWidget = null;
    public UnityEngine.BoxCollider leftbtns_Grid_leftbtns_item_BoxCollider = null;
    /// <summary>
    /// The leftbtns_item object carries five components, including a UITabEx, a UIButtonScale and a
    /// UIDragScrollView. Under it sit two looks, commom and press, and each has a bg, a wenzi and a
    /// changedname child.
    /// </summary>
    public UITabEx leftbtns_Grid_leftbtns_item_UITabEx = null;
    public UIButtonScale leftbtns_Grid_leftbtns_item_UIButtonScale = null;
    public UIDragScrollView leftbtns_Grid_leftbtns_item_UIDragScrollView = null;
    public UnityEngine.Transform leftbtns_item_commom_Transform = null;
    public UISprite commom_bg_UISprite = null;
    public UILabel commom_wenzi_UILabel = null;
    /// <summary>
    /// commom's changedname branch gets a Transform plus two labels. Those label fields,
    /// commom_changedname_wenzi_UILabel and commom_changedname_longpress_UILabel, are declared
    /// after the press look's two label fields, though Awake assigns them first.
    /// </summary>
    public UnityEngine.Transform commom_changedname_Transform = null;
    public UILabel changedname_wenzi_UILabel = null;
    public UILabel changedname_longpress_UILabel = null;
    public UILabel commom_changedname_wenzi_UILabel = null;
    public UILabel commom_changedname_longpress_UILabel = null;
    public UnityEngine.Transform leftbtns_item_press_Transform = null;
    public UISprite press_bg_UISprite = null;
    public UILabel press_wenzi_UILabel = null;
    /// <summary>
    /// press_changedname_Transform gets the press look's changedname object. Its wenzi and
    /// longpress labels go into changedname_wenzi_UILabel and changedname_longpress_UILabel.
    /// </summary>
    public UnityEngine.Transform press_changedname_Transform = null;
    public UIWidget leftbtns_Drag_ScrollView_UIWidget = null;
    public UnityEngine.BoxCollider leftbtns_Drag_ScrollView_BoxCollider = null;
    public UIDragScrollView leftbtns_Drag_ScrollView_UIDragScrollView = null;
    /// <summary>
    /// mask is the only path that does not begin with "Anchor/". It sits directly under this object
    /// and carries four components: a collider, a widget, a listener and a UIBlankClose.
    /// </summary>
    public UnityEngine.BoxCollider UIWorldBattleQueues_mask_BoxCollider = null;
    public UIWidget UIWorldBattleQueues_mask_UIWidget = null;
    public UIEventListener UIWorldBattleQueues_mask_UIEventListener = null;
    public UIBlankClose UIWorldBattleQueues_mask_UIBlankClose = null;
    /// <summary>
    /// Unity calls Awake once, when the component instance is loaded, before any Start. Each
    /// statement is an independent lookup, so their order does not matter to each other, and every
    /// field starts as null until its statement runs. Because Awake is public and virtual, a
    /// subclass override that does not call base.Awake leaves the fields null.
    /// </summary>
    public virtual void Awake()
    {
        // The plain "Anchor" path returns the root Transform. The lookups that follow use longer
        // paths under it.
        UIWorldBattleQueues_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor");
        Anchor_UIQueuesDesc_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc");
        UIQueuesDesc_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/Label");
        UIQueuesDesc_four_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc/four");
        four_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/four/title");
        four_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/four/title_bg");
        four_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/four/bg");
        // The next three statements pass the same path, "Anchor/UIQueuesDesc/four/bg", with three
        // component types: sprite, collider and listener. Each call gets the component of the
        // requested type from that one object.
        four_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesDesc/four/bg");
        four_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesDesc/four/bg");
        four_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/four/lab02");
        four_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/four/lab01");
        four_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/four/lab03");
        four_lab04_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/four/lab04");
        // The lab04 children are reached through the full path four/lab04/lab, so a field's prefix
        // alone does not locate its object.
        lab04_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/four/lab04/lab");
        lab04_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/four/lab04/icon");
        UIQueuesDesc_three_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc/three");
        three_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/three/lab01");
        three_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/three/lab02");
        three_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/three/lab03");
        three_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/three/bg");
        three_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesDesc/three/bg");
        three_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesDesc/three/bg");
        three_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/three/title");
        three_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/three/title_bg");
        UIQueuesDesc_schoolfield_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc/schoolfield");
        schoolfield_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/schoolfield/bg");
        schoolfield_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/schoolfield/desc");
        UIQueuesDesc_battlequeues_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc/battlequeues");
        // Paths here go five segments deep under Anchor. A renamed intermediate object such as
        // bossdesc changes the path for all three of its children.
        battlequeues_bossdesc_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc/battlequeues/bossdesc");
        bossdesc_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/battlequeues/bossdesc/desc");
        bossdesc_armydesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/battlequeues/bossdesc/armydesc");
        bossdesc_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/battlequeues/bossdesc/bg");
        UIQueuesDesc_worldbattlequeues_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc/worldbattlequeues");
        worldbattlequeues_jijie_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc/worldbattlequeues/jijie");
        jijie_jijiedesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/worldbattlequeues/jijie/jijiedesc");
        // jijiedesc appears both as a label's own path and as the parent segment of lab and bg.
        // Renaming it affects all three lookups.
        jijiedesc_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/worldbattlequeues/jijie/jijiedesc/lab");
        jijiedesc_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/worldbattlequeues/jijie/jijiedesc/bg");
        // click is looked up three times with different types, as with four/bg. The same holds for
        // FenBingPanel/box, PopupList/box, the heros item and scroll view, leftbtns_item and mask
        // further down.
        UIQueuesDesc_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIQueuesDesc/click");
        UIQueuesDesc_click_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesDesc/click");
        UIQueuesDesc_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesDesc/click");
        UIQueuesDesc_shoucheng_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesDesc/shoucheng");
        shoucheng_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/shoucheng/desc");
        shoucheng_desc1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesDesc/shoucheng/desc1");
        shoucheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesDesc/shoucheng/bg");
        Anchor_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/bg");
        bg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/bg/title");
        title_jiaochang_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/title/jiaochang");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/title/bg");
        bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1");
        bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg/bg1");
        bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1/left");
        bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1/right");
        bg1_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/bg1/titlebg");
        Anchor_Tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/Tex");
        Anchor_FenBingPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/FenBingPanel");
        FenBingPanel_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/FenBingPanel/box");
        FenBingPanel_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/FenBingPanel/box");
        FenBingPanel_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/FenBingPanel/box");
        FenBingPanel_FenBingBtnPanel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/FenBingPanel/FenBingBtnPanel");
        FenBingBtnPanel_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/FenBingPanel/FenBingBtnPanel/Grid");
        // The button item lives four levels down, inside FenBingBtnPanel/Grid. Its Background and
        // Content children are looked up with paths that extend the item path.
        Grid_FenBingBtnItem_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/FenBingPanel/FenBingBtnPanel/Grid/FenBingBtnItem");
        Grid_FenBingBtnItem_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/FenBingPanel/FenBingBtnPanel/Grid/FenBingBtnItem");
        Grid_FenBingBtnItem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/FenBingPanel/FenBingBtnPanel/Grid/FenBingBtnItem");
        FenBingBtnItem_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/FenBingPanel/FenBingBtnPanel/Grid/FenBingBtnItem/Background");
        FenBingBtnItem_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/FenBingPanel/FenBingBtnPanel/Grid/FenBingBtnItem/Content");
        FenBingPanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/FenBingPanel/bg");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/btns");
        btns_FenBingBtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/btns/FenBingBtn");
        btns_FenBingBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/FenBingBtn");
        btns_FenBingBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/FenBingBtn");
        FenBingBtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/FenBingBtn/Background");
        FenBingBtn_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/FenBingBtn/Content");
        FenBingBtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/FenBingBtn/jiantou");
        // close_btn is requested as UIButton, while FenBingBtn and baocun_btn are requested as
        // UIButtonEx. The type passed to GetChildComponent matches the field's declared type in
        // each case.
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/close_btn");
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background");
        btns_baocun_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/btns/baocun_btn");
        btns_baocun_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/baocun_btn");
        btns_baocun_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/baocun_btn");
        btns_baocun_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/baocun_btn");
        baocun_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/baocun_btn/Background");
        baocun_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/baocun_btn/Label");
        Anchor_UIQueuesHeros_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros");
        UIQueuesHeros_PopupList_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UIQueuesHeros/PopupList");
        PopupList_items_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/items");
        items_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/items/Grid");
        Grid_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/items/Grid/item");
        Grid_item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/items/Grid/item");
        Grid_item_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/items/Grid/item");
        Grid_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/items/Grid/item");
        item_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/items/Grid/item/Background");
        item_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/items/Grid/item/lab");
        PopupList_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/box");
        PopupList_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/box");
        PopupList_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/box");
        // The fourth lookup on PopupList/box requests UIBacgroundFullScreen, using the same
        // spelling as the field's declared type.
        PopupList_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/UIQueuesHeros/PopupList/box");
        UIQueuesHeros_heros_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/heros");
        // Three lookups on heros_ScrollView fetch its UIPanel, UIScrollView and UIListViewSingle
        // from the same object.
        heros_heros_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView");
        heros_heros_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView");
        heros_heros_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView");
        heros_ScrollView_heros_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid");
        heros_Grid_heros_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item");
        heros_Grid_heros_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item");
        heros_Grid_heros_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item");
        heros_item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/bg");
        heros_item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/name");
        heros_item_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/star");
        star_star_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/star/star");
        heros_item_head_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/head");
        heros_item_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/head");
        head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/head/quality_frame");
        head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/head/head_icon");
        // This path ends in head/level. The other level label, heros_item/level, is looked up
        // separately further down.
        head_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/head/level");
        heros_item_zhandouliPower_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/zhandouliPower");
        heros_item_army_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army");
        army_have_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army/have");
        have_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army/have/desc");
        have_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army/have/icon");
        army_nohave_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave");
        nohave_armyGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid");
        // armyItem is reached through army/nohave/armyGrid. Its icon is looked up by extending
        // that path with "/icon".
        armyGrid_armyItem_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid/armyItem");
        armyItem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid/armyItem/icon");
        nohave_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/Label");
        heros_item_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/xian");
        heros_item_isbattleheros_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/isbattleheros");
        isbattleheros_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/isbattleheros/Label");
        heros_item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/level");
        heros_item_used_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/used");
        used_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/heros/heros_ScrollView/heros_Grid/heros_item/used/Sprite");
        // Drag_heros_ScrollView is addressed as heros/Drag_heros_ScrollView. This confirms it sits
        // beside heros_ScrollView, not inside it.
        heros_Drag_heros_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIQueuesHeros/heros/Drag_heros_ScrollView");
        heros_Drag_heros_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesHeros/heros/Drag_heros_ScrollView");
        heros_Drag_heros_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/UIQueuesHeros/heros/Drag_heros_ScrollView");
        heros_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/heros/line");
        UIQueuesHeros_btnPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel");
        // leftbtn gets five lookups on one path for its collider, sound, widget, listener and
        // scale. rightbtn repeats the same five types further down.
        btnPanel_leftbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn");
        btnPanel_leftbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn");
        btnPanel_leftbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn");
        btnPanel_leftbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn");
        btnPanel_leftbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn");
        leftbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn/Background");
        leftbtn_commom_leftbtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn/commom_leftbtn");
        commom_leftbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn/commom_leftbtn/jiantou");
        commom_leftbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn/commom_leftbtn/wenzi");
        leftbtn_press_leftbtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn/press_leftbtn");
        press_leftbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn/press_leftbtn/wenzi");
        press_leftbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/leftbtn/press_leftbtn/jiantou");
        // These rightbtn lookups mirror the leftbtn ones. Only the "rightbtn" segments in the
        // paths differ.
        btnPanel_rightbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn");
        btnPanel_rightbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn");
        btnPanel_rightbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn");
        btnPanel_rightbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn");
        btnPanel_rightbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn");
        rightbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn/Background");
        rightbtn_commom_rightbtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn/commom_rightbtn");
        commom_rightbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn/commom_rightbtn/jiantou");
        commom_rightbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn/commom_rightbtn/wenzi");
        rightbtn_press_rightbtn_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn/press_rightbtn");
        press_rightbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn/press_rightbtn/wenzi");
        press_rightbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/btnPanel/rightbtn/press_rightbtn/jiantou");
        UIQueuesHeros_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesHeros/bg1");
        UIQueuesHeros_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/UIQueuesHeros/bg2");
        // drag_Hero_Item is looked up as a UIPanel directly under Anchor. Its icon parts extend
        // the path through drag_item_Icon.
        Anchor_drag_Hero_Item_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/drag_Hero_Item");
        drag_Hero_Item_drag_item_Icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/drag_Hero_Item/drag_item_Icon");
        drag_Hero_Item_drag_item_Icon_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/drag_Hero_Item/drag_item_Icon");
        drag_item_Icon_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/drag_Hero_Item/drag_item_Icon/icon");
        drag_item_Icon_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/drag_Hero_Item/drag_item_Icon/quality_frame");
        drag_item_Icon_isbattle_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/drag_Hero_Item/drag_item_Icon/isbattle");
        isbattle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/drag_Hero_Item/drag_item_Icon/isbattle/Label");
        Anchor_UIQueuesItems_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UIQueuesItems");
        UIQueuesItems_zhenrongGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid");
        zhenrongGrid_zhenrongitem_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem");
        zhenrongitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/select");
        // UIQueuesHeroItem is looked up three times, as a widget, a collider and a listener. Its
        // nohave and have children follow with longer paths.
        zhenrongitem_UIQueuesHeroItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem");
        zhenrongitem_UIQueuesHeroItem_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem");
        zhenrongitem_UIQueuesHeroItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem");
        UIQueuesHeroItem_nohave_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/nohave");
        nohave_tuijian_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/nohave/tuijian");
        nohave_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/nohave/bg");
        UIQueuesHeroItem_have_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have");
        have_heroItemtab_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/heroItemtab");
        heroItemtab_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/heroItemtab/bg");
        heroItemtab_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/heroItemtab/wenzi");
        have_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/item");
        item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/item/icon");
        item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/item/quality_frame");
        have_army_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/army");
        army_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/army/name_bg");
        army_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/army/armyIcon");
        army_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/army/armyNum");
        have_isbattlezhen_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/isbattlezhen");
        isbattlezhen_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/isbattlezhen/Label");
        // Closed is addressed as zhenrongitem/Closed, beside UIQueuesHeroItem, matching how its
        // fields are declared.
        zhenrongitem_Closed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/Closed");
        Closed_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/Closed/desc");
        Closed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/Closed/bg");
        Closed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/Closed/icon");
        Anchor_leftbtns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/leftbtns");
        // The leftbtns scroll view is looked up as a UIPanel and a UIScrollView. Unlike
        // heros_ScrollView, it has no UIListViewSingle lookup.
        leftbtns_leftbtns_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView");
        leftbtns_leftbtns_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView");
        leftbtns_ScrollView_leftbtns_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid");
        leftbtns_Grid_leftbtns_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
        leftbtns_Grid_leftbtns_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
        // leftbtns_item gets five lookups, including UITabEx, on the same path. Its commom and
        // press looks follow.
        leftbtns_Grid_leftbtns_item_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
        leftbtns_Grid_leftbtns_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
        leftbtns_Grid_leftbtns_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
        leftbtns_item_commom_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom");
        commom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/bg");
        commom_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/wenzi");
        commom_changedname_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/changedname");
        commom_changedname_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/changedname/wenzi");
        commom_changedname_longpress_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/changedname/longpress");
        leftbtns_item_press_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press");
        press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/bg");
        press_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/wenzi");
        press_changedname_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/changedname");
        // The press look's changedname wenzi and longpress labels keep their own two fields, apart
        // from the commom look's above.
        changedname_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/changedname/wenzi");
        changedname_longpress_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/changedname/longpress");
        // Drag_ScrollView under leftbtns is looked up as a widget, a collider and a
        // UIDragScrollView, matching Drag_heros_ScrollView in the heros branch.
        leftbtns_Drag_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/leftbtns/Drag_ScrollView");
        leftbtns_Drag_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/leftbtns/Drag_ScrollView");
        leftbtns_Drag_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/leftbtns/Drag_ScrollView");
        // The mask lookups use the bare path "mask", outside Anchor. They request a collider, a
        // widget, a listener and a UIBlankClose from that one object.
        UIWorldBattleQueues_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "mask");
        UIWorldBattleQueues_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "mask");
        UIWorldBattleQueues_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask");
        UIWorldBattleQueues_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask");
    }
}

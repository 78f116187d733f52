/*
 * Gathers references to the NGUI widgets of a quest window, so other scripts can reach them
 * through named public fields instead of searching the hierarchy themselves. Awake fills each
 * field once. It calls ObjectCommon.GetChildComponent with a component type and a slash-separated
 * path relative to this GameObject. Every path except those for mask starts at Anchor. Under
 * Anchor sit a background panel, a close and a return button, a scroll view whose Grid holds an
 * item row, a row of tab toggles and two guide buttons. The fields stay at their Inspector values
 * or null until Awake has run, so code reading them earlier sees no lookups.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour that only holds references. Each field name joins the parent object's name, the
/// object's own name and the component type, so "Anchor/panelBg/bg/left" becomes bg_left_UISprite.
/// Several fields share one path because one GameObject can carry several components, such as a
/// BoxCollider plus button scripts.
/// </summary>
public class UIQuestView : MonoBehaviour
{
/// <summary>
/// Resolved from the path "Anchor" and named with the window prefix UIQuest, since Anchor is a
/// direct child of this GameObject. Most later paths pass through this object, so moving or
/// renaming it in the prefab changes nearly every lookup in Awake.
/// </summary>
public Transform UIQuest_Anchor_Transform ;
public Transform Anchor_panelBg_Transform ;
/// <summary>
/// The sprite and the BoxCollider below it come from the same object, "Anchor/panelBg/bg". Because
/// they share a path, renaming that object affects both fields at once.
/// </summary>
public UISprite panelBg_bg_UISprite ;
public BoxCollider panelBg_bg_BoxCollider ;
public UISprite bg_left_UISprite ;
public UISprite bg_right_UISprite ;
/// <summary>
/// Points at "Anchor/panelBg/bg/titlebg". The three fields after it live one level deeper, under
/// titlebg/title, and that parent is why their names begin with title_.
/// </summary>
public UITexture bg_titlebg_UITexture ;
public Transform titlebg_title_Transform ;
public UILabel title_titleName_UILabel ;
public UISprite title_bg_UISprite ;
public UILabel title_buildlevel_UILabel ;
/// <summary>
/// Fields for "Anchor/btns" and the two buttons beneath it. Each button is looked up four times on
/// the same path, once for each of BoxCollider, UIPlaySound, UIButtonScale and UIButtonEx. Its
/// Background sprite is a separate child object.
/// </summary>
public Transform Anchor_btns_Transform ;
public BoxCollider btns_close_btn_BoxCollider ;
public UIPlaySound btns_close_btn_UIPlaySound ;
public UIButtonScale btns_close_btn_UIButtonScale ;
public UIButtonEx btns_close_btn_UIButtonEx ;
public UISprite close_btn_Background_UISprite ;
/// <summary>
/// The return button mirrors the close button: the same four component types on
/// "Anchor/btns/return_btn" plus a Background child sprite. A change to one button's component set
/// in the prefab has to be matched in both the fields and Awake.
/// </summary>
public BoxCollider btns_return_btn_BoxCollider ;
public UIPlaySound btns_return_btn_UIPlaySound ;
public UIButtonScale btns_return_btn_UIButtonScale ;
public UIButtonEx btns_return_btn_UIButtonEx ;
public UISprite return_btn_Background_UISprite ;
/// <summary>
/// The outer scroll view keeps its UIPanel and UIScrollView on one object, "Anchor/scrollview". Its
/// child Grid is a UIGrid that lays out the row objects under it.
/// </summary>
public UIPanel Anchor_scrollview_UIPanel ;
public UIScrollView Anchor_scrollview_UIScrollView ;
public UIGrid scrollview_Grid_UIGrid ;
/// <summary>
/// Refers to the object named item directly under the scroll view's Grid. These fields are assigned
/// once in Awake, so they keep pointing at that single object; any row copies made later are not
/// tracked here.
/// </summary>
public Transform Grid_item_Transform ;
public UISprite item_bg1_UISprite ;
public UISprite item_bg2_UISprite ;
/// <summary>
/// The bg2 in this name is the child of the Grid row, "Anchor/scrollview/Grid/item/bg2". It is not
/// the top-level Anchor/bg2 that Anchor_bg2_UISprite refers to. The same name prefix therefore does
/// not always mean the same object.
/// </summary>
public UILabel bg2_title_UILabel ;
public UILabel bg2_jindu_UILabel ;
public UISprite item_icon_UISprite ;
public UISprite icon_icon_UISprite ;
public UITexture icon_tex_UITexture ;
public UISprite item_new_UISprite ;
public UILabel new_label_UILabel ;
/// <summary>
/// The row holds its own nested grid, resGrid, which contains a child also named item. Fields
/// derived from that inner object also begin with item_, which makes them look like siblings of the
/// outer row's fields.
/// </summary>
public UIGrid item_resGrid_UIGrid ;
public Transform resGrid_item_Transform ;
/// <summary>
/// Despite the prefix, this label and the two fields after it live at
/// "Anchor/scrollview/Grid/item/resGrid/item/...", one grid deeper than item_desc_UILabel. To tell
/// which item a field belongs to, check the path in Awake.
/// </summary>
public UILabel item_num_UILabel ;
public UISprite item_texbg_UISprite ;
public UITexture item_tex_UITexture ;
public UILabel item_desc_UILabel ;
/// <summary>
/// A small scroll view nested inside the row, holding a description label. Its Container child
/// carries a UIWidget, a BoxCollider and a UIDragScrollView, all resolved from one path.
/// </summary>
public Transform item_scrolldesc_Transform ;
public UIPanel scrolldesc_ScrollView_UIPanel ;
public UIScrollView scrolldesc_ScrollView_UIScrollView ;
public UILabel ScrollView_desc_UILabel ;
public UIWidget scrolldesc_Container_UIWidget ;
public BoxCollider scrolldesc_Container_BoxCollider ;
public UIDragScrollView scrolldesc_Container_UIDragScrollView ;
/// <summary>
/// Four components are resolved from "Anchor/scrollview/Grid/item/RewerdBox": a BoxCollider, a
/// UIEventListener, a UIWidget and a UIDragScrollView. The name RewerdBox must match the prefab
/// object exactly, or these lookups miss.
/// </summary>
public BoxCollider item_RewerdBox_BoxCollider ;
public UIEventListener item_RewerdBox_UIEventListener ;
public UIWidget item_RewerdBox_UIWidget ;
public UIDragScrollView item_RewerdBox_UIDragScrollView ;
/// <summary>
/// The row's button grid holds three buttons: btn, jump_btn and herotask_btn. Each has a Background
/// sprite and a text label as child objects.
/// </summary>
public UIGrid item_BtnGrid_UIGrid ;
public BoxCollider BtnGrid_btn_BoxCollider ;
public UIButtonEx BtnGrid_btn_UIButtonEx ;
public UIPlaySound BtnGrid_btn_UIPlaySound ;
public UIButtonScale BtnGrid_btn_UIButtonScale ;
public UISprite btn_Background_UISprite ;
public UILabel btn_text_UILabel ;
public BoxCollider BtnGrid_jump_btn_BoxCollider ;
public UIButtonEx BtnGrid_jump_btn_UIButtonEx ;
public UIPlaySound BtnGrid_jump_btn_UIPlaySound ;
public UIButtonScale BtnGrid_jump_btn_UIButtonScale ;
public UISprite jump_btn_Background_UISprite ;
public UILabel jump_btn_text_UILabel ;
/// <summary>
/// Unlike btn and jump_btn, herotask_btn is looked up for a BoxCollider, UIButtonEx and UIPlaySound
/// only, with no UIButtonScale field. It also has an extra arrow child sprite.
/// </summary>
public BoxCollider BtnGrid_herotask_btn_BoxCollider ;
public UIButtonEx BtnGrid_herotask_btn_UIButtonEx ;
public UIPlaySound BtnGrid_herotask_btn_UIPlaySound ;
public UISprite herotask_btn_Background_UISprite ;
public UILabel herotask_btn_text_UILabel ;
public UISprite herotask_btn_arrow_UISprite ;
/// <summary>
/// The top-level "Anchor/bg2" carries a sprite, a UIDragScrollView and a BoxCollider. Its two child
/// sprites have names that differ only in the trailing 1 and 2, and they are declared 2 first.
/// </summary>
public UISprite Anchor_bg2_UISprite ;
public UIDragScrollView Anchor_bg2_UIDragScrollView ;
public BoxCollider Anchor_bg2_BoxCollider ;
public UISprite bg2_yinying2_UISprite ;
public UISprite bg2_yinying1_UISprite ;
/// <summary>
/// The tab strip is a UIGrid at "Anchor/tab" with eight children, tab1 to tab8. They are declared
/// and looked up in the order 1, 4, 7, 3, 2, 5, 6, 8. Each tab follows the same pattern: four
/// components on the tab object, two label groups, a tishi group and a new badge.
/// </summary>
public UIGrid Anchor_tab_UIGrid ;
/// <summary>
/// The first tab's BoxCollider, UITabEx, UIWidget and UIButtonScale all come from
/// "Anchor/tab/tab1". The same four component types recur on every other tab path.
/// </summary>
public BoxCollider tab_tab1_BoxCollider ;
public UITabEx tab_tab1_UITabEx ;
public UIWidget tab_tab1_UIWidget ;
public UIButtonScale tab_tab1_UIButtonScale ;
/// <summary>
/// Each tab has two sibling groups, here zhuxian_1 and zhuxian_2, and each group holds a bg sprite
/// and a label. The field names keep the group suffix, so _1 and _2 select the group and not a
/// position in the grid.
/// </summary>
public Transform tab1_zhuxian_1_Transform ;
public UISprite zhuxian_1_bg_UISprite ;
public UILabel zhuxian_1_label_UILabel ;
public Transform tab1_zhuxian_2_Transform ;
public UISprite zhuxian_2_bg_UISprite ;
public UILabel zhuxian_2_label_UILabel ;
/// <summary>
/// The doubled tab1 comes from the naming rule: the parent is tab1 and the child object is itself
/// called tab1_tishi. Under it are a num label and an icon sprite.
/// </summary>
public Transform tab1_tab1_tishi_Transform ;
public UILabel tab1_tishi_num_UILabel ;
public UISprite tab1_tishi_icon_UISprite ;
/// <summary>
/// The badge object is "Anchor/tab/tab1/tab1_new", with a child Label. The label's field keeps the
/// capital L because the object name is used as it stands.
/// </summary>
public UISprite tab1_tab1_new_UISprite ;
public UILabel tab1_new_Label_UILabel ;
/// <summary>
/// Tab 4 starts here, with the same component set as tab 1 but with groups named chengzhang_1 and
/// chengzhang_2. Tabs 7, 3, 2, 5, 6 and 8 follow the same shape with their own group names.
/// </summary>
public BoxCollider tab_tab4_BoxCollider ;
public UITabEx tab_tab4_UITabEx ;
public UIWidget tab_tab4_UIWidget ;
public UIButtonScale tab_tab4_UIButtonScale ;
public Transform tab4_chengzhang_1_Transform ;
public UISprite chengzhang_1_bg_UISprite ;
public UILabel chengzhang_1_label_UILabel ;
public Transform tab4_chengzhang_2_Transform ;
public UISprite chengzhang_2_bg_UISprite ;
public UILabel chengzhang_2_label_UILabel ;
public Transform tab4_tab4_tishi_Transform ;
public UILabel tab4_tishi_num_UILabel ;
public UISprite tab4_tishi_icon_UISprite ;
public UISprite tab4_tab4_new_UISprite ;
public UILabel tab4_new_Label_UILabel ;
/// <summary>
/// Tab 7's fields, resolved from "Anchor/tab/tab7", with groups huoyue_1 and huoyue_2 plus the
/// tab7_tishi and tab7_new children.
/// </summary>
public BoxCollider tab_tab7_BoxCollider ;
public UITabEx tab_tab7_UITabEx ;
public UIWidget tab_tab7_UIWidget ;
public UIButtonScale tab_tab7_UIButtonScale ;
public Transform tab7_huoyue_1_Transform ;
public UISprite huoyue_1_bg_UISprite ;
public UILabel huoyue_1_label_UILabel ;
public Transform tab7_huoyue_2_Transform ;
public UISprite huoyue_2_bg_UISprite ;
public UILabel huoyue_2_label_UILabel ;
public Transform tab7_tab7_tishi_Transform ;
public UILabel tab7_tishi_num_UILabel ;
public UISprite tab7_tishi_icon_UISprite ;
public UISprite tab7_tab7_new_UISprite ;
public UILabel tab7_new_Label_UILabel ;
/// <summary>
/// Tab 3 appears after tab 7 in both the fields and Awake. Its groups are hero_1 and hero_2, which
/// are distinct from the herotask button in the row grid.
/// </summary>
public BoxCollider tab_tab3_BoxCollider ;
public UITabEx tab_tab3_UITabEx ;
public UIWidget tab_tab3_UIWidget ;
public UIButtonScale tab_tab3_UIButtonScale ;
public Transform tab3_hero_1_Transform ;
public UISprite hero_1_bg_UISprite ;
public UILabel hero_1_label_UILabel ;
public Transform tab3_hero_2_Transform ;
public UISprite hero_2_bg_UISprite ;
public UILabel hero_2_label_UILabel ;
public Transform tab3_tab3_tishi_Transform ;
public UILabel tab3_tishi_num_UILabel ;
public UISprite tab3_tishi_icon_UISprite ;
public UISprite tab3_tab3_new_UISprite ;
public UILabel tab3_new_Label_UILabel ;
public BoxCollider tab_tab2_BoxCollider ;
public UITabEx tab_tab2_UITabEx ;
public UIWidget tab_tab2_UIWidget ;
public UIButtonScale tab_tab2_UIButtonScale ;
public Transform tab2_qiyu_1_Transform ;
public UISprite qiyu_1_bg_UISprite ;
public UILabel qiyu_1_label_UILabel ;
public Transform tab2_qiyu_2_Transform ;
public UISprite qiyu_2_bg_UISprite ;
public UILabel qiyu_2_label_UILabel ;
public Transform tab2_tab2_tishi_Transform ;
public UILabel tab2_tishi_num_UILabel ;
public UISprite tab2_tishi_icon_UISprite ;
public UISprite tab2_tab2_new_UISprite ;
public UILabel tab2_new_Label_UILabel ;
public BoxCollider tab_tab5_BoxCollider ;
public UITabEx tab_tab5_UITabEx ;
public UIWidget tab_tab5_UIWidget ;
public UIButtonScale tab_tab5_UIButtonScale ;
public Transform tab5_huodong_1_Transform ;
public UISprite huodong_1_bg_UISprite ;
public UILabel huodong_1_label_UILabel ;
public Transform tab5_huodong_2_Transform ;
public UISprite huodong_2_bg_UISprite ;
public UILabel huodong_2_label_UILabel ;
public Transform tab5_tab5_tishi_Transform ;
public UILabel tab5_tishi_num_UILabel ;
public UISprite tab5_tishi_icon_UISprite ;
public UISprite tab5_tab5_new_UISprite ;
public UILabel tab5_new_Label_UILabel ;
public BoxCollider tab_tab6_BoxCollider ;
public UITabEx tab_tab6_UITabEx ;
public UIWidget tab_tab6_UIWidget ;
public UIButtonScale tab_tab6_UIButtonScale ;
public Transform tab6_meiri_1_Transform ;
public UISprite meiri_1_bg_UISprite ;
public UILabel meiri_1_label_UILabel ;
public Transform tab6_meiri_2_Transform ;
public UISprite meiri_2_bg_UISprite ;
public UILabel meiri_2_label_UILabel ;
public Transform tab6_tab6_tishi_Transform ;
public UILabel tab6_tishi_num_UILabel ;
public UISprite tab6_tishi_icon_UISprite ;
public UISprite tab6_tab6_new_UISprite ;
public UILabel tab6_new_Label_UILabel ;
/// <summary>
/// Tab 8 is the last tab block. Its groups are achieve_1 and achieve_2, followed by tab8_tishi and
/// tab8_new.
/// </summary>
public BoxCollider tab_tab8_BoxCollider ;
public UITabEx tab_tab8_UITabEx ;
public UIWidget tab_tab8_UIWidget ;
public UIButtonScale tab_tab8_UIButtonScale ;
public Transform tab8_achieve_1_Transform ;
public UISprite achieve_1_bg_UISprite ;
public UILabel achieve_1_label_UILabel ;
public Transform tab8_achieve_2_Transform ;
public UISprite achieve_2_bg_UISprite ;
public UILabel achieve_2_label_UILabel ;
public Transform tab8_tab8_tishi_Transform ;
public UILabel tab8_tishi_num_UILabel ;
public UISprite tab8_tishi_icon_UISprite ;
public UISprite tab8_tab8_new_UISprite ;
public UILabel tab8_new_Label_UILabel ;
/// <summary>
/// The two guide buttons sit directly under Anchor. Each is looked up for a BoxCollider,
/// UIButtonEx, UIPlaySound and UIButtonScale, so "Anchor/guide_btn" and "Anchor/guide_btn2" are
/// each resolved four times.
/// </summary>
public BoxCollider Anchor_guide_btn_BoxCollider ;
public UIButtonEx Anchor_guide_btn_UIButtonEx ;
public UIPlaySound Anchor_guide_btn_UIPlaySound ;
public UIButtonScale Anchor_guide_btn_UIButtonScale ;
public BoxCollider Anchor_guide_btn2_BoxCollider ;
public UIButtonEx Anchor_guide_btn2_UIButtonEx ;
public UIPlaySound Anchor_guide_btn2_UIPlaySound ;
public UIButtonScale Anchor_guide_btn2_UIButtonScale ;
/// <summary>
/// The mask is the only object found outside Anchor, at the child path "mask". A BoxCollider, a
/// UIWidget, a UIEventListener and a UIBlankClose are all taken from it.
/// </summary>
public BoxCollider UIQuest_mask_BoxCollider ;
public UIWidget UIQuest_mask_UIWidget ;
public UIEventListener UIQuest_mask_UIEventListener ;
public UIBlankClose UIQuest_mask_UIBlankClose ;
/// <summary>
/// Declared virtual, so a subclass can replace it. An override that skips base.Awake() leaves every
/// field at its Inspector value or null. Each assignment runs unconditionally, so any reference set
/// in the Inspector is overwritten by the lookup result.
/// </summary>
public virtual void Awake()
{
// Each call looks up the component type named in the angle brackets at the path relative to
// gameObject. The result is stored directly with no check, so whatever
// ObjectCommon.GetChildComponent returns for a missing path ends up in the field.
UIQuest_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor");
Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg");
// This path and the next are the same object, "Anchor/panelBg/bg". The two calls differ only in
// the component type, UISprite then BoxCollider, so each component on one object costs a separate
// lookup.
panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg");
panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/panelBg/bg");
bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/left");
bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/right");
bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/panelBg/bg/titlebg");
titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg/bg/titlebg/title");
title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/titleName");
title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/titlebg/title/bg");
title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/buildlevel");
Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/btns");
btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/close_btn");
btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/close_btn");
btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/close_btn");
btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/close_btn");
close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/close_btn/Background");
btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/return_btn");
btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/return_btn");
btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/return_btn");
btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/return_btn");
return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/return_btn/Background");
Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/scrollview");
Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/scrollview");
scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/scrollview/Grid");
// From here down to the herotask arrow, every path runs through "Anchor/scrollview/Grid/item".
// Renaming or reparenting that row in the prefab changes all of these lookups together.
Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/scrollview/Grid/item");
item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/bg1");
item_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/bg2");
bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/bg2/title");
bg2_jindu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/bg2/jindu");
item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/icon");
icon_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/icon/icon");
icon_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/scrollview/Grid/item/icon/tex");
item_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/new");
new_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/new/label");
item_resGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/scrollview/Grid/item/resGrid");
// The path repeats the name item: "Anchor/scrollview/Grid/item/resGrid/item". The first item is
// the Grid row and the second is inside resGrid. The next three lookups, num, texbg and tex, go
// under the second one.
resGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/scrollview/Grid/item/resGrid/item");
item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/resGrid/item/num");
item_texbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/resGrid/item/texbg");
item_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/scrollview/Grid/item/resGrid/item/tex");
item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/desc");
item_scrolldesc_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/scrollview/Grid/item/scrolldesc");
scrolldesc_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/scrollview/Grid/item/scrolldesc/ScrollView");
scrolldesc_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/scrollview/Grid/item/scrolldesc/ScrollView");
ScrollView_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/scrolldesc/ScrollView/desc");
scrolldesc_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/scrollview/Grid/item/scrolldesc/Container");
scrolldesc_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/scrollview/Grid/item/scrolldesc/Container");
scrolldesc_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/scrollview/Grid/item/scrolldesc/Container");
// The four RewerdBox lookups share one path. If the prefab object is renamed, all four fields are
// affected.
item_RewerdBox_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/scrollview/Grid/item/RewerdBox");
item_RewerdBox_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/scrollview/Grid/item/RewerdBox");
item_RewerdBox_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/scrollview/Grid/item/RewerdBox");
item_RewerdBox_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/scrollview/Grid/item/RewerdBox");
item_BtnGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid");
BtnGrid_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/btn");
BtnGrid_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/btn");
BtnGrid_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/btn");
BtnGrid_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/btn");
btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/btn/Background");
btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/btn/text");
BtnGrid_jump_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/jump_btn");
BtnGrid_jump_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/jump_btn");
BtnGrid_jump_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/jump_btn");
BtnGrid_jump_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/jump_btn");
jump_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/jump_btn/Background");
jump_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/jump_btn/text");
// Only three components are fetched from herotask_btn, not four, because no UIButtonScale is
// requested for it. Its arrow sprite is fetched after the text label.
BtnGrid_herotask_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/herotask_btn");
BtnGrid_herotask_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/herotask_btn");
BtnGrid_herotask_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/herotask_btn");
herotask_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/herotask_btn/Background");
herotask_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/herotask_btn/text");
herotask_btn_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/BtnGrid/herotask_btn/arrow");
// The top-level bg2 is resolved directly under Anchor, so it is separate from the row's bg2 looked
// up earlier under Grid/item.
Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg2");
Anchor_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/bg2");
Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/bg2");
bg2_yinying2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg2/yinying2");
bg2_yinying1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg2/yinying1");
// The tab lookups run in the same non-numeric order as the field declarations: tab1, tab4, tab7,
// tab3, tab2, tab5, tab6, tab8. Each block resolves thirteen fields from paths under its own
// "Anchor/tab/tabN".
Anchor_tab_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/tab");
tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tab/tab1");
tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/tab/tab1");
tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/tab/tab1");
tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/tab/tab1");
tab1_zhuxian_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab1/zhuxian_1");
zhuxian_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab1/zhuxian_1/bg");
zhuxian_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab1/zhuxian_1/label");
tab1_zhuxian_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab1/zhuxian_2");
zhuxian_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab1/zhuxian_2/bg");
zhuxian_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab1/zhuxian_2/label");
// The tishi child's name already contains the tab name, so its path is
// "Anchor/tab/tab1/tab1_tishi". The num and icon lookups below extend that path.
tab1_tab1_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab1/tab1_tishi");
tab1_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab1/tab1_tishi/num");
tab1_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab1/tab1_tishi/icon");
tab1_tab1_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab1/tab1_new");
tab1_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab1/tab1_new/Label");
tab_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tab/tab4");
tab_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/tab/tab4");
tab_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/tab/tab4");
tab_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/tab/tab4");
tab4_chengzhang_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab4/chengzhang_1");
chengzhang_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab4/chengzhang_1/bg");
chengzhang_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab4/chengzhang_1/label");
tab4_chengzhang_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab4/chengzhang_2");
chengzhang_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab4/chengzhang_2/bg");
chengzhang_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab4/chengzhang_2/label");
tab4_tab4_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab4/tab4_tishi");
tab4_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab4/tab4_tishi/num");
tab4_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab4/tab4_tishi/icon");
tab4_tab4_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab4/tab4_new");
tab4_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab4/tab4_new/Label");
tab_tab7_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tab/tab7");
tab_tab7_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/tab/tab7");
tab_tab7_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/tab/tab7");
tab_tab7_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/tab/tab7");
tab7_huoyue_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab7/huoyue_1");
huoyue_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab7/huoyue_1/bg");
huoyue_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab7/huoyue_1/label");
tab7_huoyue_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab7/huoyue_2");
huoyue_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab7/huoyue_2/bg");
huoyue_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab7/huoyue_2/label");
tab7_tab7_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab7/tab7_tishi");
tab7_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab7/tab7_tishi/num");
tab7_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab7/tab7_tishi/icon");
tab7_tab7_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab7/tab7_new");
tab7_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab7/tab7_new/Label");
tab_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tab/tab3");
tab_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/tab/tab3");
tab_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/tab/tab3");
tab_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/tab/tab3");
tab3_hero_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab3/hero_1");
hero_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab3/hero_1/bg");
hero_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab3/hero_1/label");
tab3_hero_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab3/hero_2");
hero_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab3/hero_2/bg");
hero_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab3/hero_2/label");
tab3_tab3_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab3/tab3_tishi");
tab3_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab3/tab3_tishi/num");
tab3_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab3/tab3_tishi/icon");
tab3_tab3_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab3/tab3_new");
tab3_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab3/tab3_new/Label");
tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tab/tab2");
tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/tab/tab2");
tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/tab/tab2");
tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/tab/tab2");
tab2_qiyu_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab2/qiyu_1");
qiyu_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab2/qiyu_1/bg");
qiyu_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab2/qiyu_1/label");
tab2_qiyu_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab2/qiyu_2");
qiyu_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab2/qiyu_2/bg");
qiyu_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab2/qiyu_2/label");
tab2_tab2_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab2/tab2_tishi");
tab2_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab2/tab2_tishi/num");
tab2_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab2/tab2_tishi/icon");
tab2_tab2_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab2/tab2_new");
tab2_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab2/tab2_new/Label");
tab_tab5_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tab/tab5");
tab_tab5_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/tab/tab5");
tab_tab5_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/tab/tab5");
tab_tab5_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/tab/tab5");
tab5_huodong_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab5/huodong_1");
huodong_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab5/huodong_1/bg");
huodong_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab5/huodong_1/label");
tab5_huodong_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab5/huodong_2");
huodong_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab5/huodong_2/bg");
huodong_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab5/huodong_2/label");
tab5_tab5_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab5/tab5_tishi");
tab5_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab5/tab5_tishi/num");
tab5_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab5/tab5_tishi/icon");
tab5_tab5_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab5/tab5_new");
tab5_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab5/tab5_new/Label");
tab_tab6_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tab/tab6");
tab_tab6_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/tab/tab6");
tab_tab6_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/tab/tab6");
tab_tab6_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/tab/tab6");
tab6_meiri_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab6/meiri_1");
meiri_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab6/meiri_1/bg");
meiri_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab6/meiri_1/label");
tab6_meiri_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab6/meiri_2");
meiri_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab6/meiri_2/bg");
meiri_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab6/meiri_2/label");
tab6_tab6_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab6/tab6_tishi");
tab6_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab6/tab6_tishi/num");
tab6_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab6/tab6_tishi/icon");
tab6_tab6_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab6/tab6_new");
tab6_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab6/tab6_new/Label");
// The tab8 block is the last of the tab lookups. The guide buttons and the mask follow it.
tab_tab8_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tab/tab8");
tab_tab8_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/tab/tab8");
tab_tab8_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/tab/tab8");
tab_tab8_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/tab/tab8");
tab8_achieve_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab8/achieve_1");
achieve_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab8/achieve_1/bg");
achieve_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab8/achieve_1/label");
tab8_achieve_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab8/achieve_2");
achieve_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab8/achieve_2/bg");
achieve_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab8/achieve_2/label");
tab8_tab8_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/tab/tab8/tab8_tishi");
tab8_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab8/tab8_tishi/num");
tab8_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab8/tab8_tishi/icon");
tab8_tab8_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tab/tab8/tab8_new");
tab8_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tab/tab8/tab8_new/Label");
// Both guide buttons use four lookups each on their own direct child of Anchor.
Anchor_guide_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/guide_btn");
Anchor_guide_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/guide_btn");
Anchor_guide_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/guide_btn");
Anchor_guide_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/guide_btn");
Anchor_guide_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/guide_btn2");
Anchor_guide_btn2_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/guide_btn2");
Anchor_guide_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/guide_btn2");
Anchor_guide_btn2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/guide_btn2");
// Only these four paths do not begin with Anchor. They take the BoxCollider, UIWidget,
// UIEventListener and UIBlankClose from the direct child mask, as the last step of Awake.
UIQuest_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask");
UIQuest_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"mask");
UIQuest_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask");
UIQuest_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask");
}
}

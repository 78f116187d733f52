/*
 * Binds the nodes of an NGUI window to typed fields. Each public field holds one component on one
 * node under this GameObject, and Awake fills all of them by passing
 * ObjectCommon.GetChildComponent a slash-separated path that starts at this object. The paths
 * follow the prefab tree: an Anchor node holds the frame, the close button, two tab strips and
 * sections named WorldWarRecord, BigWarRecord, WarMail, CurrentWar, CityBattle and CityWar, and
 * mask and box nodes sit beside Anchor. No method here reads the fields after filling them, so
 * code that uses them must run after Awake, and a renamed prefab node must be renamed in its path
 * string too.
 */
using UnityEngine;
/// <summary>
/// UIWarRecord
/// </summary>
public class UIWarRecordView : MonoBehaviour
{ 
	/// <summary>
	/// Each name is built from the last two path segments plus the component type, with UIWarRecord
	/// standing for this root object. For example, btns_close_btn_BoxCollider is the BoxCollider on
	/// Anchor/btns/close_btn. The name drops the rest of the path, so two fields with similar names
	/// can point at different places. Check the path in Awake before you reuse a field. This field
	/// is the Anchor node, and every path except box and mask starts under it.
	/// </summary>
	public Transform UIWarRecord_Anchor_Transform ;
	public Transform Anchor_panelBg_Transform ;
	/// <summary>
	/// The bg node has two fields: the sprite that draws the panel background and the BoxCollider
	/// on the same node. Because Awake looks up both with the same path, moving or renaming bg in
	/// the prefab breaks both lookups together.
	/// </summary>
	public UISprite panelBg_bg_UISprite ;
	public BoxCollider panelBg_bg_BoxCollider ;
	/// <summary>
	/// These sprites are children of Anchor/panelBg/bg. They are not the left and right buttons of
	/// WorldWarRecord, whose fields start with WorldWarRecord_ and whose sprites are called
	/// left_bg_UISprite and right_bg_UISprite.
	/// </summary>
	public UISprite bg_left_UISprite ;
	public UISprite bg_right_UISprite ;
	/// <summary>
	/// The title background is fetched as a UITexture, not a UISprite. In NGUI a UITexture draws
	/// its own texture instead of a sprite from an atlas, so code that changes this image must set
	/// a texture, not a sprite name.
	/// </summary>
	public UITexture bg_titlebg_UITexture ;
	/// <summary>
	/// The title node is kept as a bare Transform. Its children titleName (a label) and bg (a
	/// sprite) get their own fields below, so you can move or hide the whole title group without
	/// touching the two widgets.
	/// </summary>
	public Transform titlebg_title_Transform ;
	public UILabel title_titleName_UILabel ;
	public UISprite title_bg_UISprite ;
	public Transform Anchor_btns_Transform ;
	/// <summary>
	/// The close button gets four fields from the one node Anchor/btns/close_btn: the collider that
	/// receives touches, NGUI's UIPlaySound and UIButtonScale for the sound and the press scaling,
	/// and the project's UIButtonEx. Any click handler is attached somewhere else, because Awake
	/// only stores the references.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider ;
	public UIPlaySound btns_close_btn_UIPlaySound ;
	public UIButtonScale btns_close_btn_UIButtonScale ;
	public UIButtonEx btns_close_btn_UIButtonEx ;
	/// <summary>
	/// This is the Background sprite under close_btn, not the Anchor/BG sprite held in
	/// Anchor_BG_UISprite. The names are similar, so check the path before you reuse either one.
	/// </summary>
	public UISprite close_btn_Background_UISprite ;
	/// <summary>
	/// Root of the WorldWarRecord section. Its title, drag box, scroll list and left/right buttons
	/// are all fetched by paths that start with Anchor/WorldWarRecord.
	/// </summary>
	public Transform Anchor_WorldWarRecord_Transform ;
	public Transform WorldWarRecord_Title_Transform ;
	public UISprite Title_Sprite_UISprite ;
	public UILabel Title_Label_UILabel ;
	/// <summary>
	/// DragBox carries a collider, a widget and an NGUI UIDragScrollView. With these, drags that
	/// start on this box are passed to a scroll view, so the empty area around the rows can scroll
	/// the list. Which scroll view receives the drags is set on the component, not here.
	/// </summary>
	public BoxCollider WorldWarRecord_DragBox_BoxCollider ;
	public UIWidget WorldWarRecord_DragBox_UIWidget ;
	public UIDragScrollView WorldWarRecord_DragBox_UIDragScrollView ;
	/// <summary>
	/// One ScrollView node carries three components: the NGUI UIPanel that clips the content, the
	/// UIScrollView that moves it, and the project's UIListViewSingle. BigWarRecord and CityBattle
	/// use UIListViewSingle as well, while WarMail and the two CurrentWar lists use UIListView. Use
	/// the field whose type matches the list you are changing.
	/// </summary>
	public UIPanel WorldWarRecord_ScrollView_UIPanel ;
	public UIScrollView WorldWarRecord_ScrollView_UIScrollView ;
	public UIListViewSingle WorldWarRecord_ScrollView_UIListViewSingle ;
	/// <summary>
	/// Grid under WorldWarRecord/ScrollView. The similarly named ScrollView_Grid_UIGrid belongs to
	/// WarMail, and CityBattleScrollView_Grid_UIGrid belongs to CityBattle.
	/// </summary>
	public UIGrid ScrollView_WorldWarGrid_UIGrid ;
	/// <summary>
	/// RecordLabelItem is a row under WorldWarGrid. This field and the ones after it hold the
	/// components that were found when Awake ran. Rows added to the grid later are not picked up by
	/// these fields, because nothing here assigns them again.
	/// </summary>
	public Transform WorldWarGrid_RecordLabelItem_Transform ;
	public UILabel RecordLabelItem_RecordLabel_UILabel ;
	/// <summary>
	/// Only poslabel, not the whole row, gets a BoxCollider and a UIEventListener. A touch on the
	/// position text can therefore be handled apart from the RecordLabel text beside it.
	/// </summary>
	public UILabel RecordLabelItem_poslabel_UILabel ;
	public BoxCollider RecordLabelItem_poslabel_BoxCollider ;
	public UIEventListener RecordLabelItem_poslabel_UIEventListener ;
	/// <summary>
	/// The left button of WorldWarRecord is fetched with a collider, the project's UIButtonEx,
	/// UIPlaySound and UIButtonScale. The right button below is fetched with the same four types,
	/// so code that wires one direction can mirror the other.
	/// </summary>
	public BoxCollider WorldWarRecord_left_BoxCollider ;
	public UIButtonEx WorldWarRecord_left_UIButtonEx ;
	public UIPlaySound WorldWarRecord_left_UIPlaySound ;
	public UIButtonScale WorldWarRecord_left_UIButtonScale ;
	/// <summary>
	/// This is the sprite at Anchor/WorldWarRecord/left/bg. Do not confuse it with
	/// bg_left_UISprite, the sprite at Anchor/panelBg/bg/left.
	/// </summary>
	public UISprite left_bg_UISprite ;
	public BoxCollider WorldWarRecord_right_BoxCollider ;
	public UIButtonEx WorldWarRecord_right_UIButtonEx ;
	public UIPlaySound WorldWarRecord_right_UIPlaySound ;
	public UIButtonScale WorldWarRecord_right_UIButtonScale ;
	public UISprite right_bg_UISprite ;
	/// <summary>
	/// The sprite at Anchor/BG sits directly under Anchor. It is separate from the panelBg tree and
	/// from the close button's Background sprite.
	/// </summary>
	public UISprite Anchor_BG_UISprite ;
	/// <summary>
	/// CityWar is fetched only as a Transform, and no child of it has a field. Any content under
	/// this node has to be found by other code.
	/// </summary>
	public Transform Anchor_CityWar_Transform ;
	/// <summary>
	/// Root of the BigWarRecord section. Its list is built like the WorldWarRecord one: a scroll
	/// view node with UIPanel, UIScrollView and UIListViewSingle, and a WarGrid below it.
	/// </summary>
	public Transform Anchor_BigWarRecord_Transform ;
	public UIPanel BigWarRecord_BigWarRecordScrollView_UIPanel ;
	public UIScrollView BigWarRecord_BigWarRecordScrollView_UIScrollView ;
	public UIListViewSingle BigWarRecord_BigWarRecordScrollView_UIListViewSingle ;
	public UIGrid BigWarRecordScrollView_WarGrid_UIGrid ;
	/// <summary>
	/// The item row in WarGrid has a collider with a UIDragScrollView, so a drag that starts on a
	/// row still scrolls the list. It also has a widget and an NGUI TweenColor that tints it. The
	/// MailItem row in WarMail carries a TweenColor as well.
	/// </summary>
	public BoxCollider WarGrid_item_BoxCollider ;
	public UIDragScrollView WarGrid_item_UIDragScrollView ;
	public UIWidget WarGrid_item_UIWidget ;
	public TweenColor WarGrid_item_TweenColor ;
	/// <summary>
	/// item_bg_UISprite is the bg sprite of the BigWarRecord row. item_bg_UITexture further down is
	/// a different node, the bg texture inside UIUnionBattleFriendItem/item. Only the type suffix
	/// tells the two apart.
	/// </summary>
	public UISprite item_bg_UISprite ;
	public UISprite item_bg2_UISprite ;
	/// <summary>
	/// The row's text labels are jingong, fangshou, time, weizhi, jingongbing and fangshoubing.
	/// Each field names its node exactly as the prefab does.
	/// </summary>
	public UILabel item_jingong_UILabel ;
	public UILabel item_fangshou_UILabel ;
	public UILabel item_time_UILabel ;
	public UILabel item_weizhi_UILabel ;
	/// <summary>
	/// Like poslabel in WorldWarRecord, only the weizhi label carries a collider and a
	/// UIEventListener, so it is the one touch target in this row that code can subscribe to
	/// through these fields.
	/// </summary>
	public BoxCollider item_weizhi_BoxCollider ;
	public UIEventListener item_weizhi_UIEventListener ;
	public UILabel item_jingongbing_UILabel ;
	public UILabel item_fangshoubing_UILabel ;
	/// <summary>
	/// Root of the WarMail section: a scroll list of MailItem rows and a Btns bar with four action
	/// buttons.
	/// </summary>
	public Transform Anchor_WarMail_Transform ;
	public UIPanel WarMail_ScrollView_UIPanel ;
	public UIScrollView WarMail_ScrollView_UIScrollView ;
	/// <summary>
	/// WarMail's list is typed as UIListView, unlike the UIListViewSingle lists in WorldWarRecord,
	/// BigWarRecord and CityBattle. Code written against one type cannot use the other's field.
	/// </summary>
	public UIListView WarMail_ScrollView_UIListView ;
	public UIGrid ScrollView_Grid_UIGrid ;
	/// <summary>
	/// The MailItem row is itself a button (UIButtonEx with a collider). It also has a
	/// UIDragScrollView, so dragging from a row scrolls the list, and a TweenColor for tinting.
	/// </summary>
	public BoxCollider Grid_MailItem_BoxCollider ;
	public UIButtonEx Grid_MailItem_UIButtonEx ;
	public UIDragScrollView Grid_MailItem_UIDragScrollView ;
	public UIWidget Grid_MailItem_UIWidget ;
	public TweenColor Grid_MailItem_TweenColor ;
	public UILabel MailItem_desc_UILabel ;
	/// <summary>
	/// The button inside MailItem uses NGUI's own UIButton instead of the project's UIButtonEx used
	/// everywhere else here. It has hook and Background sprites as children, and UIPlaySound and
	/// UIButtonScale on the same node.
	/// </summary>
	public BoxCollider MailItem_button_BoxCollider ;
	public UIButton MailItem_button_UIButton ;
	public UIPlaySound MailItem_button_UIPlaySound ;
	public UIButtonScale MailItem_button_UIButtonScale ;
	public UISprite button_hook_UISprite ;
	public UISprite button_Background_UISprite ;
	/// <summary>
	/// The select sprite, the time and title labels, and the bg sprite are direct children of
	/// MailItem. The red group is fetched as a Transform, with its icon sprite below it, so code
	/// can show or hide the whole group through the Transform.
	/// </summary>
	public UISprite MailItem_select_UISprite ;
	public UILabel MailItem_time_UILabel ;
	public UILabel MailItem_title_UILabel ;
	public UISprite MailItem_bg_UISprite ;
	public Transform MailItem_red_Transform ;
	public UISprite red_icon_UISprite ;
	/// <summary>
	/// Btns holds AllSelectBtn, ReadEndBtn, DeleteBtn and DeleteAllBtn. Awake fetches the same five
	/// things for each one: a collider, UIButtonEx and UIButtonScale on the button, plus Sprite and
	/// Label children. Unlike close_btn and the WorldWarRecord arrows, these buttons get no
	/// UIPlaySound field.
	/// </summary>
	public Transform WarMail_Btns_Transform ;
	public BoxCollider Btns_AllSelectBtn_BoxCollider ;
	public UIButtonEx Btns_AllSelectBtn_UIButtonEx ;
	public UIButtonScale Btns_AllSelectBtn_UIButtonScale ;
	public UISprite AllSelectBtn_Sprite_UISprite ;
	public UILabel AllSelectBtn_Label_UILabel ;
	public BoxCollider Btns_ReadEndBtn_BoxCollider ;
	public UIButtonEx Btns_ReadEndBtn_UIButtonEx ;
	public UIButtonScale Btns_ReadEndBtn_UIButtonScale ;
	public UISprite ReadEndBtn_Sprite_UISprite ;
	public UILabel ReadEndBtn_Label_UILabel ;
	public BoxCollider Btns_DeleteBtn_BoxCollider ;
	public UIButtonEx Btns_DeleteBtn_UIButtonEx ;
	public UIButtonScale Btns_DeleteBtn_UIButtonScale ;
	public UISprite DeleteBtn_Sprite_UISprite ;
	public UILabel DeleteBtn_Label_UILabel ;
	public BoxCollider Btns_DeleteAllBtn_BoxCollider ;
	public UIButtonEx Btns_DeleteAllBtn_UIButtonEx ;
	public UIButtonScale Btns_DeleteAllBtn_UIButtonScale ;
	public UISprite DeleteAllBtn_Sprite_UISprite ;
	public UILabel DeleteAllBtn_Label_UILabel ;
	/// <summary>
	/// The tabsScrollView node under Anchor carries a UIPanel and a UIScrollView. The tab rows
	/// under it are laid out by an NGUI UITable, which, unlike UIGrid, places children according to
	/// their own sizes.
	/// </summary>
	public UIPanel Anchor_tabsScrollView_UIPanel ;
	public UIScrollView Anchor_tabsScrollView_UIScrollView ;
	public UITable tabsScrollView_tabs_UITable ;
	/// <summary>
	/// The tab Item carries the project's UITabEx and an NGUI UIEventListener on the same node as
	/// its widget and collider. The tabItem in SmallBtns has UITabEx but no listener.
	/// </summary>
	public UIWidget tabs_Item_UIWidget ;
	public BoxCollider tabs_Item_BoxCollider ;
	public UITabEx tabs_Item_UITabEx ;
	public UIEventListener tabs_Item_UIEventListener ;
	/// <summary>
	/// tab1_1 and tab1_2 are sibling groups under Item, and each has a bg sprite, a wenzi label and
	/// a jiantou sprite. The field names differ only by 1_1 and 1_2, so check which one a line uses
	/// before you copy it.
	/// </summary>
	public Transform Item_tab1_1_Transform ;
	public UISprite tab1_1_bg_UISprite ;
	public UILabel tab1_1_wenzi_UILabel ;
	public UISprite tab1_1_jiantou_UISprite ;
	public Transform Item_tab1_2_Transform ;
	public UISprite tab1_2_bg_UISprite ;
	public UILabel tab1_2_wenzi_UILabel ;
	public UISprite tab1_2_jiantou_UISprite ;
	/// <summary>
	/// tab1_new is a sprite with a num label under it, placed directly under Item, beside the
	/// tab1_1 and tab1_2 groups.
	/// </summary>
	public UISprite Item_tab1_new_UISprite ;
	public UILabel tab1_new_num_UILabel ;
	/// <summary>
	/// Here the SmallBtns node itself is fetched as a UISprite, not a Transform. Its Grid child
	/// arranges the tabItem entries.
	/// </summary>
	public UISprite Anchor_SmallBtns_UISprite ;
	public UIGrid SmallBtns_Grid_UIGrid ;
	/// <summary>
	/// tabItem carries UITabEx, UIButtonScale and a UIDragScrollView. A drag that starts on a tab
	/// is therefore passed on to a scroll view instead of being taken by the tab.
	/// </summary>
	public UIWidget Grid_tabItem_UIWidget ;
	public BoxCollider Grid_tabItem_BoxCollider ;
	public UITabEx Grid_tabItem_UITabEx ;
	public UIButtonScale Grid_tabItem_UIButtonScale ;
	public UIDragScrollView Grid_tabItem_UIDragScrollView ;
	/// <summary>
	/// commom and press are two child groups of tabItem. Each has a bg sprite, a wenzi label and a
	/// tishi label, and only press has the extra liang sprite. Pairs such as commom_wenzi_UILabel
	/// and press_wenzi_UILabel must be updated together if both are meant to show the same text.
	/// </summary>
	public Transform tabItem_commom_Transform ;
	public UISprite commom_bg_UISprite ;
	public UILabel commom_wenzi_UILabel ;
	public UILabel commom_tishi_UILabel ;
	public Transform tabItem_press_Transform ;
	public UISprite press_bg_UISprite ;
	public UILabel press_wenzi_UILabel ;
	public UISprite press_liang_UISprite ;
	public UILabel press_tishi_UILabel ;
	/// <summary>
	/// CurrentWar holds two lists, left and right, and a fenge sprite between them. Each list has
	/// its own scroll view, UIListView and drag box.
	/// </summary>
	public Transform Anchor_CurrentWar_Transform ;
	public Transform CurrentWar_left_Transform ;
	/// <summary>
	/// left_ScrollView carries a UIPanel, a UIScrollView and a UIListView. Its left_Grid child is
	/// fetched only as a Transform, so no layout component on that node is referenced here.
	/// </summary>
	public UIPanel left_left_ScrollView_UIPanel ;
	public UIScrollView left_left_ScrollView_UIScrollView ;
	public UIListView left_left_ScrollView_UIListView ;
	public Transform left_ScrollView_left_Grid_Transform ;
	/// <summary>
	/// left_item is a row under left_Grid. Its text_bg sprite with a text label, its bg sprite, and
	/// its head, head1 and check_btn groups get fields below.
	/// </summary>
	public Transform left_Grid_left_item_Transform ;
	public UISprite left_item_text_bg_UISprite ;
	public UILabel text_bg_text_UILabel ;
	public UISprite left_item_bg_UISprite ;
	/// <summary>
	/// head and head1 are parallel groups, each with a quality_frame sprite and a head_icon
	/// UITexture. Their labels differ: head has shoufang and head1 has gongfang. Code that fills
	/// both heads must use the label field that matches each group.
	/// </summary>
	public Transform left_item_head_Transform ;
	public UISprite head_quality_frame_UISprite ;
	public UITexture head_head_icon_UITexture ;
	public UILabel head_shoufang_UILabel ;
	public Transform left_item_head1_Transform ;
	public UISprite head1_quality_frame_UISprite ;
	public UITexture head1_head_icon_UITexture ;
	public UILabel head1_gongfang_UILabel ;
	/// <summary>
	/// check_btn carries UIButtonEx, UIPlaySound, UIButtonScale and a UIDragScrollView, so a drag
	/// that starts on the button still scrolls left_ScrollView. Its Background, Content and Label
	/// children are fetched separately.
	/// </summary>
	public BoxCollider left_item_check_btn_BoxCollider ;
	public UIButtonEx left_item_check_btn_UIButtonEx ;
	public UIPlaySound left_item_check_btn_UIPlaySound ;
	public UIDragScrollView left_item_check_btn_UIDragScrollView ;
	public UIButtonScale left_item_check_btn_UIButtonScale ;
	public UISprite check_btn_Background_UISprite ;
	public UISprite check_btn_Content_UISprite ;
	public UILabel check_btn_Label_UILabel ;
	/// <summary>
	/// Drag_left_ScrollView is a sibling of left_ScrollView, not a child. It has a widget, a
	/// collider and a UIDragScrollView, so drags outside the rows reach the left list.
	/// </summary>
	public UIWidget left_Drag_left_ScrollView_UIWidget ;
	public BoxCollider left_Drag_left_ScrollView_BoxCollider ;
	public UIDragScrollView left_Drag_left_ScrollView_UIDragScrollView ;
	/// <summary>
	/// The right half of CurrentWar is built like the left one: right_ScrollView with UIPanel,
	/// UIScrollView and UIListView, a right_Grid fetched as a Transform, and a separate drag box.
	/// </summary>
	public Transform CurrentWar_right_Transform ;
	public UIPanel right_right_ScrollView_UIPanel ;
	public UIScrollView right_right_ScrollView_UIScrollView ;
	public UIListView right_right_ScrollView_UIListView ;
	public Transform right_ScrollView_right_Grid_Transform ;
	/// <summary>
	/// UIUnionBattleFriendItem is the row under right_Grid. It has several sub-groups (bg, item,
	/// title, state, attacker, defenser, onclick), and each one gets fields below.
	/// </summary>
	public Transform right_Grid_UIUnionBattleFriendItem_Transform ;
	public UISprite UIUnionBattleFriendItem_bg_UISprite ;
	/// <summary>
	/// The row's bg sprite also carries a collider and a UIDragScrollView, so most of the row's
	/// surface passes drags on to a scroll view.
	/// </summary>
	public BoxCollider UIUnionBattleFriendItem_bg_BoxCollider ;
	public UIDragScrollView UIUnionBattleFriendItem_bg_UIDragScrollView ;
	/// <summary>
	/// The item group has an icon texture, a name label, and a pos label with an icon sprite child.
	/// It also has a bg texture and an onclick node, described at their fields.
	/// </summary>
	public Transform UIUnionBattleFriendItem_item_Transform ;
	public UITexture item_icon_UITexture ;
	public UILabel item_name_UILabel ;
	public UILabel item_pos_UILabel ;
	public UISprite pos_icon_UISprite ;
	/// <summary>
	/// This is the bg UITexture inside UIUnionBattleFriendItem/item. It is not item_bg_UISprite,
	/// which is the bg sprite of the BigWarRecord row.
	/// </summary>
	public UITexture item_bg_UITexture ;
	/// <summary>
	/// This onclick node sits under item. The one held in UIUnionBattleFriendItem_onclick_* sits
	/// directly under the row. Both carry a widget, a collider, a UIDragScrollView and a
	/// UIEventListener, so handlers on the two nodes receive touches from different areas.
	/// </summary>
	public UIWidget item_onclick_UIWidget ;
	public BoxCollider item_onclick_BoxCollider ;
	public UIDragScrollView item_onclick_UIDragScrollView ;
	public UIEventListener item_onclick_UIEventListener ;
	/// <summary>
	/// The title group holds title_name and title_bg. The prefixes title_title_ differ from
	/// title_titleName_ and title_bg_, which belong to Anchor/panelBg/bg/titlebg/title.
	/// </summary>
	public Transform UIUnionBattleFriendItem_title_Transform ;
	public UILabel title_title_name_UILabel ;
	public UISprite title_title_bg_UISprite ;
	public Transform UIUnionBattleFriendItem_state_Transform ;
	/// <summary>
	/// state/progress is an NGUI UISlider, and its Background and Foreground child sprites are
	/// fetched as separate fields. The time and state labels are its siblings, not its children.
	/// </summary>
	public UISlider state_progress_UISlider ;
	public UISprite progress_Background_UISprite ;
	public UISprite progress_Foreground_UISprite ;
	public UILabel state_time_UILabel ;
	public UILabel state_state_UILabel ;
	/// <summary>
	/// The attacker group holds an inner attacker node with num, bg, name and icon widgets, an
	/// attacker_tipsIcon sprite, and a nested attacker_ScrollView. That scroll view has its own
	/// UIPanel, UIScrollView and a UIGrid of attacker_item entries, and sits inside a row of the
	/// outer right list.
	/// </summary>
	public Transform UIUnionBattleFriendItem_attacker_Transform ;
	public Transform attacker_attacker_Transform ;
	public UILabel attacker_num_UILabel ;
	public UISprite attacker_bg_UISprite ;
	public UILabel attacker_name_UILabel ;
	public UISprite attacker_icon_UISprite ;
	public UISprite attacker_attacker_tipsIcon_UISprite ;
	public UIPanel attacker_attacker_ScrollView_UIPanel ;
	public UIScrollView attacker_attacker_ScrollView_UIScrollView ;
	public UIGrid attacker_ScrollView_attacker_grid_UIGrid ;
	/// <summary>
	/// attacker_item has an icon texture, an add sprite and a bg sprite. As with the other row
	/// fields, this one holds the entry found when Awake ran.
	/// </summary>
	public Transform attacker_grid_attacker_item_Transform ;
	public UITexture attacker_item_icon_UITexture ;
	public UISprite attacker_item_add_UISprite ;
	public UISprite attacker_item_bg_UISprite ;
	/// <summary>
	/// drag_attacker_ScrollView carries a UIDragScrollView and also a UIEventListener. The same
	/// area can both drag the nested list and raise events that code subscribes to through the
	/// listener.
	/// </summary>
	public UIWidget attacker_drag_attacker_ScrollView_UIWidget ;
	public BoxCollider attacker_drag_attacker_ScrollView_BoxCollider ;
	public UIDragScrollView attacker_drag_attacker_ScrollView_UIDragScrollView ;
	public UIEventListener attacker_drag_attacker_ScrollView_UIEventListener ;
	/// <summary>
	/// This onclick node is a direct child of the row, not of item. It has the same component set
	/// as item/onclick, but its components are fetched in a different order, so read the type
	/// suffixes rather than matching fields by position.
	/// </summary>
	public UIWidget UIUnionBattleFriendItem_onclick_UIWidget ;
	public BoxCollider UIUnionBattleFriendItem_onclick_BoxCollider ;
	public UIEventListener UIUnionBattleFriendItem_onclick_UIEventListener ;
	public UIDragScrollView UIUnionBattleFriendItem_onclick_UIDragScrollView ;
	/// <summary>
	/// The defenser group mirrors attacker node for node: an inner defenser node with num, bg, name
	/// and icon, a defenser_tipsIcon sprite, a nested defenser_ScrollView with a grid of
	/// defenser_item entries, and a drag_defenser_ScrollView with a listener. A layout change to
	/// one side usually needs the same change on the other.
	/// </summary>
	public Transform UIUnionBattleFriendItem_defenser_Transform ;
	public Transform defenser_defenser_Transform ;
	public UILabel defenser_num_UILabel ;
	public UISprite defenser_bg_UISprite ;
	public UILabel defenser_name_UILabel ;
	public UISprite defenser_icon_UISprite ;
	public UISprite defenser_defenser_tipsIcon_UISprite ;
	public UIPanel defenser_defenser_ScrollView_UIPanel ;
	public UIScrollView defenser_defenser_ScrollView_UIScrollView ;
	public UIGrid defenser_ScrollView_defenser_grid_UIGrid ;
	public Transform defenser_grid_defenser_item_Transform ;
	public UITexture defenser_item_icon_UITexture ;
	public UISprite defenser_item_add_UISprite ;
	public UISprite defenser_item_bg_UISprite ;
	public UIWidget defenser_drag_defenser_ScrollView_UIWidget ;
	public BoxCollider defenser_drag_defenser_ScrollView_BoxCollider ;
	public UIDragScrollView defenser_drag_defenser_ScrollView_UIDragScrollView ;
	public UIEventListener defenser_drag_defenser_ScrollView_UIEventListener ;
	/// <summary>
	/// drag_right_ScrollView is the right list's drag box, a sibling of right_ScrollView like
	/// Drag_left_ScrollView on the left.
	/// </summary>
	public UIWidget right_drag_right_ScrollView_UIWidget ;
	public BoxCollider right_drag_right_ScrollView_BoxCollider ;
	public UIDragScrollView right_drag_right_ScrollView_UIDragScrollView ;
	/// <summary>
	/// fenge is a sprite directly under CurrentWar, between the left and right groups.
	/// </summary>
	public UISprite CurrentWar_fenge_UISprite ;
	/// <summary>
	/// CityBattle follows the same list layout as BigWarRecord: a scroll view node with UIPanel,
	/// UIScrollView and UIListViewSingle, and a UIGrid holding CityBattleItem rows.
	/// </summary>
	public Transform Anchor_CityBattle_Transform ;
	public UIPanel CityBattle_CityBattleScrollView_UIPanel ;
	public UIScrollView CityBattle_CityBattleScrollView_UIScrollView ;
	public UIListViewSingle CityBattle_CityBattleScrollView_UIListViewSingle ;
	public UIGrid CityBattleScrollView_Grid_UIGrid ;
	/// <summary>
	/// CityBattleItem has a collider, a widget and a UIDragScrollView. Its labels are Defense,
	/// Time, State, name and pos, and it has Icon, bg and bg2 sprites.
	/// </summary>
	public BoxCollider Grid_CityBattleItem_BoxCollider ;
	public UIWidget Grid_CityBattleItem_UIWidget ;
	public UIDragScrollView Grid_CityBattleItem_UIDragScrollView ;
	public UILabel CityBattleItem_Defense_UILabel ;
	public UISprite CityBattleItem_bg_UISprite ;
	public UISprite CityBattleItem_bg2_UISprite ;
	/// <summary>
	/// Btn gathers six components from one node: a collider, UIPlaySound, a widget, UIButtonEx,
	/// UIDragScrollView and UIButtonScale. The drag component lets a drag that starts on the button
	/// still scroll the list. Background and text are its children.
	/// </summary>
	public BoxCollider CityBattleItem_Btn_BoxCollider ;
	public UIPlaySound CityBattleItem_Btn_UIPlaySound ;
	public UIWidget CityBattleItem_Btn_UIWidget ;
	public UIButtonEx CityBattleItem_Btn_UIButtonEx ;
	public UIDragScrollView CityBattleItem_Btn_UIDragScrollView ;
	public UIButtonScale CityBattleItem_Btn_UIButtonScale ;
	public UISprite Btn_Background_UISprite ;
	public UILabel Btn_text_UILabel ;
	public UILabel CityBattleItem_Time_UILabel ;
	public UILabel CityBattleItem_State_UILabel ;
	public UILabel CityBattleItem_name_UILabel ;
	public UILabel CityBattleItem_pos_UILabel ;
	public UISprite CityBattleItem_Icon_UISprite ;
	/// <summary>
	/// NormalTitle is a label directly under Anchor. It is separate from the titleName label in the
	/// panelBg title.
	/// </summary>
	public UILabel Anchor_NormalTitle_UILabel ;
	/// <summary>
	/// box and mask are children of the root, not of Anchor, so their paths have no Anchor/ prefix.
	/// </summary>
	public UIWidget UIWarRecord_box_UIWidget ;
	public BoxCollider UIWarRecord_box_BoxCollider ;
	/// <summary>
	/// mask gathers a collider, a widget, a UIEventListener and two project components,
	/// UIBlankClose and UIBacgroundFullScreen. These fields only store the references; what the
	/// project components do is defined in their own classes.
	/// </summary>
	public BoxCollider UIWarRecord_mask_BoxCollider ;
	public UIWidget UIWarRecord_mask_UIWidget ;
	public UIEventListener UIWarRecord_mask_UIEventListener ;
	public UIBlankClose UIWarRecord_mask_UIBlankClose ;
	public UIBacgroundFullScreen UIWarRecord_mask_UIBacgroundFullScreen ;
	/// <summary>
	/// Unity calls Awake once on each instance, before any Start. Every assignment here overwrites
	/// whatever the Inspector put in the same public field, so these paths decide the final values.
	/// The method is virtual: a subclass that overrides it must call base.Awake(), or every field
	/// keeps its Inspector value, which is null if none was set.
	/// </summary>
	public virtual void Awake()
	{
		// Each lookup passes this object and a path relative to it, and none uses the result of
		// another. The order of the lines therefore changes nothing, and a path that fails to
		// resolve does not stop the lookups after it. What a missing path yields is decided in
		// ObjectCommon, not here.
		UIWarRecord_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
		// The Transform and the widgets under a node are fetched independently.
		// titlebg_title_Transform and its two child widgets each repeat the full path instead of
		// searching from the parent.
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		Anchor_WorldWarRecord_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/WorldWarRecord");
		WorldWarRecord_Title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/WorldWarRecord/Title");
		Title_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WorldWarRecord/Title/Sprite");
		Title_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WorldWarRecord/Title/Label");
		WorldWarRecord_DragBox_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WorldWarRecord/DragBox");
		WorldWarRecord_DragBox_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/WorldWarRecord/DragBox");
		WorldWarRecord_DragBox_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/WorldWarRecord/DragBox");
		WorldWarRecord_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/WorldWarRecord/ScrollView");
		WorldWarRecord_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/WorldWarRecord/ScrollView");
		WorldWarRecord_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/WorldWarRecord/ScrollView");
		ScrollView_WorldWarGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/WorldWarRecord/ScrollView/WorldWarGrid");
		// Each row path ends at a single name such as RecordLabelItem, so this resolves to one
		// child of WorldWarGrid when Awake runs, not to every row the list shows later.
		WorldWarGrid_RecordLabelItem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/WorldWarRecord/ScrollView/WorldWarGrid/RecordLabelItem");
		RecordLabelItem_RecordLabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WorldWarRecord/ScrollView/WorldWarGrid/RecordLabelItem/RecordLabel");
		RecordLabelItem_poslabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WorldWarRecord/ScrollView/WorldWarGrid/RecordLabelItem/poslabel");
		RecordLabelItem_poslabel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WorldWarRecord/ScrollView/WorldWarGrid/RecordLabelItem/poslabel");
		RecordLabelItem_poslabel_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/WorldWarRecord/ScrollView/WorldWarGrid/RecordLabelItem/poslabel");
		WorldWarRecord_left_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WorldWarRecord/left");
		WorldWarRecord_left_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/WorldWarRecord/left");
		WorldWarRecord_left_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/WorldWarRecord/left");
		WorldWarRecord_left_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/WorldWarRecord/left");
		left_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WorldWarRecord/left/bg");
		WorldWarRecord_right_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WorldWarRecord/right");
		WorldWarRecord_right_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/WorldWarRecord/right");
		WorldWarRecord_right_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/WorldWarRecord/right");
		WorldWarRecord_right_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/WorldWarRecord/right");
		right_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WorldWarRecord/right/bg");
		Anchor_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/BG");
		Anchor_CityWar_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CityWar");
		Anchor_BigWarRecord_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/BigWarRecord");
		BigWarRecord_BigWarRecordScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView");
		BigWarRecord_BigWarRecordScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView");
		BigWarRecord_BigWarRecordScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView");
		BigWarRecordScrollView_WarGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid");
		WarGrid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item");
		WarGrid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item");
		WarGrid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item");
		WarGrid_item_TweenColor = ObjectCommon.GetChildComponent<TweenColor>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/bg");
		item_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/bg2");
		item_jingong_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/jingong");
		item_fangshou_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/fangshou");
		item_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/time");
		item_weizhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/weizhi");
		item_weizhi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/weizhi");
		item_weizhi_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/weizhi");
		item_jingongbing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/jingongbing");
		item_fangshoubing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/BigWarRecord/BigWarRecordScrollView/WarGrid/item/fangshoubing");
		// The WarMail lookups start here. The grid path uses the generic names ScrollView/Grid, so
		// it is told apart from other grids only by its Anchor/WarMail prefix.
		Anchor_WarMail_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/WarMail");
		WarMail_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/WarMail/ScrollView");
		WarMail_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/WarMail/ScrollView");
		WarMail_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/WarMail/ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/WarMail/ScrollView/Grid");
		Grid_MailItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem");
		Grid_MailItem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem");
		Grid_MailItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem");
		Grid_MailItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem");
		Grid_MailItem_TweenColor = ObjectCommon.GetChildComponent<TweenColor>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem");
		MailItem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/desc");
		MailItem_button_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/button");
		MailItem_button_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/button");
		MailItem_button_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/button");
		MailItem_button_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/button");
		button_hook_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/button/hook");
		button_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/button/Background");
		MailItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/select");
		MailItem_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/time");
		MailItem_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/title");
		MailItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/bg");
		MailItem_red_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/red");
		red_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/ScrollView/Grid/MailItem/red/icon");
		WarMail_Btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/WarMail/Btns");
		Btns_AllSelectBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WarMail/Btns/AllSelectBtn");
		Btns_AllSelectBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/WarMail/Btns/AllSelectBtn");
		Btns_AllSelectBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/WarMail/Btns/AllSelectBtn");
		AllSelectBtn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/Btns/AllSelectBtn/Sprite");
		AllSelectBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WarMail/Btns/AllSelectBtn/Label");
		Btns_ReadEndBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WarMail/Btns/ReadEndBtn");
		Btns_ReadEndBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/WarMail/Btns/ReadEndBtn");
		Btns_ReadEndBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/WarMail/Btns/ReadEndBtn");
		ReadEndBtn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/Btns/ReadEndBtn/Sprite");
		ReadEndBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WarMail/Btns/ReadEndBtn/Label");
		Btns_DeleteBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WarMail/Btns/DeleteBtn");
		Btns_DeleteBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/WarMail/Btns/DeleteBtn");
		Btns_DeleteBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/WarMail/Btns/DeleteBtn");
		DeleteBtn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/Btns/DeleteBtn/Sprite");
		DeleteBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WarMail/Btns/DeleteBtn/Label");
		Btns_DeleteAllBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/WarMail/Btns/DeleteAllBtn");
		Btns_DeleteAllBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/WarMail/Btns/DeleteAllBtn");
		Btns_DeleteAllBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/WarMail/Btns/DeleteAllBtn");
		DeleteAllBtn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/WarMail/Btns/DeleteAllBtn/Sprite");
		DeleteAllBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/WarMail/Btns/DeleteAllBtn/Label");
		Anchor_tabsScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/tabsScrollView");
		Anchor_tabsScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/tabsScrollView");
		tabsScrollView_tabs_UITable = ObjectCommon.GetChildComponent<UITable>(gameObject, "Anchor/tabsScrollView/tabs");
		tabs_Item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabsScrollView/tabs/Item");
		tabs_Item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tabsScrollView/tabs/Item");
		tabs_Item_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabsScrollView/tabs/Item");
		tabs_Item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/tabsScrollView/tabs/Item");
		Item_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_1");
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_1/bg");
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_1/wenzi");
		tab1_1_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_1/jiantou");
		Item_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_2");
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_2/bg");
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_2/wenzi");
		tab1_2_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_2/jiantou");
		Item_tab1_new_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_new");
		tab1_new_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabsScrollView/tabs/Item/tab1_new/num");
		Anchor_SmallBtns_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/SmallBtns");
		SmallBtns_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/SmallBtns/Grid");
		Grid_tabItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/SmallBtns/Grid/tabItem");
		Grid_tabItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/SmallBtns/Grid/tabItem");
		Grid_tabItem_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/SmallBtns/Grid/tabItem");
		Grid_tabItem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/SmallBtns/Grid/tabItem");
		Grid_tabItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/SmallBtns/Grid/tabItem");
		tabItem_commom_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/SmallBtns/Grid/tabItem/commom");
		commom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/SmallBtns/Grid/tabItem/commom/bg");
		commom_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/SmallBtns/Grid/tabItem/commom/wenzi");
		commom_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/SmallBtns/Grid/tabItem/commom/tishi");
		tabItem_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/SmallBtns/Grid/tabItem/press");
		press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/SmallBtns/Grid/tabItem/press/bg");
		press_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/SmallBtns/Grid/tabItem/press/wenzi");
		press_liang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/SmallBtns/Grid/tabItem/press/liang");
		press_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/SmallBtns/Grid/tabItem/press/tishi");
		Anchor_CurrentWar_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar");
		CurrentWar_left_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/left");
		left_left_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/CurrentWar/left/left_ScrollView");
		left_left_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/CurrentWar/left/left_ScrollView");
		left_left_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/CurrentWar/left/left_ScrollView");
		left_ScrollView_left_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid");
		// left_item is looked up inside left_Grid. Its head, head1 and check_btn children each
		// repeat the full path from the root.
		left_Grid_left_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item");
		left_item_text_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/text_bg");
		text_bg_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/text_bg/text");
		left_item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/bg");
		left_item_head_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/head");
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/head/quality_frame");
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/head/head_icon");
		head_shoufang_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/head/shoufang");
		left_item_head1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/head1");
		head1_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/head1/quality_frame");
		head1_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/head1/head_icon");
		head1_gongfang_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/head1/gongfang");
		left_item_check_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/check_btn");
		left_item_check_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/check_btn");
		left_item_check_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/check_btn");
		left_item_check_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/check_btn");
		left_item_check_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/check_btn");
		check_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/check_btn/Background");
		check_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/check_btn/Content");
		check_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/left/left_ScrollView/left_Grid/left_item/check_btn/Label");
		left_Drag_left_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/CurrentWar/left/Drag_left_ScrollView");
		left_Drag_left_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CurrentWar/left/Drag_left_ScrollView");
		left_Drag_left_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CurrentWar/left/Drag_left_ScrollView");
		CurrentWar_right_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right");
		right_right_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView");
		right_right_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView");
		right_right_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView");
		right_ScrollView_right_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid");
		// Paths in the right list reach up to nine segments. A rename anywhere along
		// Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem affects
		// every lookup from here down to the defenser fields.
		right_Grid_UIUnionBattleFriendItem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem");
		UIUnionBattleFriendItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/bg");
		UIUnionBattleFriendItem_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/bg");
		UIUnionBattleFriendItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/bg");
		UIUnionBattleFriendItem_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item");
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/icon");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/name");
		item_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/pos");
		pos_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/pos/icon");
		item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/bg");
		item_onclick_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/onclick");
		item_onclick_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/onclick");
		item_onclick_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/onclick");
		item_onclick_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/item/onclick");
		UIUnionBattleFriendItem_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/title");
		title_title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/title/title_name");
		title_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/title/title_bg");
		UIUnionBattleFriendItem_state_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state");
		state_progress_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/progress");
		progress_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/progress/Background");
		progress_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/progress/Foreground");
		state_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/time");
		state_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/state/state");
		UIUnionBattleFriendItem_attacker_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker");
		attacker_attacker_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker");
		attacker_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker/num");
		attacker_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker/bg");
		attacker_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker/name");
		attacker_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker/icon");
		attacker_attacker_tipsIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_tipsIcon");
		attacker_attacker_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView");
		attacker_attacker_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView");
		// The nested grids inside the row are reached by full paths through attacker_ScrollView
		// and defenser_ScrollView, not through the Transform fields fetched just above.
		attacker_ScrollView_attacker_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid");
		attacker_grid_attacker_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid/attacker_item");
		attacker_item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid/attacker_item/icon");
		attacker_item_add_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid/attacker_item/add");
		attacker_item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/attacker_ScrollView/attacker_grid/attacker_item/bg");
		attacker_drag_attacker_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/drag_attacker_ScrollView");
		attacker_drag_attacker_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/drag_attacker_ScrollView");
		attacker_drag_attacker_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/drag_attacker_ScrollView");
		attacker_drag_attacker_ScrollView_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/attacker/drag_attacker_ScrollView");
		UIUnionBattleFriendItem_onclick_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/onclick");
		UIUnionBattleFriendItem_onclick_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/onclick");
		UIUnionBattleFriendItem_onclick_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/onclick");
		UIUnionBattleFriendItem_onclick_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/onclick");
		UIUnionBattleFriendItem_defenser_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser");
		defenser_defenser_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser");
		defenser_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser/num");
		defenser_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser/bg");
		defenser_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser/name");
		defenser_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser/icon");
		defenser_defenser_tipsIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_tipsIcon");
		defenser_defenser_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView");
		defenser_defenser_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView");
		defenser_ScrollView_defenser_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid");
		defenser_grid_defenser_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid/defenser_item");
		defenser_item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid/defenser_item/icon");
		defenser_item_add_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid/defenser_item/add");
		defenser_item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/defenser_ScrollView/defenser_grid/defenser_item/bg");
		defenser_drag_defenser_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/drag_defenser_ScrollView");
		defenser_drag_defenser_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/drag_defenser_ScrollView");
		defenser_drag_defenser_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/drag_defenser_ScrollView");
		defenser_drag_defenser_ScrollView_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/CurrentWar/right/right_ScrollView/right_Grid/UIUnionBattleFriendItem/defenser/drag_defenser_ScrollView");
		right_drag_right_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/CurrentWar/right/drag_right_ScrollView");
		right_drag_right_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CurrentWar/right/drag_right_ScrollView");
		right_drag_right_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CurrentWar/right/drag_right_ScrollView");
		CurrentWar_fenge_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CurrentWar/fenge");
		Anchor_CityBattle_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/CityBattle");
		CityBattle_CityBattleScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/CityBattle/CityBattleScrollView");
		CityBattle_CityBattleScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/CityBattle/CityBattleScrollView");
		CityBattle_CityBattleScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/CityBattle/CityBattleScrollView");
		CityBattleScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid");
		Grid_CityBattleItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem");
		Grid_CityBattleItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem");
		Grid_CityBattleItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem");
		CityBattleItem_Defense_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Defense");
		CityBattleItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/bg");
		CityBattleItem_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/bg2");
		CityBattleItem_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Btn");
		CityBattleItem_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Btn");
		CityBattleItem_Btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Btn");
		CityBattleItem_Btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Btn");
		CityBattleItem_Btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Btn");
		CityBattleItem_Btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Btn");
		Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Btn/Background");
		Btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Btn/text");
		CityBattleItem_Time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Time");
		CityBattleItem_State_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/State");
		CityBattleItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/name");
		CityBattleItem_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/pos");
		CityBattleItem_Icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CityBattle/CityBattleScrollView/Grid/CityBattleItem/Icon");
		Anchor_NormalTitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NormalTitle");
		// The last lookups switch from Anchor/ paths to the root children box and mask. That
		// matches the root-level placement of those two nodes.
		UIWarRecord_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "box");
		UIWarRecord_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "box");
		UIWarRecord_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIWarRecord_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask");
		UIWarRecord_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIWarRecord_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
		UIWarRecord_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
    }
}

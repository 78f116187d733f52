/*
 * Gathers typed references to the NGUI components in one screen's child hierarchy and exposes them
 * as public fields for other code to drive. Awake assigns every field once, asking
 * ObjectCommon.GetChildComponent for a component type at a slash-separated path below this
 * GameObject, so the fields must stay in step with the prefab's node names and components. The
 * tree holds a full-screen mask, a framed title, a close button, a column of six tabs, two rows of
 * five action buttons, an empty-state panel, three scrolling lists and a write button. Code
 * reading the fields must run after Awake, such as in Start.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour with public fields, every reference below is serialized by Unity and shown in
/// the Inspector, but anything dragged into those slots in the editor is replaced when Awake runs
/// its lookups. The class keeps no other state and has no update logic, so all behaviour of the
/// screen lives in whatever code reads these fields.
/// </summary>
public class UIMailMenuView : MonoBehaviour 
{
	/// <summary>
	/// Field names follow one scheme: the last two segments of the lookup path joined with
	/// underscores, then the component type. For example the path
	/// "Anchor/leftbtns/xinxi_btn/xinxi_red/num" looked up as UILabel gives xinxi_red_num_UILabel.
	/// Nodes sitting directly below this object, like "mask", use the prefix UIMailMenu_ in place
	/// of a parent segment. Because only two segments are kept, a new node whose parent and own
	/// name match an existing pair would produce a duplicate field name, which C# rejects, so such
	/// a field needs a different name by hand.
	/// </summary>
	public UnityEngine.BoxCollider UIMailMenu_mask_BoxCollider;	//UnityEngine.BoxCollider
	public UIWidget UIMailMenu_mask_UIWidget;	//UIWidget
	public UIEventListener UIMailMenu_mask_UIEventListener;	//UIEventListener
	public UIBlankClose UIMailMenu_mask_UIBlankClose;	//UIBlankClose
	public UIBacgroundFullScreen UIMailMenu_mask_UIBacgroundFullScreen;	//UIBacgroundFullScreen
	/// <summary>
	/// Nearly every other lookup path begins with "Anchor/", so renaming or moving that node in the
	/// prefab breaks every field below it at once, not just this one.
	/// </summary>
	public UnityEngine.Transform UIMailMenu_Anchor_Transform;	//UnityEngine.Transform
	/// <summary>
	/// The panelBg subtree holds the frame art: a title strip with its titleName label and a bg
	/// sprite under "title", plus two background sprites bg1 and bg2, where bg1 also has left and
	/// right sprites as children.
	/// </summary>
	public UnityEngine.Transform Anchor_panelBg_Transform;	//UnityEngine.Transform
	public UISprite panelBg_titlebg_UISprite;	//UISprite
	public UnityEngine.Transform titlebg_title_Transform;	//UnityEngine.Transform
	public UILabel title_titleName_UILabel;	//UILabel
	public UISprite title_bg_UISprite;	//UISprite
	public UISprite panelBg_bg1_UISprite;	//UISprite
	/// <summary>
	/// bg1 carries a BoxCollider, so in NGUI it takes touches aimed at the frame; no listener for
	/// it is bound here.
	/// </summary>
	public UnityEngine.BoxCollider panelBg_bg1_BoxCollider;	//UnityEngine.BoxCollider
	public UISprite bg1_left_UISprite;	//UISprite
	public UISprite bg1_right_UISprite;	//UISprite
	public UISprite panelBg_bg2_UISprite;	//UISprite
	/// <summary>
	/// bg2 pairs a UIDragScrollView with a BoxCollider; in NGUI a drag that starts on such a
	/// collider is passed on to a scroll view, so dragging on this background can move a list
	/// instead of doing nothing.
	/// </summary>
	public UIDragScrollView panelBg_bg2_UIDragScrollView;	//UIDragScrollView
	public UnityEngine.BoxCollider panelBg_bg2_BoxCollider;	//UnityEngine.BoxCollider
	/// <summary>
	/// The close button's four components all live on one node, "Anchor/close_btn", with its sprite
	/// on the Background child. Its click handling is not wired here; UIButtonEx is requested by
	/// type and used by other code.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UIPlaySound Anchor_close_btn_UIPlaySound;	//UIPlaySound
	public UIButtonScale Anchor_close_btn_UIButtonScale;	//UIButtonScale
	public UIButtonEx Anchor_close_btn_UIButtonEx;	//UIButtonEx
	public UISprite close_btn_Background_UISprite;	//UISprite
	/// <summary>
	/// leftbtns is a UIGrid whose six children are tab buttons: xinxi_btn, pve_btn, pvp_btn,
	/// xitong_btn, caiji_btn and zhencha_btn. Each tab is bound with the same fifteen fields: a
	/// UIWidget, a BoxCollider, a UITabEx and a UIButtonScale on the tab node, then a normal and a
	/// pressed subtree each with bg, wenzi and icon, a red sprite with a num label under it, and a
	/// bg sprite.
	/// </summary>
	public UIGrid Anchor_leftbtns_UIGrid;	//UIGrid
	/// <summary>
	/// The xinxi tab. Its normal and pressed subtrees are separate nodes with their own bg sprite,
	/// wenzi label and icon, so changing the tab's text or icon means updating both sets or the two
	/// states will not match.
	/// </summary>
	public UIWidget leftbtns_xinxi_btn_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider leftbtns_xinxi_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UITabEx leftbtns_xinxi_btn_UITabEx;	//UITabEx
	public UIButtonScale leftbtns_xinxi_btn_UIButtonScale;	//UIButtonScale
	/// <summary>
	/// Holding the normal and pressed roots as Transforms lets callers switch the whole state group
	/// at once by toggling the node rather than each child widget.
	/// </summary>
	public UnityEngine.Transform xinxi_btn_xinxi_normal_Transform;	//UnityEngine.Transform
	public UISprite xinxi_normal_bg_UISprite;	//UISprite
	public UILabel xinxi_normal_wenzi_UILabel;	//UILabel
	public UISprite xinxi_normal_icon_UISprite;	//UISprite
	public UnityEngine.Transform xinxi_btn_xinxi_pressed_Transform;	//UnityEngine.Transform
	public UISprite xinxi_pressed_bg_UISprite;	//UISprite
	public UILabel xinxi_pressed_wenzi_UILabel;	//UILabel
	public UISprite xinxi_pressed_icon_UISprite;	//UISprite
	/// <summary>
	/// The red sprite is the parent of the num label, so in Unity deactivating the red node also
	/// hides num; setting only the label's text leaves the badge visible with whatever value was
	/// last written.
	/// </summary>
	public UISprite xinxi_btn_xinxi_red_UISprite;	//UISprite
	public UILabel xinxi_red_num_UILabel;	//UILabel
	/// <summary>
	/// The tab's own bg sprite is a direct child of xinxi_btn, separate from the bg sprites inside
	/// the normal and pressed subtrees, which is why the name reads xinxi_btn_bg rather than
	/// xinxi_normal_bg.
	/// </summary>
	public UISprite xinxi_btn_bg_UISprite;	//UISprite
	/// <summary>
	/// The pve tab, bound with the same fifteen-field layout as xinxi; field names swap the prefix
	/// and keep the rest, for example pve_red_num_UILabel for its badge count.
	/// </summary>
	public UIWidget leftbtns_pve_btn_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider leftbtns_pve_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UITabEx leftbtns_pve_btn_UITabEx;	//UITabEx
	public UIButtonScale leftbtns_pve_btn_UIButtonScale;	//UIButtonScale
	public UnityEngine.Transform pve_btn_pve_normal_Transform;	//UnityEngine.Transform
	public UISprite pve_normal_bg_UISprite;	//UISprite
	public UILabel pve_normal_wenzi_UILabel;	//UILabel
	public UISprite pve_normal_icon_UISprite;	//UISprite
	public UnityEngine.Transform pve_btn_pve_pressed_Transform;	//UnityEngine.Transform
	public UISprite pve_pressed_bg_UISprite;	//UISprite
	public UILabel pve_pressed_wenzi_UILabel;	//UILabel
	public UISprite pve_pressed_icon_UISprite;	//UISprite
	/// <summary>
	/// The pve badge sprite and its num label follow the same parent-child rule as the other tabs:
	/// hiding the sprite node hides the count with it.
	/// </summary>
	public UISprite pve_btn_pve_red_UISprite;	//UISprite
	public UILabel pve_red_num_UILabel;	//UILabel
	public UISprite pve_btn_bg_UISprite;	//UISprite
	/// <summary>
	/// The pvp tab, the third of the six, with the identical layout of widget, collider, UITabEx,
	/// scale, normal and pressed subtrees, badge and bg.
	/// </summary>
	public UIWidget leftbtns_pvp_btn_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider leftbtns_pvp_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UITabEx leftbtns_pvp_btn_UITabEx;	//UITabEx
	public UIButtonScale leftbtns_pvp_btn_UIButtonScale;	//UIButtonScale
	public UnityEngine.Transform pvp_btn_pvp_normal_Transform;	//UnityEngine.Transform
	public UISprite pvp_normal_bg_UISprite;	//UISprite
	public UILabel pvp_normal_wenzi_UILabel;	//UILabel
	public UISprite pvp_normal_icon_UISprite;	//UISprite
	public UnityEngine.Transform pvp_btn_pvp_pressed_Transform;	//UnityEngine.Transform
	public UISprite pvp_pressed_bg_UISprite;	//UISprite
	public UILabel pvp_pressed_wenzi_UILabel;	//UILabel
	public UISprite pvp_pressed_icon_UISprite;	//UISprite
	/// <summary>
	/// The pvp badge; num sits under pvp_red, so both must be handled together when showing or
	/// clearing a count.
	/// </summary>
	public UISprite pvp_btn_pvp_red_UISprite;	//UISprite
	public UILabel pvp_red_num_UILabel;	//UILabel
	public UISprite pvp_btn_bg_UISprite;	//UISprite
	/// <summary>
	/// The xitong tab, fourth in the grid, again with normal and pressed subtrees that each carry
	/// their own bg, wenzi and icon.
	/// </summary>
	public UIWidget leftbtns_xitong_btn_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider leftbtns_xitong_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UITabEx leftbtns_xitong_btn_UITabEx;	//UITabEx
	public UIButtonScale leftbtns_xitong_btn_UIButtonScale;	//UIButtonScale
	public UnityEngine.Transform xitong_btn_xitong_normal_Transform;	//UnityEngine.Transform
	public UISprite xitong_normal_bg_UISprite;	//UISprite
	public UILabel xitong_normal_wenzi_UILabel;	//UILabel
	public UISprite xitong_normal_icon_UISprite;	//UISprite
	public UnityEngine.Transform xitong_btn_xitong_pressed_Transform;	//UnityEngine.Transform
	public UISprite xitong_pressed_bg_UISprite;	//UISprite
	public UILabel xitong_pressed_wenzi_UILabel;	//UILabel
	public UISprite xitong_pressed_icon_UISprite;	//UISprite
	/// <summary>
	/// The xitong badge sprite and its num label.
	/// </summary>
	public UISprite xitong_btn_xitong_red_UISprite;	//UISprite
	public UILabel xitong_red_num_UILabel;	//UILabel
	public UISprite xitong_btn_bg_UISprite;	//UISprite
	/// <summary>
	/// The caiji tab. The name caiji also appears as a list under HavePanel; the tab's fields start
	/// with leftbtns_caiji_btn or caiji_btn, while the list's fields start with HavePanel_caiji,
	/// caiji_Scrollview or caiji_DragScrollview, so the prefixes keep them apart.
	/// </summary>
	public UIWidget leftbtns_caiji_btn_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider leftbtns_caiji_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UITabEx leftbtns_caiji_btn_UITabEx;	//UITabEx
	public UIButtonScale leftbtns_caiji_btn_UIButtonScale;	//UIButtonScale
	/// <summary>
	/// Note the tab's subtree fields are named caiji_btn_caiji_normal and caiji_normal_bg, which
	/// differ from the list fields only after the first segment; check the full name before wiring
	/// a caiji field.
	/// </summary>
	public UnityEngine.Transform caiji_btn_caiji_normal_Transform;	//UnityEngine.Transform
	public UISprite caiji_normal_bg_UISprite;	//UISprite
	public UILabel caiji_normal_wenzi_UILabel;	//UILabel
	public UISprite caiji_normal_icon_UISprite;	//UISprite
	public UnityEngine.Transform caiji_btn_caiji_pressed_Transform;	//UnityEngine.Transform
	public UISprite caiji_pressed_bg_UISprite;	//UISprite
	public UILabel caiji_pressed_wenzi_UILabel;	//UILabel
	public UISprite caiji_pressed_icon_UISprite;	//UISprite
	/// <summary>
	/// The caiji tab badge; its num label is a child of caiji_red.
	/// </summary>
	public UISprite caiji_btn_caiji_red_UISprite;	//UISprite
	public UILabel caiji_red_num_UILabel;	//UILabel
	public UISprite caiji_btn_bg_UISprite;	//UISprite
	/// <summary>
	/// The zhencha tab, the last of the six, bound with the same fifteen-field layout as the
	/// others.
	/// </summary>
	public UIWidget leftbtns_zhencha_btn_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider leftbtns_zhencha_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UITabEx leftbtns_zhencha_btn_UITabEx;	//UITabEx
	public UIButtonScale leftbtns_zhencha_btn_UIButtonScale;	//UIButtonScale
	public UnityEngine.Transform zhencha_btn_zhencha_normal_Transform;	//UnityEngine.Transform
	public UISprite zhencha_normal_bg_UISprite;	//UISprite
	public UILabel zhencha_normal_wenzi_UILabel;	//UILabel
	public UISprite zhencha_normal_icon_UISprite;	//UISprite
	public UnityEngine.Transform zhencha_btn_zhencha_pressed_Transform;	//UnityEngine.Transform
	public UISprite zhencha_pressed_bg_UISprite;	//UISprite
	public UILabel zhencha_pressed_wenzi_UILabel;	//UILabel
	public UISprite zhencha_pressed_icon_UISprite;	//UISprite
	/// <summary>
	/// The zhencha badge sprite and its num label.
	/// </summary>
	public UISprite zhencha_btn_zhencha_red_UISprite;	//UISprite
	public UILabel zhencha_red_num_UILabel;	//UILabel
	public UISprite zhencha_btn_bg_UISprite;	//UISprite
	/// <summary>
	/// Anchor/panel is the parent of the right-hand content: the btns row, the btns_gray row,
	/// NullPanel, HavePanel, the bg3 sprite and write_btn. Every path in the second half of Awake
	/// runs through it.
	/// </summary>
	public UnityEngine.Transform Anchor_panel_Transform;	//UnityEngine.Transform
	/// <summary>
	/// The btns row holds five action buttons, report_btn, quanxuan_btn, yidu_btn, dele_btn and
	/// del_all_btn, each bound with six fields: BoxCollider, UIButtonEx, UIPlaySound and
	/// UIButtonScale on the button node, then a Background sprite and a Label.
	/// </summary>
	public UnityEngine.Transform panel_btns_Transform;	//UnityEngine.Transform
	public UnityEngine.BoxCollider btns_report_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_report_btn_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_report_btn_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_report_btn_UIButtonScale;	//UIButtonScale
	public UISprite report_btn_Background_UISprite;	//UISprite
	public UILabel report_btn_Label_UILabel;	//UILabel
	/// <summary>
	/// quanxuan_btn, the second button in the row, with the same six-field layout as report_btn.
	/// </summary>
	public UnityEngine.BoxCollider btns_quanxuan_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_quanxuan_btn_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_quanxuan_btn_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_quanxuan_btn_UIButtonScale;	//UIButtonScale
	public UISprite quanxuan_btn_Background_UISprite;	//UISprite
	public UILabel quanxuan_btn_Label_UILabel;	//UILabel
	/// <summary>
	/// yidu_btn, the third button, bound the same way.
	/// </summary>
	public UnityEngine.BoxCollider btns_yidu_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_yidu_btn_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_yidu_btn_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_yidu_btn_UIButtonScale;	//UIButtonScale
	public UISprite yidu_btn_Background_UISprite;	//UISprite
	public UILabel yidu_btn_Label_UILabel;	//UILabel
	/// <summary>
	/// dele_btn, the fourth button.
	/// </summary>
	public UnityEngine.BoxCollider btns_dele_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_dele_btn_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_dele_btn_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_dele_btn_UIButtonScale;	//UIButtonScale
	public UISprite dele_btn_Background_UISprite;	//UISprite
	public UILabel dele_btn_Label_UILabel;	//UILabel
	/// <summary>
	/// del_all_btn, the fifth and last button of the row. Its node name contains an underscore
	/// inside the word, so the field names read btns_del_all_btn and del_all_btn.
	/// </summary>
	public UnityEngine.BoxCollider btns_del_all_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_del_all_btn_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_del_all_btn_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_del_all_btn_UIButtonScale;	//UIButtonScale
	public UISprite del_all_btn_Background_UISprite;	//UISprite
	public UILabel del_all_btn_Label_UILabel;	//UILabel
	/// <summary>
	/// NullPanel and HavePanel are siblings under panel; NullPanel holds only the tishi label,
	/// while HavePanel holds the three lists. The Transforms let callers toggle either subtree as a
	/// unit.
	/// </summary>
	public UnityEngine.Transform panel_NullPanel_Transform;	//UnityEngine.Transform
	public UILabel NullPanel_tishi_UILabel;	//UILabel
	/// <summary>
	/// HavePanel holds three list subtrees, talk, caiji and allmail, built the same way: a
	/// Scrollview node carrying a UIPanel, a UIScrollView and a list component, a Grid node inside
	/// it with one item template, and a DragScrollview sibling with a widget, a collider and a
	/// UIDragScrollView.
	/// </summary>
	public UnityEngine.Transform panel_HavePanel_Transform;	//UnityEngine.Transform
	public UnityEngine.Transform HavePanel_talk_Transform;	//UnityEngine.Transform
	/// <summary>
	/// The talk list's Scrollview node is asked for a UIListViewSingle, while the caiji and allmail
	/// lists use UIListView; the requested type has to match the component actually on the node.
	/// </summary>
	public UIPanel talk_Scrollview_talk_UIPanel;	//UIPanel
	public UIScrollView talk_Scrollview_talk_UIScrollView;	//UIScrollView
	public UIListViewSingle talk_Scrollview_talk_UIListViewSingle;	//UIListViewSingle
	/// <summary>
	/// Grid_talk is a plain Transform here; the list component, not this class, decides how rows
	/// are placed under it.
	/// </summary>
	public UnityEngine.Transform Scrollview_talk_Grid_talk_Transform;	//UnityEngine.Transform
	/// <summary>
	/// Only the single UIMailTalkItem node at this exact path is bound. Awake runs once, so rows
	/// added to Grid_talk later are not reached through these fields.
	/// </summary>
	public UIWidget Grid_talk_UIMailTalkItem_UIWidget;	//UIWidget
	/// <summary>
	/// button_talk carries a UIButton, unlike the screen's other buttons that use UIButtonEx, plus
	/// a UIDragScrollView so a drag that starts on the button still scrolls the list.
	/// </summary>
	public UnityEngine.BoxCollider UIMailTalkItem_button_talk_BoxCollider;	//UnityEngine.BoxCollider
	public UIButton UIMailTalkItem_button_talk_UIButton;	//UIButton
	public UIPlaySound UIMailTalkItem_button_talk_UIPlaySound;	//UIPlaySound
	public UIButtonScale UIMailTalkItem_button_talk_UIButtonScale;	//UIButtonScale
	public UIDragScrollView UIMailTalkItem_button_talk_UIDragScrollView;	//UIDragScrollView
	/// <summary>
	/// hook and Background are children of button_talk, so hiding the button hides them too.
	/// </summary>
	public UISprite button_talk_hook_UISprite;	//UISprite
	public UISprite button_talk_Background_UISprite;	//UISprite
	/// <summary>
	/// The select sprite carries a UIIgnoreScrollviewBounds component; the type is requested here
	/// but its behaviour is defined elsewhere.
	/// </summary>
	public UISprite UIMailTalkItem_select_UISprite;	//UISprite
	public UIIgnoreScrollviewBounds UIMailTalkItem_select_UIIgnoreScrollviewBounds;	//UIIgnoreScrollviewBounds
	public UILabel UIMailTalkItem_time_UILabel;	//UILabel
	public UILabel UIMailTalkItem_title_UILabel;	//UILabel
	/// <summary>
	/// The item's bg node has a collider, a UIEventListener and a UIDragScrollView together, so it
	/// can take taps through the listener while drags are still passed on to the scroll view.
	/// </summary>
	public UISprite UIMailTalkItem_bg_UISprite;	//UISprite
	public UnityEngine.BoxCollider UIMailTalkItem_bg_BoxCollider;	//UnityEngine.BoxCollider
	public UIEventListener UIMailTalkItem_bg_UIEventListener;	//UIEventListener
	public UIDragScrollView UIMailTalkItem_bg_UIDragScrollView;	//UIDragScrollView
	public UILabel UIMailTalkItem_desc_UILabel;	//UILabel
	/// <summary>
	/// red is a Transform with icon2 under it; the allmail item has the same pair with icon1, so
	/// the icon names tell the two templates apart.
	/// </summary>
	public UnityEngine.Transform UIMailTalkItem_red_Transform;	//UnityEngine.Transform
	public UISprite red_icon2_UISprite;	//UISprite
	/// <summary>
	/// DragScrollview sits beside Scrollview_talk rather than inside it, so it is not clipped by
	/// the list's UIPanel; its UIDragScrollView lets drags on empty area scroll the list.
	/// </summary>
	public UIWidget talk_DragScrollview_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider talk_DragScrollview_BoxCollider;	//UnityEngine.BoxCollider
	public UIDragScrollView talk_DragScrollview_UIDragScrollView;	//UIDragScrollView
	/// <summary>
	/// The caiji list, the second of the three under HavePanel, with a UIListView on its Scrollview
	/// node.
	/// </summary>
	public UnityEngine.Transform HavePanel_caiji_Transform;	//UnityEngine.Transform
	public UIPanel caiji_Scrollview_CaiJi_UIPanel;	//UIPanel
	public UIScrollView caiji_Scrollview_CaiJi_UIScrollView;	//UIScrollView
	public UIListView caiji_Scrollview_CaiJi_UIListView;	//UIListView
	public UnityEngine.Transform Scrollview_CaiJi_Grid_CaiJi_Transform;	//UnityEngine.Transform
	/// <summary>
	/// The caiji row template, UIMailMenuItemCaiJi, holds three labels lab01 to lab03, a nested
	/// res_Grid, a null label and a bg sprite. Only lab02 is given a collider, listener and drag
	/// component, so it is the one touchable part of the row.
	/// </summary>
	public UIWidget Grid_CaiJi_UIMailMenuItemCaiJi_UIWidget;	//UIWidget
	public UILabel UIMailMenuItemCaiJi_lab01_UILabel;	//UILabel
	public UILabel UIMailMenuItemCaiJi_lab02_UILabel;	//UILabel
	public UnityEngine.BoxCollider UIMailMenuItemCaiJi_lab02_BoxCollider;	//UnityEngine.BoxCollider
	public UIEventListener UIMailMenuItemCaiJi_lab02_UIEventListener;	//UIEventListener
	public UIDragScrollView UIMailMenuItemCaiJi_lab02_UIDragScrollView;	//UIDragScrollView
	public UILabel UIMailMenuItemCaiJi_lab03_UILabel;	//UILabel
	/// <summary>
	/// res_Grid is a UIGrid nested inside the row, with one res_Item template bound; that template
	/// has its own lab01 and lab02 labels and an itemparent Transform, whose field names
	/// res_Item_lab01 and res_Item_lab02 keep them apart from the row's own labels.
	/// </summary>
	public UIGrid UIMailMenuItemCaiJi_res_Grid_UIGrid;	//UIGrid
	public UnityEngine.Transform res_Grid_res_Item_Transform;	//UnityEngine.Transform
	public UILabel res_Item_lab01_UILabel;	//UILabel
	/// <summary>
	/// itemparent is held as a Transform, a place other code can attach child objects under.
	/// </summary>
	public UnityEngine.Transform res_Item_itemparent_Transform;	//UnityEngine.Transform
	public UILabel res_Item_lab02_UILabel;	//UILabel
	/// <summary>
	/// The null label and bg sprite are direct children of the row template.
	/// </summary>
	public UILabel UIMailMenuItemCaiJi_null_UILabel;	//UILabel
	public UISprite UIMailMenuItemCaiJi_bg_UISprite;	//UISprite
	/// <summary>
	/// The caiji DragScrollview, a sibling of Scrollview_CaiJi with widget, collider and
	/// UIDragScrollView, like the one in the talk list.
	/// </summary>
	public UIWidget caiji_DragScrollview_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider caiji_DragScrollview_BoxCollider;	//UnityEngine.BoxCollider
	public UIDragScrollView caiji_DragScrollview_UIDragScrollView;	//UIDragScrollView
	/// <summary>
	/// The allmail list, third under HavePanel, again with a UIListView on its Scrollview node.
	/// </summary>
	public UnityEngine.Transform HavePanel_allmail_Transform;	//UnityEngine.Transform
	public UIPanel allmail_Scrollview_allmail_UIPanel;	//UIPanel
	public UIScrollView allmail_Scrollview_allmail_UIScrollView;	//UIScrollView
	public UIListView allmail_Scrollview_allmail_UIListView;	//UIListView
	public UnityEngine.Transform Scrollview_allmail_Grid_allmail_Transform;	//UnityEngine.Transform
	/// <summary>
	/// The UIMailItem template matches the talk item's layout of button, hook, Background, select,
	/// time, title, bg, desc and red, and adds a reward sprite and a desc_reward label; code shared
	/// with the talk item must not assume those two exist there.
	/// </summary>
	public UIWidget Grid_allmail_UIMailItem_UIWidget;	//UIWidget
	/// <summary>
	/// As in the talk item, the button is a UIButton with a UIDragScrollView, so drags starting on
	/// it scroll the list.
	/// </summary>
	public UnityEngine.BoxCollider UIMailItem_button_BoxCollider;	//UnityEngine.BoxCollider
	public UIButton UIMailItem_button_UIButton;	//UIButton
	public UIPlaySound UIMailItem_button_UIPlaySound;	//UIPlaySound
	public UIButtonScale UIMailItem_button_UIButtonScale;	//UIButtonScale
	public UIDragScrollView UIMailItem_button_UIDragScrollView;	//UIDragScrollView
	public UISprite button_hook_UISprite;	//UISprite
	public UISprite button_Background_UISprite;	//UISprite
	public UISprite UIMailItem_select_UISprite;	//UISprite
	public UIIgnoreScrollviewBounds UIMailItem_select_UIIgnoreScrollviewBounds;	//UIIgnoreScrollviewBounds
	public UILabel UIMailItem_time_UILabel;	//UILabel
	public UILabel UIMailItem_title_UILabel;	//UILabel
	/// <summary>
	/// reward and desc_reward have no counterpart in the talk item template.
	/// </summary>
	public UISprite UIMailItem_reward_UISprite;	//UISprite
	public UISprite UIMailItem_bg_UISprite;	//UISprite
	public UnityEngine.BoxCollider UIMailItem_bg_BoxCollider;	//UnityEngine.BoxCollider
	public UIEventListener UIMailItem_bg_UIEventListener;	//UIEventListener
	public UIDragScrollView UIMailItem_bg_UIDragScrollView;	//UIDragScrollView
	public UILabel UIMailItem_desc_UILabel;	//UILabel
	public UILabel UIMailItem_desc_reward_UILabel;	//UILabel
	/// <summary>
	/// red with its icon1 child; icon1 belongs to this template and icon2 to the talk template.
	/// </summary>
	public UnityEngine.Transform UIMailItem_red_Transform;	//UnityEngine.Transform
	public UISprite red_icon1_UISprite;	//UISprite
	/// <summary>
	/// The allmail DragScrollview, a sibling of Scrollview_allmail carrying a widget, collider and
	/// UIDragScrollView.
	/// </summary>
	public UIWidget allmail_DragScrollview_UIWidget;	//UIWidget
	public UnityEngine.BoxCollider allmail_DragScrollview_BoxCollider;	//UnityEngine.BoxCollider
	public UIDragScrollView allmail_DragScrollview_UIDragScrollView;	//UIDragScrollView
	/// <summary>
	/// btns_gray is a second row of five buttons mirroring btns, bound with the same six fields per
	/// button. Its node names end in _gray except the first, which is spelled report_grey_btn; the
	/// path strings must match the prefab exactly, so the spelling has to be kept as it is.
	/// </summary>
	public UnityEngine.Transform panel_btns_gray_Transform;	//UnityEngine.Transform
	public UnityEngine.BoxCollider btns_gray_report_grey_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_gray_report_grey_btn_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_gray_report_grey_btn_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_gray_report_grey_btn_UIButtonScale;	//UIButtonScale
	public UISprite report_grey_btn_Background_UISprite;	//UISprite
	public UILabel report_grey_btn_Label_UILabel;	//UILabel
	/// <summary>
	/// quanxuan_btn_gray, the grey-row counterpart of quanxuan_btn; since its node name already
	/// contains btn_gray, the field names repeat gray, as in
	/// btns_gray_quanxuan_btn_gray_BoxCollider.
	/// </summary>
	public UnityEngine.BoxCollider btns_gray_quanxuan_btn_gray_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_gray_quanxuan_btn_gray_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_gray_quanxuan_btn_gray_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_gray_quanxuan_btn_gray_UIButtonScale;	//UIButtonScale
	public UISprite quanxuan_btn_gray_Background_UISprite;	//UISprite
	public UILabel quanxuan_btn_gray_Label_UILabel;	//UILabel
	/// <summary>
	/// yidu_btn_gray, bound with the same six components as yidu_btn.
	/// </summary>
	public UnityEngine.BoxCollider btns_gray_yidu_btn_gray_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_gray_yidu_btn_gray_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_gray_yidu_btn_gray_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_gray_yidu_btn_gray_UIButtonScale;	//UIButtonScale
	public UISprite yidu_btn_gray_Background_UISprite;	//UISprite
	public UILabel yidu_btn_gray_Label_UILabel;	//UILabel
	/// <summary>
	/// dele_btn_gray, the grey-row counterpart of dele_btn.
	/// </summary>
	public UnityEngine.BoxCollider btns_gray_dele_btn_gray_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_gray_dele_btn_gray_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_gray_dele_btn_gray_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_gray_dele_btn_gray_UIButtonScale;	//UIButtonScale
	public UISprite dele_btn_gray_Background_UISprite;	//UISprite
	public UILabel dele_btn_gray_Label_UILabel;	//UILabel
	/// <summary>
	/// del_all_btn_gray, the fifth button of the grey row.
	/// </summary>
	public UnityEngine.BoxCollider btns_gray_del_all_btn_gray_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx btns_gray_del_all_btn_gray_UIButtonEx;	//UIButtonEx
	public UIPlaySound btns_gray_del_all_btn_gray_UIPlaySound;	//UIPlaySound
	public UIButtonScale btns_gray_del_all_btn_gray_UIButtonScale;	//UIButtonScale
	public UISprite del_all_btn_gray_Background_UISprite;	//UISprite
	public UILabel del_all_btn_gray_Label_UILabel;	//UILabel
	/// <summary>
	/// bg3 is a sprite directly under panel, beside the button rows and the two content panels.
	/// </summary>
	public UISprite panel_bg3_UISprite;	//UISprite
	/// <summary>
	/// write_btn has the usual collider, UIButtonEx, sound and scale, but its Background child is
	/// looked up as a UITexture rather than a UISprite, and it has an extra bg sprite; a prefab
	/// change that swaps that node to a sprite would need the field type changed too.
	/// </summary>
	public UnityEngine.BoxCollider panel_write_btn_BoxCollider;	//UnityEngine.BoxCollider
	public UIButtonEx panel_write_btn_UIButtonEx;	//UIButtonEx
	public UIPlaySound panel_write_btn_UIPlaySound;	//UIPlaySound
	public UIButtonScale panel_write_btn_UIButtonScale;	//UIButtonScale
	public UITexture write_btn_Background_UITexture;	//UITexture
	public UILabel write_btn_Label_UILabel;	//UILabel
	public UISprite write_btn_bg_UISprite;	//UISprite
	
	/// <summary>
	/// Unity calls Awake once per instance, before Start, and only after the GameObject is first
	/// active, so if the object starts inactive every field stays unassigned until it is switched
	/// on. The method is virtual: a subclass that overrides it must call base.Awake() or none of
	/// these lookups run.
	/// </summary>
	public virtual void Awake ()
	{
		// Every call passes this gameObject and a path relative to it, with the component type as
		// the generic argument; the same path is repeated when several components on one node are
		// needed. The call order follows the field order and has no dependencies between lines.
		UIMailMenu_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "mask");
		UIMailMenu_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "mask");
		UIMailMenu_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "mask");
		UIMailMenu_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "mask");
		UIMailMenu_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "mask");
		// From here on paths start with "Anchor"; the frame, close button and tab lookups come
		// before the panel lookups, matching the field order.
		UIMailMenu_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panelBg");
		// The title lookups reach three levels deep, titlebg, title, titleName, so moving the
		// title out of panelBg means rewriting all four paths.
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panelBg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panelBg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/titlebg/title/bg");
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg1");
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panelBg/bg1");
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg1/left");
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg1/right");
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg2");
		panelBg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panelBg/bg2");
		panelBg_bg2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panelBg/bg2");
		// The close button's four components are requested on the same node, with the sprite one
		// level down on Background.
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/close_btn/Background");
		// The grid and its six tabs; each tab block repeats fifteen lookups with only the tab name
		// changed, so adding a seventh tab means copying a block and renaming both the paths and
		// the fields.
		Anchor_leftbtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/leftbtns");
		leftbtns_xinxi_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/leftbtns/xinxi_btn");
		leftbtns_xinxi_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/leftbtns/xinxi_btn");
		leftbtns_xinxi_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/leftbtns/xinxi_btn");
		leftbtns_xinxi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/leftbtns/xinxi_btn");
		xinxi_btn_xinxi_normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_normal");
		xinxi_normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_normal/bg");
		xinxi_normal_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_normal/wenzi");
		xinxi_normal_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_normal/icon");
		xinxi_btn_xinxi_pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_pressed");
		xinxi_pressed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_pressed/bg");
		xinxi_pressed_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_pressed/wenzi");
		xinxi_pressed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_pressed/icon");
		xinxi_btn_xinxi_red_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_red");
		xinxi_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/xinxi_btn/xinxi_red/num");
		xinxi_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xinxi_btn/bg");
		// pve tab lookups, same fifteen-line block as xinxi.
		leftbtns_pve_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/leftbtns/pve_btn");
		leftbtns_pve_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/leftbtns/pve_btn");
		leftbtns_pve_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/leftbtns/pve_btn");
		leftbtns_pve_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/leftbtns/pve_btn");
		pve_btn_pve_normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/pve_btn/pve_normal");
		pve_normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pve_btn/pve_normal/bg");
		pve_normal_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/pve_btn/pve_normal/wenzi");
		pve_normal_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pve_btn/pve_normal/icon");
		pve_btn_pve_pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/pve_btn/pve_pressed");
		pve_pressed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pve_btn/pve_pressed/bg");
		pve_pressed_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/pve_btn/pve_pressed/wenzi");
		pve_pressed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pve_btn/pve_pressed/icon");
		pve_btn_pve_red_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pve_btn/pve_red");
		pve_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/pve_btn/pve_red/num");
		pve_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pve_btn/bg");
		// pvp tab lookups.
		leftbtns_pvp_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/leftbtns/pvp_btn");
		leftbtns_pvp_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/leftbtns/pvp_btn");
		leftbtns_pvp_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/leftbtns/pvp_btn");
		leftbtns_pvp_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/leftbtns/pvp_btn");
		pvp_btn_pvp_normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_normal");
		pvp_normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_normal/bg");
		pvp_normal_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_normal/wenzi");
		pvp_normal_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_normal/icon");
		pvp_btn_pvp_pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_pressed");
		pvp_pressed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_pressed/bg");
		pvp_pressed_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_pressed/wenzi");
		pvp_pressed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_pressed/icon");
		pvp_btn_pvp_red_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_red");
		pvp_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/pvp_btn/pvp_red/num");
		pvp_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/pvp_btn/bg");
		// xitong tab lookups.
		leftbtns_xitong_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/leftbtns/xitong_btn");
		leftbtns_xitong_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/leftbtns/xitong_btn");
		leftbtns_xitong_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/leftbtns/xitong_btn");
		leftbtns_xitong_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/leftbtns/xitong_btn");
		xitong_btn_xitong_normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_normal");
		xitong_normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_normal/bg");
		xitong_normal_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_normal/wenzi");
		xitong_normal_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_normal/icon");
		xitong_btn_xitong_pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_pressed");
		xitong_pressed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_pressed/bg");
		xitong_pressed_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_pressed/wenzi");
		xitong_pressed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_pressed/icon");
		xitong_btn_xitong_red_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_red");
		xitong_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/xitong_btn/xitong_red/num");
		xitong_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/xitong_btn/bg");
		// caiji tab lookups; these paths run through leftbtns, not HavePanel.
		leftbtns_caiji_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/leftbtns/caiji_btn");
		leftbtns_caiji_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/leftbtns/caiji_btn");
		leftbtns_caiji_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/leftbtns/caiji_btn");
		leftbtns_caiji_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/leftbtns/caiji_btn");
		caiji_btn_caiji_normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_normal");
		caiji_normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_normal/bg");
		caiji_normal_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_normal/wenzi");
		caiji_normal_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_normal/icon");
		caiji_btn_caiji_pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_pressed");
		caiji_pressed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_pressed/bg");
		caiji_pressed_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_pressed/wenzi");
		caiji_pressed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_pressed/icon");
		caiji_btn_caiji_red_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_red");
		caiji_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/caiji_btn/caiji_red/num");
		caiji_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/caiji_btn/bg");
		// zhencha tab lookups, the last tab block.
		leftbtns_zhencha_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/leftbtns/zhencha_btn");
		leftbtns_zhencha_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/leftbtns/zhencha_btn");
		leftbtns_zhencha_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/leftbtns/zhencha_btn");
		leftbtns_zhencha_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/leftbtns/zhencha_btn");
		zhencha_btn_zhencha_normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_normal");
		zhencha_normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_normal/bg");
		zhencha_normal_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_normal/wenzi");
		zhencha_normal_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_normal/icon");
		zhencha_btn_zhencha_pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_pressed");
		zhencha_pressed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_pressed/bg");
		zhencha_pressed_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_pressed/wenzi");
		zhencha_pressed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_pressed/icon");
		zhencha_btn_zhencha_red_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_red");
		zhencha_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/zhencha_btn/zhencha_red/num");
		zhencha_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/zhencha_btn/bg");
		// Panel lookups begin; everything from here to the end of Awake sits under "Anchor/panel".
		Anchor_panel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel");
		panel_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/btns");
		// The five btns buttons, six lookups each, in the order report, quanxuan, yidu, dele,
		// del_all.
		btns_report_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns/report_btn");
		btns_report_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns/report_btn");
		btns_report_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns/report_btn");
		btns_report_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns/report_btn");
		report_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns/report_btn/Background");
		report_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns/report_btn/Label");
		btns_quanxuan_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns/quanxuan_btn");
		btns_quanxuan_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns/quanxuan_btn");
		btns_quanxuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns/quanxuan_btn");
		btns_quanxuan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns/quanxuan_btn");
		quanxuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns/quanxuan_btn/Background");
		quanxuan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns/quanxuan_btn/Label");
		btns_yidu_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns/yidu_btn");
		btns_yidu_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns/yidu_btn");
		btns_yidu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns/yidu_btn");
		btns_yidu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns/yidu_btn");
		yidu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns/yidu_btn/Background");
		yidu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns/yidu_btn/Label");
		btns_dele_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns/dele_btn");
		btns_dele_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns/dele_btn");
		btns_dele_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns/dele_btn");
		btns_dele_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns/dele_btn");
		dele_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns/dele_btn/Background");
		dele_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns/dele_btn/Label");
		btns_del_all_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns/del_all_btn");
		btns_del_all_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns/del_all_btn");
		btns_del_all_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns/del_all_btn");
		btns_del_all_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns/del_all_btn");
		del_all_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns/del_all_btn/Background");
		del_all_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns/del_all_btn/Label");
		// The empty-state panel and its label, then the HavePanel root.
		panel_NullPanel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/NullPanel");
		NullPanel_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/NullPanel/tishi");
		panel_HavePanel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel");
		// talk list lookups. The item paths run seven segments deep, so renaming any node from
		// panel down to UIMailTalkItem changes every one of them.
		HavePanel_talk_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/talk");
		talk_Scrollview_talk_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk");
		talk_Scrollview_talk_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk");
		talk_Scrollview_talk_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk");
		Scrollview_talk_Grid_talk_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk");
		Grid_talk_UIMailTalkItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem");
		UIMailTalkItem_button_talk_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/button_talk");
		UIMailTalkItem_button_talk_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/button_talk");
		UIMailTalkItem_button_talk_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/button_talk");
		UIMailTalkItem_button_talk_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/button_talk");
		UIMailTalkItem_button_talk_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/button_talk");
		button_talk_hook_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/button_talk/hook");
		button_talk_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/button_talk/Background");
		UIMailTalkItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/select");
		UIMailTalkItem_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/select");
		UIMailTalkItem_time_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/time");
		UIMailTalkItem_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/title");
		UIMailTalkItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/bg");
		UIMailTalkItem_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/bg");
		UIMailTalkItem_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/bg");
		UIMailTalkItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/bg");
		UIMailTalkItem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/desc");
		UIMailTalkItem_red_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/red");
		red_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/talk/Scrollview_talk/Grid_talk/UIMailTalkItem/red/icon2");
		// DragScrollview paths end at talk, not inside Scrollview_talk, because the node is a
		// sibling of the scroll view.
		talk_DragScrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/panel/HavePanel/talk/DragScrollview");
		talk_DragScrollview_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/HavePanel/talk/DragScrollview");
		talk_DragScrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panel/HavePanel/talk/DragScrollview");
		// caiji list lookups, including the nested res_Grid and its res_Item template.
		HavePanel_caiji_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/caiji");
		caiji_Scrollview_CaiJi_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi");
		caiji_Scrollview_CaiJi_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi");
		caiji_Scrollview_CaiJi_UIListView = ObjectCommon.GetChildComponent<UIListView> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi");
		Scrollview_CaiJi_Grid_CaiJi_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi");
		Grid_CaiJi_UIMailMenuItemCaiJi_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi");
		UIMailMenuItemCaiJi_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/lab01");
		UIMailMenuItemCaiJi_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/lab02");
		UIMailMenuItemCaiJi_lab02_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/lab02");
		UIMailMenuItemCaiJi_lab02_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/lab02");
		UIMailMenuItemCaiJi_lab02_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/lab02");
		UIMailMenuItemCaiJi_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/lab03");
		// res_Grid paths are the deepest in the class, eight segments under Anchor.
		UIMailMenuItemCaiJi_res_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/res_Grid");
		res_Grid_res_Item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/res_Grid/res_Item");
		res_Item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/res_Grid/res_Item/lab01");
		res_Item_itemparent_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/res_Grid/res_Item/itemparent");
		res_Item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/res_Grid/res_Item/lab02");
		UIMailMenuItemCaiJi_null_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/null");
		UIMailMenuItemCaiJi_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/caiji/Scrollview_CaiJi/Grid_CaiJi/UIMailMenuItemCaiJi/bg");
		caiji_DragScrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/panel/HavePanel/caiji/DragScrollview");
		caiji_DragScrollview_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/HavePanel/caiji/DragScrollview");
		caiji_DragScrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panel/HavePanel/caiji/DragScrollview");
		// allmail list lookups, with reward and desc_reward added beside the fields the talk item
		// also has.
		HavePanel_allmail_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/allmail");
		allmail_Scrollview_allmail_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail");
		allmail_Scrollview_allmail_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail");
		allmail_Scrollview_allmail_UIListView = ObjectCommon.GetChildComponent<UIListView> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail");
		Scrollview_allmail_Grid_allmail_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail");
		Grid_allmail_UIMailItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem");
		UIMailItem_button_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/button");
		UIMailItem_button_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/button");
		UIMailItem_button_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/button");
		UIMailItem_button_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/button");
		UIMailItem_button_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/button");
		button_hook_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/button/hook");
		button_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/button/Background");
		UIMailItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/select");
		UIMailItem_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/select");
		UIMailItem_time_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/time");
		UIMailItem_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/title");
		UIMailItem_reward_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/reward");
		UIMailItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/bg");
		UIMailItem_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/bg");
		UIMailItem_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/bg");
		UIMailItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/bg");
		UIMailItem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/desc");
		UIMailItem_desc_reward_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/desc_reward");
		UIMailItem_red_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/red");
		red_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/HavePanel/allmail/Scrollview_allmail/Grid_allmail/UIMailItem/red/icon1");
		allmail_DragScrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/panel/HavePanel/allmail/DragScrollview");
		allmail_DragScrollview_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/HavePanel/allmail/DragScrollview");
		allmail_DragScrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/panel/HavePanel/allmail/DragScrollview");
		// Grey button row; note the first path uses report_grey_btn while the rest use the _gray
		// spelling.
		panel_btns_gray_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/panel/btns_gray");
		btns_gray_report_grey_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns_gray/report_grey_btn");
		btns_gray_report_grey_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns_gray/report_grey_btn");
		btns_gray_report_grey_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns_gray/report_grey_btn");
		btns_gray_report_grey_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns_gray/report_grey_btn");
		report_grey_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns_gray/report_grey_btn/Background");
		report_grey_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns_gray/report_grey_btn/Label");
		btns_gray_quanxuan_btn_gray_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns_gray/quanxuan_btn_gray");
		btns_gray_quanxuan_btn_gray_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns_gray/quanxuan_btn_gray");
		btns_gray_quanxuan_btn_gray_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns_gray/quanxuan_btn_gray");
		btns_gray_quanxuan_btn_gray_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns_gray/quanxuan_btn_gray");
		quanxuan_btn_gray_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns_gray/quanxuan_btn_gray/Background");
		quanxuan_btn_gray_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns_gray/quanxuan_btn_gray/Label");
		btns_gray_yidu_btn_gray_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns_gray/yidu_btn_gray");
		btns_gray_yidu_btn_gray_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns_gray/yidu_btn_gray");
		btns_gray_yidu_btn_gray_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns_gray/yidu_btn_gray");
		btns_gray_yidu_btn_gray_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns_gray/yidu_btn_gray");
		yidu_btn_gray_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns_gray/yidu_btn_gray/Background");
		yidu_btn_gray_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns_gray/yidu_btn_gray/Label");
		btns_gray_dele_btn_gray_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns_gray/dele_btn_gray");
		btns_gray_dele_btn_gray_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns_gray/dele_btn_gray");
		btns_gray_dele_btn_gray_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns_gray/dele_btn_gray");
		btns_gray_dele_btn_gray_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns_gray/dele_btn_gray");
		dele_btn_gray_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns_gray/dele_btn_gray/Background");
		dele_btn_gray_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns_gray/dele_btn_gray/Label");
		btns_gray_del_all_btn_gray_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/btns_gray/del_all_btn_gray");
		btns_gray_del_all_btn_gray_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/btns_gray/del_all_btn_gray");
		btns_gray_del_all_btn_gray_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/btns_gray/del_all_btn_gray");
		btns_gray_del_all_btn_gray_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/btns_gray/del_all_btn_gray");
		del_all_btn_gray_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/btns_gray/del_all_btn_gray/Background");
		del_all_btn_gray_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/btns_gray/del_all_btn_gray/Label");
		// bg3 and the write button close out the panel lookups.
		panel_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/bg3");
		panel_write_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/panel/write_btn");
		panel_write_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/panel/write_btn");
		panel_write_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/panel/write_btn");
		panel_write_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/panel/write_btn");
		// Requested as UITexture, unlike the other buttons' Background children, which are
		// requested as UISprite.
		write_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/panel/write_btn/Background");
		write_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panel/write_btn/Label");
		// write_btn's bg is the final lookup; nothing else in the class depends on the order of
		// these calls.
		write_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panel/write_btn/bg");
	}
}

/*
 * Fills public fields with typed references to UI components found beneath this GameObject, all in
 * one pass when Unity calls Awake. Each field gets the result of ObjectCommon.GetChildComponent
 * for one component type at one slash-separated path under the root. The paths cover a title bar,
 * close and return buttons, four tabs, a scroll view holding a single node named item, a paging
 * control, a search button and a background collider outside Anchor. The class has no other logic.
 * Other scripts read the fields once Awake has run; before that, a field holds only what Unity
 * serialized into it.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it must sit on the root GameObject whose descendants the paths name, because
/// every lookup starts from this.gameObject. Renaming or moving a child in the hierarchy means
/// editing the matching string in Awake, and the field name too if it should still follow the
/// naming pattern.
/// </summary>
public class UIFriendView : MonoBehaviour
{
	/// <summary>
	/// Fields are named parent_child_ComponentType from the last two segments of their path. For a
	/// node directly under the root, the prefix UIFriend takes the parent's place. So the path
	/// "Anchor" gives UIFriend_Anchor_Transform, and "Anchor/panelBg" gives
	/// Anchor_panelBg_Transform. Unity serializes public fields like these, but Awake overwrites
	/// anything assigned to them in the Inspector.
	/// </summary>
	public Transform UIFriend_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	/// <summary>
	/// One node can back several fields, one per component type. The node "Anchor/panelBg/bg"
	/// yields both panelBg_bg_UISprite and panelBg_bg_BoxCollider.
	/// </summary>
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	/// <summary>
	/// The title background is read as a UITexture, not a UISprite, so code that changes its image
	/// must use the texture API.
	/// </summary>
	public UITexture bg_titlebg_UITexture;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	/// <summary>
	/// The two-segment naming shortens the path, so title_buildlevel_UILabel comes from
	/// "Anchor/panelBg/bg/titlebg/title/buildlevel".
	/// </summary>
	public UILabel title_buildlevel_UILabel;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// The close button node carries four components: collider, sound, scale and UIButtonEx. Its
	/// visible image lives on the child node Background.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// The return button has the same component set and child layout as the close button. Code that
	/// treats the two alike can rely on matching field shapes.
	/// </summary>
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite return_btn_Background_UISprite;
	/// <summary>
	/// The bj2 node pairs a UIDragScrollView with a BoxCollider. NGUI's drag forwarding only works
	/// on a node with a collider, so both must stay on the same node.
	/// </summary>
	public UISprite Anchor_bj2_UISprite;
	public UIDragScrollView Anchor_bj2_UIDragScrollView;
	public BoxCollider Anchor_bj2_BoxCollider;
	public UISprite bj2_yinying_down_UISprite;
	public UISprite bj2_yinying_up_UISprite;
	public Transform Anchor_tab_Transform;
	/// <summary>
	/// Tabs 1 to 4 share one layout. Each tab node has a BoxCollider, UITabEx, UIWidget and
	/// UIButtonScale, plus two children ending _1 and _2, each with its own bg sprite and label.
	/// </summary>
	public BoxCollider tab_tab1_BoxCollider;
	public UITabEx tab_tab1_UITabEx;
	public UIWidget tab_tab1_UIWidget;
	public UIButtonScale tab_tab1_UIButtonScale;
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UILabel tab1_1_label_UILabel;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UILabel tab1_2_label_UILabel;
	public BoxCollider tab_tab2_BoxCollider;
	public UITabEx tab_tab2_UITabEx;
	public UIWidget tab_tab2_UIWidget;
	public UIButtonScale tab_tab2_UIButtonScale;
	public Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public UILabel tab2_1_label_UILabel;
	public Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	public UILabel tab2_2_label_UILabel;
	public BoxCollider tab_tab3_BoxCollider;
	public UITabEx tab_tab3_UITabEx;
	public UIWidget tab_tab3_UIWidget;
	public UIButtonScale tab_tab3_UIButtonScale;
	public Transform tab3_tab3_1_Transform;
	public UISprite tab3_1_bg_UISprite;
	public UILabel tab3_1_label_UILabel;
	public Transform tab3_tab3_2_Transform;
	public UISprite tab3_2_bg_UISprite;
	public UILabel tab3_2_label_UILabel;
	/// <summary>
	/// Only tabs 3 and 4 have a redicon child, so the tab 1 and tab 2 blocks have no matching
	/// field.
	/// </summary>
	public UISprite tab3_redicon_UISprite;
	public BoxCollider tab_tab4_BoxCollider;
	public UITabEx tab_tab4_UITabEx;
	public UIWidget tab_tab4_UIWidget;
	public UIButtonScale tab_tab4_UIButtonScale;
	public Transform tab4_tab4_1_Transform;
	public UISprite tab4_1_bg_UISprite;
	public UILabel tab4_1_label_UILabel;
	public Transform tab4_tab4_2_Transform;
	public UISprite tab4_2_bg_UISprite;
	public UILabel tab4_2_label_UILabel;
	public UISprite tab4_redicon_UISprite;
	/// <summary>
	/// The scrollview node holds UIPanel, UIScrollView and UIListViewSingle together. NGUI's
	/// UIScrollView uses a UIPanel for clipping, so this panel must stay on the same node.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIListViewSingle Anchor_scrollview_UIListViewSingle;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// These item fields point at the one node at "Anchor/scrollview/Grid/item", however many other
	/// children the grid may gain. Every field from here to item_mask_UISprite sits under that
	/// node.
	/// </summary>
	public UIWidget Grid_item_UIWidget;
	public UIIgnoreScrollviewBounds Grid_item_UIIgnoreScrollviewBounds;
	public UISprite item_name_bg_UISprite;
	public UISprite item_bg1_UISprite;
	/// <summary>
	/// The head node carries a BoxCollider alongside its UIEventListener, which lets that listener
	/// receive NGUI touch events.
	/// </summary>
	public BoxCollider item_head_BoxCollider;
	public UIEventListener item_head_UIEventListener;
	public UISprite head_quality_frame_UISprite;
	public UITexture head_head_icon_UITexture;
	public UILabel item_name_UILabel;
	public UILabel item_level_UILabel;
	public Transform item_zhandouli_bg_Transform;
	/// <summary>
	/// Here the naming drops a segment. zhandouli_bg_zhandouli_UILabel is
	/// ".../zhandouli_bg/zhandouli", while zhandouli_num_UILabel is
	/// ".../zhandouli_bg/zhandouli/num", so zhandouli_bg does not appear in its name.
	/// </summary>
	public UILabel zhandouli_bg_zhandouli_UILabel;
	public UILabel zhandouli_num_UILabel;
	public UILabel item_guild_name_UILabel;
	public Transform item_chengchi_levelbg_Transform;
	public UILabel chengchi_levelbg_citylevel_UILabel;
	/// <summary>
	/// citylevel_num_UILabel follows the same shortening. Its path is
	/// ".../chengchi_levelbg/citylevel/num".
	/// </summary>
	public UILabel citylevel_num_UILabel;
	/// <summary>
	/// The item holds four buttons: xiangqing, del, jieshou and jujue. Each has the same component
	/// set (BoxCollider, UIButtonEx, UIPlaySound, UIButtonScale) and the same Background and Label
	/// children.
	/// </summary>
	public BoxCollider item_xiangqing_btn_BoxCollider;
	public UIButtonEx item_xiangqing_btn_UIButtonEx;
	public UIPlaySound item_xiangqing_btn_UIPlaySound;
	public UIButtonScale item_xiangqing_btn_UIButtonScale;
	public UISprite xiangqing_btn_Background_UISprite;
	public UILabel xiangqing_btn_Label_UILabel;
	public BoxCollider item_del_btn_BoxCollider;
	public UIButtonEx item_del_btn_UIButtonEx;
	public UIPlaySound item_del_btn_UIPlaySound;
	public UIButtonScale item_del_btn_UIButtonScale;
	public UISprite del_btn_Background_UISprite;
	public UILabel del_btn_Label_UILabel;
	public BoxCollider item_jieshou_btn_BoxCollider;
	public UIButtonEx item_jieshou_btn_UIButtonEx;
	public UIPlaySound item_jieshou_btn_UIPlaySound;
	public UIButtonScale item_jieshou_btn_UIButtonScale;
	public UISprite jieshou_btn_Background_UISprite;
	public UILabel jieshou_btn_Label_UILabel;
	public BoxCollider item_jujue_btn_BoxCollider;
	public UIButtonEx item_jujue_btn_UIButtonEx;
	public UIPlaySound item_jujue_btn_UIPlaySound;
	public UIButtonScale item_jujue_btn_UIButtonScale;
	public UISprite jujue_btn_Background_UISprite;
	public UILabel jujue_btn_Label_UILabel;
	/// <summary>
	/// The mask sprite is a direct child of item, like name and level, rather than of any button.
	/// </summary>
	public UISprite item_mask_UISprite;
	/// <summary>
	/// friend_num is a label with its own child label num. The two fields point at different nodes:
	/// "Anchor/friend_num" and "Anchor/friend_num/num".
	/// </summary>
	public UILabel Anchor_friend_num_UILabel;
	public UILabel friend_num_num_UILabel;
	/// <summary>
	/// The page arrows differ from the other buttons. Each uses a plain UIButton rather than
	/// UIButtonEx and has no UIButtonScale, so code written against UIButtonEx members does not
	/// apply to them.
	/// </summary>
	public Transform Anchor_page_Transform;
	public UILabel page_num_UILabel;
	public BoxCollider page_left_btn_BoxCollider;
	public UIButton page_left_btn_UIButton;
	public UIPlaySound page_left_btn_UIPlaySound;
	public UISprite left_btn_Background_UISprite;
	public BoxCollider page_right_btn_BoxCollider;
	public UIButton page_right_btn_UIButton;
	public UIPlaySound page_right_btn_UIPlaySound;
	public UISprite right_btn_Background_UISprite;
	/// <summary>
	/// search_btn sits directly under Anchor, so its fields take the Anchor prefix rather than the
	/// name of an intermediate node.
	/// </summary>
	public BoxCollider Anchor_search_btn_BoxCollider;
	public UIButtonEx Anchor_search_btn_UIButtonEx;
	public UIPlaySound Anchor_search_btn_UIPlaySound;
	public UIButtonScale Anchor_search_btn_UIButtonScale;
	public UISprite search_btn_Background_UISprite;
	public UILabel search_btn_Label_UILabel;
	/// <summary>
	/// bg_collider is a direct child of the root, outside Anchor, so its fields use the UIFriend
	/// prefix. That one node carries five components.
	/// </summary>
	public UISprite UIFriend_bg_collider_UISprite;
	public BoxCollider UIFriend_bg_collider_BoxCollider;
	public UIEventListener UIFriend_bg_collider_UIEventListener;
	public UIBlankClose UIFriend_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen UIFriend_bg_collider_UIBacgroundFullScreen;

	/// <summary>
	/// Unity calls Awake once per instance, before any Start, when its GameObject is active, even
	/// if this component itself is disabled. Because it is virtual, a subclass that overrides it
	/// must call base.Awake(). Otherwise every field keeps only its serialized value.
	/// </summary>
	public virtual void Awake()
	{
		// Paths are relative to this.gameObject. The first segment, such as "Anchor", names a
		// direct child of the root and does not include the root's own name.
		UIFriend_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg");
		// The same path is passed twice with different type arguments. Each call fetches a
		// different component from the one node.
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg");
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/right");
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panelBg/bg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/close_btn");
		// The close button is fetched as UIButtonEx. The page arrows further down use UIButton, so
		// the type argument must match what each node actually carries.
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background");
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/return_btn");
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/return_btn/Background");
		Anchor_bj2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj2");
		Anchor_bj2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bj2");
		Anchor_bj2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bj2");
		bj2_yinying_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj2/yinying_down");
		bj2_yinying_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj2/yinying_up");
		Anchor_tab_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab");
		// The four tab blocks follow one pattern. A new tab needs a copy of a block with its path
		// segments and field names changed together.
		tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab1");
		tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab1");
		tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab1");
		tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab1");
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab1/tab1_1");
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab1/tab1_1/bg");
		tab1_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab1/tab1_1/label");
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab1/tab1_2");
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab1/tab1_2/bg");
		tab1_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab1/tab1_2/label");
		tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab2");
		tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab2");
		tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab2");
		tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab2");
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab2/tab2_1");
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/tab2_1/bg");
		tab2_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab2/tab2_1/label");
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab2/tab2_2");
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/tab2_2/bg");
		tab2_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab2/tab2_2/label");
		tab_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab3");
		tab_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab3");
		tab_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab3");
		tab_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab3");
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab3/tab3_1");
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab3/tab3_1/bg");
		tab3_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab3/tab3_1/label");
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab3/tab3_2");
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab3/tab3_2/bg");
		tab3_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab3/tab3_2/label");
		// These redicon paths are direct children of the tab nodes, beside the _1 and _2 children
		// rather than inside them.
		tab3_redicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab3/redicon");
		tab_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/tab4");
		tab_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab4");
		tab_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab4");
		tab_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab4");
		tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab4/tab4_1");
		tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab4/tab4_1/bg");
		tab4_1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab4/tab4_1/label");
		tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab/tab4/tab4_2");
		tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab4/tab4_2/bg");
		tab4_2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab4/tab4_2/label");
		tab4_redicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab4/redicon");
		// All three scroll view components come from the single "Anchor/scrollview" node.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/scrollview/Grid");
		// Lookups from here through the item mask resolve under "Anchor/scrollview/Grid/item".
		// Renaming that node breaks every one of them at once.
		Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/scrollview/Grid/item");
		Grid_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/scrollview/Grid/item");
		item_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/name_bg");
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/bg1");
		item_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/head");
		item_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/scrollview/Grid/item/head");
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/head/quality_frame");
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/scrollview/Grid/item/head/head_icon");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/name");
		item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/level");
		item_zhandouli_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/scrollview/Grid/item/zhandouli_bg");
		zhandouli_bg_zhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/zhandouli_bg/zhandouli");
		// This is the deepest lookup in the item row, five levels below Anchor. The field name
		// keeps only "zhandouli" and "num".
		zhandouli_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/zhandouli_bg/zhandouli/num");
		item_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/guild_name");
		item_chengchi_levelbg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/scrollview/Grid/item/chengchi_levelbg");
		chengchi_levelbg_citylevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/chengchi_levelbg/citylevel");
		citylevel_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/chengchi_levelbg/citylevel/num");
		// The button lookups run in the order collider, UIButtonEx, sound, scale. Each call stands
		// alone, so the order among them carries no meaning.
		item_xiangqing_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/xiangqing_btn");
		item_xiangqing_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/scrollview/Grid/item/xiangqing_btn");
		item_xiangqing_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/scrollview/Grid/item/xiangqing_btn");
		item_xiangqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/scrollview/Grid/item/xiangqing_btn");
		xiangqing_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/xiangqing_btn/Background");
		xiangqing_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/xiangqing_btn/Label");
		item_del_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/del_btn");
		item_del_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/scrollview/Grid/item/del_btn");
		item_del_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/scrollview/Grid/item/del_btn");
		item_del_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/scrollview/Grid/item/del_btn");
		del_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/del_btn/Background");
		del_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/del_btn/Label");
		item_jieshou_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/jieshou_btn");
		item_jieshou_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/scrollview/Grid/item/jieshou_btn");
		item_jieshou_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/scrollview/Grid/item/jieshou_btn");
		item_jieshou_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/scrollview/Grid/item/jieshou_btn");
		jieshou_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/jieshou_btn/Background");
		jieshou_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/jieshou_btn/Label");
		item_jujue_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/jujue_btn");
		item_jujue_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/scrollview/Grid/item/jujue_btn");
		item_jujue_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/scrollview/Grid/item/jujue_btn");
		item_jujue_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/scrollview/Grid/item/jujue_btn");
		jujue_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/jujue_btn/Background");
		jujue_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/jujue_btn/Label");
		item_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/mask");
		Anchor_friend_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/friend_num");
		friend_num_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/friend_num/num");
		Anchor_page_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/page");
		page_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/page/num");
		// The left arrow is fetched as UIButton, matching the field type. Changing the node to
		// UIButtonEx requires changing both the field and this type argument.
		page_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/page/left_btn");
		page_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/page/left_btn");
		page_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/page/left_btn");
		left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/page/left_btn/Background");
		page_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/page/right_btn");
		page_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/page/right_btn");
		page_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/page/right_btn");
		right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/page/right_btn/Background");
		// The search button's Background and Label come from its own child nodes, separate from
		// the button node itself.
		Anchor_search_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/search_btn");
		Anchor_search_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/search_btn");
		Anchor_search_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/search_btn");
		Anchor_search_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/search_btn");
		search_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/search_btn/Background");
		search_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/search_btn/Label");
		// The bg_collider path has no "Anchor/" prefix, because that node is a sibling of Anchor
		// under the root.
		UIFriend_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bg_collider");
		UIFriend_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "bg_collider");
		UIFriend_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "bg_collider");
		UIFriend_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "bg_collider");
		// This is the last lookup. Once Awake returns, every field holds whatever
		// GetChildComponent produced for its path, and other scripts may read them.
		UIFriend_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "bg_collider");
	}
}

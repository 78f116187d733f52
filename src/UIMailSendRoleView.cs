/// <summary>
/// Caches references to the components of one window hierarchy so other scripts can use them
/// without searching by path. Awake, the only method, assigns every field once through
/// ObjectCommon.GetChildComponent, passing this.gameObject, a path starting at Anchor, a component
/// type and false. An object with several components, such as Anchor/close, is looked up once per
/// type at the same path. The cached parts are background sprites, the close button, bg_collider,
/// two tabs, the friend_num labels, and a scroll view whose grid child named item is cached down to
/// its labels and sprites. Before Awake runs, the fields hold only what Unity serialized into them.
/// </summary>
public class UIMailSendRoleView : UnityEngine.MonoBehaviour 
{
	/// <summary>
	/// The Awake paths are these field notes with the leading /mainUIRoot/ dropped, as each search
	/// is given this.gameObject as its start; renaming Anchor in the hierarchy means editing all 67
	/// path strings in Awake.
	/// </summary>
	public UnityEngine.Transform UIMailSendRole_Anchor_Transform;//transform	/mainUIRoot/Anchor
	/// <summary>
	/// bj1 is looked up twice at the same path, once per component type, so the sprite field and
	/// the collider field name components on one object.
	/// </summary>
	public UISprite Anchor_bj1_UISprite;//UISprite	/mainUIRoot/Anchor/bj1
	public UnityEngine.BoxCollider Anchor_bj1_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bj1
	/// <summary>
	/// bj3 is cached only as a Transform; its visible parts are the title_bg sprite, that sprite's
	/// Label child and the titlebg_01 sprite, each fetched by its own full path.
	/// </summary>
	public UnityEngine.Transform Anchor_bj3_Transform;//transform	/mainUIRoot/Anchor/bj3
	public UISprite bj3_title_bg_UISprite;//UISprite	/mainUIRoot/Anchor/bj3/title_bg
	public UILabel title_bg_Label_UILabel;//UILabel	/mainUIRoot/Anchor/bj3/title_bg/Label
	public UISprite bj3_titlebg_01_UISprite;//UISprite	/mainUIRoot/Anchor/bj3/titlebg_01
	/// <summary>
	/// bj2 supplies three fields from one path, a sprite, a UIDragScrollView and a BoxCollider, and
	/// has two child sprites, yinying_down and yinying_up, fetched separately.
	/// </summary>
	public UISprite Anchor_bj2_UISprite;//UISprite	/mainUIRoot/Anchor/bj2
	public UIDragScrollView Anchor_bj2_UIDragScrollView;//UIDragScrollView	/mainUIRoot/Anchor/bj2
	public UnityEngine.BoxCollider Anchor_bj2_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bj2
	public UISprite bj2_yinying_down_UISprite;//UISprite	/mainUIRoot/Anchor/bj2/yinying_down
	public UISprite bj2_yinying_up_UISprite;//UISprite	/mainUIRoot/Anchor/bj2/yinying_up
	/// <summary>
	/// Anchor/close is read four times, for its collider, button, sound and scale components; the
	/// close sprite sits on its Background child, not on close itself.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_close_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/close
	public UIButton Anchor_close_UIButton;//UIButton	/mainUIRoot/Anchor/close
	public UIPlaySound Anchor_close_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/close
	public UIButtonScale Anchor_close_UIButtonScale;//UIButtonScale	/mainUIRoot/Anchor/close
	public UISprite close_Background_UISprite;//UISprite	/mainUIRoot/Anchor/close/Background
	/// <summary>
	/// bg_collider combines a sprite, a BoxCollider, a UIEventListener and a UIBlankClose on one
	/// object; none of them is configured here, this class only stores the references.
	/// </summary>
	public UISprite Anchor_bg_collider_UISprite;//UISprite	/mainUIRoot/Anchor/bg_collider
	public UnityEngine.BoxCollider Anchor_bg_collider_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bg_collider
	public UIEventListener Anchor_bg_collider_UIEventListener;//UIEventListener	/mainUIRoot/Anchor/bg_collider
	public UIBlankClose Anchor_bg_collider_UIBlankClose;//UIBlankClose	/mainUIRoot/Anchor/bg_collider
	/// <summary>
	/// The tab container is kept as a Transform only. tab1 and tab2 share the same relative layout:
	/// a widget, collider, UITabEx and UIButtonScale on the tab, plus children _1 and _2 that each
	/// hold a bg sprite and a wenzi label.
	/// </summary>
	public UnityEngine.Transform Anchor_tab_Transform;//transform	/mainUIRoot/Anchor/tab
	public UIWidget tab_tab1_UIWidget;//UIWidget	/mainUIRoot/Anchor/tab/tab1
	public UnityEngine.BoxCollider tab_tab1_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/tab/tab1
	public UITabEx tab_tab1_UITabEx;//UITabEx	/mainUIRoot/Anchor/tab/tab1
	public UIButtonScale tab_tab1_UIButtonScale;//UIButtonScale	/mainUIRoot/Anchor/tab/tab1
	public UnityEngine.Transform tab1_tab1_1_Transform;//transform	/mainUIRoot/Anchor/tab/tab1/tab1_1
	public UISprite tab1_1_bg_UISprite;//UISprite	/mainUIRoot/Anchor/tab/tab1/tab1_1/bg
	public UILabel tab1_1_wenzi_UILabel;//UILabel	/mainUIRoot/Anchor/tab/tab1/tab1_1/wenzi
	public UnityEngine.Transform tab1_tab1_2_Transform;//transform	/mainUIRoot/Anchor/tab/tab1/tab1_2
	public UISprite tab1_2_bg_UISprite;//UISprite	/mainUIRoot/Anchor/tab/tab1/tab1_2/bg
	public UILabel tab1_2_wenzi_UILabel;//UILabel	/mainUIRoot/Anchor/tab/tab1/tab1_2/wenzi
	/// <summary>
	/// The tab2 fields mirror tab1 one for one; their path strings differ only where tab1 becomes
	/// tab2.
	/// </summary>
	public UIWidget tab_tab2_UIWidget;//UIWidget	/mainUIRoot/Anchor/tab/tab2
	public UnityEngine.BoxCollider tab_tab2_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/tab/tab2
	public UITabEx tab_tab2_UITabEx;//UITabEx	/mainUIRoot/Anchor/tab/tab2
	public UIButtonScale tab_tab2_UIButtonScale;//UIButtonScale	/mainUIRoot/Anchor/tab/tab2
	public UnityEngine.Transform tab2_tab2_1_Transform;//transform	/mainUIRoot/Anchor/tab/tab2/tab2_1
	public UISprite tab2_1_bg_UISprite;//UISprite	/mainUIRoot/Anchor/tab/tab2/tab2_1/bg
	public UILabel tab2_1_wenzi_UILabel;//UILabel	/mainUIRoot/Anchor/tab/tab2/tab2_1/wenzi
	public UnityEngine.Transform tab2_tab2_2_Transform;//transform	/mainUIRoot/Anchor/tab/tab2/tab2_2
	public UISprite tab2_2_bg_UISprite;//UISprite	/mainUIRoot/Anchor/tab/tab2/tab2_2/bg
	public UILabel tab2_2_wenzi_UILabel;//UILabel	/mainUIRoot/Anchor/tab/tab2/tab2_2/wenzi
	/// <summary>
	/// friend_num is itself a UILabel and also has a child label num; the two are separate fields,
	/// so text meant for the child must go to friend_num_num_UILabel.
	/// </summary>
	public UILabel Anchor_friend_num_UILabel;//UILabel	/mainUIRoot/Anchor/friend_num
	public UILabel friend_num_num_UILabel;//UILabel	/mainUIRoot/Anchor/friend_num/num
	/// <summary>
	/// The scrollview object supplies three fields from one path: its UIPanel, its UIScrollView and
	/// its LoopScrollView.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;//UIPanel	/mainUIRoot/Anchor/scrollview
	public UIScrollView Anchor_scrollview_UIScrollView;//UIScrollView	/mainUIRoot/Anchor/scrollview
	public LoopScrollView Anchor_scrollview_LoopScrollView;//LoopScrollView	/mainUIRoot/Anchor/scrollview
	/// <summary>
	/// Grid is cached as a UIGrid, and only its child named item is looked up, so no field here
	/// refers to any other child of Grid.
	/// </summary>
	public UIGrid scrollview_Grid_UIGrid;//UIGrid	/mainUIRoot/Anchor/scrollview/Grid
	/// <summary>
	/// The item fields all point into the single object found at Anchor/scrollview/Grid/item when
	/// Awake runs; item itself has a widget, a collider, an event listener and a drag-scroll
	/// component.
	/// </summary>
	public UIWidget Grid_item_UIWidget;//UIWidget	/mainUIRoot/Anchor/scrollview/Grid/item
	public UnityEngine.BoxCollider Grid_item_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/scrollview/Grid/item
	public UIEventListener Grid_item_UIEventListener;//UIEventListener	/mainUIRoot/Anchor/scrollview/Grid/item
	public UIDragScrollView Grid_item_UIDragScrollView;//UIDragScrollView	/mainUIRoot/Anchor/scrollview/Grid/item
	public UISprite item_name_bg_UISprite;//UISprite	/mainUIRoot/Anchor/scrollview/Grid/item/name_bg
	public UISprite item_bg1_UISprite;//UISprite	/mainUIRoot/Anchor/scrollview/Grid/item/bg1
	/// <summary>
	/// head is kept as a Transform over two children: quality_frame is a UISprite while head_icon
	/// is a UITexture, so the icon's field type differs from its sibling's.
	/// </summary>
	public UnityEngine.Transform item_head_Transform;//transform	/mainUIRoot/Anchor/scrollview/Grid/item/head
	public UISprite head_quality_frame_UISprite;//UISprite	/mainUIRoot/Anchor/scrollview/Grid/item/head/quality_frame
	public UITexture head_head_icon_UITexture;//UITexture	/mainUIRoot/Anchor/scrollview/Grid/item/head/head_icon
	public UILabel item_name_UILabel;//UILabel	/mainUIRoot/Anchor/scrollview/Grid/item/name
	public UILabel item_level_UILabel;//UILabel	/mainUIRoot/Anchor/scrollview/Grid/item/level
	public UISprite item_zhandouli_bg_UISprite;//UISprite	/mainUIRoot/Anchor/scrollview/Grid/item/zhandouli_bg
	public UILabel zhandouli_bg_zhandouli_UILabel;//UILabel	/mainUIRoot/Anchor/scrollview/Grid/item/zhandouli_bg/zhandouli
	/// <summary>
	/// Although its name starts at zhandouli, this label sits on a child of the object that holds
	/// zhandouli_bg_zhandouli_UILabel, so it is a label nested inside another label.
	/// </summary>
	public UILabel zhandouli_num_UILabel;//UILabel	/mainUIRoot/Anchor/scrollview/Grid/item/zhandouli_bg/zhandouli/num
	public UILabel item_guild_name_UILabel;//UILabel	/mainUIRoot/Anchor/scrollview/Grid/item/guild_name
	/// <summary>
	/// chengchi_levelbg groups a citylevel sprite, a num label under that sprite, and a
	/// citylevelname label beside the sprite.
	/// </summary>
	public UISprite item_chengchi_levelbg_UISprite;//UISprite	/mainUIRoot/Anchor/scrollview/Grid/item/chengchi_levelbg
	public UISprite chengchi_levelbg_citylevel_UISprite;//UISprite	/mainUIRoot/Anchor/scrollview/Grid/item/chengchi_levelbg/citylevel
	public UILabel citylevel_num_UILabel;//UILabel	/mainUIRoot/Anchor/scrollview/Grid/item/chengchi_levelbg/citylevel/num
	public UILabel chengchi_levelbg_citylevelname_UILabel;//UILabel	/mainUIRoot/Anchor/scrollview/Grid/item/chengchi_levelbg/citylevelname
	/// <summary>
	/// Unity calls Awake once per instance, before Start. Because this method is virtual, a
	/// subclass that overrides it must call base.Awake() or the fields stay as serialized. The
	/// assignments are unconditional, so any reference set in the Inspector is replaced by the
	/// lookup result.
	/// </summary>
	public virtual void Awake()
	{
		// None of these assignments reads a field, so adding a lookup needs only a new field and
		// one line here with its path minus /mainUIRoot/.
		this.UIMailSendRole_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
		this.Anchor_bj1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj1", false);
		// This is the same path as the line above, fetched again for a different component type.
		this.Anchor_bj1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bj1", false);
		this.Anchor_bj3_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/bj3", false);
		this.bj3_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj3/title_bg", false);
		this.title_bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bj3/title_bg/Label", false);
		this.bj3_titlebg_01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj3/titlebg_01", false);
		this.Anchor_bj2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj2", false);
		this.Anchor_bj2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bj2", false);
		this.Anchor_bj2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bj2", false);
		this.bj2_yinying_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj2/yinying_down", false);
		this.bj2_yinying_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj2/yinying_up", false);
		this.Anchor_close_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/close", false);
		this.Anchor_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/close", false);
		this.Anchor_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close", false);
		this.Anchor_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close", false);
		this.close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close/Background", false);
		this.Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/bg_collider", false);
		// Awake does not test any result, so a caller reading one of these fields gets exactly
		// what the lookup returned for that path and type.
		this.Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_tab_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/tab", false);
		this.tab_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab1", false);
		this.tab_tab1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/tab/tab1", false);
		this.tab_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab1", false);
		this.tab_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab1", false);
		// The tab1 lookups follow declaration order: the tab object's four components, then the
		// Transform, bg and wenzi of tab1_1, then the same three for tab1_2.
		this.tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/tab/tab1/tab1_1", false);
		this.tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab1/tab1_1/bg", false);
		this.tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab1/tab1_1/wenzi", false);
		this.tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/tab/tab1/tab1_2", false);
		this.tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab1/tab1_2/bg", false);
		this.tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab1/tab1_2/wenzi", false);
		this.tab_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/tab2", false);
		this.tab_tab2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/tab/tab2", false);
		this.tab_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/tab2", false);
		this.tab_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/tab/tab2", false);
		this.tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/tab/tab2/tab2_1", false);
		this.tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/tab2_1/bg", false);
		this.tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab2/tab2_1/wenzi", false);
		this.tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/tab/tab2/tab2_2", false);
		this.tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/tab2/tab2_2/bg", false);
		this.tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/tab2/tab2_2/wenzi", false);
		this.Anchor_friend_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/friend_num", false);
		this.friend_num_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/friend_num/num", false);
		this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/scrollview", false);
		this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/scrollview", false);
		// This is the third lookup at Anchor/scrollview, one per component type.
		this.Anchor_scrollview_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(this.gameObject, "Anchor/scrollview", false);
		this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/scrollview/Grid", false);
		// From here to the end, every path extends Anchor/scrollview/Grid/item, covering the
		// item's own components first and then its children in declaration order.
		this.Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/scrollview/Grid/item", false);
		this.Grid_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item", false);
		this.Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/scrollview/Grid/item", false);
		this.Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/scrollview/Grid/item", false);
		this.item_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/name_bg", false);
		this.item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/bg1", false);
		this.item_head_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/scrollview/Grid/item/head", false);
		this.head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/head/quality_frame", false);
		this.head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/scrollview/Grid/item/head/head_icon", false);
		this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/name", false);
		this.item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/level", false);
		this.item_zhandouli_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/zhandouli_bg", false);
		this.zhandouli_bg_zhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/zhandouli_bg/zhandouli", false);
		this.zhandouli_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/zhandouli_bg/zhandouli/num", false);
		this.item_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/guild_name", false);
		this.item_chengchi_levelbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/chengchi_levelbg", false);
		this.chengchi_levelbg_citylevel_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/chengchi_levelbg/citylevel", false);
		this.citylevel_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/chengchi_levelbg/citylevel/num", false);
		// This is the last lookup. citylevelname sits directly under chengchi_levelbg as a sibling
		// of citylevel, not under it.
		this.chengchi_levelbg_citylevelname_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/chengchi_levelbg/citylevelname", false);
	}
}

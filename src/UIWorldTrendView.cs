/*
 * Binds references to the UI components this view needs by looking them up under fixed child paths
 * of the object it sits on. Other code can then reach the view's labels, sprites, buttons, tabs,
 * scroll view and info table through named fields instead of searching the hierarchy itself. All
 * the work happens in Awake, which does one lookup per field and stores each result in the
 * matching public field. Field names mostly join the parent name, the child name and the component
 * type, so panelBg_bg_UISprite comes from Anchor/panelBg/bg. Renaming or moving a child in the
 * hierarchy means editing the matching path string.
 */
using UnityEngine;
using DG.Tweening;
/// <summary>
/// The class has no logic besides Awake. Unity also serializes its public fields, but Awake assigns
/// every one of them unconditionally, so any value set in the Inspector is replaced by the lookup
/// result.
/// </summary>
public class UIWorldTrendView : MonoBehaviour
{

	/// <summary>
	/// Root of the view's visible content. Every path below except bg_collider starts with Anchor,
	/// so this transform is an ancestor of nearly all the other references.
	/// </summary>
	public Transform UIWorldTrend_Anchor_Transform;
	/// <summary>
	/// Frame of the view, made of a bg sprite with its own collider, a title block nested under
	/// titlebg/title, and left and right sprites, all under Anchor/panelBg.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	/// <summary>
	/// The titleName label and the title bg sprite sit two levels below titlebg, so their field
	/// names start with title_ rather than titlebg_.
	/// </summary>
	public Transform bg_titlebg_Transform;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_left_UISprite;
	public UISprite panelBg_right_UISprite;
	/// <summary>
	/// Transform that parents the close button, the three tabs and the country button.
	/// </summary>
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// The close button's four components all live on one node, Anchor/btns/close_btn, while its
	/// Background sprite is one level down. Each field reads one component type from that node.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButton btns_close_btn_UIButton;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Each of tab1, tab2 and tab3 follows the same layout. The tab node carries a UIWidget,
	/// BoxCollider, UITabEx and UIButtonScale, and it has two children with the suffixes _1 and _2,
	/// each holding a bg sprite and a wenzi label. Changing one tab's layout in the hierarchy means
	/// changing its block of fields and lookups to match.
	/// </summary>
	public UIWidget btns_tab1_UIWidget;
	public BoxCollider btns_tab1_BoxCollider;
	public UITabEx btns_tab1_UITabEx;
	public UIButtonScale btns_tab1_UIButtonScale;
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UILabel tab1_1_wenzi_UILabel;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UILabel tab1_2_wenzi_UILabel;
	/// <summary>
	/// Same four components and two children as tab1, read from Anchor/btns/tab2.
	/// </summary>
	public UIWidget btns_tab2_UIWidget;
	public BoxCollider btns_tab2_BoxCollider;
	public UITabEx btns_tab2_UITabEx;
	public UIButtonScale btns_tab2_UIButtonScale;
	public Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public UILabel tab2_1_wenzi_UILabel;
	public Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	public UILabel tab2_2_wenzi_UILabel;
	/// <summary>
	/// Same layout again, read from Anchor/btns/tab3.
	/// </summary>
	public UIWidget btns_tab3_UIWidget;
	public BoxCollider btns_tab3_BoxCollider;
	public UITabEx btns_tab3_UITabEx;
	public UIButtonScale btns_tab3_UIButtonScale;
	public Transform tab3_tab3_1_Transform;
	public UISprite tab3_1_bg_UISprite;
	public UILabel tab3_1_wenzi_UILabel;
	public Transform tab3_tab3_2_Transform;
	public UISprite tab3_2_bg_UISprite;
	public UILabel tab3_2_wenzi_UILabel;
	/// <summary>
	/// Built like the close button, with one extra label child under country_btn.
	/// </summary>
	public BoxCollider btns_country_btn_BoxCollider;
	public UIPlaySound btns_country_btn_UIPlaySound;
	public UIButtonScale btns_country_btn_UIButtonScale;
	public UIButton btns_country_btn_UIButton;
	public UISprite country_btn_Background_UISprite;
	public UILabel country_btn_label_UILabel;
	/// <summary>
	/// Texture on Anchor/bg, which is a sibling of panelBg rather than a child of it.
	/// </summary>
	public UITexture Anchor_bg_UITexture;
	/// <summary>
	/// The scroll view node carries both a UIPanel and a UIScrollView. In NGUI a UIScrollView works
	/// through the UIPanel on the same object to clip and move its contents.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	/// <summary>
	/// Grid is the direct child of the scroll view, and item is looked up by name beneath it.
	/// </summary>
	public Transform scrollview_Grid_Transform;
	/// <summary>
	/// Fields from here down to item_bg1_UISprite all address children of
	/// Anchor/scrollview/Grid/item. The bg child carries a BoxCollider, UIEventListener and
	/// UIDragScrollView together, and name_bg and name_bg1 each hold labels one level further down.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_bg_UISprite;
	public BoxCollider item_bg_BoxCollider;
	public UIEventListener item_bg_UIEventListener;
	public UIDragScrollView item_bg_UIDragScrollView;
	public UITexture item_icon_UITexture;
	public UISprite item_name_bg_UISprite;
	public UILabel name_bg_name1_UILabel;
	public UISprite item_name_bg1_UISprite;
	public UILabel name_bg1_status_UILabel;
	public UILabel name_bg1_player_name_UILabel;
	public UISprite item_arrow_UISprite;
	/// <summary>
	/// The select node holds both a TweenScale and a UITexture, so this field and the next point at
	/// the same object.
	/// </summary>
	public TweenScale item_select_TweenScale;
	public UITexture item_select_UITexture;
	public UISprite item_bg1_UISprite;
	/// <summary>
	/// Anchor/dragscrollview carries a UIWidget, BoxCollider and UIDragScrollView. It is a sibling
	/// of the scroll view, not inside it.
	/// </summary>
	public UIWidget Anchor_dragscrollview_UIWidget;
	public BoxCollider Anchor_dragscrollview_BoxCollider;
	public UIDragScrollView Anchor_dragscrollview_UIDragScrollView;
	/// <summary>
	/// UITable on Anchor/city_info. The labels, sprites and icon that follow are its direct
	/// children, which NGUI's UITable arranges when it repositions.
	/// </summary>
	public UITable Anchor_city_info_UITable;
	public UILabel city_info_label1_UILabel;
	public UILabel city_info_pro_desc_UILabel;
	public UISprite city_info_xian1_UISprite;
	public UILabel city_info_label2_UILabel;
	public UILabel city_info_player_desc_UILabel;
	public UILabel city_info_fenglu_UILabel;
	public UISprite city_info_xian2_UISprite;
	public UILabel city_info_label4_UILabel;
	public UITexture city_info_icon_UITexture;
	public BoxCollider city_info_icon_BoxCollider;
	public UIEventListener city_info_icon_UIEventListener;
	/// <summary>
	/// Background sprite for two buttons. battle_btn and city_info_btn are children of
	/// city_info_bg, not of city_info, so the table does not lay them out.
	/// </summary>
	public UISprite Anchor_city_info_bg_UISprite;
	/// <summary>
	/// battle_btn and city_info_btn each carry the same five components, including a
	/// UIDragScrollView, and each has a Background sprite and a Label child.
	/// </summary>
	public BoxCollider city_info_bg_battle_btn_BoxCollider;
	public UIButton city_info_bg_battle_btn_UIButton;
	public UIPlaySound city_info_bg_battle_btn_UIPlaySound;
	public UIDragScrollView city_info_bg_battle_btn_UIDragScrollView;
	public UIButtonScale city_info_bg_battle_btn_UIButtonScale;
	public UISprite battle_btn_Background_UISprite;
	public UILabel battle_btn_Label_UILabel;
	public BoxCollider city_info_bg_city_info_btn_BoxCollider;
	public UIButton city_info_bg_city_info_btn_UIButton;
	public UIPlaySound city_info_bg_city_info_btn_UIPlaySound;
	public UIDragScrollView city_info_bg_city_info_btn_UIDragScrollView;
	public UIButtonScale city_info_bg_city_info_btn_UIButtonScale;
	public UISprite city_info_btn_Background_UISprite;
	public UILabel city_info_btn_Label_UILabel;
	/// <summary>
	/// The tips_bg sprite has a label and an icon sprite as children.
	/// </summary>
	public UISprite Anchor_tips_bg_UISprite;
	public UILabel tips_bg_label_UILabel;
	public UISprite tips_bg_icon_UISprite;
	/// <summary>
	/// bg_collider is a direct child of this object, outside Anchor. Its five fields therefore use
	/// the UIWorldTrend_ prefix and a path with no Anchor segment.
	/// </summary>
	public BoxCollider UIWorldTrend_bg_collider_BoxCollider;
	public UIEventListener UIWorldTrend_bg_collider_UIEventListener;
	public UIBacgroundFullScreen UIWorldTrend_bg_collider_UIBacgroundFullScreen;
	public UIWidget UIWorldTrend_bg_collider_UIWidget;
	public UIBlankClose UIWorldTrend_bg_collider_UIBlankClose;

	/// <summary>
	/// Virtual, so a subclass can override it. An override that does not call base.Awake leaves
	/// every field with its serialized value instead of the lookup result. Unity calls Awake once
	/// when the instance is loaded or instantiated, before its Start, so this object's Start
	/// already sees the looked-up references.
	/// </summary>
	public virtual void Awake()
	{
		// Each call passes this.gameObject as the root and a slash-separated path relative to it,
		// so no path includes this object's own name. The third argument is false in every call.
		UIWorldTrend_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor", false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg", false);
		// The lookup is by component type, so one node can feed several fields. Here
		// Anchor/panelBg/bg supplies both a UISprite and a BoxCollider.
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg", false);
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panelBg/bg", false);
		bg_titlebg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg/bg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg/bg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panelBg/bg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg/titlebg/title/bg", false);
		panelBg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/left", false);
		panelBg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/right", false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns", false);
		// The four close_btn lookups repeat the same path with different types. No lookup reads
		// another field, so the order of assignments in this method does not change any result.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/close_btn", false);
		btns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/btns/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/close_btn/Background", false);
		// Each tab block starts with the tab node's four components, then reads the bg and wenzi
		// of each of its two children.
		btns_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/btns/tab1", false);
		btns_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/tab1", false);
		btns_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"Anchor/btns/tab1", false);
		btns_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/tab1", false);
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns/tab1/tab1_1", false);
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/tab1/tab1_1/bg", false);
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/tab1/tab1_1/wenzi", false);
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns/tab1/tab1_2", false);
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/tab1/tab1_2/bg", false);
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/tab1/tab1_2/wenzi", false);
		btns_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/btns/tab2", false);
		btns_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/tab2", false);
		btns_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"Anchor/btns/tab2", false);
		btns_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/tab2", false);
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns/tab2/tab2_1", false);
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/tab2/tab2_1/bg", false);
		tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/tab2/tab2_1/wenzi", false);
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns/tab2/tab2_2", false);
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/tab2/tab2_2/bg", false);
		tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/tab2/tab2_2/wenzi", false);
		btns_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/btns/tab3", false);
		btns_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/tab3", false);
		btns_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject,"Anchor/btns/tab3", false);
		btns_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/tab3", false);
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns/tab3/tab3_1", false);
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/tab3/tab3_1/bg", false);
		tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/tab3/tab3_1/wenzi", false);
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns/tab3/tab3_2", false);
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/tab3/tab3_2/bg", false);
		tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/tab3/tab3_2/wenzi", false);
		btns_country_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/country_btn", false);
		btns_country_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/country_btn", false);
		btns_country_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/country_btn", false);
		btns_country_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/btns/country_btn", false);
		country_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/country_btn/Background", false);
		country_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/country_btn/label", false);
		// This path has no panelBg segment. Anchor/bg is a different node from Anchor/panelBg/bg,
		// whose sprite was read earlier into panelBg_bg_UISprite.
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg", false);
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/scrollview", false);
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/scrollview", false);
		scrollview_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid", false);
		// The item lookups name one fixed path, Anchor/scrollview/Grid/item, so they bind whatever
		// child is found at that path when Awake runs.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/item", false);
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/bg", false);
		item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/scrollview/Grid/item/bg", false);
		item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/scrollview/Grid/item/bg", false);
		item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/scrollview/Grid/item/bg", false);
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/scrollview/Grid/item/icon", false);
		item_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/name_bg", false);
		name_bg_name1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/name_bg/name1", false);
		item_name_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/name_bg1", false);
		name_bg1_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/name_bg1/status", false);
		name_bg1_player_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/name_bg1/player_name", false);
		item_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/arrow", false);
		// The select node is read twice, once as a TweenScale and once as a UITexture.
		item_select_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject,"Anchor/scrollview/Grid/item/select", false);
		item_select_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/scrollview/Grid/item/select", false);
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/bg1", false);
		Anchor_dragscrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/dragscrollview", false);
		Anchor_dragscrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/dragscrollview", false);
		Anchor_dragscrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/dragscrollview", false);
		// Each city_info child has its own lookup. Adding or renaming a child of the table in the
		// hierarchy needs a new field and a new line here, because nothing here enumerates the
		// table's children.
		Anchor_city_info_UITable = ObjectCommon.GetChildComponent<UITable>(this.gameObject,"Anchor/city_info", false);
		city_info_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/city_info/label1", false);
		city_info_pro_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/city_info/pro_desc", false);
		city_info_xian1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/city_info/xian1", false);
		city_info_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/city_info/label2", false);
		city_info_player_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/city_info/player_desc", false);
		city_info_fenglu_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/city_info/fenglu", false);
		city_info_xian2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/city_info/xian2", false);
		city_info_label4_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/city_info/label4", false);
		city_info_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/city_info/icon", false);
		city_info_icon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/city_info/icon", false);
		city_info_icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/city_info/icon", false);
		// city_info_bg and its two buttons are read from Anchor/city_info_bg, a sibling of
		// Anchor/city_info.
		Anchor_city_info_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/city_info_bg", false);
		city_info_bg_battle_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/city_info_bg/battle_btn", false);
		city_info_bg_battle_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/city_info_bg/battle_btn", false);
		city_info_bg_battle_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/city_info_bg/battle_btn", false);
		city_info_bg_battle_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/city_info_bg/battle_btn", false);
		city_info_bg_battle_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/city_info_bg/battle_btn", false);
		battle_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/city_info_bg/battle_btn/Background", false);
		battle_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/city_info_bg/battle_btn/Label", false);
		city_info_bg_city_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/city_info_bg/city_info_btn", false);
		city_info_bg_city_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/city_info_bg/city_info_btn", false);
		city_info_bg_city_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/city_info_bg/city_info_btn", false);
		city_info_bg_city_info_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/city_info_bg/city_info_btn", false);
		city_info_bg_city_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/city_info_bg/city_info_btn", false);
		city_info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/city_info_bg/city_info_btn/Background", false);
		city_info_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/city_info_bg/city_info_btn/Label", false);
		Anchor_tips_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tips_bg", false);
		tips_bg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tips_bg/label", false);
		tips_bg_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/tips_bg/icon", false);
		// The last five lookups read bg_collider directly under this object, with no Anchor
		// prefix, each taking a different component type from that one node.
		UIWorldTrend_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"bg_collider", false);
		UIWorldTrend_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"bg_collider", false);
		UIWorldTrend_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"bg_collider", false);
		UIWorldTrend_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"bg_collider", false);
		UIWorldTrend_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"bg_collider", false);
	}
}

/*
 * Binds the widgets of a list screen to typed fields. The screen has a scroll view of rows, a
 * search input with its button, three header labels, a box area and background and drag areas.
 * Awake fills each field through ObjectCommon.GetChildComponent with a path under this GameObject,
 * so the fields are usable only after Awake has run. The grid has one bound row, item, with rank,
 * union_name and player labels and two jingbao buttons.
 */
using UnityEngine;

/// <summary>
/// Like the popup view, this class holds references only and attaches no handlers or text.
/// </summary>
public class UIMilitaryUnionListView : MonoBehaviour
{
	// Variables
	public Transform UIMilitaryUnionList_Anchor_Transform ;
	public UIPanel Anchor_ScrollView_UIPanel ;
	public UIScrollView Anchor_ScrollView_UIScrollView ;
	public UIListViewSingle Anchor_ScrollView_UIListViewSingle ;
	public UIGrid ScrollView_Grid_UIGrid ;
	/// <summary>
	/// item is bound only as a Transform. Its touch components sit on its two buttons, not on the
	/// row itself.
	/// </summary>
	public Transform Grid_item_Transform ;
	public UISprite item_bg_UISprite ;
	public UILabel item_rank_UILabel ;
	public UILabel item_union_name_UILabel ;
	public UILabel item_player_UILabel ;
	/// <summary>
	/// add_jingbao_btn carries UIDragScrollView alongside its button parts, so a drag that starts
	/// on the button can still move the list.
	/// </summary>
	public BoxCollider item_add_jingbao_btn_BoxCollider ;
	public UIButton item_add_jingbao_btn_UIButton ;
	public UIPlaySound item_add_jingbao_btn_UIPlaySound ;
	public UIDragScrollView item_add_jingbao_btn_UIDragScrollView ;
	public UIButtonScale item_add_jingbao_btn_UIButtonScale ;
	public UISprite add_jingbao_btn_Background_UISprite ;
	public UILabel add_jingbao_btn_Label_UILabel ;
	/// <summary>
	/// del_jingbao_btn has the same five components as the add button, plus a Background sprite and
	/// a Label child.
	/// </summary>
	public BoxCollider item_del_jingbao_btn_BoxCollider ;
	public UIButton item_del_jingbao_btn_UIButton ;
	public UIPlaySound item_del_jingbao_btn_UIPlaySound ;
	public UIDragScrollView item_del_jingbao_btn_UIDragScrollView ;
	public UIButtonScale item_del_jingbao_btn_UIButtonScale ;
	public UISprite del_jingbao_btn_Background_UISprite ;
	public UILabel del_jingbao_btn_Label_UILabel ;
	public Transform Anchor_bg_Transform ;
	/// <summary>
	/// The inner bg node is a UITexture with a BoxCollider, while bg1 is a plain sprite.
	/// </summary>
	public UITexture bg_bg_UITexture ;
	public BoxCollider bg_bg_BoxCollider ;
	public UISprite bg_bg1_UISprite ;
	public UISprite Anchor_title_UISprite ;
	public UILabel title_Label_UILabel ;
	/// <summary>
	/// The Input node holds the collider and NGUI's UIInput, with Background, icon and Label as its
	/// children.
	/// </summary>
	public BoxCollider Anchor_Input_BoxCollider ;
	public UIInput Anchor_Input_UIInput ;
	public UISprite Input_Background_UISprite ;
	public UISprite Input_icon_UISprite ;
	public UILabel Input_Label_UILabel ;
	/// <summary>
	/// sousuo_btn uses the usual button set of collider, tint, sound and scale, plus a Background
	/// and a Label.
	/// </summary>
	public BoxCollider Anchor_sousuo_btn_BoxCollider ;
	public UIButton Anchor_sousuo_btn_UIButton ;
	public UIPlaySound Anchor_sousuo_btn_UIPlaySound ;
	public UIButtonScale Anchor_sousuo_btn_UIButtonScale ;
	public UISprite sousuo_btn_Background_UISprite ;
	public UILabel sousuo_btn_Label_UILabel ;
	/// <summary>
	/// These three labels sit directly under Anchor, apart from the row labels inside item.
	/// </summary>
	public UILabel Anchor_paiming_UILabel ;
	public UILabel Anchor_guojia_UILabel ;
	public UILabel Anchor_junzhu_UILabel ;
	/// <summary>
	/// box combines a collider, a widget and an event listener, so it can take touches and pass
	/// them to callbacks attached to the listener.
	/// </summary>
	public BoxCollider Anchor_box_BoxCollider ;
	public UIWidget Anchor_box_UIWidget ;
	public UIEventListener Anchor_box_UIEventListener ;
	/// <summary>
	/// The DragScrollView area lies directly under Anchor, outside the ScrollView node.
	/// </summary>
	public UIWidget Anchor_DragScrollView_UIWidget ;
	public BoxCollider Anchor_DragScrollView_BoxCollider ;
	public UIDragScrollView Anchor_DragScrollView_UIDragScrollView ;

	// Methods
	public virtual void Awake()
	{
		// Awake overwrites every field with the lookup result. It is virtual, so an override must
		// call base.Awake() to keep these references filled.
		UIMilitaryUnionList_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView", false);
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView", false);
		Anchor_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/ScrollView", false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/Grid", false);
		// Every path under Anchor/ScrollView/Grid/item refers to one row, and no other row in the
		// grid is bound.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item", false);
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/bg", false);
		item_rank_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/rank", false);
		item_union_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/union_name", false);
		item_player_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/player", false);
		// add_jingbao_btn is looked up five times, once per component type, so a prefab rename
		// must change each string.
		item_add_jingbao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/Grid/item/add_jingbao_btn", false);
		item_add_jingbao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/ScrollView/Grid/item/add_jingbao_btn", false);
		item_add_jingbao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/ScrollView/Grid/item/add_jingbao_btn", false);
		item_add_jingbao_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/Grid/item/add_jingbao_btn", false);
		item_add_jingbao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/Grid/item/add_jingbao_btn", false);
		add_jingbao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/add_jingbao_btn/Background", false);
		add_jingbao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/add_jingbao_btn/Label", false);
		item_del_jingbao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/Grid/item/del_jingbao_btn", false);
		item_del_jingbao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/ScrollView/Grid/item/del_jingbao_btn", false);
		item_del_jingbao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/ScrollView/Grid/item/del_jingbao_btn", false);
		item_del_jingbao_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/Grid/item/del_jingbao_btn", false);
		item_del_jingbao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/Grid/item/del_jingbao_btn", false);
		del_jingbao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/del_jingbao_btn/Background", false);
		del_jingbao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/del_jingbao_btn/Label", false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg", false);
		// The inner node has the same name as its parent, so its path is Anchor/bg/bg.
		bg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg", false);
		bg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg", false);
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1", false);
		Anchor_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/title", false);
		title_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title/Label", false);
		// The input's collider and UIInput come from one node, and its three children follow by
		// their own paths.
		Anchor_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Input", false);
		Anchor_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "Anchor/Input", false);
		Input_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Input/Background", false);
		Input_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Input/icon", false);
		Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Input/Label", false);
		Anchor_sousuo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/sousuo_btn", false);
		Anchor_sousuo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/sousuo_btn", false);
		Anchor_sousuo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/sousuo_btn", false);
		Anchor_sousuo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/sousuo_btn", false);
		sousuo_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/sousuo_btn/Background", false);
		sousuo_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/sousuo_btn/Label", false);
		Anchor_paiming_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/paiming", false);
		Anchor_guojia_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/guojia", false);
		Anchor_junzhu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/junzhu", false);
		// box and DragScrollView are resolved last. No lookup depends on another, so new lookups
		// can go anywhere in this method.
		Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/box", false);
		Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/box", false);
		Anchor_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/box", false);
		Anchor_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/DragScrollView", false);
		Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/DragScrollView", false);
		Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/DragScrollView", false);
	}
}

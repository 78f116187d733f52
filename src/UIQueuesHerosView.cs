/*
 * Caches references to the UI components of a view whose hierarchy holds a PopupList, a heros
 * scroll list, a bg sprite and a btnPanel with two buttons. Awake assigns every public field by
 * looking up a component of one type at a slash-separated path under this object. The field types
 * and the path strings must stay in step with the prefab hierarchy. Other code reads these fields
 * once Awake has run; nothing in this class wires events or fills in data.
 */
using UnityEngine;

/// <summary>
/// Holds no logic besides caching references. The public fields are serialized by Unity, but Awake
/// reassigns every one of them, so any value set in the Inspector is replaced by whatever the path
/// lookup returns.
/// </summary>
public class UIQueuesHerosView : MonoBehaviour
{
	/// <summary>
	/// The fields from here through PopupList_box_UIBacgroundFullScreen belong to the PopupList
	/// subtree. The four Grid_item fields all point at one object, PopupList/items/Grid/item, with
	/// one field per component type.
	/// </summary>
	public UIPanel                UIQueuesHeros_PopupList_UIPanel;
	public UISprite       		  PopupList_items_UISprite;
	public UIGrid         		  items_Grid_UIGrid;
	public BoxCollider    		  Grid_item_BoxCollider;
	public UIPlaySound    		  Grid_item_UIPlaySound;
	public UIButton       		  Grid_item_UIButton;
	public UIButtonScale  		  Grid_item_UIButtonScale;
	public UISprite       		  item_Background_UISprite;
	public UILabel        		  item_lab_UILabel;
	/// <summary>
	/// PopupList/box carries a widget, a collider, an event listener and a UIBacgroundFullScreen.
	/// Each gets its own field because each lookup returns a single component type.
	/// </summary>
	public UIWidget       		  PopupList_box_UIWidget;
	public BoxCollider    		  PopupList_box_BoxCollider;
	public UIEventListener        PopupList_box_UIEventListener;
	public UIBacgroundFullScreen  PopupList_box_UIBacgroundFullScreen;
	/// <summary>
	/// Root of the heros subtree. The three ScrollView fields below share one object,
	/// heros/heros_ScrollView, which carries a panel, the scroll view and a UIListViewSingle.
	/// </summary>
	public Transform              UIQueuesHeros_heros_Transform;
	public UIPanel                heros_heros_ScrollView_UIPanel;
	public UIScrollView           heros_heros_ScrollView_UIScrollView;
	public UIListViewSingle       heros_heros_ScrollView_UIListViewSingle;
	public UIGrid         		  heros_ScrollView_heros_Grid_UIGrid;
	/// <summary>
	/// The fields from here to used_Sprite_UISprite point into the heros_item found under
	/// heros_Grid when Awake runs. List entries created later are not reached through these fields.
	/// </summary>
	public UIEventListener        heros_Grid_heros_item_UIEventListener;
	public BoxCollider    		  heros_Grid_heros_item_BoxCollider;
	public UIDragScrollView       heros_Grid_heros_item_UIDragScrollView;
	public UITexture      		  heros_item_bg_UITexture;
	public UILabel        		  heros_item_name_UILabel;
	public UILabel        		  heros_item_star_UILabel;
	public UISprite       		  star_star_UISprite;
	public BoxCollider    		  heros_item_head_BoxCollider;
	public UIEventListener        heros_item_head_UIEventListener;
	public UISprite       		  head_quality_frame_UISprite;
	public UITexture      		  head_head_icon_UITexture;
	public UILabel        		  head_level_UILabel;
	public UILabel        		  heros_item_zhandouliPower_UILabel;
	/// <summary>
	/// army holds two sibling subtrees, have and nohave, each with its own fields. This class gives
	/// access to both and does not choose between them.
	/// </summary>
	public Transform      		  heros_item_army_Transform;
	public Transform      		  army_have_Transform;
	public UILabel        		  have_desc_UILabel;
	public UISprite       		  have_icon_UISprite;
	public Transform      		  army_nohave_Transform;
	/// <summary>
	/// References the armyGrid and the armyItem found under it at Awake time, not any items added
	/// to the grid afterwards.
	/// </summary>
	public UIGrid         		  nohave_armyGrid_UIGrid;
	public Transform      		  armyGrid_armyItem_Transform;
	public UISprite       		  armyItem_icon_UISprite;
	public UILabel        		  nohave_Label_UILabel;
	public UISprite       		  heros_item_xian_UISprite;
	public UISprite       		  heros_item_isbattleheros_UISprite;
	public UILabel        		  isbattleheros_Label_UILabel;
	public UILabel        		  heros_item_level_UILabel;
	public Transform      		  heros_item_used_Transform;
	public UISprite       		  used_Sprite_UISprite;
	/// <summary>
	/// Drag_heros_ScrollView sits beside heros_ScrollView rather than inside it, and has its own
	/// widget, collider and UIDragScrollView.
	/// </summary>
	public UIWidget       		  heros_Drag_heros_ScrollView_UIWidget;
	public BoxCollider    		  heros_Drag_heros_ScrollView_BoxCollider;
	public UIDragScrollView       heros_Drag_heros_ScrollView_UIDragScrollView;
	public UISprite       		  heros_line_UISprite;
	public UISprite       		  UIQueuesHeros_bg_UISprite;
	/// <summary>
	/// btnPanel holds leftbtn and rightbtn, whose fields mirror each other in type and order. Keep
	/// the two blocks parallel when editing either one.
	/// </summary>
	public UIPanel                UIQueuesHeros_btnPanel_UIPanel;
	public BoxCollider    		  btnPanel_leftbtn_BoxCollider;
	public UIPlaySound    		  btnPanel_leftbtn_UIPlaySound;
	public UIWidget       		  btnPanel_leftbtn_UIWidget;
	public UIEventListener        btnPanel_leftbtn_UIEventListener;
	public UIButtonScale  		  btnPanel_leftbtn_UIButtonScale;
	public UISprite       		  leftbtn_Background_UISprite;
	/// <summary>
	/// Each button has a commom_ child and a press_ child, and each of these holds a jiantou sprite
	/// and a wenzi label. The child names repeat, so only the full path tells the four pairs apart.
	/// </summary>
	public Transform      		  leftbtn_commom_leftbtn_Transform;
	public UISprite       		  commom_leftbtn_jiantou_UISprite;
	public UILabel        		  commom_leftbtn_wenzi_UILabel;
	public Transform      		  leftbtn_press_leftbtn_Transform;
	public UILabel        		  press_leftbtn_wenzi_UILabel;
	public UISprite       		  press_leftbtn_jiantou_UISprite;
	public BoxCollider    		  btnPanel_rightbtn_BoxCollider;
	public UIPlaySound    		  btnPanel_rightbtn_UIPlaySound;
	public UIWidget       		  btnPanel_rightbtn_UIWidget;
	public UIEventListener        btnPanel_rightbtn_UIEventListener;
	public UIButtonScale  		  btnPanel_rightbtn_UIButtonScale;
	public UISprite       		  rightbtn_Background_UISprite;
	public Transform      		  rightbtn_commom_rightbtn_Transform;
	public UISprite       		  commom_rightbtn_jiantou_UISprite;
	public UILabel        		  commom_rightbtn_wenzi_UILabel;
	public Transform      		  rightbtn_press_rightbtn_Transform;
	public UILabel        		  press_rightbtn_wenzi_UILabel;
	public UISprite       		  press_rightbtn_jiantou_UISprite;
	
	/// <summary>
	/// Unity calls this once when the instance loads, before any Start method, so other scripts can
	/// read these fields from Start onward. It is virtual, so a subclass override must call
	/// base.Awake() or these assignments are skipped. No assignment reads another field, so the
	/// order of the lines does not matter.
	/// </summary>
	public virtual void Awake()
	{
		// Every call passes this.gameObject and a path relative to it. The first path segment is a
		// direct child: PopupList, heros, bg or btnPanel.
		UIQueuesHeros_PopupList_UIPanel 	= ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"PopupList");
		PopupList_items_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"PopupList/items");
		items_Grid_UIGrid 	= ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"PopupList/items/Grid");
		// Four lookups hit the same path and differ only in the type argument, so the path string
		// and the declared field type together pick the component.
		Grid_item_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"PopupList/items/Grid/item");
		Grid_item_UIPlaySound 	= ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"PopupList/items/Grid/item");
		Grid_item_UIButton 	= ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"PopupList/items/Grid/item");
		Grid_item_UIButtonScale 	= ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"PopupList/items/Grid/item");
		item_Background_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"PopupList/items/Grid/item/Background");
		item_lab_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"PopupList/items/Grid/item/lab");
		PopupList_box_UIWidget 	= ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"PopupList/box");
		PopupList_box_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"PopupList/box");
		PopupList_box_UIEventListener 	= ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"PopupList/box");
		PopupList_box_UIBacgroundFullScreen 	= ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"PopupList/box");
		// Transform is requested for grouping nodes such as heros, army, have and nohave, because
		// every GameObject has one.
		UIQueuesHeros_heros_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"heros");
		heros_heros_ScrollView_UIPanel 	= ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"heros/heros_ScrollView");
		heros_heros_ScrollView_UIScrollView 	= ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"heros/heros_ScrollView");
		heros_heros_ScrollView_UIListViewSingle 	= ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject,"heros/heros_ScrollView");
		heros_ScrollView_heros_Grid_UIGrid 	= ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"heros/heros_ScrollView/heros_Grid");
		// From here the paths run into heros_item. Renaming heros_ScrollView or heros_Grid in the
		// prefab means editing every path that passes through them.
		heros_Grid_heros_item_UIEventListener 	= ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item");
		heros_Grid_heros_item_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item");
		heros_Grid_heros_item_UIDragScrollView 	= ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item");
		heros_item_bg_UITexture 	= ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/bg");
		heros_item_name_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/name");
		heros_item_star_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/star");
		// The path ends in star/star: two nested objects share the name star, and this field reads
		// the inner one.
		star_star_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/star/star");
		heros_item_head_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/head");
		heros_item_head_UIEventListener 	= ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/head");
		head_quality_frame_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/head/quality_frame");
		head_head_icon_UITexture 	= ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/head/head_icon");
		head_level_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/head/level");
		heros_item_zhandouliPower_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/zhandouliPower");
		heros_item_army_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army");
		// have/desc and have/icon sit under army/have, while the nohave branch below has its own
		// armyGrid and Label.
		army_have_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army/have");
		have_desc_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army/have/desc");
		have_icon_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army/have/icon");
		army_nohave_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army/nohave");
		nohave_armyGrid_UIGrid 	= ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid");
		armyGrid_armyItem_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid/armyItem");
		armyItem_icon_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid/armyItem/icon");
		nohave_Label_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/Label");
		heros_item_xian_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/xian");
		heros_item_isbattleheros_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/isbattleheros");
		isbattleheros_Label_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/isbattleheros/Label");
		heros_item_level_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/level");
		heros_item_used_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/used");
		used_Sprite_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"heros/heros_ScrollView/heros_Grid/heros_item/used/Sprite");
		// This path is only two levels deep, because the drag area is a direct child of heros.
		heros_Drag_heros_ScrollView_UIWidget 	= ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"heros/Drag_heros_ScrollView");
		heros_Drag_heros_ScrollView_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"heros/Drag_heros_ScrollView");
		heros_Drag_heros_ScrollView_UIDragScrollView 	= ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"heros/Drag_heros_ScrollView");
		heros_line_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"heros/line");
		// bg is a direct child of the root and is not part of heros or PopupList.
		UIQueuesHeros_bg_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"bg");
		// The btnPanel lookups follow. leftbtn itself carries five components, each fetched by its
		// own call on the same path.
		UIQueuesHeros_btnPanel_UIPanel 	= ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"btnPanel");
		btnPanel_leftbtn_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"btnPanel/leftbtn");
		btnPanel_leftbtn_UIPlaySound 	= ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"btnPanel/leftbtn");
		btnPanel_leftbtn_UIWidget 	= ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"btnPanel/leftbtn");
		btnPanel_leftbtn_UIEventListener 	= ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"btnPanel/leftbtn");
		btnPanel_leftbtn_UIButtonScale 	= ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"btnPanel/leftbtn");
		leftbtn_Background_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"btnPanel/leftbtn/Background");
		leftbtn_commom_leftbtn_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"btnPanel/leftbtn/commom_leftbtn");
		commom_leftbtn_jiantou_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"btnPanel/leftbtn/commom_leftbtn/jiantou");
		commom_leftbtn_wenzi_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"btnPanel/leftbtn/commom_leftbtn/wenzi");
		leftbtn_press_leftbtn_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"btnPanel/leftbtn/press_leftbtn");
		press_leftbtn_wenzi_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"btnPanel/leftbtn/press_leftbtn/wenzi");
		press_leftbtn_jiantou_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"btnPanel/leftbtn/press_leftbtn/jiantou");
		// The rightbtn lookups repeat the leftbtn block with leftbtn swapped for rightbtn in both
		// the paths and the field names.
		btnPanel_rightbtn_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"btnPanel/rightbtn");
		btnPanel_rightbtn_UIPlaySound 	= ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"btnPanel/rightbtn");
		btnPanel_rightbtn_UIWidget 	= ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"btnPanel/rightbtn");
		btnPanel_rightbtn_UIEventListener 	= ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"btnPanel/rightbtn");
		btnPanel_rightbtn_UIButtonScale 	= ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"btnPanel/rightbtn");
		rightbtn_Background_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"btnPanel/rightbtn/Background");
		rightbtn_commom_rightbtn_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"btnPanel/rightbtn/commom_rightbtn");
		commom_rightbtn_jiantou_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"btnPanel/rightbtn/commom_rightbtn/jiantou");
		commom_rightbtn_wenzi_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"btnPanel/rightbtn/commom_rightbtn/wenzi");
		// press_rightbtn also holds a wenzi label and a jiantou sprite, which are kept apart from
		// the commom_rightbtn ones only by their parent segment.
		rightbtn_press_rightbtn_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"btnPanel/rightbtn/press_rightbtn");
		press_rightbtn_wenzi_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"btnPanel/rightbtn/press_rightbtn/wenzi");
		press_rightbtn_jiantou_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"btnPanel/rightbtn/press_rightbtn/jiantou");
	}
}

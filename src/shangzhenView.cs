/*
 * Holds public references to the pieces of this view: a description label, a draggable scroll view
 * with a grid of six army items, a baocun button, a null label, a heroBtnCtr panel with a tweened
 * button list, and a topbtnpanel with a topbtnex button. Awake assigns every field once, each from
 * ObjectCommon.GetChildComponent with this GameObject and a slash-separated child path. No call
 * reads a field set by an earlier one, so the order of the calls does not matter. The class has no
 * behaviour beyond this caching.
 */
using UnityEngine;

/// <summary>
/// The field names follow the same parent_child_Component pattern, with the shangzhen prefix used
/// for direct children of this GameObject.
/// </summary>
public class shangzhenView : MonoBehaviour
{
	public UILabel shangzhen_desc_UILabel;
	/// <summary>
	/// DragScrollView is a separate child from ScrollView. It holds its own widget, collider and
	/// UIDragScrollView, and all three are cached from the one path.
	/// </summary>
	public UIWidget shangzhen_DragScrollView_UIWidget;
	public BoxCollider shangzhen_DragScrollView_BoxCollider;
	public UIDragScrollView shangzhen_DragScrollView_UIDragScrollView;
	public UIPanel shangzhen_ScrollView_UIPanel;
	public UIScrollView shangzhen_ScrollView_UIScrollView;
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// The six army items are declared and looked up from armyItem5 down to armyItem0. Each is a
	/// named child of ScrollView/Grid, so the count is fixed by the hierarchy rather than generated
	/// here.
	/// </summary>
	public Transform Grid_armyItem5_Transform;
	public Transform Grid_armyItem4_Transform;
	public Transform Grid_armyItem3_Transform;
	public Transform Grid_armyItem2_Transform;
	public Transform Grid_armyItem1_Transform;
	public Transform Grid_armyItem0_Transform;
	/// <summary>
	/// baocun_btn uses UIButton, while the other buttons in this view use UIButtonEx.
	/// </summary>
	public BoxCollider shangzhen_baocun_btn_BoxCollider;
	public UIButton shangzhen_baocun_btn_UIButton;
	public UIPlaySound shangzhen_baocun_btn_UIPlaySound;
	public UIButtonScale shangzhen_baocun_btn_UIButtonScale;
	public UISprite baocun_btn_Background_UISprite;
	public UILabel baocun_btn_Label_UILabel;
	public UILabel shangzhen_null_UILabel;
	/// <summary>
	/// heroBtnCtr groups a box child (widget, collider, event listener) with a btnlist child that
	/// carries both TweenAlpha and TweenScale. Both tweens are read from the same btnlist path.
	/// </summary>
	public UIPanel shangzhen_heroBtnCtr_UIPanel;
	public UIWidget heroBtnCtr_box_UIWidget;
	public BoxCollider heroBtnCtr_box_BoxCollider;
	public UIEventListener heroBtnCtr_box_UIEventListener;
	public TweenAlpha heroBtnCtr_btnlist_TweenAlpha;
	public TweenScale heroBtnCtr_btnlist_TweenScale;
	/// <summary>
	/// Grid/item under btnlist is a single child. Its bg, armybg, sprite, lab, addlab and addlab02
	/// are cached as separate fields.
	/// </summary>
	public UIGrid btnlist_Grid_UIGrid;
	public UIWidget Grid_item_UIWidget;
	public BoxCollider Grid_item_BoxCollider;
	public UIButtonScale Grid_item_UIButtonScale;
	public UIButtonEx Grid_item_UIButtonEx;
	public UISprite item_bg_UISprite;
	public UISprite item_armybg_UISprite;
	public UISprite item_sprite_UISprite;
	public UILabel item_lab_UILabel;
	public UILabel item_addlab_UILabel;
	public UILabel item_addlab02_UILabel;
	public UISprite btnlist_bg_UISprite;
	/// <summary>
	/// topbtnex mirrors the item under btnlist in its sprite and label children. It also adds
	/// armybg01 and jiantou, so it has two more cached fields than that item.
	/// </summary>
	public UIPanel shangzhen_topbtnpanel_UIPanel;
	public UIWidget topbtnpanel_topbtnex_UIWidget;
	public BoxCollider topbtnpanel_topbtnex_BoxCollider;
	public UIButtonScale topbtnpanel_topbtnex_UIButtonScale;
	public UIButtonEx topbtnpanel_topbtnex_UIButtonEx;
	public UISprite topbtnex_bg_UISprite;
	public UISprite topbtnex_armybg_UISprite;
	public UISprite topbtnex_armybg01_UISprite;
	public UISprite topbtnex_sprite_UISprite;
	public UILabel topbtnex_lab_UILabel;
	public UILabel topbtnex_addlab_UILabel;
	public UISprite topbtnex_jiantou_UISprite;
	public UILabel topbtnex_addlab02_UILabel;

	/// <summary>
	/// Unity runs this once before Start, replacing any Inspector-assigned values for these fields.
	/// It is virtual, so a subclass override must call base.Awake() to keep the fields filled.
	/// </summary>
	public virtual void Awake()
	{
		shangzhen_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "desc");
		shangzhen_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "DragScrollView");
		shangzhen_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "DragScrollView");
		shangzhen_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "DragScrollView");
		shangzhen_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "ScrollView");
		shangzhen_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "ScrollView/Grid");
		// These six lookups share the ScrollView/Grid prefix. Renaming either node changes all of
		// them.
		Grid_armyItem5_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/armyItem5");
		Grid_armyItem4_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/armyItem4");
		Grid_armyItem3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/armyItem3");
		Grid_armyItem2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/armyItem2");
		Grid_armyItem1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/armyItem1");
		Grid_armyItem0_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/armyItem0");
		shangzhen_baocun_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "baocun_btn");
		shangzhen_baocun_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "baocun_btn");
		shangzhen_baocun_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "baocun_btn");
		shangzhen_baocun_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "baocun_btn");
		baocun_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "baocun_btn/Background");
		baocun_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "baocun_btn/Label");
		// The null label is a direct child and is cached independently of the scroll view.
		shangzhen_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "null");
		shangzhen_heroBtnCtr_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "heroBtnCtr");
		heroBtnCtr_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "heroBtnCtr/box");
		heroBtnCtr_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "heroBtnCtr/box");
		heroBtnCtr_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "heroBtnCtr/box");
		// Both tween components come from the same btnlist child, one call per type.
		heroBtnCtr_btnlist_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(gameObject, "heroBtnCtr/btnlist");
		heroBtnCtr_btnlist_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "heroBtnCtr/btnlist");
		btnlist_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "heroBtnCtr/btnlist/Grid");
		Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "heroBtnCtr/btnlist/Grid/item");
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "heroBtnCtr/btnlist/Grid/item");
		Grid_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "heroBtnCtr/btnlist/Grid/item");
		Grid_item_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "heroBtnCtr/btnlist/Grid/item");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "heroBtnCtr/btnlist/Grid/item/bg");
		item_armybg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "heroBtnCtr/btnlist/Grid/item/armybg");
		item_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "heroBtnCtr/btnlist/Grid/item/sprite");
		item_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "heroBtnCtr/btnlist/Grid/item/lab");
		item_addlab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "heroBtnCtr/btnlist/Grid/item/addlab");
		item_addlab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "heroBtnCtr/btnlist/Grid/item/addlab02");
		btnlist_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "heroBtnCtr/btnlist/bg");
		// The remaining lookups all sit under topbtnpanel/topbtnex. That node holds four
		// components itself, and eight sprite and label children sit below it.
		shangzhen_topbtnpanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "topbtnpanel");
		topbtnpanel_topbtnex_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "topbtnpanel/topbtnex");
		topbtnpanel_topbtnex_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "topbtnpanel/topbtnex");
		topbtnpanel_topbtnex_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "topbtnpanel/topbtnex");
		topbtnpanel_topbtnex_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "topbtnpanel/topbtnex");
		topbtnex_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnpanel/topbtnex/bg");
		topbtnex_armybg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnpanel/topbtnex/armybg");
		topbtnex_armybg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnpanel/topbtnex/armybg01");
		topbtnex_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnpanel/topbtnex/sprite");
		topbtnex_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "topbtnpanel/topbtnex/lab");
		topbtnex_addlab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "topbtnpanel/topbtnex/addlab");
		topbtnex_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnpanel/topbtnex/jiantou");
		topbtnex_addlab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "topbtnpanel/topbtnex/addlab02");

	}
}

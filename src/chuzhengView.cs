/*
 * Binds a small NGUI layout to fields: Awake resolves each path under this GameObject once, in
 * declaration order, and stores the component found there. The ScrollView grid holds six children,
 * item0 to item5, kept only as Transforms. Next to it sit a desc label and a topbtnex button built
 * from several sprites and labels.
 */
using UnityEngine;

public class chuzhengView : MonoBehaviour
{

	public UIPanel chuzheng_ScrollView_UIPanel;
	public UIScrollView chuzheng_ScrollView_UIScrollView;
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// Six fixed slots are looked up by name, so their count is set by these fields. A seventh
	/// child in the grid would have no field.
	/// </summary>
	public Transform Grid_item0_Transform;
	public Transform Grid_item1_Transform;
	public Transform Grid_item2_Transform;
	public Transform Grid_item3_Transform;
	public Transform Grid_item4_Transform;
	public Transform Grid_item5_Transform;
	public UILabel chuzheng_desc_UILabel;
	/// <summary>
	/// topbtnex holds its widget, collider and custom UIButtonEx on one node, with three separate
	/// label children: lab, addlab and addlab02.
	/// </summary>
	public UIWidget chuzheng_topbtnex_UIWidget;
	public BoxCollider chuzheng_topbtnex_BoxCollider;
	public UIButtonEx chuzheng_topbtnex_UIButtonEx;
	public UISprite topbtnex_bg_UISprite;
	public UISprite topbtnex_armybg_UISprite;
	public UISprite topbtnex_armybg01_UISprite;
	public UISprite topbtnex_sprite_UISprite;
	public UILabel topbtnex_lab_UILabel;
	public UILabel topbtnex_addlab_UILabel;
	public UISprite topbtnex_jiantou_UISprite;
	public UILabel topbtnex_addlab02_UILabel;

	/// <summary>
	/// A subclass that overrides Awake must call base.Awake() for these fields to be filled. Each
	/// assignment overwrites any Inspector value.
	/// </summary>
	public virtual void Awake()
	{

		chuzheng_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "ScrollView");
		chuzheng_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "ScrollView/Grid");
		Grid_item0_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/item0");
		Grid_item1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/item1");
		Grid_item2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/item2");
		Grid_item3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/item3");
		Grid_item4_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/item4");
		Grid_item5_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/Grid/item5");
		// desc and topbtnex are direct children of the root, unlike the grid items under
		// ScrollView/Grid.
		chuzheng_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "desc");
		chuzheng_topbtnex_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "topbtnex");
		chuzheng_topbtnex_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "topbtnex");
		chuzheng_topbtnex_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "topbtnex");
		topbtnex_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnex/bg");
		topbtnex_armybg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnex/armybg");
		topbtnex_armybg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnex/armybg01");
		topbtnex_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnex/sprite");
		topbtnex_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "topbtnex/lab");
		topbtnex_addlab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "topbtnex/addlab");
		topbtnex_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "topbtnex/jiantou");
		topbtnex_addlab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "topbtnex/addlab02");
	}

}

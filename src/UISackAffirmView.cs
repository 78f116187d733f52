/*
 * Caches references to the widgets of a dialog with a name label, a second label, two buttons and
 * a scrolling list. Awake fills each public field through ObjectCommon.GetChildComponent, using a
 * path under this GameObject that starts at "Anchor". The two buttons, queding_btn and quxiao_btn,
 * carry the same set of components, so their fields line up one to one. From the list, only its
 * "Grid/item" template and that item's lab01 label are cached.
 */
using DG.Tweening;
using UnityEngine;

public class UISackAffirmView : MonoBehaviour
{
	/// <summary>
	/// The root node supplies both a BoxCollider and a UIWidget, so both fields depend on the path
	/// "Anchor".
	/// </summary>
	public BoxCollider UISackAffirm_Anchor_BoxCollider;
	public UIWidget UISackAffirm_Anchor_UIWidget;
	public UISprite Anchor_bg2_UISprite;
	public UITexture Anchor_bg1_UITexture;
	public BoxCollider Anchor_bg1_BoxCollider;
	public UILabel Anchor_name_UILabel;
	public BoxCollider Anchor_queding_btn_BoxCollider;
	public UIButtonEx Anchor_queding_btn_UIButtonEx;
	public UIPlaySound Anchor_queding_btn_UIPlaySound;
	public UISprite queding_btn_Background_UISprite;
	public UILabel queding_btn_Label_UILabel;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	/// <summary>
	/// The ScrollView node carries three components under one path: a panel, a scroll view and a
	/// UIListView.
	/// </summary>
	public UIListView Anchor_ScrollView_UIListView;
	public UIGrid ScrollView_Grid_UIGrid;
	public Transform Grid_item_Transform;
	public UILabel item_lab01_UILabel;
	public BoxCollider Anchor_quxiao_btn_BoxCollider;
	public UIButtonEx Anchor_quxiao_btn_UIButtonEx;
	public UIPlaySound Anchor_quxiao_btn_UIPlaySound;
	public UISprite quxiao_btn_Background_UISprite;
	public UILabel quxiao_btn_Label_UILabel;
	public UILabel Anchor_Label_UILabel;
	/// <summary>
	/// Awake overwrites any Inspector value of these fields. An override of this virtual method
	/// must call base.Awake() for them to be assigned.
	/// </summary>
	public virtual void Awake()
	{
		this.UISackAffirm_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor",false);
		this.UISackAffirm_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject,"Anchor",false);
		this.Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/bg2",false);
		this.Anchor_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject,"Anchor/bg1",false);
		this.Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/bg1",false);
		this.Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject,"Anchor/name",false);
		this.Anchor_queding_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/queding_btn",false);
		this.Anchor_queding_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject,"Anchor/queding_btn",false);
		this.Anchor_queding_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject,"Anchor/queding_btn",false);
		this.queding_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/queding_btn/Background",false);
		this.queding_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject,"Anchor/queding_btn/Label",false);
		this.Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject,"Anchor/ScrollView",false);
		this.Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject,"Anchor/ScrollView",false);
		this.Anchor_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>(base.gameObject,"Anchor/ScrollView",false);
		this.ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject,"Anchor/ScrollView/Grid",false);
		// This points at the one "item" child of Grid.
		this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject,"Anchor/ScrollView/Grid/item",false);
		this.item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject,"Anchor/ScrollView/Grid/item/lab01",false);
		// This block mirrors the queding_btn block, with quxiao_btn in each path.
		this.Anchor_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject,"Anchor/quxiao_btn",false);
		this.Anchor_quxiao_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject,"Anchor/quxiao_btn",false);
		this.Anchor_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject,"Anchor/quxiao_btn",false);
		this.quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject,"Anchor/quxiao_btn/Background",false);
		this.quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject,"Anchor/quxiao_btn/Label",false);
		this.Anchor_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject,"Anchor/Label",false);
	}
}

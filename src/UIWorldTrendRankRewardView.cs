/*
 * Caches the UI components that sit on named children of this object, so other code can read them
 * from public fields instead of searching the hierarchy. Awake fills every field by calling
 * ObjectCommon.GetChildComponent with a slash-separated path relative to this GameObject. Until
 * Awake has run the fields hold nothing, so any code that reads them must run after it. Several
 * fields share one path because one child carries several components: "Anchor/ItemSv" gives a
 * panel, a scroll view and a list view.
 */
using UnityEngine;

/// <summary>
/// Each field name joins the last one or two path segments with the component type, for example
/// "Anchor/ItemSv/ItemGrid/item/lab01" becomes item_lab01_UILabel. Children directly under the root
/// take the view name without "View" as their prefix.
/// </summary>
public class UIWorldTrendRankRewardView : MonoBehaviour
{
	public Transform UIWorldTrendRankReward_Anchor_Transform;

	public UILabel Anchor_paiming_UILabel;

	public UIPanel Anchor_ItemSv_UIPanel;

	public UIScrollView Anchor_ItemSv_UIScrollView;

	public UIListViewSingle Anchor_ItemSv_UIListViewSingle;

	public Transform ItemSv_ItemGrid_Transform;

	/// <summary>
	/// Only the one child named "item" under ItemGrid is resolved, along with its subtree; any
	/// other rows the grid may hold are not cached in these fields.
	/// </summary>
	public Transform ItemGrid_item_Transform;

	public UILabel item_lab01_UILabel;

	public UISprite item_Sprite_UISprite;

	public UIPanel item_ScrollView_UIPanel;

	public UIScrollView item_ScrollView_UIScrollView;

	public UIGrid ScrollView_Grid_UIGrid;

	public UIWidget item_DragScrollView_UIWidget;

	public BoxCollider item_DragScrollView_BoxCollider;

	public UIDragScrollView item_DragScrollView_UIDragScrollView;

	public UISprite item_line_UISprite;

	public UILabel Anchor_gongxian_UILabel;

	public Transform Anchor_name_bg_Transform;

	public UILabel name_bg_name_UILabel;

	public UISprite name_bg_title_bg1_UISprite;

	public UISprite name_bg_title_bg2_UISprite;

	public BoxCollider Anchor_bg1_BoxCollider;

	public UISprite Anchor_bg1_UISprite;

	public UIDragScrollView Anchor_bg1_UIDragScrollView;

	public UISprite Anchor_bg2_UISprite;

	public BoxCollider UIWorldTrendRankReward_bg_collider_BoxCollider;

	public UIEventListener UIWorldTrendRankReward_bg_collider_UIEventListener;

	public UIBlankClose UIWorldTrendRankReward_bg_collider_UIBlankClose;

	public UIBacgroundFullScreen UIWorldTrendRankReward_bg_collider_UIBacgroundFullScreen;

	public UISprite UIWorldTrendRankReward_bg_collider_UISprite;

	/// <summary>
	/// Left empty because Unity creates MonoBehaviour instances itself; all setup happens in Awake.
	/// </summary>
	public UIWorldTrendRankRewardView()
	{
	}

	/// <summary>
	/// Declared virtual so a subclass can extend it, but an override must call base.Awake() or
	/// every field here stays unassigned.
	/// </summary>
	public virtual void Awake()
	{
		// Each path must match the prefab's hierarchy exactly, so renaming or moving a child means
		// changing the matching string here. The same false argument is passed to every lookup.
		UIWorldTrendRankReward_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		Anchor_paiming_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/paiming", false);
		// These three lookups hit the same "Anchor/ItemSv" child and differ only in the component
		// type requested.
		Anchor_ItemSv_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/ItemSv", false);
		Anchor_ItemSv_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/ItemSv", false);
		Anchor_ItemSv_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(base.gameObject, "Anchor/ItemSv", false);
		ItemSv_ItemGrid_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ItemSv/ItemGrid", false);
		ItemGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ItemSv/ItemGrid/item", false);
		item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/lab01", false);
		item_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/Sprite", false);
		item_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/ScrollView", false);
		item_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/ScrollView", false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/ScrollView/Grid", false);
		// The DragScrollView child supplies a widget, a collider and a drag scroll view, read as
		// three separate lookups on one path.
		item_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/DragScrollView", false);
		item_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/DragScrollView", false);
		item_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/DragScrollView", false);
		item_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/line", false);
		Anchor_gongxian_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/gongxian", false);
		Anchor_name_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/name_bg", false);
		name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/name_bg/name", false);
		name_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/name_bg/title_bg1", false);
		name_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/name_bg/title_bg2", false);
		// bg1 is read the same way, once each for its collider, sprite and drag scroll view.
		Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg1", false);
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg1", false);
		Anchor_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/bg1", false);
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2", false);
		// bg_collider hangs directly off the root rather than under Anchor, so its path has no
		// "Anchor/" prefix; five different components are read from it.
		UIWorldTrendRankReward_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "bg_collider", false);
		UIWorldTrendRankReward_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "bg_collider", false);
		UIWorldTrendRankReward_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "bg_collider", false);
		UIWorldTrendRankReward_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "bg_collider", false);
		UIWorldTrendRankReward_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg_collider", false);
	}
}

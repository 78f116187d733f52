/*
 * Caches the UI components found on named children of this object in public fields, so other code
 * can reach them without searching the hierarchy. Awake resolves each field through
 * ObjectCommon.GetChildComponent using a path relative to this GameObject. The fields stay
 * unassigned until Awake runs, so readers must run after it. Compared with the reward view, the
 * row template also exposes a "rank" subtree with two labels, and bg2 is looked up before bg1. The
 * lookups are independent, so their order has no effect.
 */
using UnityEngine;

/// <summary>
/// Field names follow a parent_child_Type pattern, for example
/// "Anchor/ItemSv/ItemGrid/item/rank/jifen" becomes rank_jifen_UILabel. Children directly under the
/// root use the view name without "View" as their prefix.
/// </summary>
public class UIWorldTrendRankView : MonoBehaviour
{
	public Transform UIWorldTrendRank_Anchor_Transform;

	public UILabel Anchor_paiming_UILabel;

	public UIPanel Anchor_ItemSv_UIPanel;

	public UIScrollView Anchor_ItemSv_UIScrollView;

	public UIListViewSingle Anchor_ItemSv_UIListViewSingle;

	public Transform ItemSv_ItemGrid_Transform;

	/// <summary>
	/// Only the single child named "item" is resolved, so these fields point into that one row's
	/// subtree and no other.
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

	/// <summary>
	/// The rank child and its name and jifen labels are nested inside item, so their paths extend
	/// the item path by one or two segments.
	/// </summary>
	public Transform item_rank_Transform;

	public UILabel rank_name_UILabel;

	public UILabel rank_jifen_UILabel;

	public UILabel Anchor_gongxian_UILabel;

	public UISprite Anchor_bg2_UISprite;

	public BoxCollider Anchor_bg1_BoxCollider;

	public UISprite Anchor_bg1_UISprite;

	public UIDragScrollView Anchor_bg1_UIDragScrollView;

	public Transform Anchor_name_bg_Transform;

	public UILabel name_bg_name_UILabel;

	public UISprite name_bg_title_bg1_UISprite;

	public UISprite name_bg_title_bg2_UISprite;

	public BoxCollider UIWorldTrendRank_bg_collider_BoxCollider;

	public UIEventListener UIWorldTrendRank_bg_collider_UIEventListener;

	public UIBlankClose UIWorldTrendRank_bg_collider_UIBlankClose;

	public UIBacgroundFullScreen UIWorldTrendRank_bg_collider_UIBacgroundFullScreen;

	public UISprite UIWorldTrendRank_bg_collider_UISprite;

	/// <summary>
	/// Left empty because Unity constructs MonoBehaviours itself; field setup waits for Awake.
	/// </summary>
	public UIWorldTrendRankView()
	{
	}

	/// <summary>
	/// Virtual so subclasses can extend it; an override that skips base.Awake() leaves every field
	/// unassigned.
	/// </summary>
	public virtual void Awake()
	{
		// Every path string must match the prefab's hierarchy exactly; a renamed or moved child
		// needs the matching string here changed too. Each lookup passes the same false argument.
		UIWorldTrendRank_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		Anchor_paiming_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/paiming", false);
		// Three lookups share "Anchor/ItemSv" and differ only in the component type requested.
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
		// One DragScrollView child supplies three components: a widget, a collider and a drag
		// scroll view.
		item_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/DragScrollView", false);
		item_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/DragScrollView", false);
		item_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/DragScrollView", false);
		item_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/line", false);
		// These three lookups go deeper than the reward view's, reaching into item/rank for a
		// transform and two labels.
		item_rank_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/rank", false);
		rank_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/rank/name", false);
		rank_jifen_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ItemSv/ItemGrid/item/rank/jifen", false);
		Anchor_gongxian_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/gongxian", false);
		// bg2 is fetched before bg1 here, but each call stands alone, so swapping the order would
		// not change any field.
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2", false);
		Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg1", false);
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg1", false);
		Anchor_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/bg1", false);
		Anchor_name_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/name_bg", false);
		name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/name_bg/name", false);
		name_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/name_bg/title_bg1", false);
		name_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/name_bg/title_bg2", false);
		// bg_collider is a direct child of the root, outside Anchor, so its path has no "Anchor/"
		// prefix; five components are read from that one object.
		UIWorldTrendRank_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "bg_collider", false);
		UIWorldTrendRank_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "bg_collider", false);
		UIWorldTrendRank_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "bg_collider", false);
		UIWorldTrendRank_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "bg_collider", false);
		UIWorldTrendRank_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg_collider", false);
	}
}

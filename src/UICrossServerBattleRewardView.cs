/*
 * Gathers references to the widgets of a reward panel. The panel holds a scroll view whose grid
 * contains one PointItem node, and PointItem holds a pointGrid with one rewardItem that has its
 * own nested scroll view and grid. The panel also has two name headers and a bg_collider node
 * directly under the root. Awake fills every public field by calling
 * ObjectCommon.GetChildComponent with a component type and a slash-separated path below this
 * GameObject. The class has no logic of its own; other code reads the fields once Awake has run.
 */
using UnityEngine;

public class UICrossServerBattleRewardView : MonoBehaviour
{
	/// <summary>
	/// Only the root Anchor is fetched as a bare Transform; bg1 and bg2 below it are fetched for
	/// their sprite, collider and drag components.
	/// </summary>
	public Transform UICrossServerBattleReward_Anchor_Transform;
	public BoxCollider Anchor_bg1_BoxCollider;
	public UISprite Anchor_bg1_UISprite;
	public UIDragScrollView Anchor_bg1_UIDragScrollView;
	public UISprite Anchor_bg2_UISprite;
	/// <summary>
	/// Anchor/ScrollView carries both a UIPanel and a UIScrollView, fetched into two fields from
	/// one path.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;

	/// <summary>
	/// Three UIGrid fields sit at three depths, ScrollView/Grid, PointItem/pointGrid and
	/// ScrollViewReward/GridReward, and each is a separate object, so tell them apart by full path
	/// rather than by the word Grid.
	/// </summary>
	public UIGrid ScrollView_Grid_UIGrid;
	public BoxCollider Grid_PointItem_BoxCollider;
	public UIDragScrollView Grid_PointItem_UIDragScrollView;
	public UIWidget Grid_PointItem_UIWidget;
	public UIGrid PointItem_pointGrid_UIGrid;
	public Transform pointGrid_rewardItem_Transform;

	public UILabel rewardItem_lab01_UILabel;
	public UISprite rewardItem_Sprite_UISprite;
	/// <summary>
	/// rewardItem has its own UIPanel and UIScrollView on ScrollViewReward, so the class holds two
	/// scroll views: Anchor_ScrollView_* for the outer list and rewardItem_ScrollViewReward_* for
	/// the one nested inside the single rewardItem.
	/// </summary>
	public UIPanel rewardItem_ScrollViewReward_UIPanel;
	public UIScrollView rewardItem_ScrollViewReward_UIScrollView;

	public UIGrid ScrollViewReward_GridReward_UIGrid;

	/// <summary>
	/// Two nodes are named DragScrollView, one inside rewardItem and one directly under Anchor;
	/// each yields a UIWidget, a BoxCollider and a UIDragScrollView, declared and fetched in a
	/// different order for each, which has no effect.
	/// </summary>
	public UIWidget rewardItem_DragScrollView_UIWidget;
	public BoxCollider rewardItem_DragScrollView_BoxCollider;
	public UIDragScrollView rewardItem_DragScrollView_UIDragScrollView;
	public UISprite rewardItem_line_UISprite;
	/// <summary>
	/// point_name inside PointItem and name_bg under Anchor have the same three children, name,
	/// title_bg1 and title_bg2, so the point_name_ and name_bg_ prefixes are what tell the two
	/// headers apart.
	/// </summary>
	public Transform PointItem_point_name_Transform;
	public UILabel point_name_name_UILabel;
	public UISprite point_name_title_bg1_UISprite;
	public UISprite point_name_title_bg2_UISprite;
	public UIDragScrollView Anchor_DragScrollView_UIDragScrollView;
	public BoxCollider Anchor_DragScrollView_BoxCollider;
	public UIWidget Anchor_DragScrollView_UIWidget;
	public Transform Anchor_name_bg_Transform;
	public UILabel name_bg_name_UILabel;
	public UISprite name_bg_title_bg1_UISprite;
	public UISprite name_bg_title_bg2_UISprite;

	/// <summary>
	/// bg_collider is a direct child of the root, outside Anchor, and all five of its components
	/// are fetched from that one path.
	/// </summary>
	public BoxCollider UICrossServerBattleReward_bg_collider_BoxCollider;
	public UIEventListener UICrossServerBattleReward_bg_collider_UIEventListener;
	public UIBlankClose UICrossServerBattleReward_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen UICrossServerBattleReward_bg_collider_UIBacgroundFullScreen;
	public UISprite UICrossServerBattleReward_bg_collider_UISprite;

	// Use this for initialization
	public virtual void Awake ()
	{
				// Runs once per instance when Unity wakes it, and each assignment overwrites
				// whatever the Inspector held. A subclass overriding this virtual Awake needs
				// base.Awake for the fields to be set. Scripts on other objects should wait for
				// Start, since Unity gives no Awake order between objects.
				UICrossServerBattleReward_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor", false);
				Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/bg1", false);
				Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/bg1", false);
				Anchor_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/bg1", false);
				Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/bg2", false);
				Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (base.gameObject, "Anchor/ScrollView", false);
				Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (base.gameObject, "Anchor/ScrollView", false);
				// From here down to rewardItem the lookups descend one level at a time, but each
				// takes the full path from the root rather than the previous result, so a moved
				// node breaks every path that passes through it.
				ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (base.gameObject, "Anchor/ScrollView/Grid", false);
				Grid_PointItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/ScrollView/Grid/PointItem", false);
				Grid_PointItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/ScrollView/Grid/PointItem", false);
				Grid_PointItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (base.gameObject, "Anchor/ScrollView/Grid/PointItem", false);
				PointItem_pointGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid", false);
				pointGrid_rewardItem_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem", false);
				rewardItem_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/lab01", false);
				rewardItem_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/Sprite", false);
				rewardItem_ScrollViewReward_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/ScrollViewReward", false);
				rewardItem_ScrollViewReward_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/ScrollViewReward", false);
				// Deepest lookup in the class at eight path segments; renaming any of PointItem,
				// pointGrid, rewardItem or ScrollViewReward breaks it along with its siblings.
				ScrollViewReward_GridReward_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/ScrollViewReward/GridReward", false);
				rewardItem_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/DragScrollView", false);
				rewardItem_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/DragScrollView", false);
				rewardItem_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/DragScrollView", false);
				rewardItem_line_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/pointGrid/rewardItem/line", false);
				PointItem_point_name_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/point_name", false);
				point_name_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/point_name/name", false);
				point_name_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/point_name/title_bg1", false);
				point_name_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/PointItem/point_name/title_bg2", false);
				Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/DragScrollView", false);
				Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/DragScrollView", false);
				Anchor_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (base.gameObject, "Anchor/DragScrollView", false);
				Anchor_name_bg_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/name_bg", false);
				name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/name_bg/name", false);
				name_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/name_bg/title_bg1", false);
				name_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/name_bg/title_bg2", false);
				// The bg_collider lookups come last, though placing them earlier would change
				// nothing, since no call here depends on another.
				UICrossServerBattleReward_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "bg_collider", false);
				UICrossServerBattleReward_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (base.gameObject, "bg_collider", false);
				UICrossServerBattleReward_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (base.gameObject, "bg_collider", false);
				UICrossServerBattleReward_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (base.gameObject, "bg_collider", false);
				UICrossServerBattleReward_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "bg_collider", false);
	}
}

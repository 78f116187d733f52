/*
 * Caches references to the components of the UITimeLimitReward prefab. Awake fills each public
 * field through ObjectCommon.GetChildComponent, passing a component type and a slash-separated
 * path below this GameObject, and replaces any value assigned in the Inspector. Two root children
 * are covered. Anchor holds a scroll view of items, a name header and a Recruit block, and
 * bg_collider is a root-level collider with its own set of components.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// UITimeLimitReward 的m_view脚本类
/// </summary>
public class UITimeLimitRewardView : MonoBehaviour
{
    /// <summary>
    /// Anchor itself is read twice, once as a BoxCollider and once as a UIWidget. The name prefix
    /// UITimeLimitReward marks children directly under the root.
    /// </summary>
    public BoxCollider UITimeLimitReward_Anchor_BoxCollider;
	public UIWidget UITimeLimitReward_Anchor_UIWidget;
	public BoxCollider Anchor_bg1_BoxCollider;
	public UISprite Anchor_bg1_UISprite;
	public UIDragScrollView Anchor_bg1_UIDragScrollView;
	/// <summary>
	/// ItemSv carries three components on one GameObject, a UIPanel, a UIScrollView and a
	/// UIListViewSingle, and each has its own field.
	/// </summary>
	public UIPanel Anchor_ItemSv_UIPanel;
	public UIScrollView Anchor_ItemSv_UIScrollView;
	public UIListViewSingle Anchor_ItemSv_UIListViewSingle;
	public UIGrid ItemSv_ItemGrid_UIGrid;
	/// <summary>
	/// Fields exist only for the child named item under ItemGrid and its descendants; other
	/// children of ItemGrid have none here. item_Grid_UIGrid is a second grid nested inside item,
	/// separate from ItemSv_ItemGrid_UIGrid.
	/// </summary>
	public Transform ItemGrid_item_Transform;
	public UILabel item_lab01_UILabel;
	public UIGrid item_Grid_UIGrid;
	/// <summary>
	/// Both bg1 and item/Grid/Item carry a UIDragScrollView. The Item under item/Grid is reached
	/// only through this component.
	/// </summary>
	public UIDragScrollView Grid_Item_UIDragScrollView;
	public UISprite item_Sprite_UISprite;
	public UISprite item_bg_UISprite;
	public UISprite Anchor_bg2_UISprite;
	public Transform Anchor_name_bg_Transform;
	public UILabel name_bg_name_UILabel;
	public UISprite name_bg_title_bg1_UISprite;
	public UISprite name_bg_title_bg2_UISprite;
	public Transform Anchor_Recruit_Transform;
	public UILabel Recruit_MALLjifen_UILabel;
	public UILabel Recruit_Mrank_UILabel;
	/// <summary>
	/// bg_collider sits beside Anchor at the root, and each of its five components is fetched with
	/// a separate lookup of the same path.
	/// </summary>
	public BoxCollider UITimeLimitReward_bg_collider_BoxCollider;
	public UIEventListener UITimeLimitReward_bg_collider_UIEventListener;
	public UIBlankClose UITimeLimitReward_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen UITimeLimitReward_bg_collider_UIBacgroundFullScreen;
	public UISprite UITimeLimitReward_bg_collider_UISprite;
	
	/// <summary>
	/// Awake is virtual, so an override in a subclass has to call base.Awake(), or these fields
	/// keep their Inspector values.
	/// </summary>
	public virtual void Awake()
	{
	    this.UITimeLimitReward_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor", false);
	    this.UITimeLimitReward_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor", false);
	    this.Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg1", false);
	    this.Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1", false);
	    this.Anchor_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg1", false);
	    this.Anchor_ItemSv_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ItemSv", false);
	    this.Anchor_ItemSv_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ItemSv", false);
	    this.Anchor_ItemSv_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/ItemSv", false);
	    this.ItemSv_ItemGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ItemSv/ItemGrid", false);
	    this.ItemGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ItemSv/ItemGrid/item", false);
	    this.item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ItemSv/ItemGrid/item/lab01", false);
	    this.item_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ItemSv/ItemGrid/item/Grid", false);
	    // The field name keeps only the last two segments of
	    // Anchor/ItemSv/ItemGrid/item/Grid/Item, which yields Grid_Item_UIDragScrollView.
	    this.Grid_Item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ItemSv/ItemGrid/item/Grid/Item", false);
	    this.item_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ItemSv/ItemGrid/item/Sprite", false);
	    this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ItemSv/ItemGrid/item/bg", false);
	    this.Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2", false);
	    this.Anchor_name_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/name_bg", false);
	    this.name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name_bg/name", false);
	    this.name_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/name_bg/title_bg1", false);
	    this.name_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/name_bg/title_bg2", false);
	    this.Anchor_Recruit_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/Recruit", false);
	    this.Recruit_MALLjifen_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Recruit/MALLjifen", false);
	    this.Recruit_Mrank_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Recruit/Mrank", false);
	    this.UITimeLimitReward_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider", false);
	    this.UITimeLimitReward_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider", false);
	    this.UITimeLimitReward_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider", false);
	    this.UITimeLimitReward_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "bg_collider", false);
	    this.UITimeLimitReward_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "bg_collider", false);
	}
}

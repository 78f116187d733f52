/*
 * Looks up NGUI widgets and other components on named children of this object and keeps them in
 * public fields, so other code can reach the details panel through typed references. Awake runs
 * the lookups once, in field order, covering a name header with two side sprites, a scroll view
 * whose grid holds one item, two backgrounds, a title, a description and a background collider.
 * Code reading these fields must wait until Awake has run.
 */
using UnityEngine;

public class UIRecuritPointdetailsView : MonoBehaviour
{
    public UnityEngine.BoxCollider UIRecuritPointdetails_Anchor_BoxCollider;
	public UIWidget UIRecuritPointdetails_Anchor_UIWidget;
   public UILabel Anchor_name_UILabel;
   public UISprite name_right_UISprite;
   public UISprite name_left_UISprite;
   public UIPanel Anchor_ItemSv_UIPanel;
   public UIScrollView Anchor_ItemSv_UIScrollView;
   public UIListViewSingle Anchor_ItemSv_UIListViewSingle;
   public UIGrid ItemSv_ItemGrid_UIGrid;
   /// <summary>
   /// The item carries a UIDragScrollView next to a BoxCollider because NGUI sends touches only to
   /// objects with colliders; the drag component then passes those drags on to a scroll view, so
   /// pressing on an entry can still scroll the list.
   /// </summary>
   public UIDragScrollView ItemGrid_item_UIDragScrollView;
   public UnityEngine.BoxCollider ItemGrid_item_BoxCollider;
	public UIWidget ItemGrid_item_UIWidget;
   public UILabel item_lab01_UILabel;
   public UILabel item_lab02_UILabel;
   public UISprite Anchor_bg1_UISprite;
   public UISprite Anchor_bg2_UISprite;
   public UILabel Anchor_Title_UILabel;
   public UIWidget Anchor_Container_UIWidget;
   public UnityEngine.BoxCollider Anchor_Container_BoxCollider;
   /// <summary>
   /// Container gets the same collider and drag pairing, but it sits beside ItemSv rather than
   /// inside it.
   /// </summary>
   public UIDragScrollView Anchor_Container_UIDragScrollView;
   public UILabel Anchor_Desc_UILabel;
   public UnityEngine.BoxCollider UIRecuritPointdetails_bg_collider_BoxCollider;
   public UIEventListener UIRecuritPointdetails_bg_collider_UIEventListener;
   public UIBlankClose UIRecuritPointdetails_bg_collider_UIBlankClose;
   public UISprite UIRecuritPointdetails_bg_collider_UISprite;
	
		/// <summary>
		/// Virtual so a subclass can extend the lookups; an override that skips base.Awake leaves
		/// these fields unfilled. Unity runs Awake once per instance, and the order among different
		/// objects' Awake calls is not fixed.
		/// </summary>
		public virtual void Awake()
		{
		
            // Every path is resolved from this.gameObject with slash-separated child names, so
            // renaming or moving a child in the prefab means changing its string here.
            UIRecuritPointdetails_Anchor_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor");
			UIRecuritPointdetails_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor");
			Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/name");
			name_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/name/right");
			name_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/name/left");
			Anchor_ItemSv_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/ItemSv");
			Anchor_ItemSv_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/ItemSv");
			Anchor_ItemSv_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/ItemSv");
			ItemSv_ItemGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/ItemSv/ItemGrid");
			// These three fields point at the one child named item; objects added to ItemGrid
			// later are not picked up.
			ItemGrid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/ItemSv/ItemGrid/item");
			ItemGrid_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/ItemSv/ItemGrid/item");
			ItemGrid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/ItemSv/ItemGrid/item");
			item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/ItemSv/ItemGrid/item/lab01");
			item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/ItemSv/ItemGrid/item/lab02");
			Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1");
			Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2");
			Anchor_Title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Title");
			Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/Container");
			Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Container");
			Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Container");
			Anchor_Desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Desc");
			UIRecuritPointdetails_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "bg_collider");
			UIRecuritPointdetails_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "bg_collider");
			UIRecuritPointdetails_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "bg_collider");
			UIRecuritPointdetails_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bg_collider");
		
		}

}

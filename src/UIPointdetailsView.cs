/*
 * Holds typed references to a scrolling list window. Under Anchor sit a name label, a background
 * texture, and an ItemSv scroll view whose ItemGrid contains one item row of two labels and a
 * sprite. A bg_collider node sits outside Anchor. Awake resolves each field once by a path
 * relative to this gameObject, so the fields are ready for other code from Start onward.
 */
using UnityEngine;

/// <summary>
/// UI显示额外属性
/// </summary>
public class UIPointdetailsView : MonoBehaviour
{
	//UIPointdetails_Anchor
	public BoxCollider UIPointdetails_Anchor_BoxCollider;
	public UIWidget UIPointdetails_Anchor_UIWidget;
	//Anchor/bg1
	public UITexture Anchor_bg1_UITexture;
	public BoxCollider Anchor_bg1_BoxCollider;
	//Anchor/name
	public UILabel Anchor_name_UILabel;
	//Anchor/ItemSv
	public UIPanel Anchor_ItemSv_UIPanel;
	public UIScrollView Anchor_ItemSv_UIScrollView;
	/// <summary>
	/// ItemSv carries the UIPanel, UIScrollView and UIListViewSingle on one node. In NGUI the
	/// UIPanel clips the content that the scroll view moves.
	/// </summary>
	public UIListViewSingle Anchor_ItemSv_UIListViewSingle;
	//Anchor/ItemSv/ItemGrid
	public UIGrid ItemSv_ItemGrid_UIGrid;
	//Anchor/ItemSv/ItemGrid/item
	public UIDragScrollView ItemGrid_item_UIDragScrollView;
	public BoxCollider ItemGrid_item_BoxCollider;
	/// <summary>
	/// The item fields point at the single item node found under ItemGrid when Awake runs. Rows
	/// added to the grid later are separate objects and are not reached through these fields.
	/// </summary>
	public UIWidget ItemGrid_item_UIWidget;
	//Anchor/ItemSv/ItemGrid/item/lab01
	public UILabel item_lab01_UILabel;
	//Anchor/ItemSv/ItemGrid/item/lab02
	public UILabel item_lab02_UILabel;
	//Anchor/ItemSv/ItemGrid/item/Sprite
	public UISprite item_Sprite_UISprite;
	//Anchor/Sprite
	public UISprite Anchor_Sprite_UISprite;
	//UIPointdetails_bg_collider
	public BoxCollider UIPointdetails_bg_collider_BoxCollider;
	public UIEventListener UIPointdetails_bg_collider_UIEventListener;
	public UIBlankClose UIPointdetails_bg_collider_UIBlankClose;
	/// <summary>
	/// bg_collider is a root child with its own BoxCollider, UIEventListener and UIWidget, giving a
	/// hit area outside Anchor. Its lookups use the bare name with no Anchor/ prefix.
	/// </summary>
	public UIWidget UIPointdetails_bg_collider_UIWidget;

	/// <summary>
	/// Awake is virtual, so an override must call base.Awake() for these lookups to run.
	/// </summary>
	public virtual void Awake()
	{
		UIPointdetails_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor",false);
		UIPointdetails_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor",false);
		Anchor_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/bg1",false);
		Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/bg1",false);
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/name",false);
		Anchor_ItemSv_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/ItemSv",false);
		Anchor_ItemSv_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/ItemSv",false);
		Anchor_ItemSv_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject,"Anchor/ItemSv",false);
		ItemSv_ItemGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/ItemSv/ItemGrid",false);
		ItemGrid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/ItemSv/ItemGrid/item",false);
		ItemGrid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/ItemSv/ItemGrid/item",false);
		ItemGrid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/ItemSv/ItemGrid/item",false);
		item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/ItemSv/ItemGrid/item/lab01",false);
		item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/ItemSv/ItemGrid/item/lab02",false);
		item_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/ItemSv/ItemGrid/item/Sprite",false);
		Anchor_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/Sprite",false);
		UIPointdetails_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"bg_collider",false);
		UIPointdetails_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"bg_collider",false);
		UIPointdetails_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"bg_collider",false);
		UIPointdetails_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"bg_collider",false);
	}
}

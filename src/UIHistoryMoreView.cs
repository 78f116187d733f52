/*
 * Looks up, once in Awake, each UI component this view needs at a fixed child path under this
 * GameObject, and stores it in a public field for other code to read. The components sit in three
 * groups: a full-screen collider at bg_collider, a scrollable table under Anchor/ScrollView, and a
 * drag area under Anchor/Drag. Nothing here sets text or moves the scroll view. Every path string
 * must match the prefab hierarchy exactly.
 */
using UnityEngine;

public class UIHistoryMoreView : MonoBehaviour
{
	/// <summary>
	/// Five fields point at the same child, bg_collider, one per component type it carries, and
	/// each is fetched by a separate lookup.
	/// </summary>
	public UISprite UIHistoryMore_bg_collider_UISprite;
	public BoxCollider UIHistoryMore_bg_collider_BoxCollider;
	public UIEventListener UIHistoryMore_bg_collider_UIEventListener;
	public UIBlankClose UIHistoryMore_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen UIHistoryMore_bg_collider_UIBacgroundFullScreen;
	public Transform UIHistoryMore_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	public UISprite bg_bg1_UISprite;
	public UISprite bg_bg2_UISprite;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UITable ScrollView_Table_UITable;
	/// <summary>
	/// Only the single moreItem node under Table is captured, along with its name, contents and
	/// xian children; rows that a caller adds to the table later are not reached through these
	/// fields.
	/// </summary>
	public Transform Table_moreItem_Transform;
	public UILabel moreItem_name_UILabel;
	public UILabel moreItem_contents_UILabel;
	public UISprite moreItem_xian_UISprite;
	public UIDragScrollView Anchor_Drag_UIDragScrollView;
	public BoxCollider Anchor_Drag_BoxCollider;
	public UIWidget Anchor_Drag_UIWidget;
	
	/// <summary>
	/// Virtual so a subclass can extend it; an override that skips base.Awake leaves every field
	/// holding whatever the serialized prefab had. Because the fields are public and assigned
	/// unconditionally here, any value set in the Inspector is replaced by the path lookup. Paths
	/// are relative to this GameObject, so the script must sit on the root that owns Anchor and
	/// bg_collider.
	/// </summary>
	public virtual void Awake()
	{
		UIHistoryMore_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "bg_collider");
		UIHistoryMore_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider");
		UIHistoryMore_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider");
		UIHistoryMore_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider");
		UIHistoryMore_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "bg_collider");
		UIHistoryMore_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1");
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg2");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
		ScrollView_Table_UITable = ObjectCommon.GetChildComponent<UITable>(gameObject, "Anchor/ScrollView/Table");
		Table_moreItem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Table/moreItem");
		moreItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Table/moreItem/name");
		moreItem_contents_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Table/moreItem/contents");
		moreItem_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Table/moreItem/xian");
		Anchor_Drag_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/Drag");
		Anchor_Drag_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Drag");
		Anchor_Drag_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Drag");
	}
}

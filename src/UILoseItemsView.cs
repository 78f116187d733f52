/*
 * Binds the components on a panel's child objects to public fields when Awake runs. It makes one
 * ObjectCommon.GetChildComponent call per field, with a fixed path under this GameObject rooted at
 * "Anchor". Fields are named parent_child_ComponentType.
 */
using UnityEngine;

public class UILoseItemsView : MonoBehaviour {

	public  Transform UILoseItems_Anchor_Transform;
	public  UITexture Anchor_bg1_UITexture;
	public  UITexture bg1_bg2_UITexture;
	/// <summary>
	/// The ScrollView child carries both a UIPanel and a UIScrollView, and its Grid child carries a
	/// UIGrid. Grid_item is the transform named item directly under that grid.
	/// </summary>
	public  UIPanel Anchor_ScrollView_UIPanel;
	public  UIScrollView Anchor_ScrollView_UIScrollView;
	public  UIGrid ScrollView_Grid_UIGrid;
	public  Transform Grid_item_Transform;
	public  BoxCollider Anchor_box_BoxCollider;
	public  UIEventListener Anchor_box_UIEventListener;
	public  UIWidget Anchor_box_UIWidget;
	public  UIBlankClose Anchor_box_UIBlankClose;
	public  UIPanel Anchor_title_UIPanel;
	public  UITexture title_titletex_UITexture;
	public  UIBacgroundFullScreen Anchor_Texture_UIBacgroundFullScreen;
	public  UISprite Anchor_Texture_UISprite;
	public  UILabel Anchor_desc_UILabel;

	public virtual void Awake()
	{
		UILoseItems_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor");
		Anchor_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg1");
		bg1_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg1/bg2");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/ScrollView/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/ScrollView/Grid/item");
		// Anchor/box carries four components: a collider, an event listener, a widget and a
		// UIBlankClose. Each is fetched with its own call to the same path.
		Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/box");
		Anchor_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/box");
		Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/box");
		Anchor_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "Anchor/box");
		Anchor_title_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/title");
		title_titletex_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/title/titletex");
		// Anchor/Texture holds both a UIBacgroundFullScreen and a UISprite, bound to two fields
		// through one path.
		Anchor_Texture_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "Anchor/Texture");
		Anchor_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/Texture");
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/desc");

	}


}

using UnityEngine;
/// <summary>
/// Auto generate by tool, don't modify it 
/// UIKickOutHeroView
/// </summary>
public class UIKickOutHeroView : MonoBehaviour
{
	/// <summary>
	/// path: HotPont/Anchor
	/// </summary>
	public Transform UIKickOutHero_Anchor_Transform;
	/// <summary>
	/// path: HotPont/Anchor/ScrollView
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	/// <summary>
	/// path: HotPont/Anchor/ScrollView
	/// </summary>
	public UIScrollView Anchor_ScrollView_UIScrollView;
	/// <summary>
	/// path: HotPont/Anchor/ScrollView/Grid
	/// </summary>
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// path: HotPont/Anchor/ScrollView/Grid/item
	/// </summary>
	public Transform Grid_item_Transform;
	/// <summary>
	/// path: HotPont/Anchor/box
	/// </summary>
	public BoxCollider Anchor_box_BoxCollider;
	/// <summary>
	/// path: HotPont/Anchor/box
	/// </summary>
	public UIEventListener Anchor_box_UIEventListener;
	/// <summary>
	/// path: HotPont/Anchor/box
	/// </summary>
	public UIWidget Anchor_box_UIWidget;
	/// <summary>
	/// path: HotPont/Anchor/box
	/// </summary>
	public UIBlankClose Anchor_box_UIBlankClose;
	/// <summary>
	/// path: HotPont/Anchor/Texture
	/// </summary>
	public UIBacgroundFullScreen Anchor_Texture_UIBacgroundFullScreen;
	/// <summary>
	/// path: HotPont/Anchor/Texture
	/// </summary>
	public UISprite Anchor_Texture_UISprite;
	/// <summary>
	/// path: HotPont/Anchor/Container
	/// </summary>
	public UIWidget Anchor_Container_UIWidget;
	/// <summary>
	/// path: HotPont/Anchor/Container
	/// </summary>
	public BoxCollider Anchor_Container_BoxCollider;
	/// <summary>
	/// path: HotPont/Anchor/Container
	/// </summary>
	public UIDragScrollView Anchor_Container_UIDragScrollView;
	/// <summary>
	/// path: HotPont/Anchor/BG
	/// </summary>
	public UISprite Anchor_BG_UISprite;
	/// <summary>
	/// path: HotPont/Anchor/BG
	/// </summary>
	public BoxCollider Anchor_BG_BoxCollider;
	/// <summary>
	/// path: HotPont/Anchor/RewardBtn
	/// </summary>
	public UISprite Anchor_RewardBtn_UISprite;
	/// <summary>
	/// path: HotPont/Anchor/RewardBtn
	/// </summary>
	public UIButtonEx Anchor_RewardBtn_UIButtonEx;
	/// <summary>
	/// path: HotPont/Anchor/RewardBtn
	/// </summary>
	public BoxCollider Anchor_RewardBtn_BoxCollider;
	/// <summary>
	/// path: HotPont/Anchor/RewardBtn/Label
	/// </summary>
	public UILabel RewardBtn_Label_UILabel;
	/// <summary>
	/// path: HotPont/Anchor/Title
	/// </summary>
	public UILabel Anchor_Title_UILabel;
	/// <summary>
	/// path: HotPont/Anchor/CloseBtn
	/// </summary>
	public UISprite Anchor_CloseBtn_UISprite;
	/// <summary>
	/// path: HotPont/Anchor/CloseBtn
	/// </summary>
	public UIButtonEx Anchor_CloseBtn_UIButtonEx;
	/// <summary>
	/// path: HotPont/Anchor/CloseBtn
	/// </summary>
	public BoxCollider Anchor_CloseBtn_BoxCollider;
	/// <summary>
	/// path: HotPont/Anchor/CloseBtn/Label
	/// </summary>
	public UILabel CloseBtn_Label_UILabel;
	/// <summary>
	/// path: HotPont/Anchor/Scrollviewbg
	/// </summary>
	public UISprite Anchor_Scrollviewbg_UISprite;
	/// <summary>
	/// path: HotPont/Anchor/NeedItem
	/// </summary>
	public Transform Anchor_NeedItem_Transform;
	/// <summary>
	/// path: HotPont/Anchor/NeedItem/bg
	/// </summary>
	public UISprite NeedItem_bg_UISprite;
	/// <summary>
	/// path: HotPont/Anchor/NeedItem/RichTitle
	/// </summary>
	public UILabel NeedItem_RichTitle_UILabel;
	/// <summary>
	/// path: HotPont/Anchor/NeedItem/Richlabel
	/// </summary>
	public UIRichLabel NeedItem_Richlabel_UIRichLabel;
	/// <summary>
	/// path: HotPont/Anchor/NeedItem/Richlabel/Label
	/// </summary>
	public UILabel Richlabel_Label_UILabel;
	/// <summary>
	/// Same binding scheme as the other views: paths are relative to this object, which the doc
	/// comments call HotPont, so every string leaves out "HotPont/". Assignments replace any
	/// Inspector wiring, and a subclass that overrides this must call base.Awake().
	/// </summary>
	public virtual void Awake()
	{
		UIKickOutHero_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		// The panel and the scroll view sit on the same ScrollView node and are read through one
		// path.
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/Grid");
		// Binds the single node named item directly under Grid; other children added to the grid
		// are not referenced by this view.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item");
		// The box node carries four components read through one path: collider, UIEventListener,
		// widget and UIBlankClose.
		Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/box");
		Anchor_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/box");
		Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/box");
		Anchor_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor/box");
		// Type names such as UIBacgroundFullScreen and the HotPont root are used as spelled; the
		// strings and generic arguments must match the real names exactly.
		Anchor_Texture_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/Texture");
		Anchor_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Texture");
		Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Container");
		Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Container");
		// Container sits beside ScrollView under Anchor, not inside it, and carries its own
		// collider and UIDragScrollView.
		Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/Container");
		Anchor_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/BG");
		Anchor_BG_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/BG");
		Anchor_RewardBtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RewardBtn");
		// Both RewardBtn and CloseBtn are read as UIButtonEx, not UIButton.
		Anchor_RewardBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/RewardBtn");
		Anchor_RewardBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/RewardBtn");
		RewardBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/RewardBtn/Label");
		Anchor_Title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Title");
		Anchor_CloseBtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/CloseBtn");
		Anchor_CloseBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/CloseBtn");
		Anchor_CloseBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/CloseBtn");
		CloseBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/CloseBtn/Label");
		Anchor_Scrollviewbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Scrollviewbg");
		Anchor_NeedItem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/NeedItem");
		NeedItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/NeedItem/bg");
		NeedItem_RichTitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NeedItem/RichTitle");
		NeedItem_Richlabel_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/NeedItem/Richlabel");
		// This UILabel is a child of the Richlabel node, fetched separately from the UIRichLabel
		// on its parent.
		Richlabel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NeedItem/Richlabel/Label");
	}
}

/*
 * Caches references to the NGUI widgets of a world menu layout so other code can reach them
 * without searching the hierarchy. Awake fills every public field by looking up one component at a
 * fixed slash-separated path under this GameObject. The paths trace a tree: an Anchor holding a
 * background and a scroll view whose grid holds one Item, plus a separate box node. Because Awake
 * assigns each field unconditionally, any reference set in the Inspector is replaced when Awake
 * runs.
 */
using UnityEngine;
public class UIWorldMenuView : MonoBehaviour
{
	public UnityEngine.Transform UIWorldMenu_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	public UnityEngine.BoxCollider Anchor_bg_BoxCollider;
	public UIDragScrollView Anchor_bg_UIDragScrollView;
	public UISprite bg_jiantou_UISprite;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// These Grid_Item fields refer to the one child named Item under Grid as found during Awake,
	/// not to every entry the grid may hold.
	/// </summary>
	public UnityEngine.BoxCollider Grid_Item_BoxCollider;
	public UIButton Grid_Item_UIButton;
	public UIPlaySound Grid_Item_UIPlaySound;
	public UIButtonScale Grid_Item_UIButtonScale;
	public UIDragScrollView Grid_Item_UIDragScrollView;
	public UISprite Item_Background_UISprite;
	public UILabel Item_Label_UILabel;
	public UITexture Item_icon_UITexture;
	public UIWidget UIWorldMenu_box_UIWidget;
	public UnityEngine.BoxCollider UIWorldMenu_box_BoxCollider;
	public UIEventListener UIWorldMenu_box_UIEventListener;
	public UIBlankClose UIWorldMenu_box_UIBlankClose;

	/// <summary>
	/// Being virtual, a subclass may override this; its override must call base.Awake or none of
	/// these fields get filled here.
	/// </summary>
	public virtual void Awake()
	{
		// Each string must match the child names in the layout, so renaming or moving a node
		// requires changing the matching path here.
		UIWorldMenu_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg", false);
		// Several components share the path Anchor/bg; each is fetched by its own separate lookup.
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg", false);
		Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg", false);
		bg_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/jiantou", false);
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/ScrollView", false);
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/ScrollView", false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/ScrollView/Grid", false);
		Grid_Item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/ScrollView/Grid/Item", false);
		Grid_Item_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/ScrollView/Grid/Item", false);
		Grid_Item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/ScrollView/Grid/Item", false);
		Grid_Item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ScrollView/Grid/Item", false);
		Grid_Item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/ScrollView/Grid/Item", false);
		Item_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ScrollView/Grid/Item/Background", false);
		Item_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/ScrollView/Grid/Item/Label", false);
		Item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/ScrollView/Grid/Item/icon", false);
		// The box path sits directly under this GameObject rather than under Anchor, so it lies
		// outside the scroll view.
		UIWorldMenu_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box", false);
		UIWorldMenu_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "box", false);
		UIWorldMenu_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box", false);
		UIWorldMenu_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "box", false);
	}
}

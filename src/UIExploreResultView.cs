/*
 * Caches references to components of a UI hierarchy under its own GameObject, so other code can
 * reach them through public fields. Awake finds each field by a path relative to this object, such
 * as "Anchor/scrollview/Grid/item/label". The fields stay unset until Awake has run. Several
 * fields take different components from the same child: three come from "Anchor/bg" and four from
 * "box".
 */
using UnityEngine;

public class UIExploreResultView : MonoBehaviour
{
	public Transform UIExploreResult_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	public UIDragScrollView Anchor_bg_UIDragScrollView;
	public Transform Anchor_title_Transform;
	public UILabel title_label_UILabel;
	public UISprite title_tilibg_UISprite;
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIListViewSingle Anchor_scrollview_UIListViewSingle;
	public UIGrid scrollview_Grid_UIGrid;
	public Transform Grid_item_Transform;
	public UILabel item_label_UILabel;
	public UISprite item_line_UISprite;
	public UIWidget UIExploreResult_box_UIWidget;
	public BoxCollider UIExploreResult_box_BoxCollider;
	public UIEventListener UIExploreResult_box_UIEventListener;
	public UIBlankClose UIExploreResult_box_UIBlankClose;
	public UISprite UIExploreResult_mask_UISprite;
	public UIBacgroundFullScreen UIExploreResult_mask_UIBacgroundFullScreen;
	/// <summary>
	/// Declared virtual so a subclass can extend the lookup; an override that skips the base call
	/// leaves every field here unassigned.
	/// </summary>
	public virtual void Awake ()
	{
		// Paths are slash-separated and relative to this GameObject, running from the top-level
		// children "Anchor", "box" and "mask" down to nested ones.
		UIExploreResult_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg");
		Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg");
		Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/title");
		title_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title/label");
		title_tilibg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title/tilibg");
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/scrollview");
		Anchor_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/scrollview/Grid");
		// Only the child at this exact path is cached, so the item, its label and its line all
		// refer to one child under the grid.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/scrollview/Grid/item");
		item_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/label");
		item_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/line");
		// "box" is a sibling of "Anchor", not inside it, so its widget, collider, event listener
		// and close components come from a separate object.
		UIExploreResult_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box");
		UIExploreResult_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box");
		UIExploreResult_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box");
		UIExploreResult_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "box");
		// The mask sprite and its full-screen background component are both read from the same
		// "mask" child.
		UIExploreResult_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask");
		UIExploreResult_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask");
	}
}

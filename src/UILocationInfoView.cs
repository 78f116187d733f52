/*
 * Binds the widgets of a location dialog to public fields in Awake, using path lookups under the
 * object that carries this script. Under "Anchor" sit a background, a title row, a cost row,
 * confirm and cancel buttons, and three buttons named shengfen, shiqu and huoqu. It also holds two
 * parallel popup lists, each with its own grid, item node and background sprite. Outside "Anchor"
 * are a "box" node bound as a widget, collider, event listener and UIBlankClose, and a "mask"
 * sprite. Other code reads these fields after Awake to fill labels, hook clicks and show or hide
 * the lists.
 */
using DG.Tweening;
using UnityEngine;

public class UILocationInfoView : MonoBehaviour
{
	/// <summary>
	/// Every field here is reassigned in Awake, so references set in the Inspector do not survive
	/// it.
	/// </summary>
	public Transform UILocationInfo_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	/// <summary>
	/// The bg node carries a BoxCollider as well as its sprite, and both are bound from the same
	/// path.
	/// </summary>
	public BoxCollider Anchor_bg_BoxCollider;
	public Transform Anchor_title_Transform;
	public UISprite title_bg_UISprite;
	public UILabel title_lab_UILabel;
	public UILabel title_cur_UILabel;
	/// <summary>
	/// Each button node (confirm, cancel, shengfen, shiqu and huoqu) is bound as four components
	/// from one path: BoxCollider, UIButton, UIPlaySound and UIButtonScale. All five use plain
	/// UIButton.
	/// </summary>
	public BoxCollider Anchor_confirm_BoxCollider;
	public UIButton Anchor_confirm_UIButton;
	public UIPlaySound Anchor_confirm_UIPlaySound;
	public UIButtonScale Anchor_confirm_UIButtonScale;
	public UISprite confirm_Background_UISprite;
	public UILabel confirm_Label_UILabel;
	public BoxCollider Anchor_cancel_BoxCollider;
	public UIButton Anchor_cancel_UIButton;
	public UIPlaySound Anchor_cancel_UIPlaySound;
	public UIButtonScale Anchor_cancel_UIButtonScale;
	public UISprite cancel_Background_UISprite;
	public UILabel cancel_Label_UILabel;
	/// <summary>
	/// The cost row mirrors the title row with bg, lab and cur children. It adds an icon sprite
	/// that the title row lacks.
	/// </summary>
	public Transform Anchor_cost_Transform;
	public UISprite cost_bg_UISprite;
	public UILabel cost_lab_UILabel;
	public UILabel cost_cur_UILabel;
	public UISprite cost_icon_UISprite;
	/// <summary>
	/// shengfen and shiqu each have a jiantou sprite alongside bg and wenzi. huoqu has only bg and
	/// wenzi, so code that changes jiantou can do so only for the first two.
	/// </summary>
	public BoxCollider Anchor_shengfen_BoxCollider;
	public UIButton Anchor_shengfen_UIButton;
	public UIPlaySound Anchor_shengfen_UIPlaySound;
	public UIButtonScale Anchor_shengfen_UIButtonScale;
	public UISprite shengfen_jiantou_UISprite;
	public UISprite shengfen_bg_UISprite;
	public UILabel shengfen_wenzi_UILabel;
	public BoxCollider Anchor_shiqu_BoxCollider;
	public UIButton Anchor_shiqu_UIButton;
	public UIPlaySound Anchor_shiqu_UIPlaySound;
	public UIButtonScale Anchor_shiqu_UIButtonScale;
	public UISprite shiqu_jiantou_UISprite;
	public UISprite shiqu_bg_UISprite;
	public UILabel shiqu_wenzi_UILabel;
	public BoxCollider Anchor_huoqu_BoxCollider;
	public UIButton Anchor_huoqu_UIButton;
	public UIPlaySound Anchor_huoqu_UIPlaySound;
	public UIButtonScale Anchor_huoqu_UIButtonScale;
	public UISprite huoqu_bg_UISprite;
	public UILabel huoqu_wenzi_UILabel;
	/// <summary>
	/// Each popup list node carries a UIPanel, a UIScrollView and a UIListView, all read from one
	/// path. Its Grid and one item node beneath it are bound too.
	/// </summary>
	public UIPanel Anchor_PopupList_UIPanel;
	public UIScrollView Anchor_PopupList_UIScrollView;
	public UIListView Anchor_PopupList_UIListView;
	public UIGrid PopupList_Grid_UIGrid;
	/// <summary>
	/// Only the child named item is bound under Grid, with its collider, sound, button, background
	/// and content label. Other rows placed in the grid are not reachable through these fields.
	/// </summary>
	public BoxCollider Grid_item_BoxCollider;
	public UIPlaySound Grid_item_UIPlaySound;
	public UIButton Grid_item_UIButton;
	public UISprite item_Background_UISprite;
	public UILabel item_Content_UILabel;
	/// <summary>
	/// PopupList1 repeats PopupList with a 1 suffix on each name. Its paths are separate strings,
	/// so a hierarchy change made to one list is not picked up for the other.
	/// </summary>
	public UIPanel Anchor_PopupList1_UIPanel;
	public UIScrollView Anchor_PopupList1_UIScrollView;
	public UIListView Anchor_PopupList1_UIListView;
	public UIGrid PopupList1_Grid1_UIGrid;
	public BoxCollider Grid1_item1_BoxCollider;
	public UIPlaySound Grid1_item1_UIPlaySound;
	public UIButton Grid1_item1_UIButton;
	public UISprite item1_Background_UISprite;
	public UILabel item1_Content_UILabel;
	/// <summary>
	/// The two list backgrounds are siblings of the lists under Anchor, not children. Hiding a list
	/// therefore leaves its background visible unless that background is hidden as well.
	/// </summary>
	public UISprite Anchor_PopupList_bg_UISprite;
	public UISprite Anchor_PopupList_bg1_UISprite;
	/// <summary>
	/// box is bound as four components from a single node: UIWidget, BoxCollider, UIEventListener
	/// and UIBlankClose.
	/// </summary>
	public UIWidget UILocationInfo_box_UIWidget;
	public BoxCollider UILocationInfo_box_BoxCollider;
	public UIEventListener UILocationInfo_box_UIEventListener;
	public UIBlankClose UILocationInfo_box_UIBlankClose;
	/// <summary>
	/// mask carries a sprite and a UIBacgroundFullScreen. Both are read from the same node path.
	/// </summary>
	public UISprite UILocationInfo_mask_UISprite;
	public UIBacgroundFullScreen UILocationInfo_mask_UIBacgroundFullScreen;

	/// <summary>
	/// This method is virtual. A subclass override must call base.Awake(), or every field above
	/// stays unassigned.
	/// </summary>
	public virtual void Awake()
	{
		GameObject root = gameObject;
		// Paths are relative to this object. The Anchor subtree and the box and mask nodes are all
		// direct children of it.
		UILocationInfo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor", false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/bg", false);
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/bg", false);
		Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor/title", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/title/bg", false);
		title_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/title/lab", false);
		title_cur_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/title/cur", false);
		// The lookups follow the declaration order of the fields. Each line assigns a different
		// field, so reordering them changes nothing.
		Anchor_confirm_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/confirm", false);
		Anchor_confirm_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/confirm", false);
		Anchor_confirm_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/confirm", false);
		Anchor_confirm_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/confirm", false);
		confirm_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/confirm/Background", false);
		confirm_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/confirm/Label", false);
		Anchor_cancel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/cancel", false);
		Anchor_cancel_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/cancel", false);
		Anchor_cancel_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/cancel", false);
		Anchor_cancel_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/cancel", false);
		cancel_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/cancel/Background", false);
		cancel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/cancel/Label", false);
		Anchor_cost_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor/cost", false);
		cost_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/cost/bg", false);
		cost_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/cost/lab", false);
		cost_cur_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/cost/cur", false);
		cost_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/cost/icon", false);
		Anchor_shengfen_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/shengfen", false);
		Anchor_shengfen_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/shengfen", false);
		Anchor_shengfen_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/shengfen", false);
		Anchor_shengfen_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/shengfen", false);
		shengfen_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/shengfen/jiantou", false);
		shengfen_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/shengfen/bg", false);
		shengfen_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/shengfen/wenzi", false);
		Anchor_shiqu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/shiqu", false);
		Anchor_shiqu_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/shiqu", false);
		Anchor_shiqu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/shiqu", false);
		Anchor_shiqu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/shiqu", false);
		shiqu_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/shiqu/jiantou", false);
		shiqu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/shiqu/bg", false);
		shiqu_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/shiqu/wenzi", false);
		Anchor_huoqu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/huoqu", false);
		Anchor_huoqu_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/huoqu", false);
		Anchor_huoqu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/huoqu", false);
		Anchor_huoqu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/huoqu", false);
		huoqu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/huoqu/bg", false);
		huoqu_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/huoqu/wenzi", false);
		// Three components are read from the same PopupList path. Removing any one of them from
		// the prefab node affects only its own field.
		Anchor_PopupList_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(root, "Anchor/PopupList", false);
		Anchor_PopupList_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(root, "Anchor/PopupList", false);
		Anchor_PopupList_UIListView = ObjectCommon.GetChildComponent<UIListView>(root, "Anchor/PopupList", false);
		PopupList_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, "Anchor/PopupList/Grid", false);
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/PopupList/Grid/item", false);
		Grid_item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/PopupList/Grid/item", false);
		Grid_item_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/PopupList/Grid/item", false);
		item_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/PopupList/Grid/item/Background", false);
		item_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/PopupList/Grid/item/Content", false);
		// These lines mirror the PopupList block above, with Grid1 and item1 in place of Grid and
		// item.
		Anchor_PopupList1_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(root, "Anchor/PopupList1", false);
		Anchor_PopupList1_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(root, "Anchor/PopupList1", false);
		Anchor_PopupList1_UIListView = ObjectCommon.GetChildComponent<UIListView>(root, "Anchor/PopupList1", false);
		PopupList1_Grid1_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, "Anchor/PopupList1/Grid1", false);
		Grid1_item1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/PopupList1/Grid1/item1", false);
		Grid1_item1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/PopupList1/Grid1/item1", false);
		Grid1_item1_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/PopupList1/Grid1/item1", false);
		item1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/PopupList1/Grid1/item1/Background", false);
		item1_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/PopupList1/Grid1/item1/Content", false);
		// Both list backgrounds are looked up directly under Anchor, matching their place as
		// siblings of the lists.
		Anchor_PopupList_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/PopupList_bg", false);
		Anchor_PopupList_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/PopupList_bg1", false);
		// These paths have no Anchor prefix because box and mask sit directly under the root.
		UILocationInfo_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, "box", false);
		UILocationInfo_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "box", false);
		UILocationInfo_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "box", false);
		UILocationInfo_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(root, "box", false);
		// The mask node is bound as a UISprite and as a UIBacgroundFullScreen from one path.
		UILocationInfo_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "mask", false);
		UILocationInfo_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(root, "mask", false);
	}
}

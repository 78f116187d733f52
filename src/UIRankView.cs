/*
 * Caches references to the widgets of a ranking screen in typed public fields. Awake resolves
 * slash-separated paths under this GameObject, covering the mask, the return and close buttons, a
 * grid of small tabs and a scrollable tab table. It also covers a right-hand area, where an
 * empty-state panel sits beside a filled panel holding a myRank row and a LoopScrollView list of
 * UIRankItem rows, and the background frame. Several fields share a path and differ only in
 * component type. A few field names are assigned from two different paths, so the later lookup in
 * Awake decides what those fields hold.
 */
using UnityEngine;

/// <summary>
/// Awake is virtual, so a derived class can extend it; if the override skips base.Awake(), none of
/// these fields are filled from the hierarchy.
/// </summary>
public class UIRankView : MonoBehaviour {

	/// <summary>
	/// These five fields all come from the child named mask, which sits beside Anchor, not under
	/// it.
	/// </summary>
	public UISprite UIRank_mask_UISprite ;

	public BoxCollider UIRank_mask_BoxCollider ;

	public UIEventListener UIRank_mask_UIEventListener ;

	public UIBlankClose UIRank_mask_UIBlankClose ;

	public UIBacgroundFullScreen UIRank_mask_UIBacgroundFullScreen ;

	/// <summary>
	/// Root of every other lookup path, each of which begins with Anchor/.
	/// </summary>
	public Transform UIRank_Anchor_Transform ;

	/// <summary>
	/// Holds return_btn and close_btn; each button's fields come from its own path under
	/// Anchor/btns.
	/// </summary>
	public Transform Anchor_btns_Transform ;

	public BoxCollider btns_return_btn_BoxCollider ;

	public UIPlaySound btns_return_btn_UIPlaySound ;

	public UIButtonScale btns_return_btn_UIButtonScale ;

	/// <summary>
	/// The return button is read as UIButtonEx, while the close button below is read as UIButton,
	/// so code calling them must use the matching type.
	/// </summary>
	public UIButtonEx btns_return_btn_UIButtonEx ;

	public UISprite return_btn_Background_UISprite ;

	public BoxCollider btns_close_btn_BoxCollider ;

	public UIButton btns_close_btn_UIButton ;

	public UIPlaySound btns_close_btn_UIPlaySound ;

	public UIButtonScale btns_close_btn_UIButtonScale ;

	public UISprite close_btn_Background_UISprite ;

	/// <summary>
	/// Anchor/DragBtnsScrollView supplies a widget, a collider and a drag-scroll handler from one
	/// object.
	/// </summary>
	public UIWidget Anchor_DragBtnsScrollView_UIWidget ;

	public BoxCollider Anchor_DragBtnsScrollView_BoxCollider ;

	public UIDragScrollView Anchor_DragBtnsScrollView_UIDragScrollView ;

	public UISprite Anchor_SmallBtns_UISprite ;

	/// <summary>
	/// SmallBtns/Grid is read as a UIGrid; the tabItem fields below come from its child named
	/// tabItem.
	/// </summary>
	public UIGrid SmallBtns_Grid_UIGrid ;

	public UIWidget Grid_tabItem_UIWidget ;

	public BoxCollider Grid_tabItem_BoxCollider ;

	/// <summary>
	/// tabItem carries a UITabEx, a button scale and a drag-scroll handler on the same object as
	/// its widget and collider.
	/// </summary>
	public UITabEx Grid_tabItem_UITabEx ;

	public UIButtonScale Grid_tabItem_UIButtonScale ;

	public UIDragScrollView Grid_tabItem_UIDragScrollView ;

	/// <summary>
	/// tabItem has two state children, commom and press, each with a bg sprite and a wenzi label.
	/// </summary>
	public Transform tabItem_commom_Transform ;

	/// <summary>
	/// This field and commom_wenzi_UILabel are first set from tabItem/commom and then set again
	/// from UIGameHelpBtnItem/commom later in Awake. After Awake they point at the
	/// UIGameHelpBtnItem children.
	/// </summary>
	public UISprite commom_bg_UISprite ;

	public UILabel commom_wenzi_UILabel ;

	public Transform tabItem_press_Transform ;

	/// <summary>
	/// As with the commom pair, press_bg_UISprite and press_wenzi_UILabel are overwritten by the
	/// UIGameHelpBtnItem/press lookups, so the tabItem press sprite and label are not kept in any
	/// field.
	/// </summary>
	public UISprite press_bg_UISprite ;

	public UILabel press_wenzi_UILabel ;

	/// <summary>
	/// liang exists only under tabItem/press, so this field is not overwritten.
	/// </summary>
	public UISprite press_liang_UISprite ;

	/// <summary>
	/// Anchor/right groups labbg, nullpanel and havepanel.
	/// </summary>
	public Transform Anchor_right_Transform ;

	public UISprite right_labbg_UISprite ;

	/// <summary>
	/// nullpanel and havepanel are siblings under Anchor/right; nullpanel holds a single label.
	/// </summary>
	public Transform right_nullpanel_Transform ;

	public UILabel nullpanel_Label_UILabel ;

	public Transform right_havepanel_Transform ;

	public UISprite havepanel_bg_UISprite ;

	public BoxCollider havepanel_bg_BoxCollider ;

	public UIDragScrollView havepanel_bg_UIDragScrollView ;

	/// <summary>
	/// The title row holds three labels, lab01 to lab03, under havepanel/title.
	/// </summary>
	public Transform havepanel_title_Transform ;

	public UILabel title_lab01_UILabel ;

	public UILabel title_lab02_UILabel ;

	public UILabel title_lab03_UILabel ;

	/// <summary>
	/// myRank is read as its own UIPanel. Its hero_ and item_ children end with an underscore,
	/// which is why their fields carry a doubled underscore, unlike the hero and item fields of
	/// UIRankItem.
	/// </summary>
	public UIPanel havepanel_myRank_UIPanel ;

	public UISprite myRank_dt1_UISprite ;

	public UISprite dt1_dt2_s_UISprite ;

	public UILabel myRank_rank_UILabel ;

	public UISprite myRank_rank_icon_UISprite ;

	public UILabel myRank_fight_UILabel ;

	public UILabel myRank_name_UILabel ;

	public Transform myRank_hero__Transform ;

	public UITexture hero__heroIcon_UITexture ;

	public UISprite hero__heroFrame_UISprite ;

	public Transform myRank_item__Transform ;

	public UISprite item__itemicon_UISprite ;

	/// <summary>
	/// Set from myRank/item_/itemicon/Label, then set again from UIRankItem/item/itemicon/Label
	/// later in Awake, so after Awake it refers to the UIRankItem label.
	/// </summary>
	public UILabel itemicon_Label_UILabel ;

	/// <summary>
	/// scrollview carries a panel, a UIScrollView and a LoopScrollView on one object; this is the
	/// only LoopScrollView field in the class.
	/// </summary>
	public UIPanel havepanel_scrollview_UIPanel ;

	public UIScrollView havepanel_scrollview_UIScrollView ;

	public LoopScrollView havepanel_scrollview_LoopScrollView ;

	/// <summary>
	/// This Grid is read as a plain Transform, whereas SmallBtns/Grid is read as a UIGrid.
	/// </summary>
	public Transform scrollview_Grid_Transform ;

	/// <summary>
	/// The UIRankItem fields come from the grid child with that exact name; its root has five
	/// components, read into five fields.
	/// </summary>
	public UIWidget Grid_UIRankItem_UIWidget ;

	public BoxCollider Grid_UIRankItem_BoxCollider ;

	public UIDragScrollView Grid_UIRankItem_UIDragScrollView ;

	public UIEventListener Grid_UIRankItem_UIEventListener ;

	public UIButtonScale Grid_UIRankItem_UIButtonScale ;

	public UILabel UIRankItem_name_UILabel ;

	public UILabel UIRankItem_rank_UILabel ;

	public UISprite UIRankItem_rank_icon_UISprite ;

	/// <summary>
	/// The hero child under UIRankItem, not myRank's hero_, supplies this transform and the
	/// heroIcon and heroFrame fields after it.
	/// </summary>
	public Transform UIRankItem_hero_Transform ;

	public UITexture hero_heroIcon_UITexture ;

	public UISprite hero_heroFrame_UISprite ;

	public UITexture UIRankItem_bg_UITexture ;

	/// <summary>
	/// select sits under bg and has two sprite children named 1 and 2.
	/// </summary>
	public UISprite bg_select_UISprite ;

	public UISprite select_1_UISprite ;

	public UISprite select_2_UISprite ;

	public UILabel UIRankItem_fight_UILabel ;

	public Transform UIRankItem_item_Transform ;

	/// <summary>
	/// The label under this itemicon fills the shared itemicon_Label_UILabel field.
	/// </summary>
	public UISprite item_itemicon_UISprite ;

	/// <summary>
	/// BtnsScrollView holds a UITable named tabs rather than a grid; its UIGameHelpBtnItem child
	/// supplies the fields after it.
	/// </summary>
	public UIPanel Anchor_BtnsScrollView_UIPanel ;

	public UIScrollView Anchor_BtnsScrollView_UIScrollView ;

	public UITable BtnsScrollView_tabs_UITable ;

	/// <summary>
	/// UIGameHelpBtnItem has commom and press children like tabItem, plus a jiantou sprite in each.
	/// Among the fields for its children, the two transforms and the jiantou sprites are its own,
	/// while the bg and wenzi fields are shared with tabItem.
	/// </summary>
	public UIWidget tabs_UIGameHelpBtnItem_UIWidget ;

	public BoxCollider tabs_UIGameHelpBtnItem_BoxCollider ;

	public UITabEx tabs_UIGameHelpBtnItem_UITabEx ;

	public UIDragScrollView tabs_UIGameHelpBtnItem_UIDragScrollView ;

	public Transform UIGameHelpBtnItem_commom_Transform ;

	public UISprite commom_jiantou_UISprite ;

	public Transform UIGameHelpBtnItem_press_Transform ;

	public UISprite press_jiantou_UISprite ;

	/// <summary>
	/// Anchor/bg is the background frame: bg1 with a collider, a title_bg group, and Texture, left
	/// and right sprites.
	/// </summary>
	public Transform Anchor_bg_Transform ;

	public UISprite bg_bg1_UISprite ;

	public BoxCollider bg_bg1_BoxCollider ;

	public Transform bg1_title_bg_Transform ;

	public UILabel title_bg_title_UILabel ;

	public UISprite title_bg_bg_UISprite ;

	public UISprite bg1_Texture_UISprite ;

	public UISprite bg1_left_UISprite ;

	public UISprite bg1_right_UISprite ;

	/// <summary>
	/// Fills every field once when Unity wakes the component, replacing any inspector value. Each
	/// call passes this gameObject, a path under it and false. Order matters only for the names
	/// assigned twice, where the later path wins.
	/// </summary>
	public virtual void Awake() {
		UIRank_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "mask", false);
		UIRank_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "mask", false);
		UIRank_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "mask", false);
		UIRank_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "mask", false);
		UIRank_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "mask", false);
		UIRank_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor", false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/btns", false);
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/return_btn", false);
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/return_btn/Background", false);
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/close_btn/Background", false);
		Anchor_DragBtnsScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/DragBtnsScrollView", false);
		Anchor_DragBtnsScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/DragBtnsScrollView", false);
		Anchor_DragBtnsScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/DragBtnsScrollView", false);
		Anchor_SmallBtns_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/SmallBtns", false);
		SmallBtns_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/SmallBtns/Grid", false);
		Grid_tabItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/SmallBtns/Grid/tabItem", false);
		Grid_tabItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/SmallBtns/Grid/tabItem", false);
		Grid_tabItem_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/SmallBtns/Grid/tabItem", false);
		Grid_tabItem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/SmallBtns/Grid/tabItem", false);
		Grid_tabItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/SmallBtns/Grid/tabItem", false);
		tabItem_commom_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/SmallBtns/Grid/tabItem/commom", false);
		// Overwritten later in Awake by the UIGameHelpBtnItem/commom/bg lookup.
		commom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/SmallBtns/Grid/tabItem/commom/bg", false);
		commom_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/SmallBtns/Grid/tabItem/commom/wenzi", false);
		tabItem_press_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/SmallBtns/Grid/tabItem/press", false);
		// Overwritten later by the UIGameHelpBtnItem/press/bg lookup, as is the wenzi label after
		// it.
		press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/SmallBtns/Grid/tabItem/press/bg", false);
		press_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/SmallBtns/Grid/tabItem/press/wenzi", false);
		press_liang_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/SmallBtns/Grid/tabItem/press/liang", false);
		Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right", false);
		right_labbg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/labbg", false);
		right_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right/nullpanel", false);
		nullpanel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/nullpanel/Label", false);
		right_havepanel_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right/havepanel", false);
		havepanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/bg", false);
		havepanel_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/right/havepanel/bg", false);
		havepanel_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/right/havepanel/bg", false);
		havepanel_title_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right/havepanel/title", false);
		title_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/title/lab01", false);
		title_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/title/lab02", false);
		title_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/title/lab03", false);
		havepanel_myRank_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/right/havepanel/myRank", false);
		myRank_dt1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/myRank/dt1", false);
		dt1_dt2_s_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/myRank/dt1/dt2_s", false);
		myRank_rank_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/myRank/rank", false);
		myRank_rank_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/myRank/rank_icon", false);
		myRank_fight_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/myRank/fight", false);
		myRank_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/myRank/name", false);
		myRank_hero__Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right/havepanel/myRank/hero_", false);
		hero__heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/right/havepanel/myRank/hero_/heroIcon", false);
		hero__heroFrame_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/myRank/hero_/heroFrame", false);
		myRank_item__Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right/havepanel/myRank/item_", false);
		item__itemicon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/myRank/item_/itemicon", false);
		// Overwritten later by the UIRankItem/item/itemicon/Label lookup.
		itemicon_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/myRank/item_/itemicon/Label", false);
		havepanel_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/right/havepanel/scrollview", false);
		havepanel_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/right/havepanel/scrollview", false);
		havepanel_scrollview_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView> (gameObject, "Anchor/right/havepanel/scrollview", false);
		scrollview_Grid_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right/havepanel/scrollview/Grid", false);
		Grid_UIRankItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem", false);
		Grid_UIRankItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem", false);
		Grid_UIRankItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem", false);
		Grid_UIRankItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem", false);
		Grid_UIRankItem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem", false);
		UIRankItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/name", false);
		UIRankItem_rank_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/rank", false);
		UIRankItem_rank_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/rank_icon", false);
		UIRankItem_hero_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/hero", false);
		hero_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/hero/heroIcon", false);
		hero_heroFrame_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/hero/heroFrame", false);
		UIRankItem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/bg", false);
		bg_select_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/bg/select", false);
		select_1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/bg/select/1", false);
		select_2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/bg/select/2", false);
		UIRankItem_fight_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/fight", false);
		UIRankItem_item_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/item", false);
		item_itemicon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/item/itemicon", false);
		// This second assignment replaces the myRank item_ label set earlier, so the field ends on
		// the UIRankItem label.
		itemicon_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/right/havepanel/scrollview/Grid/UIRankItem/item/itemicon/Label", false);
		Anchor_BtnsScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/BtnsScrollView", false);
		Anchor_BtnsScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/BtnsScrollView", false);
		BtnsScrollView_tabs_UITable = ObjectCommon.GetChildComponent<UITable> (gameObject, "Anchor/BtnsScrollView/tabs", false);
		tabs_UIGameHelpBtnItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem", false);
		tabs_UIGameHelpBtnItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem", false);
		tabs_UIGameHelpBtnItem_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem", false);
		tabs_UIGameHelpBtnItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem", false);
		UIGameHelpBtnItem_commom_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem/commom", false);
		// Replaces the tabItem/commom/bg sprite stored earlier; the wenzi lookup after it does the
		// same for the label.
		commom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem/commom/bg", false);
		commom_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem/commom/wenzi", false);
		commom_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem/commom/jiantou", false);
		UIGameHelpBtnItem_press_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem/press", false);
		// This and the next line replace the tabItem/press sprite and label stored earlier.
		press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem/press/bg", false);
		press_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem/press/wenzi", false);
		press_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/BtnsScrollView/tabs/UIGameHelpBtnItem/press/jiantou", false);
		// The background lookups come last; none of them share a field name with an earlier path.
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/bg", false);
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg1", false);
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/bg/bg1", false);
		bg1_title_bg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/bg/bg1/title_bg", false);
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/bg/bg1/title_bg/title", false);
		title_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg1/title_bg/bg", false);
		bg1_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg1/Texture", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg1/left", false);
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg1/right", false);
	}
}

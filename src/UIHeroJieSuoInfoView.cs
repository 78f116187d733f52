/*
 * Binds the widgets of a popup built from an anchored content area and a full-size "mask" child to
 * public fields. The anchor holds a scroll view whose grid contains an "item" entry with
 * "onclick", "task" and "zhuanji" parts, plus a standalone hero item, title, description,
 * background and "null" label. Awake resolves every field by its path from this GameObject, so the
 * nesting of the prefab must match the strings below. Fields that share a path point to different
 * components on the same child object.
 */
using UnityEngine;

public class UIHeroJieSuoInfoView : MonoBehaviour {
	public Transform UIHeroJieSuoInfo_Anchor_Transform;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public Transform ScrollView_Grid_Transform;
	public Transform Grid_item_Transform;
	public UIWidget item_onclick_UIWidget;
	public BoxCollider item_onclick_BoxCollider;
	public UIButtonEx item_onclick_UIButtonEx;
	public UIButtonScale item_onclick_UIButtonScale;
	public UIDragScrollView item_onclick_UIDragScrollView;
	public UISprite onclick_jiantou_UISprite;
	public UILabel onclick_lab02_UILabel;
	public Transform item_task_Transform;
	public UILabel task_name_UILabel;
	public UISprite task_icon_UISprite;
	public UILabel task_desc_UILabel;
	public Transform item_zhuanji_Transform;
	public UILabel zhuanji_desc_UILabel;
	public UIWidget Anchor_DragScrollView_UIWidget;
	public BoxCollider Anchor_DragScrollView_BoxCollider;
	public UIDragScrollView Anchor_DragScrollView_UIDragScrollView;
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	public UIWidget Anchor_UIHeroJieSuoItem_UIWidget;
	public BoxCollider Anchor_UIHeroJieSuoItem_BoxCollider;
	public UIEventListener Anchor_UIHeroJieSuoItem_UIEventListener;
	public UIDragScrollView Anchor_UIHeroJieSuoItem_UIDragScrollView;
	public UISprite UIHeroJieSuoItem_bg_UISprite;
	public UITexture UIHeroJieSuoItem_tex_UITexture;
	public UISprite UIHeroJieSuoItem_frame_UISprite;
	public UISprite UIHeroJieSuoItem_namebg_UISprite;
	public UILabel UIHeroJieSuoItem_name_UILabel;
	public UILabel UIHeroJieSuoItem_starnum_UILabel;
	public UISprite starnum_icon_UISprite;
	public UILabel Anchor_desc_UILabel;
	public UISprite Anchor_bg02_UISprite;
	public Transform Anchor_title_Get_Transform;
	public UISprite title_Get_titlebg_UISprite;
	public UILabel title_Get_Label_UILabel;
	public UISprite Anchor_box_UISprite;
	public UIBacgroundFullScreen Anchor_box_UIBacgroundFullScreen;
	public UILabel Anchor_null_UILabel;
	public BoxCollider UIHeroJieSuoInfo_mask_BoxCollider;
	public UIWidget UIHeroJieSuoInfo_mask_UIWidget;
	public UIEventListener UIHeroJieSuoInfo_mask_UIEventListener;
	public UIBlankClose UIHeroJieSuoInfo_mask_UIBlankClose;
	/// <summary>
	/// Virtual; a subclass that overrides it must call base.Awake(), otherwise these fields keep
	/// only their Inspector values.
	/// </summary>
	public virtual void Awake() {
		UIHeroJieSuoInfo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor",false);
		// The panel and the scroll view come from the same "Anchor/ScrollView" node, which is also
		// the parent of the grid resolved next.
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (base.gameObject, "Anchor/ScrollView",false);
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (base.gameObject, "Anchor/ScrollView",false);
		ScrollView_Grid_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid",false);
		// Resolves only the single child named "item" under the grid, so it refers to one entry,
		// not to every row the grid may hold.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid/item",false);
		// The next five lookups read the widget, collider, button, scale and drag-scroll
		// components from one "onclick" object inside that item.
		item_onclick_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (base.gameObject, "Anchor/ScrollView/Grid/item/onclick",false);
		item_onclick_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/ScrollView/Grid/item/onclick",false);
		item_onclick_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (base.gameObject, "Anchor/ScrollView/Grid/item/onclick",false);
		item_onclick_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (base.gameObject, "Anchor/ScrollView/Grid/item/onclick",false);
		item_onclick_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/ScrollView/Grid/item/onclick",false);
		onclick_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/item/onclick/jiantou",false);
		onclick_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/item/onclick/lab02",false);
		// "task" and "zhuanji" are sibling children of the same item, each with its own labels
		// resolved under it.
		item_task_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid/item/task",false);
		task_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/item/task/name",false);
		task_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/item/task/icon",false);
		task_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/item/task/desc",false);
		item_zhuanji_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid/item/zhuanji",false);
		zhuanji_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/item/zhuanji/desc",false);
		// A separate "DragScrollView" node under the anchor carries its own widget, collider and
		// drag-scroll components, distinct from the ones on the item.
		Anchor_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (base.gameObject, "Anchor/DragScrollView",false);
		Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/DragScrollView",false);
		Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/DragScrollView",false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/bg",false);
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/bg",false);
		// "UIHeroJieSuoItem" here is a child node of the anchor with a widget, collider, listener
		// and drag-scroll on it; the lookups below read its own sprites and labels.
		Anchor_UIHeroJieSuoItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (base.gameObject, "Anchor/UIHeroJieSuoItem",false);
		Anchor_UIHeroJieSuoItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/UIHeroJieSuoItem",false);
		Anchor_UIHeroJieSuoItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (base.gameObject, "Anchor/UIHeroJieSuoItem",false);
		Anchor_UIHeroJieSuoItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/UIHeroJieSuoItem",false);
		UIHeroJieSuoItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/UIHeroJieSuoItem/bg",false);
		UIHeroJieSuoItem_tex_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "Anchor/UIHeroJieSuoItem/tex",false);
		UIHeroJieSuoItem_frame_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/UIHeroJieSuoItem/frame",false);
		UIHeroJieSuoItem_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/UIHeroJieSuoItem/namebg",false);
		UIHeroJieSuoItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/UIHeroJieSuoItem/name",false);
		UIHeroJieSuoItem_starnum_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/UIHeroJieSuoItem/starnum",false);
		// The star icon is nested under the "starnum" label, so moving that label in the hierarchy
		// also changes this path.
		starnum_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/UIHeroJieSuoItem/starnum/icon",false);
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/desc",false);
		Anchor_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/bg02",false);
		// The title group is read both as a Transform and through its two children, the background
		// sprite and the label.
		Anchor_title_Get_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/title_Get",false);
		title_Get_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/title_Get/titlebg",false);
		title_Get_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/title_Get/Label",false);
		// Both the sprite and the full-screen background component are taken from the same
		// "Anchor/box" object.
		Anchor_box_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/box",false);
		Anchor_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (base.gameObject, "Anchor/box",false);
		// The "null" label is a direct child of the anchor, outside the scroll view.
		Anchor_null_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/null",false);
		// The last four lookups read components from "mask", a direct child of this GameObject
		// rather than of the anchor, so it sits outside the anchored content.
		UIHeroJieSuoInfo_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "mask",false);
		UIHeroJieSuoInfo_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (base.gameObject, "mask",false);
		UIHeroJieSuoInfo_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (base.gameObject, "mask",false);
		UIHeroJieSuoInfo_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (base.gameObject, "mask",false);
	}
}

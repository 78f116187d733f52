/*
 * Collects references to the components of one panel's NGUI widget tree (a mask, a close button, a
 * title and background, a right-hand scroll list of hero rows, and a left-hand area of item rows,
 * description labels, buttons, a slider and two cost displays) so other code can reach them
 * through named fields. Awake fills every field by looking the component up on a child found by a
 * slash-separated path from this GameObject, and no other code in the class reads or changes them.
 * The fields only hold references, so anything that reads them must run after this component's
 * Awake.
 */
using UnityEngine;

/// <summary>
/// The class adds no behaviour beyond Awake. Each field name joins the last two nodes of its lookup
/// path and the component type, so a field's widget can be found in the hierarchy by reading its
/// name back into a path.
/// </summary>
public class UIZhiAnView : MonoBehaviour
{
	/// <summary>
	/// These four components all sit on the "mask" child, and Awake looks each one up separately
	/// with the same path. Any code that needs a different component on that node needs its own
	/// field and lookup.
	/// </summary>
	public UnityEngine.BoxCollider UIZhiAn_mask_BoxCollider;
	public UIWidget UIZhiAn_mask_UIWidget;
	public UIEventListener UIZhiAn_mask_UIEventListener;
	public UIBlankClose UIZhiAn_mask_UIBlankClose;
	/// <summary>
	/// "Anchor" is the parent of every other node in this class. Renaming or moving it in the
	/// prefab means changing every path string that starts with "Anchor/" below.
	/// </summary>
	public UnityEngine.Transform UIZhiAn_Anchor_Transform;
	/// <summary>
	/// The close button carries a collider, sound, scale and UIButtonEx on one node, and its
	/// visible sprite sits on a "Background" child.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UIButtonEx Anchor_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// The panel background group holds the title strip and two background sprites. Only titlebg,
	/// bg1 and bg2 carry colliders among these.
	/// </summary>
	public UnityEngine.Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public UnityEngine.BoxCollider panelBg_titlebg_BoxCollider;
	public UnityEngine.Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_bg1_UISprite;
	public UnityEngine.BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UISprite panelBg_bg2_UISprite;
	/// <summary>
	/// bg2 has a drag-scroll component next to its collider, so dragging on that background can
	/// move a scroll view, not only the list's own rows.
	/// </summary>
	public UIDragScrollView panelBg_bg2_UIDragScrollView;
	public UnityEngine.BoxCollider panelBg_bg2_BoxCollider;
	/// <summary>
	/// The right-hand side holds the hero list.
	/// </summary>
	public UnityEngine.Transform Anchor_right_Transform;
	/// <summary>
	/// The hero scroll view node carries three components: the panel that clips, the scroll view
	/// that moves, and a UIListViewSingle. All three fields come from the same
	/// "Anchor/right/ScrollView_Heros" path.
	/// </summary>
	public UIPanel right_ScrollView_Heros_UIPanel;
	public UIScrollView right_ScrollView_Heros_UIScrollView;
	public UIListViewSingle right_ScrollView_Heros_UIListViewSingle;
	public UnityEngine.Transform ScrollView_Heros_Grid_Heros_Transform;
	/// <summary>
	/// These fields point into one hero row, the "UIZhiAnHerosItem" child under "Grid_Heros". They
	/// refer to that single row object found by path, not to any rows made from it later.
	/// </summary>
	public UnityEngine.Transform Grid_Heros_UIZhiAnHerosItem_Transform;
	public UITexture UIZhiAnHerosItem_bg_UITexture;
	public UnityEngine.BoxCollider UIZhiAnHerosItem_bg_BoxCollider;
	/// <summary>
	/// The row background carries a collider, an event listener and a drag-scroll component. Clicks
	/// on it reach the listener, and drags pass to the scroll view.
	/// </summary>
	public UIEventListener UIZhiAnHerosItem_bg_UIEventListener;
	public UIDragScrollView UIZhiAnHerosItem_bg_UIDragScrollView;
	public UILabel UIZhiAnHerosItem_name_UILabel;
	public UILabel UIZhiAnHerosItem_level_UILabel;
	public UnityEngine.Transform UIZhiAnHerosItem_head_Transform;
	public UISprite head_quality_frame_UISprite;
	public UITexture head_head_icon_UITexture;
	public UILabel head_level_UILabel;
	public UISprite UIZhiAnHerosItem_xian_UISprite;
	/// <summary>
	/// The "select" node carries a sprite, a tween scale and UIIgnoreScrollviewBounds, all taken
	/// from the same path.
	/// </summary>
	public UISprite UIZhiAnHerosItem_select_UISprite;
	public UIIgnoreScrollviewBounds UIZhiAnHerosItem_select_UIIgnoreScrollviewBounds;
	public TweenScale UIZhiAnHerosItem_select_TweenScale;
	public UILabel UIZhiAnHerosItem_zhianzhi_UILabel;
	public UISprite UIZhiAnHerosItem_zhuangtai_bg_UISprite;
	public UILabel zhuangtai_bg_Label_UILabel;
	public UILabel UIZhiAnHerosItem_star_UILabel;
	/// <summary>
	/// The star row has a label field and, one level deeper, a sprite also named "star", hence the
	/// doubled name.
	/// </summary>
	public UISprite star_star_UISprite;
	/// <summary>
	/// The left-hand side holds the item list, the description, the button pair and the two
	/// money/slider subtrees.
	/// </summary>
	public UnityEngine.Transform Anchor_left_Transform;
	/// <summary>
	/// The item area has its own background with a collider and drag-scroll, then a clipped scroll
	/// view with a grid inside.
	/// </summary>
	public UnityEngine.Transform left_Items_Transform;
	public UISprite Items_bg_UISprite;
	public UnityEngine.BoxCollider Items_bg_BoxCollider;
	public UIDragScrollView Items_bg_UIDragScrollView;
	public UIPanel Items_ScrollView_UIPanel;
	public UIScrollView Items_ScrollView_UIScrollView;
	/// <summary>
	/// The grid is the only UIGrid referenced here. Its child "item" is the row whose parts follow.
	/// </summary>
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// Like the hero row, these fields point at the one "item" child under the grid.
	/// </summary>
	public UnityEngine.Transform Grid_item_Transform;
	public UILabel item_Lab01_UILabel;
	public UILabel item_Lab02_UILabel;
	/// <summary>
	/// The item row has two parallel subtrees, "open" and "closed", each with an upper and a lower
	/// rich label holding a plain label. Their child names differ ("label1" and "2label" under
	/// open, "label" under both closed parts), so the paths cannot be written by swapping only the
	/// subtree name.
	/// </summary>
	public UnityEngine.Transform item_open_Transform;
	public UIRichLabel open_Lab03_up_UIRichLabel;
	public UILabel Lab03_up_label1_UILabel;
	public UIRichLabel open_Lab03_down_UIRichLabel;
	public UILabel Lab03_down_2label_UILabel;
	public UnityEngine.Transform item_closed_Transform;
	public UIRichLabel closed_Lab03_up_UIRichLabel;
	public UILabel Lab03_up_label_UILabel;
	public UIRichLabel closed_Lab03_down_UIRichLabel;
	public UILabel Lab03_down_label_UILabel;
	/// <summary>
	/// The item row's background is a UITexture and its icon is two sprites, a frame and an icon,
	/// under "icon".
	/// </summary>
	public UITexture item_bg_UITexture;
	public UnityEngine.Transform item_icon_Transform;
	public UISprite icon_itemframe_UISprite;
	public UISprite icon_itemicon_UISprite;
	/// <summary>
	/// left_desc_UILabel and left_desc_Transform both come from "Anchor/left/desc": the node that
	/// draws the label is also the parent of lab01, lab02 and lab03.
	/// </summary>
	public UILabel left_desc_UILabel;
	public UISprite left_descIcon_UISprite;
	public UnityEngine.Transform left_desc_Transform;
	public UILabel desc_lab01_UILabel;
	public UILabel desc_lab02_UILabel;
	public UILabel desc_lab03_UILabel;
	/// <summary>
	/// Leftbtn and Rightbtn share one layout: a collider, UIButtonEx, sound and scale on the
	/// button, and a "Content" sprite child.
	/// </summary>
	public UnityEngine.Transform left_btns_Transform;
	public UnityEngine.BoxCollider btns_Leftbtn_BoxCollider;
	public UIButtonEx btns_Leftbtn_UIButtonEx;
	public UIPlaySound btns_Leftbtn_UIPlaySound;
	public UIButtonScale btns_Leftbtn_UIButtonScale;
	public UISprite Leftbtn_Content_UISprite;
	public UnityEngine.BoxCollider btns_Rightbtn_BoxCollider;
	public UIButtonEx btns_Rightbtn_UIButtonEx;
	public UIPlaySound btns_Rightbtn_UIPlaySound;
	public UIButtonScale btns_Rightbtn_UIButtonScale;
	public UISprite Rightbtn_Content_UISprite;
	/// <summary>
	/// The "noxunluo" subtree holds one button and a money display. Its paired subtree "isxunluo"
	/// has two buttons, a slider and its own money display.
	/// </summary>
	public UnityEngine.Transform left_noxunluo_Transform;
	/// <summary>
	/// This button is referenced as a UIButton, while every other button in the class is referenced
	/// as UIButtonEx. Code that uses the UIButtonEx fields cannot handle this one the same way
	/// without changing the type and its lookup together.
	/// </summary>
	public UIButton noxunluo_xunluo_btn_UIButton;
	public UIPlaySound noxunluo_xunluo_btn_UIPlaySound;
	public UnityEngine.BoxCollider noxunluo_xunluo_btn_BoxCollider;
	public UIButtonScale noxunluo_xunluo_btn_UIButtonScale;
	public UISprite xunluo_btn_bg_UISprite;
	public UILabel xunluo_btn_label_UILabel;
	/// <summary>
	/// The money display here declares count before icon. Its isxunluo counterpart declares icon
	/// before count, but both read the same child names, "moneyCount" and "moneyIcon".
	/// </summary>
	public UnityEngine.Transform noxunluo_money_noxunluo_Transform;
	public UILabel money_noxunluo_moneyCount_UILabel;
	public UISprite money_noxunluo_moneyIcon_UISprite;
	/// <summary>
	/// The isxunluo subtree's two buttons follow the same layout as Leftbtn and Rightbtn, but they
	/// use "Background" and "label" children in place of "Content".
	/// </summary>
	public UnityEngine.Transform left_isxunluo_Transform;
	public UnityEngine.BoxCollider isxunluo_lijiwanchengbtn_BoxCollider;
	public UIButtonEx isxunluo_lijiwanchengbtn_UIButtonEx;
	public UIPlaySound isxunluo_lijiwanchengbtn_UIPlaySound;
	public UIButtonScale isxunluo_lijiwanchengbtn_UIButtonScale;
	public UILabel lijiwanchengbtn_label_UILabel;
	public UISprite lijiwanchengbtn_Background_UISprite;
	public UnityEngine.BoxCollider isxunluo_daojujiasubtn_BoxCollider;
	public UIButtonEx isxunluo_daojujiasubtn_UIButtonEx;
	public UIPlaySound isxunluo_daojujiasubtn_UIPlaySound;
	public UIButtonScale isxunluo_daojujiasubtn_UIButtonScale;
	public UISprite daojujiasubtn_Background_UISprite;
	public UILabel daojujiasubtn_label_UILabel;
	/// <summary>
	/// The slider node "Slider" sits under "xunlianslider", and its two sprites are the standard
	/// NGUI background and foreground children. The "num" label is a sibling of "Slider", not its
	/// child.
	/// </summary>
	public UnityEngine.Transform isxunluo_xunlianslider_Transform;
	public UISlider xunlianslider_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UILabel xunlianslider_num_UILabel;
	public UnityEngine.Transform isxunluo_money_isxunluo_Transform;
	public UISprite money_isxunluo_moneyIcon_UISprite;
	public UILabel money_isxunluo_moneyCount_UILabel;
	
	/// <summary>
	/// Awake is virtual, so a subclass that overrides it must call base.Awake() or none of these
	/// fields will be assigned by this class. Because Awake runs when the object is loaded, scripts
	/// on other objects should read these fields from Start or later rather than from their own
	/// Awake, since Unity does not fix the order of Awake across objects.
	/// </summary>
	public virtual void Awake() 
	{
		// Every lookup passes base.gameObject and false with a path relative to this object. Each
		// assignment replaces whatever the serialized public field held from the Inspector, so a
		// value set by hand in the prefab does not last past Awake.
		UIZhiAn_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "mask", false);
		UIZhiAn_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "mask", false);
		UIZhiAn_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "mask", false);
		UIZhiAn_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "mask", false);
		// This Transform lookup takes the bare node "Anchor". Every other path below starts from
		// it, so each string has to match the hierarchy exactly, case included.
		UIZhiAn_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor", false);
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/close_btn/Background", false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/panelBg", false);
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/titlebg", false);
		panelBg_titlebg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/panelBg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/panelBg/titlebg/title", false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/titlebg/title/bg", false);
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg1", false);
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/panelBg/bg1", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg1/left", false);
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg1/right", false);
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/panelBg/bg2", false);
		panelBg_bg2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/panelBg/bg2", false);
		Anchor_right_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/right", false);
		// These three lookups share one path and differ only in the type argument. Reordering them
		// does not change the results, because none depends on another field.
		right_ScrollView_Heros_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/right/ScrollView_Heros", false);
		right_ScrollView_Heros_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/right/ScrollView_Heros", false);
		right_ScrollView_Heros_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(base.gameObject, "Anchor/right/ScrollView_Heros", false);
		ScrollView_Heros_Grid_Heros_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros", false);
		// From here to the star sprite, every path runs through
		// "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem". Renaming the row in the
		// prefab means editing each of these strings.
		Grid_Heros_UIZhiAnHerosItem_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem", false);
		UIZhiAnHerosItem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/bg", false);
		UIZhiAnHerosItem_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/bg", false);
		UIZhiAnHerosItem_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/bg", false);
		UIZhiAnHerosItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/bg", false);
		UIZhiAnHerosItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/name", false);
		UIZhiAnHerosItem_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/level", false);
		UIZhiAnHerosItem_head_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/head", false);
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/head/quality_frame", false);
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/head/head_icon", false);
		head_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/head/level", false);
		UIZhiAnHerosItem_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/xian", false);
		UIZhiAnHerosItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/select", false);
		UIZhiAnHerosItem_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/select", false);
		UIZhiAnHerosItem_select_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/select", false);
		UIZhiAnHerosItem_zhianzhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/zhianzhi", false);
		UIZhiAnHerosItem_zhuangtai_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/zhuangtai_bg", false);
		zhuangtai_bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/zhuangtai_bg/Label", false);
		UIZhiAnHerosItem_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/star", false);
		star_star_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView_Heros/Grid_Heros/UIZhiAnHerosItem/star/star", false);
		Anchor_left_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left", false);
		left_Items_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/Items", false);
		Items_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Items/bg", false);
		Items_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/left/Items/bg", false);
		Items_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/left/Items/bg", false);
		Items_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/left/Items/ScrollView", false);
		Items_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/left/Items/ScrollView", false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/left/Items/ScrollView/Grid", false);
		// From here the paths run through "Anchor/left/Items/ScrollView/Grid/item", the left
		// list's row.
		Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item", false);
		item_Lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/Lab01", false);
		item_Lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/Lab02", false);
		item_open_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/open", false);
		open_Lab03_up_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/open/Lab03_up", false);
		Lab03_up_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/open/Lab03_up/label1", false);
		open_Lab03_down_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/open/Lab03_down", false);
		// This child is named "2label", starting with a digit. The path must keep that exact
		// spelling to find it.
		Lab03_down_2label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/open/Lab03_down/2label", false);
		item_closed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/closed", false);
		closed_Lab03_up_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/closed/Lab03_up", false);
		Lab03_up_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/closed/Lab03_up/label", false);
		closed_Lab03_down_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/closed/Lab03_down", false);
		Lab03_down_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/closed/Lab03_down/label", false);
		item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/bg", false);
		item_icon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/icon", false);
		icon_itemframe_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/icon/itemframe", false);
		icon_itemicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Items/ScrollView/Grid/item/icon/itemicon", false);
		// This path is looked up again two lines below with Transform. One node serves as both the
		// label and the parent of the three desc labels.
		left_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/desc", false);
		// descIcon is a sibling of desc under "left", not a child of it.
		left_descIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/descIcon", false);
		left_desc_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/desc", false);
		desc_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/desc/lab01", false);
		desc_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/desc/lab02", false);
		desc_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/desc/lab03", false);
		left_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/btns", false);
		btns_Leftbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/left/btns/Leftbtn", false);
		btns_Leftbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/left/btns/Leftbtn", false);
		btns_Leftbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/left/btns/Leftbtn", false);
		btns_Leftbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/left/btns/Leftbtn", false);
		Leftbtn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/btns/Leftbtn/Content", false);
		btns_Rightbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/left/btns/Rightbtn", false);
		btns_Rightbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/left/btns/Rightbtn", false);
		btns_Rightbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/left/btns/Rightbtn", false);
		btns_Rightbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/left/btns/Rightbtn", false);
		Rightbtn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/btns/Rightbtn/Content", false);
		left_noxunluo_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/noxunluo", false);
		// This is the only lookup in the class that asks for UIButton. Changing the node's
		// component to UIButtonEx needs this type argument and the field type changed together.
		noxunluo_xunluo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/left/noxunluo/xunluo_btn", false);
		noxunluo_xunluo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/left/noxunluo/xunluo_btn", false);
		noxunluo_xunluo_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/left/noxunluo/xunluo_btn", false);
		noxunluo_xunluo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/left/noxunluo/xunluo_btn", false);
		xunluo_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/noxunluo/xunluo_btn/bg", false);
		xunluo_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/noxunluo/xunluo_btn/label", false);
		noxunluo_money_noxunluo_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/noxunluo/money_noxunluo", false);
		money_noxunluo_moneyCount_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/noxunluo/money_noxunluo/moneyCount", false);
		money_noxunluo_moneyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/noxunluo/money_noxunluo/moneyIcon", false);
		left_isxunluo_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/isxunluo", false);
		isxunluo_lijiwanchengbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/left/isxunluo/lijiwanchengbtn", false);
		isxunluo_lijiwanchengbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/left/isxunluo/lijiwanchengbtn", false);
		isxunluo_lijiwanchengbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/left/isxunluo/lijiwanchengbtn", false);
		isxunluo_lijiwanchengbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/left/isxunluo/lijiwanchengbtn", false);
		lijiwanchengbtn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/isxunluo/lijiwanchengbtn/label", false);
		lijiwanchengbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/isxunluo/lijiwanchengbtn/Background", false);
		isxunluo_daojujiasubtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/left/isxunluo/daojujiasubtn", false);
		isxunluo_daojujiasubtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/left/isxunluo/daojujiasubtn", false);
		isxunluo_daojujiasubtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/left/isxunluo/daojujiasubtn", false);
		isxunluo_daojujiasubtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/left/isxunluo/daojujiasubtn", false);
		daojujiasubtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/isxunluo/daojujiasubtn/Background", false);
		daojujiasubtn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/isxunluo/daojujiasubtn/label", false);
		isxunluo_xunlianslider_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/isxunluo/xunlianslider", false);
		// The slider lookup goes one level below "xunlianslider". The background and foreground
		// sprites are looked up under "Slider", and the num label sits beside it.
		xunlianslider_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/left/isxunluo/xunlianslider/Slider", false);
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/isxunluo/xunlianslider/Slider/Background", false);
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/isxunluo/xunlianslider/Slider/Foreground", false);
		xunlianslider_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/isxunluo/xunlianslider/num", false);
		isxunluo_money_isxunluo_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/left/isxunluo/money_isxunluo", false);
		money_isxunluo_moneyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/isxunluo/money_isxunluo/moneyIcon", false);
		// This is the last lookup. New widgets added to the prefab need a field above and a
		// matching line here, or the field stays empty.
		money_isxunluo_moneyCount_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/isxunluo/money_isxunluo/moneyCount", false);
	}
}

/*
 * Caches references to the NGUI widgets, colliders and button components of a super army screen,
 * so other code can read and change them without searching the hierarchy. Awake looks up each
 * child by a slash-separated path below this object's GameObject and stores the requested
 * component type in the matching public field. The tree holds a title panel, close and return
 * buttons, a scrolling grid with one item row, a hero panel, a second background and a root-level
 * box. Other code should use these fields only after Awake has run.
 */
using UnityEngine;
/// <summary>
/// The fields are public, so Unity serializes them and they can be set in the inspector, but Awake
/// reassigns every one of them, so inspector values do not survive it. Names follow
/// parent_child_ComponentType, built from the last two parts of the path, so the prefix alone does
/// not say which subtree a field comes from.
/// </summary>
public class UISuperArmyView : MonoBehaviour { 
	public Transform UISuperArmy_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	public Transform titlebg_title_Transform;
	public UILabel title_titlename_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// The close button node supplies four components to four fields: collider, click sound, press
	/// scaling and button logic. The return button below repeats the same set on its own node.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite return_btn_Background_UISprite;
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// This field and the item fields below all come from the one node at
	/// Anchor/scrollview/Grid/item, so together they describe a single row.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_bg_UISprite;
	public BoxCollider item_bg_BoxCollider;
	public UIEventListener item_bg_UIEventListener;
	public UIDragScrollView item_bg_UIDragScrollView;
	public UITexture bg_bg2_UITexture;
	public UISprite item_num_bg_UISprite;
	public UILabel num_bg_yongyou_UILabel;
	public UISprite item_name_bg_UISprite;
	/// <summary>
	/// This label comes from item/name_bg/name, while name_bg_namelv_UILabel shares the name_bg
	/// prefix but sits under the hero panel.
	/// </summary>
	public UILabel name_bg_name_UILabel;
	public UILabel item_num_UILabel;
	public UITexture item_body_UITexture;
	public UISprite item_property_bg_UISprite;
	public UIGrid property_bg_Grid_UIGrid;
	public UILabel Grid_propertyItem_UILabel;
	/// <summary>
	/// propertyItem_num, level_bg_num, item_num and zhandouli_num are four different labels in
	/// different subtrees, and only their prefixes tell them apart.
	/// </summary>
	public UILabel propertyItem_num_UILabel;
	public UISprite item_level_bg_UISprite;
	public UILabel level_bg_num_UILabel;
	public Transform item_arms_icon_Transform;
	public UISprite arms_icon_army_UISprite;
	public UISprite arms_icon_superarms_UISprite;
	public UISprite arms_icon_jiantou_UISprite;
	public UIPanel Anchor_hero_UIPanel;
	public Transform hero_kuang_Transform;
	public UITexture kuang_bg_UITexture;
	public Transform bg_zhandouli_bg_Transform;
	public UILabel zhandouli_bg_zhandouli_UILabel;
	public UILabel zhandouli_num_UILabel;
	public Transform bg_name_bg_Transform;
	public UILabel name_bg_namelv_UILabel;
	public UITexture hero_model_UITexture;
	public UISprite Anchor_bg2_UISprite;
	public BoxCollider Anchor_bg2_BoxCollider;
	public UIDragScrollView Anchor_bg2_UIDragScrollView;
	public UISprite bg2_yinying_up_UISprite;
	public UISprite bg2_yinying_down_UISprite;
	public BoxCollider UISuperArmy_box_BoxCollider;
	public UIWidget UISuperArmy_box_UIWidget;
	public UIBacgroundFullScreen UISuperArmy_box_UIBacgroundFullScreen;
	/// <summary>
	/// Unity calls Awake once per instance when the object is loaded, before Start, so the fields
	/// are filled by the time Start runs. Because the method is virtual, a subclass that overrides
	/// it must call base.Awake(), or every field stays as the inspector left it.
	/// </summary>
	public virtual void Awake()
	{
		// Each call is independent and uses only this.gameObject and a literal path, so the order
		// of these lines does not matter. Renaming or moving a node in the hierarchy breaks the
		// matching path string, and what then lands in the field depends on
		// ObjectCommon.GetChildComponent.
		UISuperArmy_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg");
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg");
		// Anchor/panelBg/bg is queried twice, once for its sprite and once for its collider;
		// several other nodes are queried once per component type in the same way.
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg/right");
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/panelBg/bg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg/bg/titlebg/title");
		title_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panelBg/bg/titlebg/title/titlename");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg/titlebg/title/bg");
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panelBg/bg/titlebg/title/buildlevel");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/close_btn/Background");
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/btns/return_btn");
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/return_btn/Background");
		// Anchor/scrollview is looked up twice, once for its UIPanel and once for its
		// UIScrollView, just as the item bg below is looked up four times.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/scrollview");
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/scrollview/Grid");
		// Paths nest under the grid: item sits at Anchor/scrollview/Grid/item, and its property
		// list has its own Grid at item/property_bg/Grid, which property_bg_Grid_UIGrid holds.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/item");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/bg");
		item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/scrollview/Grid/item/bg");
		item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/scrollview/Grid/item/bg");
		item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/scrollview/Grid/item/bg");
		bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/scrollview/Grid/item/bg/bg2");
		item_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/num_bg");
		num_bg_yongyou_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/num_bg/yongyou");
		item_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/name_bg");
		name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/name_bg/name");
		item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/num");
		item_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/scrollview/Grid/item/body");
		item_property_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/property_bg");
		property_bg_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/scrollview/Grid/item/property_bg/Grid");
		Grid_propertyItem_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/property_bg/Grid/propertyItem");
		propertyItem_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/property_bg/Grid/propertyItem/num");
		item_level_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/level_bg");
		level_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/item/level_bg/num");
		item_arms_icon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/item/arms_icon");
		arms_icon_army_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/arms_icon/army");
		arms_icon_superarms_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/arms_icon/superarms");
		arms_icon_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/arms_icon/jiantou");
		// The hero subtree reuses node names from the item row, such as bg, name_bg and num, so
		// only the full path strings here keep its fields apart from the item fields.
		Anchor_hero_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/hero");
		hero_kuang_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/hero/kuang");
		kuang_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/hero/kuang/bg");
		bg_zhandouli_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/hero/kuang/bg/zhandouli_bg");
		zhandouli_bg_zhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/hero/kuang/bg/zhandouli_bg/zhandouli");
		zhandouli_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/hero/kuang/bg/zhandouli_bg/zhandouli/num");
		bg_name_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/hero/kuang/bg/name_bg");
		name_bg_namelv_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/hero/kuang/bg/name_bg/namelv");
		hero_model_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/hero/model");
		// In NGUI a UIDragScrollView passes drags on its collider on to a UIScrollView. bg2
		// carries one next to its BoxCollider even though it sits outside Anchor/scrollview, as
		// the item bg also does inside it.
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg2");
		Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg2");
		Anchor_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/bg2");
		bg2_yinying_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg2/yinying_up");
		bg2_yinying_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg2/yinying_down");
		// The box node is a direct child of the root, outside Anchor, so its path is just box; it
		// yields a collider, a widget and a UIBacgroundFullScreen.
		UISuperArmy_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"box");
		UISuperArmy_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"box");
		UISuperArmy_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"box");
	}
}

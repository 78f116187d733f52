/*
 * Caches references to the UI components of one prefab hierarchy so that other code can reach them
 * through public fields. Awake looks up each component by a slash-separated path relative to this
 * GameObject and stores it in the matching field. The hierarchy under "Anchor" splits into three
 * branches. "equips" holds a scroll view with one list row, the zhuangbei button and a drag area.
 * "equipCheckOne" is a detail panel with two buttons and a property grid. "equipCheckSuit" has the
 * same layout under different node names, plus an inner ScrollView with description and
 * suit-property groups. The class holds no other state, and nothing here reads the fields after
 * assigning them.
 */
using UnityEngine;

/// <summary>
/// Each field name joins a parent node, a node and a component type with underscores. Only two
/// levels of the path appear in a name, so the path string in Awake is what identifies the node.
/// For example, name_title_bg2_UISprite is found under "Anchor/equipCheckOne/name".
/// </summary>
public class UIEquipListView : MonoBehaviour {
		/// <summary>
		/// These five fields all come from the single node "Anchor", which carries an anchor item,
		/// an event listener, a widget, a box collider and a UIBlankClose together. Each one is
		/// fetched separately by its type from the same path.
		/// </summary>
		public UIAnchorItem UIEquipList_Anchor_UIAnchorItem;
		public UIEventListener UIEquipList_Anchor_UIEventListener;
		public UIWidget UIEquipList_Anchor_UIWidget;
		public BoxCollider UIEquipList_Anchor_BoxCollider;
		public UIBlankClose UIEquipList_Anchor_UIBlankClose;
		/// <summary>
		/// Components under "Anchor/equips": ediban has both a sprite and a collider, and its child
		/// bg2 is a sprite.
		/// </summary>
		public Transform Anchor_equips_Transform;
		public UISprite equips_ediban_UISprite;
		public BoxCollider equips_ediban_BoxCollider;
		public UISprite ediban_bg2_UISprite;
		/// <summary>
		/// The scrollview node carries three components at once: a panel, a UIScrollView and a
		/// UIListViewSingle. Grid is its child, and UIEquipListItem is the row under Grid whose
		/// parts follow.
		/// </summary>
		public UIPanel equips_scrollview_UIPanel;
		public UIScrollView equips_scrollview_UIScrollView;
		public UIListViewSingle equips_scrollview_UIListViewSingle;
		public Transform scrollview_Grid_Transform;
		/// <summary>
		/// Row parts. The bg node alone supplies four components (sprite, collider, drag-scroll and
		/// event listener), and select pairs a sprite with UIIgnoreScrollviewBounds.
		/// </summary>
		public Transform Grid_UIEquipListItem_Transform;
		public UISprite UIEquipListItem_xian_UISprite;
		public UISprite UIEquipListItem_bg_UISprite;
		public BoxCollider UIEquipListItem_bg_BoxCollider;
		public UIDragScrollView UIEquipListItem_bg_UIDragScrollView;
		public UIEventListener UIEquipListItem_bg_UIEventListener;
		public UISprite UIEquipListItem_select_UISprite;
		public UIIgnoreScrollviewBounds UIEquipListItem_select_UIIgnoreScrollviewBounds;
		public UILabel UIEquipListItem_name_UILabel;
		public UISprite UIEquipListItem_tubiao_UISprite;
		public Transform UIEquipListItem_icon_Transform;
		public UILabel UIEquipListItem_battle_score_UILabel;
		/// <summary>
		/// proGrid is a UIGrid inside the row, and proItem is the one label under it that gets a
		/// field.
		/// </summary>
		public UIGrid UIEquipListItem_proGrid_UIGrid;
		public UILabel proGrid_proItem_UILabel;
		/// <summary>
		/// zhuangbei is a button node built from a collider, a UIButton, a sound and a scale
		/// component, with Background and Label children.
		/// </summary>
		public BoxCollider equips_zhuangbei_BoxCollider;
		public UIButton equips_zhuangbei_UIButton;
		public UIPlaySound equips_zhuangbei_UIPlaySound;
		public UIButtonScale equips_zhuangbei_UIButtonScale;
		public UISprite zhuangbei_Background_UISprite;
		public UILabel zhuangbei_Label_UILabel;
		/// <summary>
		/// DragScrollview sits beside the scroll view under equips, not inside it, and carries a
		/// widget, a collider and a UIDragScrollView.
		/// </summary>
		public UIWidget equips_DragScrollview_UIWidget;
		public BoxCollider equips_DragScrollview_BoxCollider;
		public UIDragScrollView equips_DragScrollview_UIDragScrollView;
		/// <summary>
		/// Fields for the equipCheckOne branch: frame sprites, a name label with two title sprites,
		/// an icon transform, a description, a score label, the xian sprite and a property grid.
		/// </summary>
		public Transform Anchor_equipCheckOne_Transform;
		public UISprite equipCheckOne_bg_UISprite;
		public BoxCollider equipCheckOne_bg_BoxCollider;
		public UILabel equipCheckOne_name_UILabel;
		public UISprite name_title_bg2_UISprite;
		public UISprite name_title_bg1_UISprite;
		public UISprite equipCheckOne_bg01_UISprite;
		public Transform equipCheckOne_icon_Transform;
		public UILabel equipCheckOne_desc_UILabel;
		/// <summary>
		/// one_change and one_take are built like zhuangbei, with four components on the node plus
		/// Background and Label children.
		/// </summary>
		public BoxCollider equipCheckOne_one_change_BoxCollider;
		public UIButton equipCheckOne_one_change_UIButton;
		public UIPlaySound equipCheckOne_one_change_UIPlaySound;
		public UIButtonScale equipCheckOne_one_change_UIButtonScale;
		public UISprite one_change_Background_UISprite;
		public UILabel one_change_Label_UILabel;
		public BoxCollider equipCheckOne_one_take_BoxCollider;
		public UIButton equipCheckOne_one_take_UIButton;
		public UIPlaySound equipCheckOne_one_take_UIPlaySound;
		public UIButtonScale equipCheckOne_one_take_UIButtonScale;
		public UISprite one_take_Background_UISprite;
		public UILabel one_take_Label_UILabel;
		public UILabel equipCheckOne_battle_score_UILabel;
		public UISprite equipCheckOne_xian_UISprite;
		public UIGrid equipCheckOne_proGrid_UIGrid;
		/// <summary>
		/// This label lives under equipCheckOne/proGrid. It is a different node from
		/// proGrid_proItem_UILabel in the list row, even though both parents are named proGrid.
		/// </summary>
		public UILabel proGrid_Item_UILabel;
		/// <summary>
		/// equipCheckSuit mirrors equipCheckOne but uses its own node names (bg02, title_bg20,
		/// title_bg10, suit_change, suit_take, proGridSuit), so its two-level field names do not
		/// clash with the other panel's.
		/// </summary>
		public Transform Anchor_equipCheckSuit_Transform;
		public UISprite equipCheckSuit_bg02_UISprite;
		public BoxCollider equipCheckSuit_bg02_BoxCollider;
		public UILabel equipCheckSuit_name_UILabel;
		public UISprite name_title_bg20_UISprite;
		public UISprite name_title_bg10_UISprite;
		public UISprite equipCheckSuit_bg01_UISprite;
		public Transform equipCheckSuit_icon_Transform;
		public UILabel equipCheckSuit_desc_UILabel;
		public BoxCollider equipCheckSuit_suit_change_BoxCollider;
		public UIButton equipCheckSuit_suit_change_UIButton;
		public UIPlaySound equipCheckSuit_suit_change_UIPlaySound;
		public UIButtonScale equipCheckSuit_suit_change_UIButtonScale;
		public UISprite suit_change_Background_UISprite;
		public UILabel suit_change_Label_UILabel;
		public BoxCollider equipCheckSuit_suit_take_BoxCollider;
		public UIButton equipCheckSuit_suit_take_UIButton;
		public UIPlaySound equipCheckSuit_suit_take_UIPlaySound;
		public UIButtonScale equipCheckSuit_suit_take_UIButtonScale;
		public UISprite suit_take_Background_UISprite;
		public UILabel suit_take_Label_UILabel;
		public UILabel equipCheckSuit_battle_score_UILabel;
		public UIGrid equipCheckSuit_proGridSuit_UIGrid;
		public UILabel proGridSuit_Item_UILabel;
		/// <summary>
		/// Only the suit branch has this inner ScrollView. It holds an itemdesc group and an
		/// iteminfo group, and each group has labels and a line sprite.
		/// </summary>
		public UIPanel equipCheckSuit_ScrollView_UIPanel;
		public UIScrollView equipCheckSuit_ScrollView_UIScrollView;
		public Transform ScrollView_itemdesc_Transform;
		public UILabel itemdesc_lab1_UILabel;
		public UILabel itemdesc_lab2_UILabel;
		public UISprite itemdesc_line_UISprite;
		public Transform ScrollView_iteminfo_Transform;
		public UILabel iteminfo_lab1_UILabel;
		public UISprite iteminfo_line_UISprite;
		/// <summary>
		/// iteminfo has exactly three suitpro groups bound to fields, each a transform with two
		/// labels. A further group added to the prefab would get no field unless both a field and a
		/// lookup are added here.
		/// </summary>
		public Transform iteminfo_suitpro1_Transform;
		public UILabel suitpro1_lab1_UILabel;
		public UILabel suitpro1_lab2_UILabel;
		public Transform iteminfo_suitpro2_Transform;
		public UILabel suitpro2_lab1_UILabel;
		public UILabel suitpro2_lab2_UILabel;
		public Transform iteminfo_suitpro3_Transform;
		public UILabel suitpro3_lab1_UILabel;
		public UILabel suitpro3_lab2_UILabel;
		/// <summary>
		/// dragscrollview in the suit branch uses the same three component types as DragScrollview
		/// under equips.
		/// </summary>
		public UIWidget equipCheckSuit_dragscrollview_UIWidget;
		public BoxCollider equipCheckSuit_dragscrollview_BoxCollider;
		public UIDragScrollView equipCheckSuit_dragscrollview_UIDragScrollView;
		/// <summary>
		/// Unity calls Awake when this instance is loaded, before its Start. The method is virtual,
		/// so a subclass that overrides it must call base.Awake() or none of these assignments
		/// happen. Because the fields are public and serialized, any inspector value is replaced by
		/// the lookup result here.
		/// </summary>
		public virtual void Awake(){
				// Each lookup takes a path relative to this GameObject and none depends on
				// another, so their order is free. Renaming a node means editing every path
				// through it; renaming equips, for example, touches more than thirty strings
				// below.
				UIEquipList_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, "Anchor", false);
				UIEquipList_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor", false);
				UIEquipList_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor", false);
				UIEquipList_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor", false);
				UIEquipList_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor", false);
				// The equips branch comes next: the list container, its scroll view and row, the
				// zhuangbei button and the drag area.
				Anchor_equips_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equips", false);
				equips_ediban_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equips/ediban", false);
				equips_ediban_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equips/ediban", false);
				ediban_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equips/ediban/bg2", false);
				equips_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/equips/scrollview", false);
				equips_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/equips/scrollview", false);
				equips_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/equips/scrollview", false);
				scrollview_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equips/scrollview/Grid", false);
				// The row is reached by the fixed name UIEquipListItem, so the following row
				// fields all point into the object at that one path.
				Grid_UIEquipListItem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem", false);
				UIEquipListItem_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/xian", false);
				UIEquipListItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/bg", false);
				UIEquipListItem_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/bg", false);
				// Four component types are read from this same bg path, so all four must sit on
				// that single object for the lookups to match.
				UIEquipListItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/bg", false);
				UIEquipListItem_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/bg", false);
				UIEquipListItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/select", false);
				UIEquipListItem_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/select", false);
				UIEquipListItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/name", false);
				UIEquipListItem_tubiao_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/tubiao", false);
				UIEquipListItem_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/icon", false);
				UIEquipListItem_battle_score_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/battle_score", false);
				UIEquipListItem_proGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/proGrid", false);
				proGrid_proItem_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equips/scrollview/Grid/UIEquipListItem/proGrid/proItem", false);
				equips_zhuangbei_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equips/zhuangbei", false);
				equips_zhuangbei_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/equips/zhuangbei", false);
				equips_zhuangbei_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/equips/zhuangbei", false);
				equips_zhuangbei_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/equips/zhuangbei", false);
				zhuangbei_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equips/zhuangbei/Background", false);
				zhuangbei_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equips/zhuangbei/Label", false);
				equips_DragScrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/equips/DragScrollview", false);
				equips_DragScrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equips/DragScrollview", false);
				equips_DragScrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/equips/DragScrollview", false);
				// equipCheckOne lookups. title_bg2 and title_bg1 are children of the name label,
				// not of the panel root.
				Anchor_equipCheckOne_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckOne", false);
				equipCheckOne_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckOne/bg", false);
				equipCheckOne_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equipCheckOne/bg", false);
				equipCheckOne_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckOne/name", false);
				name_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckOne/name/title_bg2", false);
				name_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckOne/name/title_bg1", false);
				equipCheckOne_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckOne/bg01", false);
				equipCheckOne_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckOne/icon", false);
				equipCheckOne_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckOne/desc", false);
				equipCheckOne_one_change_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equipCheckOne/one_change", false);
				equipCheckOne_one_change_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/equipCheckOne/one_change", false);
				equipCheckOne_one_change_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/equipCheckOne/one_change", false);
				equipCheckOne_one_change_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/equipCheckOne/one_change", false);
				one_change_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckOne/one_change/Background", false);
				one_change_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckOne/one_change/Label", false);
				equipCheckOne_one_take_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equipCheckOne/one_take", false);
				equipCheckOne_one_take_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/equipCheckOne/one_take", false);
				equipCheckOne_one_take_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/equipCheckOne/one_take", false);
				equipCheckOne_one_take_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/equipCheckOne/one_take", false);
				one_take_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckOne/one_take/Background", false);
				one_take_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckOne/one_take/Label", false);
				equipCheckOne_battle_score_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckOne/battle_score", false);
				equipCheckOne_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckOne/xian", false);
				equipCheckOne_proGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/equipCheckOne/proGrid", false);
				// This is Item under equipCheckOne/proGrid; compare proItem under the list row's
				// proGrid earlier in this method.
				proGrid_Item_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckOne/proGrid/Item", false);
				// equipCheckSuit lookups follow the same order and shape as equipCheckOne and
				// differ only in node names and in the extra ScrollView.
				Anchor_equipCheckSuit_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckSuit", false);
				equipCheckSuit_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckSuit/bg02", false);
				equipCheckSuit_bg02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equipCheckSuit/bg02", false);
				equipCheckSuit_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/name", false);
				name_title_bg20_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckSuit/name/title_bg20", false);
				name_title_bg10_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckSuit/name/title_bg10", false);
				equipCheckSuit_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckSuit/bg01", false);
				equipCheckSuit_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckSuit/icon", false);
				equipCheckSuit_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/desc", false);
				equipCheckSuit_suit_change_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equipCheckSuit/suit_change", false);
				equipCheckSuit_suit_change_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/equipCheckSuit/suit_change", false);
				equipCheckSuit_suit_change_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/equipCheckSuit/suit_change", false);
				equipCheckSuit_suit_change_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/equipCheckSuit/suit_change", false);
				suit_change_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckSuit/suit_change/Background", false);
				suit_change_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/suit_change/Label", false);
				equipCheckSuit_suit_take_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equipCheckSuit/suit_take", false);
				equipCheckSuit_suit_take_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/equipCheckSuit/suit_take", false);
				equipCheckSuit_suit_take_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/equipCheckSuit/suit_take", false);
				equipCheckSuit_suit_take_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/equipCheckSuit/suit_take", false);
				suit_take_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckSuit/suit_take/Background", false);
				suit_take_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/suit_take/Label", false);
				equipCheckSuit_battle_score_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/battle_score", false);
				equipCheckSuit_proGridSuit_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/equipCheckSuit/proGridSuit", false);
				proGridSuit_Item_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/proGridSuit/Item", false);
				// The inner ScrollView is both a UIPanel and a UIScrollView on one node. Its
				// children itemdesc and iteminfo are looked up next.
				equipCheckSuit_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/equipCheckSuit/ScrollView", false);
				equipCheckSuit_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/equipCheckSuit/ScrollView", false);
				ScrollView_itemdesc_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckSuit/ScrollView/itemdesc", false);
				itemdesc_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/itemdesc/lab1", false);
				itemdesc_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/itemdesc/lab2", false);
				itemdesc_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckSuit/ScrollView/itemdesc/line", false);
				ScrollView_iteminfo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo", false);
				iteminfo_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/lab1", false);
				iteminfo_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/line", false);
				// suitpro1 through suitpro3 each give a transform and lab1/lab2 labels, and the
				// three blocks differ only in the digit.
				iteminfo_suitpro1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro1", false);
				suitpro1_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro1/lab1", false);
				suitpro1_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro1/lab2", false);
				iteminfo_suitpro2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro2", false);
				suitpro2_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro2/lab1", false);
				suitpro2_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro2/lab2", false);
				iteminfo_suitpro3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro3", false);
				suitpro3_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro3/lab1", false);
				suitpro3_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equipCheckSuit/ScrollView/iteminfo/suitpro3/lab2", false);
				// The last group is the suit branch's drag area, read from the dragscrollview
				// node.
				equipCheckSuit_dragscrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/equipCheckSuit/dragscrollview", false);
				equipCheckSuit_dragscrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/equipCheckSuit/dragscrollview", false);
				equipCheckSuit_dragscrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/equipCheckSuit/dragscrollview", false);
		}
}

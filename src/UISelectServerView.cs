/*
 * Caches references to the UI components of a server-selection window so other code can reach them
 * through public fields instead of searching the hierarchy. Awake fills every field by calling
 * ObjectCommon.GetChildComponent with this object's GameObject, a slash-separated child path and
 * the component type to fetch. Almost all paths start under "Anchor"; only "box" hangs directly
 * off the root. Several fields point at the same node with different component types. The string
 * paths must match the prefab's node names exactly, so renaming or moving a node means updating
 * the matching string here.
 */
using UnityEngine;
/// <summary>
/// Holds no logic beyond lookups. Each field name joins a parent node name, the node's own name and
/// the component type, which makes the field easy to find from its path in Awake. Fields are
/// public, so any caller holding this component can read or replace them, and any field assigned in
/// Awake can be reassigned afterwards.
/// </summary>
public class UISelectServerView : MonoBehaviour
{
	
		/// <summary>
		/// The "Anchor" node carries four components, each cached separately: a collider, a widget,
		/// an event listener and a UIBlankClose. The collider and listener sit on the same node, so
		/// input on Anchor reaches that listener.
		/// </summary>
		public  UnityEngine.BoxCollider UISelectServer_Anchor_BoxCollider;
	   public  UIWidget UISelectServer_Anchor_UIWidget;
	   public  UIEventListener UISelectServer_Anchor_UIEventListener;
	   public  UIBlankClose UISelectServer_Anchor_UIBlankClose;
	   /// <summary>
	   /// The "Anchor/bg" transform and its three sprite children bg, bg1 and bg2 are kept as
	   /// separate fields, so each layer can be shown, hidden or retinted on its own.
	   /// </summary>
	   public  UnityEngine.Transform Anchor_bg_Transform;
	   public  UISprite bg_bg_UISprite;
	   public  UISprite bg_bg1_UISprite;
	   public  UISprite bg_bg2_UISprite;
	   /// <summary>
	   /// Only the LastLoadItems transform and its Grid are cached, not any entries inside the
	   /// grid. Entries added to that grid at run time are not reachable through this class.
	   /// </summary>
	   public  UnityEngine.Transform Anchor_LastLoadItems_Transform;
	   public  UIGrid LastLoadItems_Grid_UIGrid;
	   /// <summary>
	   /// The "state" grid has three fixed children, item1 to item3. Each child has a "state"
	   /// sprite and a "wenzi" label, and the fields are named item1_…, item2_… and item3_… by
	   /// position rather than stored in an array. Adding a fourth item means adding fields here
	   /// and matching lookups in Awake.
	   /// </summary>
	   public  UnityEngine.Transform Anchor_state_Transform;
	   public  UIGrid state_Grid_UIGrid;
	   public  UnityEngine.Transform Grid_item1_Transform;
	   public  UISprite item1_state_UISprite;
	   public  UILabel item1_wenzi_UILabel;
	   public  UnityEngine.Transform Grid_item2_Transform;
	   public  UISprite item2_state_UISprite;
	   public  UILabel item2_wenzi_UILabel;
	   public  UnityEngine.Transform Grid_item3_Transform;
	   public  UISprite item3_state_UISprite;
	   public  UILabel item3_wenzi_UILabel;
	   /// <summary>
	   /// Unlike item1 and item2, item3's wenzi node also carries a collider. Below it is a nested
	   /// "code" input field, so item3's subtree goes deeper than the other two items.
	   /// </summary>
	   public  UnityEngine.BoxCollider item3_wenzi_BoxCollider;
	   /// <summary>
	   /// The "code" node holds three components cached under separate fields: a collider, a
	   /// UIInput and a UIInputOnGUI. Its Background sprite and Label sit beneath it, and the caret
	   /// and highlight textures sit one level further down, under Label.
	   /// </summary>
	   public  UnityEngine.BoxCollider wenzi_code_BoxCollider;
	   public  UIInput wenzi_code_UIInput;
	   public  UIInputOnGUI wenzi_code_UIInputOnGUI;
	   public  UISprite code_Background_UISprite;
	   public  UILabel code_Label_UILabel;
	   public  UITexture Label_InputCaret_UITexture;
	   public  UITexture Label_InputHighlight_UITexture;
	   /// <summary>
	   /// title_up and title_down have the same shape: a root sprite plus wenzi, xian1 and xian2
	   /// sprite children. Their fields mirror each other name for name.
	   /// </summary>
	   public  UISprite Anchor_title_up_UISprite;
	   public  UISprite title_up_wenzi_UISprite;
	   public  UISprite title_up_xian1_UISprite;
	   public  UISprite title_up_xian2_UISprite;
	   public  UISprite Anchor_title_down_UISprite;
	   public  UISprite title_down_wenzi_UISprite;
	   public  UISprite title_down_xian1_UISprite;
	   public  UISprite title_down_xian2_UISprite;
	   /// <summary>
	   /// tabsScrollView carries both a UIPanel and a UIScrollView on one node. Its "tabs" child is
	   /// a UITable and not a UIGrid, unlike the other lists in this window.
	   /// </summary>
	   public  UIPanel Anchor_tabsScrollView_UIPanel;
	   public  UIScrollView Anchor_tabsScrollView_UIScrollView;
	   public  UITable tabsScrollView_tabs_UITable;
	   /// <summary>
	   /// QfuItem is one node inside tabs with five components cached: collider, widget, UITabEx,
	   /// event listener and UIDragScrollView. Its Normal and Pressed transforms each hold a
	   /// "jiantou" sprite, and a "title" label sits alongside them.
	   /// </summary>
	   public  UnityEngine.BoxCollider tabs_QfuItem_BoxCollider;
	   public  UIWidget tabs_QfuItem_UIWidget;
	   public  UITabEx tabs_QfuItem_UITabEx;
	   public  UIEventListener tabs_QfuItem_UIEventListener;
	   public  UIDragScrollView tabs_QfuItem_UIDragScrollView;
	   public  UISprite QfuItem_bg_UISprite;
	   public  UnityEngine.Transform QfuItem_Normal_Transform;
	   public  UISprite Normal_jiantou_UISprite;
	   public  UnityEngine.Transform QfuItem_Pressed_Transform;
	   public  UISprite Pressed_jiantou_UISprite;
	   public  UILabel QfuItem_title_UILabel;
	   /// <summary>
	   /// SaijiBtns pairs a panel and a scroll view on one node. Its SaijiGrid holds a single
	   /// "Item" node with the same five components as QfuItem.
	   /// </summary>
	   public  UIPanel Anchor_SaijiBtns_UIPanel;
	   public  UIScrollView Anchor_SaijiBtns_UIScrollView;
	   public  UIGrid SaijiBtns_SaijiGrid_UIGrid;
	   public  UnityEngine.BoxCollider SaijiGrid_Item_BoxCollider;
	   public  UIWidget SaijiGrid_Item_UIWidget;
	   public  UITabEx SaijiGrid_Item_UITabEx;
	   public  UIEventListener SaijiGrid_Item_UIEventListener;
	   public  UIDragScrollView SaijiGrid_Item_UIDragScrollView;
	   /// <summary>
	   /// The Normal and Pressed children of the SaijiGrid item each have their own bg sprite and
	   /// name label. Text written to only one of the two labels leaves the other unchanged.
	   /// </summary>
	   public  UnityEngine.Transform Item_Normal_Transform;
	   public  UISprite Normal_bg_UISprite;
	   public  UILabel Normal_name_UILabel;
	   public  UnityEngine.Transform Item_Pressed_Transform;
	   public  UISprite Pressed_bg_UISprite;
	   public  UILabel Pressed_name_UILabel;
	   /// <summary>
	   /// saijixinxi is a transform with a bg sprite, title and desc labels, and a "btn" button.
	   /// The button is cached as both its collider and its UIButtonEx, and its Sprite and Label
	   /// children are cached too.
	   /// </summary>
	   public  UnityEngine.Transform Anchor_saijixinxi_Transform;
	   public  UISprite saijixinxi_bg_UISprite;
	   public  UILabel saijixinxi_title_UILabel;
	   public  UILabel saijixinxi_desc_UILabel;
	   public  UnityEngine.BoxCollider saijixinxi_btn_BoxCollider;
	   public  UIButtonEx saijixinxi_btn_UIButtonEx;
	   public  UISprite btn_Sprite_UISprite;
	   public  UILabel btn_Label_UILabel;
	   /// <summary>
	   /// qufuItems holds the QufuGrid, whose single fuwuqiItem node has the same five-component
	   /// set as the other tab items. Its children are Normal, state, name, add and Pressed; here
	   /// Normal and Pressed are sprites, not transforms. The bg sprite is a sibling of QufuGrid,
	   /// not a child of it.
	   /// </summary>
	   public  UnityEngine.Transform Anchor_qufuItems_Transform;
	   public  UIGrid qufuItems_QufuGrid_UIGrid;
	   public  UnityEngine.BoxCollider QufuGrid_fuwuqiItem_BoxCollider;
	   public  UIWidget QufuGrid_fuwuqiItem_UIWidget;
	   public  UITabEx QufuGrid_fuwuqiItem_UITabEx;
	   public  UIEventListener QufuGrid_fuwuqiItem_UIEventListener;
	   public  UIDragScrollView QufuGrid_fuwuqiItem_UIDragScrollView;
	   public  UISprite fuwuqiItem_Normal_UISprite;
	   public  UISprite fuwuqiItem_state_UISprite;
	   public  UILabel fuwuqiItem_name_UILabel;
	   public  UILabel fuwuqiItem_add_UILabel;
	   public  UISprite fuwuqiItem_Pressed_UISprite;
	   public  UISprite qufuItems_bg_UISprite;
	   /// <summary>
	   /// Container carries a widget, a collider and a UIDragScrollView on the same node.
	   /// </summary>
	   public  UIWidget Anchor_Container_UIWidget;
	   public  UnityEngine.BoxCollider Anchor_Container_BoxCollider;
	   public  UIDragScrollView Anchor_Container_UIDragScrollView;
	   /// <summary>
	   /// FirstListView has a panel, a scroll view and a UIListViewSingle on one node, with a
	   /// FirstGrid child beneath it.
	   /// </summary>
	   public  UIPanel Anchor_FirstListView_UIPanel;
	   public  UIScrollView Anchor_FirstListView_UIScrollView;
	   public  UIListViewSingle Anchor_FirstListView_UIListViewSingle;
	   public  UIGrid FirstListView_FirstGrid_UIGrid;
	   /// <summary>
	   /// "box" is looked up directly under the root, not under Anchor, and is cached as both a
	   /// collider and a widget.
	   /// </summary>
	   public  UnityEngine.BoxCollider UISelectServer_box_BoxCollider;
	   public  UIWidget UISelectServer_box_UIWidget;
	   /// <summary>
	   /// Fills every field in the order the fields are declared. Because the method is virtual, a
	   /// subclass that overrides it must call base.Awake(), or none of these fields get assigned.
	   /// Unity calls Awake before Start, so other code should not rely on these fields before this
	   /// object has woken up.
	   /// </summary>
	   public virtual void Awake ()
		{
		// The first four lookups all use the same "Anchor" path and differ only in the type
		// argument. Removing one of those components from the node affects only its own field's
		// lookup.
		UISelectServer_Anchor_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor");
		UISelectServer_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor");
		UISelectServer_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor");
		UISelectServer_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor");
		// The paths under "Anchor/bg" name the nested bg node twice, "Anchor/bg/bg". The first
		// "bg" is the parent transform and the second is the sprite child.
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/bg");
		bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1");
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg2");
		Anchor_LastLoadItems_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/LastLoadItems");
		LastLoadItems_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/LastLoadItems/Grid");
		Anchor_state_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/state");
		state_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/state/Grid");
		// These lookups walk three levels below Anchor, through state/Grid to itemN, then one more
		// level to the state and wenzi children. Each path must follow the exact parent chain.
		Grid_item1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/state/Grid/item1");
		item1_state_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/state/Grid/item1/state");
		item1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/state/Grid/item1/wenzi");
		Grid_item2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/state/Grid/item2");
		item2_state_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/state/Grid/item2/state");
		item2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/state/Grid/item2/wenzi");
		Grid_item3_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/state/Grid/item3");
		item3_state_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/state/Grid/item3/state");
		item3_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/state/Grid/item3/wenzi");
		// This lookup and the label lookup above share the path ".../item3/wenzi", so both
		// components must live on that one node.
		item3_wenzi_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/state/Grid/item3/wenzi");
		// From here the paths reach their greatest depth, down to
		// ".../wenzi/code/Label/InputCaret" and ".../InputHighlight". Moving the code input
		// anywhere else in the hierarchy means changing all seven strings that share this prefix.
		wenzi_code_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/state/Grid/item3/wenzi/code");
		wenzi_code_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/state/Grid/item3/wenzi/code");
		wenzi_code_UIInputOnGUI = ObjectCommon.GetChildComponent<UIInputOnGUI>(this.gameObject, "Anchor/state/Grid/item3/wenzi/code");
		code_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/state/Grid/item3/wenzi/code/Background");
		code_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/state/Grid/item3/wenzi/code/Label");
		Label_InputCaret_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/state/Grid/item3/wenzi/code/Label/InputCaret");
		Label_InputHighlight_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/state/Grid/item3/wenzi/code/Label/InputHighlight");
		Anchor_title_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_up");
		title_up_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_up/wenzi");
		title_up_xian1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_up/xian1");
		title_up_xian2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_up/xian2");
		Anchor_title_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_down");
		title_down_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_down/wenzi");
		title_down_xian1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_down/xian1");
		title_down_xian2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_down/xian2");
		// The panel and scroll view are fetched from the same "Anchor/tabsScrollView" path. The
		// tabs container is then fetched as a UITable, matching its field type.
		Anchor_tabsScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/tabsScrollView");
		Anchor_tabsScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/tabsScrollView");
		tabsScrollView_tabs_UITable = ObjectCommon.GetChildComponent<UITable>(this.gameObject, "Anchor/tabsScrollView/tabs");
		// The five QfuItem lookups share one path. The Normal and Pressed lookups that follow
		// fetch transforms, and their jiantou children are fetched as sprites.
		tabs_QfuItem_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem");
		tabs_QfuItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem");
		tabs_QfuItem_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem");
		tabs_QfuItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem");
		tabs_QfuItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem");
		QfuItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem/bg");
		QfuItem_Normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem/Normal");
		Normal_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem/Normal/jiantou");
		QfuItem_Pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem/Pressed");
		Pressed_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem/Pressed/jiantou");
		QfuItem_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tabsScrollView/tabs/QfuItem/title");
		Anchor_SaijiBtns_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/SaijiBtns");
		Anchor_SaijiBtns_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/SaijiBtns");
		SaijiBtns_SaijiGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid");
		// SaijiGrid's item node is named plainly "Item", so its Normal and Pressed paths end
		// ".../Item/Normal" and ".../Item/Pressed". Their bg and name children are looked up one
		// level below.
		SaijiGrid_Item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item");
		SaijiGrid_Item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item");
		SaijiGrid_Item_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item");
		SaijiGrid_Item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item");
		SaijiGrid_Item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item");
		Item_Normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item/Normal");
		Normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item/Normal/bg");
		Normal_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item/Normal/name");
		Item_Pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item/Pressed");
		Pressed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item/Pressed/bg");
		Pressed_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/SaijiBtns/SaijiGrid/Item/Pressed/name");
		Anchor_saijixinxi_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/saijixinxi");
		saijixinxi_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/saijixinxi/bg");
		saijixinxi_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/saijixinxi/title");
		saijixinxi_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/saijixinxi/desc");
		// The btn node supplies both a collider and a UIButtonEx. Its Sprite and Label are looked
		// up as children of btn.
		saijixinxi_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/saijixinxi/btn");
		saijixinxi_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/saijixinxi/btn");
		btn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/saijixinxi/btn/Sprite");
		btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/saijixinxi/btn/Label");
		Anchor_qufuItems_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/qufuItems");
		qufuItems_QufuGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/qufuItems/QufuGrid");
		QufuGrid_fuwuqiItem_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem");
		QufuGrid_fuwuqiItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem");
		QufuGrid_fuwuqiItem_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem");
		QufuGrid_fuwuqiItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem");
		QufuGrid_fuwuqiItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem");
		// Under fuwuqiItem, Normal and Pressed are fetched directly as UISprite, unlike the
		// QfuItem and Item cases, where they are fetched as Transform.
		fuwuqiItem_Normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem/Normal");
		fuwuqiItem_state_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem/state");
		fuwuqiItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem/name");
		fuwuqiItem_add_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem/add");
		fuwuqiItem_Pressed_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/qufuItems/QufuGrid/fuwuqiItem/Pressed");
		// qufuItems/bg is looked up after the grid's entries even though the two are siblings. The
		// order of lookups inside Awake does not depend on hierarchy order.
		qufuItems_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/qufuItems/bg");
		Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/Container");
		Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Container");
		Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Container");
		Anchor_FirstListView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/FirstListView");
		Anchor_FirstListView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/FirstListView");
		Anchor_FirstListView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/FirstListView");
		FirstListView_FirstGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/FirstListView/FirstGrid");
		// These last two lookups use the bare path "box", one level under the root and outside
		// Anchor. They are the only paths here that do not begin with "Anchor/".
		UISelectServer_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "box");
		UISelectServer_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box");
	}
	
}

/*
 * Fills typed fields with components from two sibling sections under Anchor. The first, item, has
 * an icon node, name, desc and level labels, a bg group and a grid. The second, item_suit, repeats
 * the icon, name and level pieces and adds a scrollable area with itemdesc and iteminfo blocks and
 * a grid of its own. Each field gets one lookup of a component type at a slash-separated path when
 * Unity calls Awake. The class holds only these references and no other state or behavior.
 */
using UnityEngine;


public class UIEquipListByOtherPlayerView : MonoBehaviour {
	/// <summary>
	/// Five components are read from the Anchor node itself, so the root of this view carries the
	/// anchor item, listener, widget, collider and UIBlankClose together.
	/// </summary>
	public UIAnchorItem UIEquipListByOtherPlayer_Anchor_UIAnchorItem;
	public UIEventListener UIEquipListByOtherPlayer_Anchor_UIEventListener;
	public UIWidget UIEquipListByOtherPlayer_Anchor_UIWidget;
	public BoxCollider UIEquipListByOtherPlayer_Anchor_BoxCollider;
	public UIBlankClose UIEquipListByOtherPlayer_Anchor_UIBlankClose;
	public Transform Anchor_item_Transform;
	public Transform item_icon_Transform;
	public UILabel item_name_UILabel;
	public UILabel item_desc_UILabel;
	public UILabel item_level_UILabel;
	/// <summary>
	/// item_bg_Transform is the node Anchor/item/bg, while bg_bg_UISprite and bg_bg_BoxCollider
	/// come from its child, also named bg, at Anchor/item/bg/bg.
	/// </summary>
	public Transform item_bg_Transform;
	public UISprite bg_procbg_UISprite;
	public UISprite bg_bg_UISprite;
	public BoxCollider bg_bg_BoxCollider;
	public UIGrid item_Grid_UIGrid;
	/// <summary>
	/// Only one proitem in the item grid is bound, through its Transform and its num1 label.
	/// </summary>
	public Transform Grid_proitem_Transform;
	public UILabel proitem_num1_UILabel;
	public Transform Anchor_item_suit_Transform;
	public UISprite item_suit_ediban_UISprite;
	public BoxCollider item_suit_ediban_BoxCollider;
	public Transform item_suit_icon_Transform;
	public UILabel item_suit_name_UILabel;
	public UILabel item_suit_level_UILabel;
	/// <summary>
	/// item_suit_bg_UISprite is a sprite on Anchor/item_suit/bg, a different node from the item
	/// section's bg group despite the shared leaf name.
	/// </summary>
	public UISprite item_suit_bg_UISprite;
	public UIPanel item_suit_ScrollView_UIPanel;
	public UIScrollView item_suit_ScrollView_UIScrollView;
	public Transform ScrollView_itemdesc_Transform;
	public UILabel itemdesc_lab1_UILabel;
	public UILabel itemdesc_lab2_UILabel;
	public UISprite itemdesc_line_UISprite;
	public Transform ScrollView_iteminfo_Transform;
	public UILabel iteminfo_lab1_UILabel;
	public UISprite iteminfo_line_UISprite;
	/// <summary>
	/// The suit entries are fixed at three, suitpro1 to suitpro3, each with a lab1 and lab2 label.
	/// A fourth entry would need its own fields and lookups added here and in Awake.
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
	/// The Container's collider and UIDragScrollView let drags on it reach the item_suit scroll
	/// view in NGUI, so the content can be scrolled from space not covered by labels.
	/// </summary>
	public UIWidget item_suit_Container_UIWidget;
	public BoxCollider item_suit_Container_BoxCollider;
	public UIDragScrollView item_suit_Container_UIDragScrollView;
	/// <summary>
	/// item_suit_Grid_UIGrid and item_Grid_UIGrid both read a node named Grid; only the path prefix
	/// tells the two sections apart.
	/// </summary>
	public UIGrid item_suit_Grid_UIGrid;
	public Transform Grid_suitproitem_Transform;
	public UILabel suitproitem_num1_UILabel;

	/// <summary>
	/// Runs once when Unity loads the component and overwrites every field, including any set in
	/// the Inspector. An override in a subclass must call base.Awake() for these references to be
	/// looked up.
	/// </summary>
	public virtual void Awake()
	{
		UIEquipListByOtherPlayer_Anchor_UIAnchorItem  = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, "Anchor", false);
		UIEquipListByOtherPlayer_Anchor_UIEventListener  = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor", false);
		UIEquipListByOtherPlayer_Anchor_UIWidget  = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor", false);
		UIEquipListByOtherPlayer_Anchor_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor", false);
		UIEquipListByOtherPlayer_Anchor_UIBlankClose  = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor", false);
		Anchor_item_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item", false);
		item_icon_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item/icon", false);
		item_name_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/name", false);
		item_desc_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/desc", false);
		item_level_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/level", false);
		item_bg_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item/bg", false);
		bg_procbg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item/bg/procbg", false);
		bg_bg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item/bg/bg", false);
		bg_bg_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/item/bg/bg", false);
		item_Grid_UIGrid  = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/item/Grid", false);
		Grid_proitem_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item/Grid/proitem", false);
		proitem_num1_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/Grid/proitem/num1", false);
		Anchor_item_suit_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_suit", false);
		item_suit_ediban_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item_suit/ediban", false);
		item_suit_ediban_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/item_suit/ediban", false);
		item_suit_icon_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_suit/icon", false);
		item_suit_name_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/name", false);
		item_suit_level_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/level", false);
		item_suit_bg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item_suit/bg", false);
		item_suit_ScrollView_UIPanel  = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/item_suit/ScrollView", false);
		item_suit_ScrollView_UIScrollView  = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/item_suit/ScrollView", false);
		// itemdesc and iteminfo are both children of the scroll view, so their labels and lines
		// move and clip with it.
		ScrollView_itemdesc_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_suit/ScrollView/itemdesc", false);
		itemdesc_lab1_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/itemdesc/lab1", false);
		itemdesc_lab2_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/itemdesc/lab2", false);
		itemdesc_line_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item_suit/ScrollView/itemdesc/line", false);
		ScrollView_iteminfo_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_suit/ScrollView/iteminfo", false);
		iteminfo_lab1_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/lab1", false);
		iteminfo_line_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/line", false);
		iteminfo_suitpro1_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro1", false);
		suitpro1_lab1_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro1/lab1", false);
		suitpro1_lab2_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro1/lab2", false);
		iteminfo_suitpro2_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro2", false);
		suitpro2_lab1_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro2/lab1", false);
		suitpro2_lab2_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro2/lab2", false);
		iteminfo_suitpro3_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro3", false);
		suitpro3_lab1_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro3/lab1", false);
		suitpro3_lab2_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/ScrollView/iteminfo/suitpro3/lab2", false);
		item_suit_Container_UIWidget  = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/item_suit/Container", false);
		item_suit_Container_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/item_suit/Container", false);
		item_suit_Container_UIDragScrollView  = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/item_suit/Container", false);
		item_suit_Grid_UIGrid  = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/item_suit/Grid", false);
		// Only the single suitproitem in the item_suit grid is bound, along with its num1 label.
		Grid_suitproitem_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_suit/Grid/suitproitem", false);
		suitproitem_num1_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item_suit/Grid/suitproitem/num1", false);
	}
}

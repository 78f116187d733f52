/*
 * Gathers references to the panel's child components by hierarchy path when Awake runs and stores
 * them in public fields for other code to read; Awake only looks things up and changes no
 * component. The paths describe five areas under Anchor: a BG block with two drag containers, a
 * left grid with one Item, title labels, a right scroll view whose item holds a day badge,
 * Newplayer and Funds sections, a nested reward scroll view and a reward button, and a TheEndDay
 * block with its own scroll view and button.
 */
using UnityEngine;

public class UIActivityyizhouView : MonoBehaviour
{

	/// <summary>
	/// Each name joins the last two path segments with the component type, so the path string in
	/// Awake, not the field name, is what identifies the node.
	/// </summary>
	public Transform UIActivityyizhou_Anchor_Transform;
	public UISprite Anchor_BG_UISprite;
	public UITexture BG_Texture_UITexture;
	public UITexture BG_Texture1_UITexture;
	public UISprite BG_Sprite_UISprite;
	public UISprite BG_tips_bg_UISprite;
	/// <summary>
	/// Container1 and Container2 each carry a widget, a collider and a drag-scroll component, so
	/// each is one node with three fields.
	/// </summary>
	public UIWidget BG_Container1_UIWidget;
	public BoxCollider BG_Container1_BoxCollider;
	public UIDragScrollView BG_Container1_UIDragScrollView;
	public UIWidget BG_Container2_UIWidget;
	public BoxCollider BG_Container2_BoxCollider;
	public UIDragScrollView BG_Container2_UIDragScrollView;
	public UISprite BG_Desc_UISprite;
	public Transform Anchor_ItemParent_Transform;
	/// <summary>
	/// Left-side grid; its Item child supplies the button, name, bg and yellowpoint fields below.
	/// </summary>
	public UIGrid ItemParent_Grid_UIGrid;
	/// <summary>
	/// Grid_Item_ here means the left grid's Item; Grid_Item_Transform further down is a different
	/// node inside the nested reward grid.
	/// </summary>
	public BoxCollider Grid_Item_BoxCollider;
	public UIButtonMusic Grid_Item_UIButtonMusic;
	public UIButtonScale Grid_Item_UIButtonScale;
	public UIButtonEx Grid_Item_UIButtonEx;
	public UISprite Item_bg_UISprite;
	public UILabel Item_name_UILabel;
	public UISprite Item_yellowpoint_UISprite;
	public Transform Anchor_Titleparent_Transform;
	/// <summary>
	/// Timetitle and desctitle both sit under Anchor/Titleparent.
	/// </summary>
	public UILabel Titleparent_Timetitle_UILabel;
	public UILabel Titleparent_desctitle_UILabel;
	public Transform Anchor_rightscrollview_Transform;
	/// <summary>
	/// One ScrollView node yields three fields: its panel, its scroll view and its list view, all
	/// fetched from one path.
	/// </summary>
	public UIPanel rightscrollview_ScrollView_UIPanel;
	public UIScrollView rightscrollview_ScrollView_UIScrollView;
	public UIListViewSingle rightscrollview_ScrollView_UIListViewSingle;
	public UIGrid ScrollView_RightGrid_UIGrid;
	/// <summary>
	/// Row under RightGrid; every field from here to rewardbtn_writing_UILabel lies beneath this
	/// item in the hierarchy.
	/// </summary>
	public UIWidget RightGrid_item_UIWidget;
	public UIIgnoreScrollviewBounds RightGrid_item_UIIgnoreScrollviewBounds;
	public UISprite item_bg_UISprite;
	public BoxCollider item_bg_BoxCollider;
	public UIDragScrollView item_bg_UIDragScrollView;
	/// <summary>
	/// leftbg groups the day badge: two backing sprites, di_bg and day_bg, plus daylabel.
	/// </summary>
	public UISprite bg_leftbg_UISprite;
	public UISprite leftbg_di_bg_UISprite;
	public UISprite leftbg_day_bg_UISprite;
	public UILabel leftbg_daylabel_UILabel;
	/// <summary>
	/// Newplayer and Funds are sibling sections under the item's bg; Funds holds a label, that
	/// label's background sprite and a Reward transform.
	/// </summary>
	public Transform bg_Newplayer_Transform;
	public UILabel Newplayer_Label_UILabel;
	public UISprite Newplayer_Sprite_UISprite;
	public Transform bg_Funds_Transform;
	public UISprite Funds_Fundslabelbg_UISprite;
	public UILabel Funds_Fundslabel_UILabel;
	public Transform Funds_Reward_Transform;
	public UILabel bg_Immediatelylabel_UILabel;
	/// <summary>
	/// A second scroll view nested inside the right item; ScrollView_Grid_UIGrid and
	/// Grid_Item_Transform are its grid and the Item node in that grid.
	/// </summary>
	public Transform item_rewsrdscrollview_Transform;
	public UIPanel rewsrdscrollview_ScrollView_UIPanel;
	public UIScrollView rewsrdscrollview_ScrollView_UIScrollView;
	public UIGrid ScrollView_Grid_UIGrid;
	public Transform Grid_Item_Transform;
	/// <summary>
	/// rewardbtn is the row's button: collider, sound, scale and event listener components, plus
	/// its sprite and writing label.
	/// </summary>
	public BoxCollider item_rewardbtn_BoxCollider;
	public UIPlaySound item_rewardbtn_UIPlaySound;
	public UIButtonScale item_rewardbtn_UIButtonScale;
	public UIEventListener item_rewardbtn_UIEventListener;
	public UISprite rewardbtn_btn_normal_UISprite;
	public UILabel rewardbtn_writing_UILabel;
	/// <summary>
	/// TheEndDay sits directly under Anchor, outside the right list, and has its own title, scroll
	/// view with a Grid and Icon node, and button.
	/// </summary>
	public Transform Anchor_TheEndDay_Transform;
	public UISprite TheEndDay_bg1_UISprite;
	public UISprite TheEndDay_bg2_UISprite;
	public UILabel TheEndDay_title_UILabel;
	public UIPanel TheEndDay_EndScrollview_UIPanel;
	public UIScrollView TheEndDay_EndScrollview_UIScrollView;
	public UIGrid EndScrollview_Grid_UIGrid;
	public Transform Grid_Icon_Transform;
	/// <summary>
	/// tw_rewardbtn carries the same four components as rewardbtn but shows a txt sprite and two bg
	/// sprites rather than a label.
	/// </summary>
	public BoxCollider TheEndDay_tw_rewardbtn_BoxCollider;
	public UIPlaySound TheEndDay_tw_rewardbtn_UIPlaySound;
	public UIButtonScale TheEndDay_tw_rewardbtn_UIButtonScale;
	public UIEventListener TheEndDay_tw_rewardbtn_UIEventListener;
	public UISprite tw_rewardbtn_btn_normal_UISprite;
	public UISprite tw_rewardbtn_bg1_UISprite;
	public UISprite tw_rewardbtn_bg2_UISprite;
	public UISprite tw_rewardbtn_txt_UISprite;


	/// <summary>
	/// Every field is overwritten here, so anything assigned to these public fields in the
	/// inspector is replaced once Awake runs. The method is virtual; an override that skips
	/// base.Awake leaves all of these lookups undone.
	/// </summary>
	public virtual void Awake ()
	{

		UIActivityyizhou_Anchor_Transform = this.gameObject.GetChildComponent<Transform>("Anchor");

		// Lookups run top-down through the hierarchy, parents before children, in the same order
		// as the field list.
		Anchor_BG_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/BG");

		BG_Texture_UITexture = this.gameObject.GetChildComponent<UITexture>("Anchor/BG/Texture");

		BG_Texture1_UITexture = this.gameObject.GetChildComponent<UITexture>("Anchor/BG/Texture1");

		BG_Sprite_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/BG/Sprite");

		BG_tips_bg_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/BG/tips_bg");

		BG_Container1_UIWidget = this.gameObject.GetChildComponent<UIWidget>("Anchor/BG/Container1");

		// Consecutive calls on one path pull different component types off the same node, here
		// Container1.
		BG_Container1_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/BG/Container1");

		BG_Container1_UIDragScrollView = this.gameObject.GetChildComponent<UIDragScrollView>("Anchor/BG/Container1");

		BG_Container2_UIWidget = this.gameObject.GetChildComponent<UIWidget>("Anchor/BG/Container2");

		BG_Container2_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/BG/Container2");

		BG_Container2_UIDragScrollView = this.gameObject.GetChildComponent<UIDragScrollView>("Anchor/BG/Container2");

		BG_Desc_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/BG/Desc");

		Anchor_ItemParent_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/ItemParent");

		ItemParent_Grid_UIGrid = this.gameObject.GetChildComponent<UIGrid>("Anchor/ItemParent/Grid");

		// The left Item node supplies four components in a row: collider, UIButtonMusic,
		// UIButtonScale and UIButtonEx.
		Grid_Item_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/ItemParent/Grid/Item");

		Grid_Item_UIButtonMusic = this.gameObject.GetChildComponent<UIButtonMusic>("Anchor/ItemParent/Grid/Item");

		Grid_Item_UIButtonScale = this.gameObject.GetChildComponent<UIButtonScale>("Anchor/ItemParent/Grid/Item");

		Grid_Item_UIButtonEx = this.gameObject.GetChildComponent<UIButtonEx>("Anchor/ItemParent/Grid/Item");

		Item_bg_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/ItemParent/Grid/Item/bg");

		Item_name_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/ItemParent/Grid/Item/name");

		Item_yellowpoint_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/ItemParent/Grid/Item/yellowpoint");

		Anchor_Titleparent_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/Titleparent");

		Titleparent_Timetitle_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/Titleparent/Timetitle");

		Titleparent_desctitle_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/Titleparent/desctitle");

		Anchor_rightscrollview_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/rightscrollview");

		rightscrollview_ScrollView_UIPanel = this.gameObject.GetChildComponent<UIPanel>("Anchor/rightscrollview/ScrollView");

		rightscrollview_ScrollView_UIScrollView = this.gameObject.GetChildComponent<UIScrollView>("Anchor/rightscrollview/ScrollView");

		rightscrollview_ScrollView_UIListViewSingle = this.gameObject.GetChildComponent<UIListViewSingle>("Anchor/rightscrollview/ScrollView");

		ScrollView_RightGrid_UIGrid = this.gameObject.GetChildComponent<UIGrid>("Anchor/rightscrollview/ScrollView/RightGrid");

		// From here every path starts with Anchor/rightscrollview/ScrollView/RightGrid/item, so
		// renaming or moving that row means editing each string down to rewardbtn/writing.
		RightGrid_item_UIWidget = this.gameObject.GetChildComponent<UIWidget>("Anchor/rightscrollview/ScrollView/RightGrid/item");

		RightGrid_item_UIIgnoreScrollviewBounds = this.gameObject.GetChildComponent<UIIgnoreScrollviewBounds>("Anchor/rightscrollview/ScrollView/RightGrid/item");

		item_bg_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg");

		item_bg_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg");

		item_bg_UIDragScrollView = this.gameObject.GetChildComponent<UIDragScrollView>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg");

		// leftbg and its children sit one level below item/bg.
		bg_leftbg_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/leftbg");

		leftbg_di_bg_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/di_bg");

		leftbg_day_bg_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/day_bg");

		leftbg_daylabel_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/daylabel");

		bg_Newplayer_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer");

		Newplayer_Label_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer/Label");

		Newplayer_Sprite_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer/Sprite");

		bg_Funds_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Funds");

		Funds_Fundslabelbg_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Fundslabelbg");

		Funds_Fundslabel_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Fundslabel");

		Funds_Reward_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Reward");

		bg_Immediatelylabel_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Immediatelylabel");

		item_rewsrdscrollview_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview");

		// The nested reward view reuses the node name ScrollView; only the longer path separates
		// it from the outer Anchor/rightscrollview/ScrollView, so a shortened path would reach the
		// outer node instead.
		rewsrdscrollview_ScrollView_UIPanel = this.gameObject.GetChildComponent<UIPanel>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView");

		rewsrdscrollview_ScrollView_UIScrollView = this.gameObject.GetChildComponent<UIScrollView>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView");

		ScrollView_Grid_UIGrid = this.gameObject.GetChildComponent<UIGrid>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid");

		Grid_Item_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid/Item");

		// rewardbtn is a direct child of item, not of item/bg.
		item_rewardbtn_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn");

		item_rewardbtn_UIPlaySound = this.gameObject.GetChildComponent<UIPlaySound>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn");

		item_rewardbtn_UIButtonScale = this.gameObject.GetChildComponent<UIButtonScale>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn");

		item_rewardbtn_UIEventListener = this.gameObject.GetChildComponent<UIEventListener>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn");

		rewardbtn_btn_normal_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn/btn_normal");

		rewardbtn_writing_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn/writing");

		Anchor_TheEndDay_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/TheEndDay");

		TheEndDay_bg1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/TheEndDay/bg1");

		TheEndDay_bg2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/TheEndDay/bg2");

		TheEndDay_title_UILabel = this.gameObject.GetChildComponent<UILabel>("Anchor/TheEndDay/title");

		// EndScrollview supplies both a panel and a scroll view; Grid and Icon sit beneath it.
		TheEndDay_EndScrollview_UIPanel = this.gameObject.GetChildComponent<UIPanel>("Anchor/TheEndDay/EndScrollview");

		TheEndDay_EndScrollview_UIScrollView = this.gameObject.GetChildComponent<UIScrollView>("Anchor/TheEndDay/EndScrollview");

		EndScrollview_Grid_UIGrid = this.gameObject.GetChildComponent<UIGrid>("Anchor/TheEndDay/EndScrollview/Grid");

		Grid_Icon_Transform = this.gameObject.GetChildComponent<Transform>("Anchor/TheEndDay/EndScrollview/Grid/Icon");

		// tw_rewardbtn lookups end the method; its three sprites are children of the button node.
		TheEndDay_tw_rewardbtn_BoxCollider = this.gameObject.GetChildComponent<BoxCollider>("Anchor/TheEndDay/tw_rewardbtn");

		TheEndDay_tw_rewardbtn_UIPlaySound = this.gameObject.GetChildComponent<UIPlaySound>("Anchor/TheEndDay/tw_rewardbtn");

		TheEndDay_tw_rewardbtn_UIButtonScale = this.gameObject.GetChildComponent<UIButtonScale>("Anchor/TheEndDay/tw_rewardbtn");

		TheEndDay_tw_rewardbtn_UIEventListener = this.gameObject.GetChildComponent<UIEventListener>("Anchor/TheEndDay/tw_rewardbtn");

		tw_rewardbtn_btn_normal_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/TheEndDay/tw_rewardbtn/btn_normal");

		tw_rewardbtn_bg1_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/TheEndDay/tw_rewardbtn/bg1");

		tw_rewardbtn_bg2_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/TheEndDay/tw_rewardbtn/bg2");

		tw_rewardbtn_txt_UISprite = this.gameObject.GetChildComponent<UISprite>("Anchor/TheEndDay/tw_rewardbtn/txt");

	}

}

/*
 * Binds the widgets of an army list panel to public fields in Awake, with one
 * ObjectCommon.GetChildComponent call per field that takes the root gameObject, a path under
 * Anchor and false. The paths reach a single child named item under Anchor/Grid and its parts: a
 * head area, a state block with a slider and a button, a clickable slider area, and an inner grid
 * with a trade button and buff items. There is no other method, so filling rows or hooking events
 * happens in code that reads these fields after Awake.
 */
using UnityEngine;

public class UIArmyListView : MonoBehaviour
{

	/// <summary>
	/// Anchor is read as UIAnchorItemEx rather than a Transform. Every path in Awake begins with
	/// Anchor, so its hierarchy name is shared by all the lookups.
	/// </summary>
	public UIAnchorItemEx 	UIArmyList_Anchor_UIAnchorItemEx;
	public UIGrid 	Anchor_Grid_UIGrid;
	/// <summary>
	/// Only the child named item is bound, and every item field below belongs to that one row.
	/// </summary>
	public Transform 		Grid_item_Transform;
	public BoxCollider 			item_head_bg_BoxCollider;
	public UIEventListener 			item_head_bg_UIEventListener;
	public UITexture 				head_bg_head_UITexture;
	public UISprite 				head_bg_bg1_UISprite;
	public UISprite 				head_bg_bg2_UISprite;
	public UISprite 			item_select_frame_UISprite;
	public UISprite 			item_bg1_UISprite;
	public Transform 				bg1_state_Transform;
	/// <summary>
	/// The path ends in "state/state", a state child inside state, which is why the name repeats.
	/// </summary>
	public UILabel 						state_state_UILabel;
	public UILabel 						state_time_UILabel;
	/// <summary>
	/// tiaozhuan_btn is read as a plain UIButton, while TradeAndProbdBtn is read as UIButtonEx, so
	/// callers must use the type each field declares.
	/// </summary>
	public BoxCollider 				bg1_tiaozhuan_btn_BoxCollider;
	public UIPlaySound 				bg1_tiaozhuan_btn_UIPlaySound;
	public UIButton 				bg1_tiaozhuan_btn_UIButton;
	public UIButtonScale 				bg1_tiaozhuan_btn_UIButtonScale;
	public UISprite 					tiaozhuan_btn_Background_UISprite;
	public UISlider 				bg1_Slider_UISlider;
	public UISprite 					Slider_Background_UISprite;
	public UISprite 					Slider_Foreground_UISprite;
	public UILabel 				bg1_tingliu_UILabel;
	/// <summary>
	/// slider_click is a child of item, not of bg1 where the Slider lives, and it supplies both a
	/// BoxCollider and a UIWidget.
	/// </summary>
	public BoxCollider 			item_slider_click_BoxCollider;
	public UIWidget 			item_slider_click_UIWidget;
	public UIGrid 			item_ItemGrid_UIGrid;
	public UIButtonEx 				ItemGrid_TradeAndProbdBtn_UIButtonEx;
	public BoxCollider 					ItemGrid_TradeAndProbdBtn_BoxCollider;
	public UISprite 					TradeAndProbdBtn_btn_bg_UISprite;
	public Transform 			ItemGrid_ArmyBuffItems_Transform;
	public UIGrid 					ArmyBuffItems_buffGrid_UIGrid;
	/// <summary>
	/// buffItem is a sibling of buffGrid under ArmyBuffItems, not a child of it, and its di, icon
	/// and time parts are read by their own paths.
	/// </summary>
	public Transform 					ArmyBuffItems_buffItem_Transform;
	public UISprite 						buffItem_di_UISprite;
	public UITexture 						buffItem_icon_UITexture;
	public UILabel 						buffItem_time_UILabel;

	/// <summary>
	/// As in the info view, Unity calls this once on load and every assignment replaces any
	/// Inspector value. A subclass override has to call base.Awake for the fields to be filled.
	/// </summary>
	public virtual void Awake()
	{
		UIArmyList_Anchor_UIAnchorItemEx =  ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject ,"Anchor" ,false);
		Anchor_Grid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(base.gameObject ,"Anchor/Grid" ,false);
		Grid_item_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/Grid/item" ,false);
		item_head_bg_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"Anchor/Grid/item/head_bg" ,false);
		item_head_bg_UIEventListener =  ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject ,"Anchor/Grid/item/head_bg" ,false);
		head_bg_head_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/Grid/item/head_bg/head" ,false);
		head_bg_bg1_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/head_bg/bg1" ,false);
		head_bg_bg2_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/head_bg/bg2" ,false);
		item_select_frame_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/select_frame" ,false);
		item_bg1_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/bg1" ,false);
		bg1_state_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/Grid/item/bg1/state" ,false);
		state_state_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/Grid/item/bg1/state/state" ,false);
		state_time_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/Grid/item/bg1/state/time" ,false);
		bg1_tiaozhuan_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"Anchor/Grid/item/bg1/tiaozhuan_btn" ,false);
		bg1_tiaozhuan_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject ,"Anchor/Grid/item/bg1/tiaozhuan_btn" ,false);
		bg1_tiaozhuan_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(base.gameObject ,"Anchor/Grid/item/bg1/tiaozhuan_btn" ,false);
		bg1_tiaozhuan_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject ,"Anchor/Grid/item/bg1/tiaozhuan_btn" ,false);
		tiaozhuan_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/bg1/tiaozhuan_btn/Background" ,false);
		bg1_Slider_UISlider =  ObjectCommon.GetChildComponent<UISlider>(base.gameObject ,"Anchor/Grid/item/bg1/Slider" ,false);
		Slider_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/bg1/Slider/Background" ,false);
		Slider_Foreground_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/bg1/Slider/Foreground" ,false);
		bg1_tingliu_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/Grid/item/bg1/tingliu" ,false);
		item_slider_click_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"Anchor/Grid/item/slider_click" ,false);
		item_slider_click_UIWidget =  ObjectCommon.GetChildComponent<UIWidget>(base.gameObject ,"Anchor/Grid/item/slider_click" ,false);
		item_ItemGrid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(base.gameObject ,"Anchor/Grid/item/ItemGrid" ,false);
		// The name comes from the last two path segments plus the type:
		// ".../ItemGrid/TradeAndProbdBtn" read as UIButtonEx gives
		// ItemGrid_TradeAndProbdBtn_UIButtonEx.
		ItemGrid_TradeAndProbdBtn_UIButtonEx =  ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject ,"Anchor/Grid/item/ItemGrid/TradeAndProbdBtn" ,false);
		ItemGrid_TradeAndProbdBtn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"Anchor/Grid/item/ItemGrid/TradeAndProbdBtn" ,false);
		TradeAndProbdBtn_btn_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/ItemGrid/TradeAndProbdBtn/btn_bg" ,false);
		ItemGrid_ArmyBuffItems_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/Grid/item/ItemGrid/ArmyBuffItems" ,false);
		ArmyBuffItems_buffGrid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(base.gameObject ,"Anchor/Grid/item/ItemGrid/ArmyBuffItems/buffGrid" ,false);
		ArmyBuffItems_buffItem_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/Grid/item/ItemGrid/ArmyBuffItems/buffItem" ,false);
		buffItem_di_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/Grid/item/ItemGrid/ArmyBuffItems/buffItem/di" ,false);
		buffItem_icon_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/Grid/item/ItemGrid/ArmyBuffItems/buffItem/icon" ,false);
		// Awake checks no result, so a renamed child in this hierarchy changes only what gets
		// stored, not the flow of this method.
		buffItem_time_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/Grid/item/ItemGrid/ArmyBuffItems/buffItem/time" ,false);
	}
}

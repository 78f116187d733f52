/*
 * Caches references to the NGUI widgets, colliders and button components of an army information
 * panel in typed public fields, so other code can reach them. Awake is the only method. It makes
 * one ObjectCommon.GetChildComponent call per field, each with the root gameObject, a
 * slash-separated child path and false, and stores the result. Nothing here reads the fields
 * afterwards, so any code that fills labels or wires buttons has to run after Awake has assigned
 * them. The field list and the Awake body follow the same order, and every path string must match
 * a child name in the hierarchy.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it lives on a GameObject and receives Unity's Awake call; the class is not
/// sealed, and its virtual Awake is the point a subclass extends.
/// </summary>
public class UIArmyInfoView : MonoBehaviour
{

	/// <summary>
	/// Field names join the last two segments of the child path with the component type, so
	/// "Anchor/item/LV1/num" read as a UILabel becomes LV1_num_UILabel. A child directly under the
	/// root takes UIArmyInfo as its first part, as bg_collider does here.
	/// </summary>
	public UISprite 	UIArmyInfo_bg_collider_UISprite;
	public BoxCollider 	UIArmyInfo_bg_collider_BoxCollider;
	public UIEventListener 	UIArmyInfo_bg_collider_UIEventListener;
	public UIBlankClose 	UIArmyInfo_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen 	UIArmyInfo_bg_collider_UIBacgroundFullScreen;
	/// <summary>
	/// Anchor starts every path in Awake except the five bg_collider lookups, so renaming it in the
	/// hierarchy affects all the other lookups.
	/// </summary>
	public Transform 	UIArmyInfo_Anchor_Transform;
	public Transform 		Anchor_item_Transform;
	/// <summary>
	/// The child under item is itself named UITexture, which is why the type appears twice in this
	/// name; the UIIgnoreScrollviewBounds on the next line comes from the same child.
	/// </summary>
	public UITexture 			item_UITexture_UITexture;
	public UIIgnoreScrollviewBounds 			item_UITexture_UIIgnoreScrollviewBounds;
	public UILabel 			item_arms_name_UILabel;
	public UILabel 			item_LV1_UILabel;
	/// <summary>
	/// The LV1 to LV6 entries come in pairs, a label and its num child label; nothing builds these
	/// names in a loop, so another level needs two new fields and two new lookups.
	/// </summary>
	public UILabel 				LV1_num_UILabel;
	public UILabel 			item_LV2_UILabel;
	public UILabel 				LV2_num_UILabel;
	public UILabel 			item_LV3_UILabel;
	public UILabel 				LV3_num_UILabel;
	public UILabel 			item_LV4_UILabel;
	public UILabel 				LV4_num_UILabel;
	public UILabel 			item_LV5_UILabel;
	public UILabel 				LV5_num_UILabel;
	public UILabel 			item_LV6_UILabel;
	public UILabel 				LV6_num_UILabel;
	public UISprite 			item_bg01_UISprite;
	public UISprite 			item_bg02_UISprite;
	public UITexture 			item_heroiconbg_UITexture;
	public UITexture 			item_bg03_UITexture;
	public UISprite 			item_heroiconbg01_UISprite;
	public UILabel 			item_hero_name_UILabel;
	/// <summary>
	/// The scrollview child carries both this UIPanel and the UIScrollView. Each of its children
	/// chengnei, xianjing and chuzheng holds a background texture with a xian texture, a label with
	/// a num label, and a grid.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public Transform 		scrollview_chengnei_Transform;
	public UITexture 			chengnei_chengneibg_UITexture;
	public UITexture 				chengneibg_xian_UITexture;
	public UILabel 			chengnei_chengnei_army_num_UILabel;
	public UILabel 				chengnei_army_num_num_UILabel;
	public UIGrid 			chengnei_grid_UIGrid;
	public Transform 		scrollview_xianjing_Transform;
	public UITexture 			xianjing_xianjingbg_UITexture;
	public UITexture 				xianjingbg_xian_UITexture;
	public UILabel 			xianjing_xianjing_army_num_UILabel;
	public UILabel 				xianjing_army_num_num_UILabel;
	public UIGrid 			xianjing_grid_UIGrid;
	public Transform 		scrollview_chuzheng_Transform;
	public UITexture 			chuzheng_chuzhengbg_UITexture;
	public UITexture 				chuzhengbg_xian_UITexture;
	public UILabel 			chuzheng_chuzheng_army_num_UILabel;
	public UILabel 				chuzheng_army_num_num_UILabel;
	/// <summary>
	/// Unlike the chengnei and xianjing grids, which are read as UIGrid, the chuzheng grid is read
	/// only as a Transform, so no UIGrid reference for it is available from this class.
	/// </summary>
	public Transform 			chuzheng_grid_Transform;
	/// <summary>
	/// chuzhengItem sits directly under Anchor, beside scrollview rather than inside it, and holds
	/// a teambg sprite with name and num labels plus its own UIGrid.
	/// </summary>
	public Transform 	Anchor_chuzhengItem_Transform;
	public UISprite 		chuzhengItem_teambg_UISprite;
	public UILabel 			teambg_name_UILabel;
	public UILabel 			teambg_num_UILabel;
	public UIGrid 		chuzhengItem_grid_UIGrid;
	/// <summary>
	/// Container and bg3 both carry a UIDragScrollView; Container also supplies a UIWidget and a
	/// BoxCollider from the same path.
	/// </summary>
	public UIWidget 	Anchor_Container_UIWidget;
	public UIDragScrollView 	Anchor_Container_UIDragScrollView;
	public BoxCollider 	Anchor_Container_BoxCollider;
	public UISprite 	Anchor_bg3_UISprite;
	public UIDragScrollView 	Anchor_bg3_UIDragScrollView;
	public Transform 	Anchor_bg2_Transform;
	/// <summary>
	/// bg2 holds four label pairs, army, food, battle and shangbing, each a label with a num child
	/// label, plus a bg sprite.
	/// </summary>
	public UILabel 			bg2_army_UILabel;
	public UILabel 				army_num_UILabel;
	public UILabel 			bg2_food_UILabel;
	public UILabel 				food_num_UILabel;
	public UILabel 			bg2_battle_UILabel;
	public UILabel 				battle_num_UILabel;
	public UILabel 			bg2_shangbing_UILabel;
	public UILabel 				shangbing_num_UILabel;
	public UISprite 			bg2_bg_UISprite;
	/// <summary>
	/// mask is read as a UIPanel of its own, separate from the scrollview panel, with two sprite
	/// children.
	/// </summary>
	public UIPanel Anchor_mask_UIPanel;
	public UISprite 		mask_yiying_zuo_UISprite;
	public UISprite 		mask_mask02_UISprite;
	public Transform 	Anchor_panelBg_Transform;
	public UISprite 		panelBg_bg_UISprite;
	public BoxCollider 		panelBg_bg_BoxCollider;
	public UISprite 			bg_left_UISprite;
	public UISprite 			bg_right_UISprite;
	public UITexture 			bg_titlebg_UITexture;
	/// <summary>
	/// title is read only as a Transform; its titleName, bg and buildlevel children are each looked
	/// up by their own full paths.
	/// </summary>
	public Transform 				titlebg_title_Transform;
	public UILabel 					title_titleName_UILabel;
	public UISprite 					title_bg_UISprite;
	public UILabel 					title_buildlevel_UILabel;
	/// <summary>
	/// close_btn and return_btn each supply five fields: a BoxCollider, UIPlaySound, UIButtonScale
	/// and UIButtonEx from the button object, and a UISprite from its Background child.
	/// </summary>
	public Transform 	Anchor_btns_Transform;
	public BoxCollider 		btns_close_btn_BoxCollider;
	public UIPlaySound 		btns_close_btn_UIPlaySound;
	public UIButtonScale 		btns_close_btn_UIButtonScale;
	public UIButtonEx 		btns_close_btn_UIButtonEx;
	public UISprite 			close_btn_Background_UISprite;
	public BoxCollider 		btns_return_btn_BoxCollider;
	public UIPlaySound 		btns_return_btn_UIPlaySound;
	public UIButtonScale 		btns_return_btn_UIButtonScale;
	public UIButtonEx 		btns_return_btn_UIButtonEx;
	public UISprite 			return_btn_Background_UISprite;

	/// <summary>
	/// Unity calls Awake once when the instance loads, before Start. Every line assigns a public
	/// field, so values set in the Inspector are replaced by the lookup results. A subclass that
	/// overrides Awake must call base.Awake, or these fields keep their serialized values.
	/// </summary>
	public virtual void Awake()
	{
		// Five calls in a row read the same bg_collider child with different type arguments, so
		// renaming that child means changing all five strings.
		UIArmyInfo_bg_collider_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"bg_collider" ,false);
		UIArmyInfo_bg_collider_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"bg_collider" ,false);
		UIArmyInfo_bg_collider_UIEventListener =  ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject ,"bg_collider" ,false);
		UIArmyInfo_bg_collider_UIBlankClose =  ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject ,"bg_collider" ,false);
		UIArmyInfo_bg_collider_UIBacgroundFullScreen =  ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject ,"bg_collider" ,false);
		// Anchor is fetched as a Transform, but no later call uses it as a root. Each path is
		// resolved again from base.gameObject.
		UIArmyInfo_Anchor_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor" ,false);
		Anchor_item_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/item" ,false);
		item_UITexture_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/item/UITexture" ,false);
		item_UITexture_UIIgnoreScrollviewBounds =  ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(base.gameObject ,"Anchor/item/UITexture" ,false);
		item_arms_name_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/arms_name" ,false);
		item_LV1_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV1" ,false);
		LV1_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV1/num" ,false);
		item_LV2_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV2" ,false);
		LV2_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV2/num" ,false);
		item_LV3_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV3" ,false);
		LV3_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV3/num" ,false);
		item_LV4_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV4" ,false);
		LV4_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV4/num" ,false);
		item_LV5_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV5" ,false);
		LV5_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV5/num" ,false);
		item_LV6_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV6" ,false);
		LV6_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/LV6/num" ,false);
		item_bg01_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/item/bg01" ,false);
		item_bg02_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/item/bg02" ,false);
		item_heroiconbg_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/item/heroiconbg" ,false);
		item_bg03_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/item/bg03" ,false);
		item_heroiconbg01_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/item/heroiconbg01" ,false);
		item_hero_name_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/item/hero_name" ,false);
		// The same "Anchor/scrollview" path is looked up twice, once for the UIPanel and once for
		// the UIScrollView.
		Anchor_scrollview_UIPanel =  ObjectCommon.GetChildComponent<UIPanel>(base.gameObject ,"Anchor/scrollview" ,false);
		Anchor_scrollview_UIScrollView =  ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject ,"Anchor/scrollview" ,false);
		scrollview_chengnei_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/scrollview/chengnei" ,false);
		chengnei_chengneibg_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/scrollview/chengnei/chengneibg" ,false);
		chengneibg_xian_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/scrollview/chengnei/chengneibg/xian" ,false);
		chengnei_chengnei_army_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/scrollview/chengnei/chengnei_army_num" ,false);
		chengnei_army_num_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/scrollview/chengnei/chengnei_army_num/num" ,false);
		chengnei_grid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(base.gameObject ,"Anchor/scrollview/chengnei/grid" ,false);
		scrollview_xianjing_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/scrollview/xianjing" ,false);
		xianjing_xianjingbg_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/scrollview/xianjing/xianjingbg" ,false);
		xianjingbg_xian_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/scrollview/xianjing/xianjingbg/xian" ,false);
		xianjing_xianjing_army_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/scrollview/xianjing/xianjing_army_num" ,false);
		xianjing_army_num_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/scrollview/xianjing/xianjing_army_num/num" ,false);
		xianjing_grid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(base.gameObject ,"Anchor/scrollview/xianjing/grid" ,false);
		scrollview_chuzheng_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/scrollview/chuzheng" ,false);
		chuzheng_chuzhengbg_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/scrollview/chuzheng/chuzhengbg" ,false);
		chuzhengbg_xian_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/scrollview/chuzheng/chuzhengbg/xian" ,false);
		chuzheng_chuzheng_army_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/scrollview/chuzheng/chuzheng_army_num" ,false);
		chuzheng_army_num_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/scrollview/chuzheng/chuzheng_army_num/num" ,false);
		// The type argument chooses which component is returned. Changing Transform to UIGrid here
		// also needs the field's declared type changed to match.
		chuzheng_grid_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/scrollview/chuzheng/grid" ,false);
		Anchor_chuzhengItem_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/chuzhengItem" ,false);
		chuzhengItem_teambg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/chuzhengItem/teambg" ,false);
		teambg_name_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/chuzhengItem/teambg/name" ,false);
		teambg_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/chuzhengItem/teambg/num" ,false);
		chuzhengItem_grid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(base.gameObject ,"Anchor/chuzhengItem/grid" ,false);
		// Container yields three components from one path; each comes from a separate call, not
		// one shared lookup.
		Anchor_Container_UIWidget =  ObjectCommon.GetChildComponent<UIWidget>(base.gameObject ,"Anchor/Container" ,false);
		Anchor_Container_UIDragScrollView =  ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject ,"Anchor/Container" ,false);
		Anchor_Container_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"Anchor/Container" ,false);
		Anchor_bg3_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/bg3" ,false);
		Anchor_bg3_UIDragScrollView =  ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject ,"Anchor/bg3" ,false);
		Anchor_bg2_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/bg2" ,false);
		bg2_army_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/bg2/army" ,false);
		army_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/bg2/army/num" ,false);
		bg2_food_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/bg2/food" ,false);
		food_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/bg2/food/num" ,false);
		bg2_battle_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/bg2/battle" ,false);
		battle_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/bg2/battle/num" ,false);
		bg2_shangbing_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/bg2/shangbing" ,false);
		shangbing_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/bg2/shangbing/num" ,false);
		bg2_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/bg2/bg" ,false);
		Anchor_mask_UIPanel =  ObjectCommon.GetChildComponent<UIPanel>(base.gameObject ,"Anchor/mask" ,false);
		mask_yiying_zuo_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/mask/yiying_zuo" ,false);
		mask_mask02_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/mask/mask02" ,false);
		Anchor_panelBg_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/panelBg" ,false);
		panelBg_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/panelBg/bg" ,false);
		panelBg_bg_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"Anchor/panelBg/bg" ,false);
		bg_left_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/panelBg/bg/left" ,false);
		bg_right_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/panelBg/bg/right" ,false);
		bg_titlebg_UITexture =  ObjectCommon.GetChildComponent<UITexture>(base.gameObject ,"Anchor/panelBg/bg/titlebg" ,false);
		titlebg_title_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/panelBg/bg/titlebg/title" ,false);
		title_titleName_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/panelBg/bg/titlebg/title/titleName" ,false);
		title_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/panelBg/bg/titlebg/title/bg" ,false);
		title_buildlevel_UILabel =  ObjectCommon.GetChildComponent<UILabel>(base.gameObject ,"Anchor/panelBg/bg/titlebg/title/buildlevel" ,false);
		Anchor_btns_Transform =  ObjectCommon.GetChildComponent<Transform>(base.gameObject ,"Anchor/btns" ,false);
		// The close_btn lookups use UIButtonEx, not a plain UIButton, so consumers must work
		// through the UIButtonEx API for this button.
		btns_close_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"Anchor/btns/close_btn" ,false);
		btns_close_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject ,"Anchor/btns/close_btn" ,false);
		btns_close_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject ,"Anchor/btns/close_btn" ,false);
		btns_close_btn_UIButtonEx =  ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject ,"Anchor/btns/close_btn" ,false);
		close_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/btns/close_btn/Background" ,false);
		// return_btn mirrors the close_btn lookups call for call, with the same component types
		// and a Background sprite child.
		btns_return_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject ,"Anchor/btns/return_btn" ,false);
		btns_return_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject ,"Anchor/btns/return_btn" ,false);
		btns_return_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject ,"Anchor/btns/return_btn" ,false);
		btns_return_btn_UIButtonEx =  ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject ,"Anchor/btns/return_btn" ,false);
		// No result is checked anywhere in Awake, so whatever a lookup returns for a renamed or
		// missing child is stored as it is.
		return_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(base.gameObject ,"Anchor/btns/return_btn/Background" ,false);
	}
}

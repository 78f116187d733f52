/*
 * Caches the components of the zhenrongitem in a zhenrongGrid. Its LineUpHeroItem has a nohave
 * branch and a have branch. The have branch holds a heroItemtab, an item with icon, quality frame
 * and level, an army block, and an isbattlezhen marker. Awake assigns each field by looking up a
 * typed component at a path under this object, so the paths must mirror the prefab.
 */
using UnityEngine;

public class UIQueuesItemsView : MonoBehaviour
{
	/// <summary>
	/// Only the grid and the zhenrongitem found at that path when Awake runs are referenced; any
	/// further grid entries are not covered by these fields.
	/// </summary>
	public UIGrid      	UIQueuesItems_zhenrongGrid_UIGrid;
	public Transform   	zhenrongGrid_zhenrongitem_Transform;
	public UISprite    	zhenrongitem_bg_UISprite;
	public UISprite    	zhenrongitem_select_UISprite;
	public UIWidget    	zhenrongitem_LineUpHeroItem_UIWidget;
	public BoxCollider 	zhenrongitem_LineUpHeroItem_BoxCollider;
	public UIEventListener    	   	zhenrongitem_LineUpHeroItem_UIEventListener;
	/// <summary>
	/// nohave and have are sibling subtrees of LineUpHeroItem, each exposed through its own
	/// Transform field. This class sets no visibility on either.
	/// </summary>
	public Transform   	LineUpHeroItem_nohave_Transform;
	public UILabel     	nohave_tuijian_UILabel;
	public Transform   	LineUpHeroItem_have_Transform;
	public Transform   	have_heroItemtab_Transform;
	public UISprite    	heroItemtab_bg_UISprite;
	public UISprite    	heroItemtab_wenzi_UISprite;
	public Transform   	have_item_Transform;
	public UITexture   	item_icon_UITexture;
	public UISprite    	item_quality_frame_UISprite;
	public UILabel     	item_level_UILabel;
	public Transform   	have_army_Transform;
	public UISprite    	army_name_bg_UISprite;
	public UISprite    	army_armyIcon_UISprite;
	public UILabel     	army_armyNum_UILabel;
	public UISprite    	have_isbattlezhen_UISprite;
	public UILabel     	isbattlezhen_Label_UILabel;
	
	/// <summary>
	/// Runs once when Unity loads the instance and overwrites Inspector values. An override must
	/// call base.Awake() to keep these assignments.
	/// </summary>
	public virtual void Awake()
	{
		UIQueuesItems_zhenrongGrid_UIGrid 	= ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"zhenrongGrid");
		zhenrongGrid_zhenrongitem_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"zhenrongGrid/zhenrongitem");
		zhenrongitem_bg_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"zhenrongGrid/zhenrongitem/bg");
		zhenrongitem_select_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"zhenrongGrid/zhenrongitem/select");
		// LineUpHeroItem carries a widget, a collider and an event listener on one object, so its
		// path appears three times.
		zhenrongitem_LineUpHeroItem_UIWidget 	= ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem");
		zhenrongitem_LineUpHeroItem_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem");
		zhenrongitem_LineUpHeroItem_UIEventListener 	= ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem");
		LineUpHeroItem_nohave_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/nohave");
		nohave_tuijian_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/nohave/tuijian");
		LineUpHeroItem_have_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have");
		have_heroItemtab_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab");
		heroItemtab_bg_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab/bg");
		heroItemtab_wenzi_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab/wenzi");
		have_item_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item");
		// icon is looked up as a UITexture while quality_frame is a UISprite. The type argument
		// must match the component actually on each object.
		item_icon_UITexture 	= ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/icon");
		item_quality_frame_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/quality_frame");
		item_level_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/level");
		have_army_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army");
		army_name_bg_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/name_bg");
		army_armyIcon_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/armyIcon");
		army_armyNum_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/armyNum");
		// isbattlezhen and its Label sit inside the have branch, so they belong to the same
		// subtree as the item and army fields.
		have_isbattlezhen_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/isbattlezhen");
		isbattlezhen_Label_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"zhenrongGrid/zhenrongitem/LineUpHeroItem/have/isbattlezhen/Label");
	}
}

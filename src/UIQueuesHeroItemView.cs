/*
 * Caches references for one hero slot. The slot has two sibling subtrees: "nohave", which holds a
 * single label, and "have", which holds a tab, an item icon with its quality frame, a battle
 * marker and an army row. Awake looks up both subtrees every time, whatever the slot's state, and
 * leaves the choice of which one to show to the code that uses these fields.
 */
using UnityEngine;

/// <summary>
/// Public fields are serialized, yet Awake replaces each of them, so Inspector links are
/// overwritten on load. An override of the virtual Awake must call base.Awake to keep them.
/// </summary>
public class UIQueuesHeroItemView : MonoBehaviour {
	public Transform  UIQueuesHeroItem_nohave_Transform;
	public UILabel  nohave_tuijian_UILabel;
	public Transform  UIQueuesHeroItem_have_Transform;
	public Transform  have_heroItemtab_Transform;
	public UISprite  heroItemtab_bg_UISprite;
	public UISprite  heroItemtab_wenzi_UISprite;
	public Transform  have_item_Transform;
	public UITexture  item_icon_UITexture;
	public UISprite  item_quality_frame_UISprite;
	public UISprite  have_isbattlezhen_UISprite;
	public UILabel  isbattlezhen_Label_UILabel;
	public Transform  have_army_Transform;
	public UILabel  army_armyNum_UILabel;
	public UISprite  army_name_bg_UISprite;
	public UISprite  army_armyIcon_UISprite;
	public virtual void Awake()
	{
		// Top-level children get the UIQueuesHeroItem_ prefix. Deeper ones are named from the last
		// two segments, so "have/army/armyNum" becomes army_armyNum_UILabel.
		UIQueuesHeroItem_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "nohave", false);
		nohave_tuijian_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "nohave/tuijian", false);
		UIQueuesHeroItem_have_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "have", false);
		have_heroItemtab_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "have/heroItemtab", false);
		heroItemtab_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "have/heroItemtab/bg", false);
		heroItemtab_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "have/heroItemtab/wenzi", false);
		have_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "have/item", false);
		// The icon is fetched as a UITexture, not a UISprite, so a sprite on this child would not
		// be found by this lookup.
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "have/item/icon", false);
		item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "have/item/quality_frame", false);
		have_isbattlezhen_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "have/isbattlezhen", false);
		isbattlezhen_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "have/isbattlezhen/Label", false);
		have_army_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "have/army", false);
		army_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "have/army/armyNum", false);
		army_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "have/army/name_bg", false);
		army_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "have/army/armyIcon", false);
	}
}

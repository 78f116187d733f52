/*
 * Caches references to the widgets of a description panel. The panel has a top-level label, a
 * click area and several sibling groups named four, three, two, schoolfield, battlequeues,
 * worldbattlequeues and shoucheng. Awake assigns each public field from one GetChildComponent
 * lookup at a fixed path under this GameObject. The groups four, three and two share one layout: a
 * title, a title background, a bg carrying a sprite, a collider and an event listener, and
 * numbered labels. Nothing here chooses which group is shown or fills any text; the class only
 * stores the lookups for other code to use after Awake.
 */
using UnityEngine;

/// <summary>
/// Public fields are serialized by Unity, yet Awake overwrites all of them, so any values set in
/// the Inspector are replaced when the object loads.
/// </summary>
public class UIQueuesDescView : MonoBehaviour {
	public UILabel  UIQueuesDesc_Label_UILabel;
	public Transform  UIQueuesDesc_four_Transform;
	public UILabel  four_title_UILabel;
	public UISprite  four_title_bg_UISprite;
	public UISprite  four_bg_UISprite;
	public BoxCollider  four_bg_BoxCollider;
	public UIEventListener  four_bg_UIEventListener;
	public UILabel  four_lab02_UILabel;
	public UILabel  four_lab01_UILabel;
	public UILabel  four_lab03_UILabel;
	public UILabel  four_lab04_UILabel;
	public UILabel  lab04_lab_UILabel;
	public UISprite  lab04_icon_UISprite;
	public Transform  UIQueuesDesc_three_Transform;
	public UILabel  three_lab01_UILabel;
	public UILabel  three_lab02_UILabel;
	public UILabel  three_lab03_UILabel;
	public UISprite  three_bg_UISprite;
	public BoxCollider  three_bg_BoxCollider;
	public UIEventListener  three_bg_UIEventListener;
	public UILabel  three_title_UILabel;
	public UISprite  three_title_bg_UISprite;
	public Transform  UIQueuesDesc_schoolfield_Transform;
	public UISprite  schoolfield_bg_UISprite;
	public UILabel  schoolfield_desc_UILabel;
	public Transform  UIQueuesDesc_battlequeues_Transform;
	public Transform  battlequeues_bossdesc_Transform;
	public UILabel  bossdesc_desc_UILabel;
	public UILabel  bossdesc_armydesc_UILabel;
	public UISprite  bossdesc_bg_UISprite;
	public Transform  UIQueuesDesc_worldbattlequeues_Transform;
	public Transform  worldbattlequeues_jijie_Transform;
	public UILabel  jijie_jijiedesc_UILabel;
	public UILabel  jijiedesc_lab_UILabel;
	public UISprite  jijiedesc_bg_UISprite;
	public UIWidget  UIQueuesDesc_click_UIWidget;
	public BoxCollider  UIQueuesDesc_click_BoxCollider;
	public UIEventListener  UIQueuesDesc_click_UIEventListener;
	public Transform  UIQueuesDesc_shoucheng_Transform;
	public UILabel  shoucheng_desc_UILabel;
	public UILabel  shoucheng_desc1_UILabel;
	public UISprite  shoucheng_bg_UISprite;
	public Transform  UIQueuesDesc_two_Transform;
	public UILabel  two_lab01_UILabel;
	public UILabel  two_lab02_UILabel;
	public UISprite  two_bg_UISprite;
	public BoxCollider  two_bg_BoxCollider;
	public UIEventListener  two_bg_UIEventListener;
	public UILabel  two_title_UILabel;
	public UISprite  two_title_bg_UISprite;
	/// <summary>
	/// Awake runs once per instance before Start. Because it is virtual, an override that skips
	/// base.Awake leaves every field here unassigned by this class.
	/// </summary>
	public virtual void Awake()
	{
		// The label and the click area are looked up at the root of the panel, outside every
		// group.
		UIQueuesDesc_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Label", false);
		UIQueuesDesc_four_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "four", false);
		// Each field name keeps only the last two path segments plus the type. For example,
		// "four/title" becomes four_title_UILabel, and its top-level parent "four" gets the prefix
		// UIQueuesDesc_.
		four_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "four/title", false);
		four_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "four/title_bg", false);
		four_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "four/bg", false);
		// Three component types are taken from the same "four/bg" child, so that child must carry
		// a UISprite, a BoxCollider and a UIEventListener for all three fields to be filled.
		four_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "four/bg", false);
		four_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "four/bg", false);
		// Because each call names its own path, lab02 being fetched before lab01 does not change
		// which label lands in which field.
		four_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "four/lab02", false);
		four_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "four/lab01", false);
		four_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "four/lab03", false);
		four_lab04_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "four/lab04", false);
		// lab04 is the only numbered label with children of its own, a nested label and an icon.
		// Group four is the only group that has this row.
		lab04_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "four/lab04/lab", false);
		lab04_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "four/lab04/icon", false);
		UIQueuesDesc_three_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "three", false);
		three_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "three/lab01", false);
		three_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "three/lab02", false);
		three_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "three/lab03", false);
		three_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "three/bg", false);
		three_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "three/bg", false);
		three_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "three/bg", false);
		three_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "three/title", false);
		three_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "three/title_bg", false);
		// schoolfield, battlequeues and shoucheng have no collider or event listener of their own,
		// unlike four, three and two.
		UIQueuesDesc_schoolfield_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "schoolfield", false);
		schoolfield_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "schoolfield/bg", false);
		schoolfield_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "schoolfield/desc", false);
		UIQueuesDesc_battlequeues_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "battlequeues", false);
		battlequeues_bossdesc_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "battlequeues/bossdesc", false);
		bossdesc_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "battlequeues/bossdesc/desc", false);
		bossdesc_armydesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "battlequeues/bossdesc/armydesc", false);
		bossdesc_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "battlequeues/bossdesc/bg", false);
		UIQueuesDesc_worldbattlequeues_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "worldbattlequeues", false);
		worldbattlequeues_jijie_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "worldbattlequeues/jijie", false);
		// Field names drop the upper path segments, so "worldbattlequeues/jijie/jijiedesc/lab"
		// yields jijiedesc_lab_UILabel. The name alone does not show that it sits four levels
		// down.
		jijie_jijiedesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "worldbattlequeues/jijie/jijiedesc", false);
		jijiedesc_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "worldbattlequeues/jijie/jijiedesc/lab", false);
		jijiedesc_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "worldbattlequeues/jijie/jijiedesc/bg", false);
		// The click child supplies a widget, a collider and an event listener from one path, as
		// the bg children of four, three and two do.
		UIQueuesDesc_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "click", false);
		UIQueuesDesc_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "click", false);
		UIQueuesDesc_click_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "click", false);
		UIQueuesDesc_shoucheng_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "shoucheng", false);
		shoucheng_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "shoucheng/desc", false);
		// shoucheng has two labels, desc and desc1, that are siblings, not parent and child.
		shoucheng_desc1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "shoucheng/desc1", false);
		shoucheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "shoucheng/bg", false);
		// Group two repeats group three's layout with two numbered labels instead of three.
		UIQueuesDesc_two_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "two", false);
		two_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "two/lab01", false);
		two_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "two/lab02", false);
		two_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "two/bg", false);
		two_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "two/bg", false);
		two_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "two/bg", false);
		two_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "two/title", false);
		two_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "two/title_bg", false);
	}
}

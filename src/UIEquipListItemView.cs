/*
 * Binds the parts of one list row to fields in Awake: sprites named xian, bg, select and tubiao,
 * name and battle_score labels, an icon Transform, and a proGrid holding proItem. Every path is
 * one segment except proGrid/proItem, and the row keeps no state beyond these references.
 */
using UnityEngine;


public class UIEquipListItemView : MonoBehaviour {
	public UISprite UIEquipListItem_xian_UISprite;
	public UISprite UIEquipListItem_bg_UISprite;
	public BoxCollider UIEquipListItem_bg_BoxCollider;
	public UIDragScrollView UIEquipListItem_bg_UIDragScrollView;
	public UIEventListener UIEquipListItem_bg_UIEventListener;
	public UISprite UIEquipListItem_select_UISprite;
	public UILabel UIEquipListItem_name_UILabel;
	public UISprite UIEquipListItem_tubiao_UISprite;
	public Transform UIEquipListItem_icon_Transform;
	public UILabel UIEquipListItem_battle_score_UILabel;
	public UIGrid UIEquipListItem_proGrid_UIGrid;
	public UILabel proGrid_proItem_UILabel;

	/// <summary>
	/// Virtual, so an override that skips base.Awake() leaves these fields unbound.
	/// </summary>
	public virtual void Awake()
	{
		UIEquipListItem_xian_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "xian", false);
		// bg carries four components. In NGUI its BoxCollider lets the row take touches, and the
		// UIDragScrollView passes drags on it to an enclosing scroll view, so dragging a row still
		// scrolls the list.
		UIEquipListItem_bg_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "bg", false);
		UIEquipListItem_bg_BoxCollider  = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg", false);
		UIEquipListItem_bg_UIDragScrollView  = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "bg", false);
		UIEquipListItem_bg_UIEventListener  = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg", false);
		UIEquipListItem_select_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "select", false);
		UIEquipListItem_name_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "name", false);
		UIEquipListItem_tubiao_UISprite  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "tubiao", false);
		UIEquipListItem_icon_Transform  = ObjectCommon.GetChildComponent<Transform>(gameObject, "icon", false);
		UIEquipListItem_battle_score_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "battle_score", false);
		UIEquipListItem_proGrid_UIGrid  = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "proGrid", false);
		proGrid_proItem_UILabel  = ObjectCommon.GetChildComponent<UILabel>(gameObject, "proGrid/proItem", false);
	}
}

/*
 * Gives other code typed access to the labels, background and resource grid under this object.
 * Awake assigns every field by calling ObjectCommon.GetChildComponent with a path relative to this
 * GameObject. The lab02 node carries a collider, an event listener and a drag component besides
 * its label.
 */
using UnityEngine;

using UnityEngine.UI;

public class UIMailMenuItemCaiJiView: MonoBehaviour {
	public UISprite UIMailMenuItemCaiJi_bg_UISprite;
	public UILabel UIMailMenuItemCaiJi_lab01_UILabel;
	public UILabel UIMailMenuItemCaiJi_lab02_UILabel;
	public BoxCollider UIMailMenuItemCaiJi_lab02_BoxCollider;
	public UIEventListener UIMailMenuItemCaiJi_lab02_UIEventListener;
	public UIDragScrollView UIMailMenuItemCaiJi_lab02_UIDragScrollView;
	public UILabel UIMailMenuItemCaiJi_lab03_UILabel;
	public UIGrid UIMailMenuItemCaiJi_res_Grid_UIGrid;
	public Transform res_Grid_res_Item_Transform;
	public UILabel res_Item_lab01_UILabel;
	public Transform res_Item_itemparent_Transform;
	public UILabel res_Item_lab02_UILabel;
	public UILabel UIMailMenuItemCaiJi_null_UILabel;
	/// <summary>
	/// Runs once when Unity loads the instance and replaces any Inspector values for these fields.
	/// An override must call base.Awake().
	/// </summary>
	public virtual void Awake() {
		UIMailMenuItemCaiJi_bg_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "bg", false);
		UIMailMenuItemCaiJi_lab01_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "lab01", false);
		UIMailMenuItemCaiJi_lab02_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "lab02", false);
		UIMailMenuItemCaiJi_lab02_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "lab02", false);
		UIMailMenuItemCaiJi_lab02_UIEventListener = ObjectCommon.GetChildComponent < UIEventListener > (base.gameObject, "lab02", false);
		// lab02 is the only node here read with more than a label, so it is the one wired for
		// input.
		UIMailMenuItemCaiJi_lab02_UIDragScrollView = ObjectCommon.GetChildComponent < UIDragScrollView > (base.gameObject, "lab02", false);
		UIMailMenuItemCaiJi_lab03_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "lab03", false);
		UIMailMenuItemCaiJi_res_Grid_UIGrid = ObjectCommon.GetChildComponent < UIGrid > (base.gameObject, "res_Grid", false);
		// res_Item is the one child of res_Grid referenced, and its lab01, itemparent and lab02
		// paths go through it.
		res_Grid_res_Item_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "res_Grid/res_Item", false);
		res_Item_lab01_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "res_Grid/res_Item/lab01", false);
		res_Item_itemparent_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "res_Grid/res_Item/itemparent", false);
		res_Item_lab02_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "res_Grid/res_Item/lab02", false);
		// null is a direct child whose label is read like lab01 through lab03.
		UIMailMenuItemCaiJi_null_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "null", false);
	}
}

/*
 * Holds references to the widgets of a mail panel. The panel has an Anchor node containing a Grid
 * of three buttons and a background sprite, plus a separate full-screen mask node. Awake fills
 * every public field by looking up one component on a child found by a slash-separated path
 * relative to this object, so the child names in the hierarchy must match those strings exactly.
 * Nothing here attaches handlers or changes widget state; other code reads these fields once Awake
 * has run.
 */
using UnityEngine;

/// <summary>
/// Each field name joins the last two path segments with the component type, so each field matches
/// exactly one lookup in Awake. If a child is renamed in the hierarchy, the matching path string
/// must change too; the field name can stay as it is.
/// </summary>
public class UIUnionMailView : MonoBehaviour
{
	public Transform UIUnionMail_Anchor_Transform;
	/// <summary>
	/// Parent node of the three button children that are looked up below.
	/// </summary>
	public UIGrid Anchor_Grid_UIGrid;
	/// <summary>
	/// Each button node is queried for four components on the same path (collider, sound, scale,
	/// button), then for a Content sprite on its child.
	/// </summary>
	public BoxCollider Grid_btn_quanbuchengyuan_BoxCollider;
	public UIPlaySound Grid_btn_quanbuchengyuan_UIPlaySound;
	public UIButtonScale Grid_btn_quanbuchengyuan_UIButtonScale;
	public UIButton Grid_btn_quanbuchengyuan_UIButton;
	public UISprite btn_quanbuchengyuan_Content_UISprite;
	public BoxCollider Grid_btn_guojiahuiyi_BoxCollider;
	public UIPlaySound Grid_btn_guojiahuiyi_UIPlaySound;
	public UIButtonScale Grid_btn_guojiahuiyi_UIButtonScale;
	public UIButton Grid_btn_guojiahuiyi_UIButton;
	public UISprite btn_guojiahuiyi_Content_UISprite;
	public BoxCollider Grid_btn_quanyuantonggao_BoxCollider;
	public UIPlaySound Grid_btn_quanyuantonggao_UIPlaySound;
	public UIButtonScale Grid_btn_quanyuantonggao_UIButtonScale;
	public UIButton Grid_btn_quanyuantonggao_UIButton;
	public UISprite btn_quanyuantonggao_Content_UISprite;
	/// <summary>
	/// Only btn_quanyuantonggao has a Label child looked up; the other two buttons expose only
	/// their Content sprite.
	/// </summary>
	public UILabel btn_quanyuantonggao_Label_UILabel;
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	/// <summary>
	/// mask is a direct child of the root rather than of Anchor, so its paths carry no Anchor/
	/// prefix.
	/// </summary>
	public UISprite UIUnionMail_mask_UISprite;
	public UIBacgroundFullScreen UIUnionMail_mask_UIBacgroundFullScreen;
	public BoxCollider UIUnionMail_mask_BoxCollider;
	public UIEventListener UIUnionMail_mask_UIEventListener;
	public UIBlankClose UIUnionMail_mask_UIBlankClose;
	

	/// <summary>
	/// Virtual so a subclass can extend it; an override that does not call base.Awake leaves every
	/// field below unassigned. Unity calls Awake once when the object loads, before Start, so these
	/// fields are ready for Start and later callbacks.
	/// </summary>
	public virtual void Awake(){
		// Every lookup passes gameObject as the root and the same false flag. These assignments
		// overwrite any value set on the public fields in the Inspector.
		UIUnionMail_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor",false);
		Anchor_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/Grid",false);
		Grid_btn_quanbuchengyuan_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Grid/btn_quanbuchengyuan",false);
		Grid_btn_quanbuchengyuan_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Grid/btn_quanbuchengyuan",false);
		Grid_btn_quanbuchengyuan_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Grid/btn_quanbuchengyuan",false);
		Grid_btn_quanbuchengyuan_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Grid/btn_quanbuchengyuan",false);
		btn_quanbuchengyuan_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Grid/btn_quanbuchengyuan/Content",false);
		Grid_btn_guojiahuiyi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Grid/btn_guojiahuiyi",false);
		Grid_btn_guojiahuiyi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Grid/btn_guojiahuiyi",false);
		Grid_btn_guojiahuiyi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Grid/btn_guojiahuiyi",false);
		Grid_btn_guojiahuiyi_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Grid/btn_guojiahuiyi",false);
		btn_guojiahuiyi_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Grid/btn_guojiahuiyi/Content",false);
		Grid_btn_quanyuantonggao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Grid/btn_quanyuantonggao",false);
		Grid_btn_quanyuantonggao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Grid/btn_quanyuantonggao",false);
		Grid_btn_quanyuantonggao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Grid/btn_quanyuantonggao",false);
		Grid_btn_quanyuantonggao_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Grid/btn_quanyuantonggao",false);
		btn_quanyuantonggao_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Grid/btn_quanyuantonggao/Content",false);
		btn_quanyuantonggao_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Grid/btn_quanyuantonggao/Label",false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg",false);
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg",false);
		// All five mask lookups share one path, so they all target the same node.
		UIUnionMail_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask",false);
		UIUnionMail_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask",false);
		UIUnionMail_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask",false);
		UIUnionMail_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask",false);
		UIUnionMail_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask",false);
	}
}

/*
 * Binds the widgets of a menu panel to public fields so other code can use them without searching
 * the hierarchy. When Unity calls Awake, each field is found by a slash-separated path under the
 * object that carries this script, and the result is stored once. All paths sit under
 * "Anchor/type_1". That node holds a ring sprite, a position label, a rich-text description, a
 * name label and a "btns" row of four buttons. Code that reads these fields should do so only
 * after Awake has run, for example in Start or in later click handlers.
 */
using DG.Tweening;
using UnityEngine;

public class UILiangtingMenuView : MonoBehaviour
{
	/// <summary>
	/// Awake reassigns every public field below, so any reference dragged in through the Inspector
	/// is replaced. The path strings in Awake decide what each field ends up pointing at.
	/// </summary>
	public UIAnchorItem UILiangtingMenu_Anchor_UIAnchorItem;
	public Transform Anchor_type_1_Transform;
	public UISprite type_1_quan_UISprite;
	public UILabel type_1_pos_UILabel;
	public Transform pos_bg_Transform;
	public UIRichText type_1_desc_UIRichText;
	public UILabel type_1_name_UILabel;
	public UISprite name_bg_UISprite;
	/// <summary>
	/// This is the parent of the four buttons. Each button node below is bound several times, once
	/// for each component type it carries, and all of those lookups use the same path.
	/// </summary>
	public Transform type_1_btns_Transform;
	/// <summary>
	/// The shoucang and fenxiangpos buttons are exposed as UIButtonEx, while info and baifang are
	/// exposed as UIButton. Code that hooks clicks has to use the field of the matching type for
	/// each button.
	/// </summary>
	public BoxCollider btns_shoucang_btn_BoxCollider;
	public UIButtonEx btns_shoucang_btn_UIButtonEx;
	public UIPlaySound btns_shoucang_btn_UIPlaySound;
	public DoTweenPositionEx btns_shoucang_btn_DoTweenPositionEx;
	public UIButtonScale btns_shoucang_btn_UIButtonScale;
	public UISprite shoucang_btn_Background_UISprite;
	public UISprite shoucang_btn_icon_UISprite;
	public UILabel shoucang_btn_Label_UILabel;
	public BoxCollider btns_info_BoxCollider;
	public UIButton btns_info_UIButton;
	public UIPlaySound btns_info_UIPlaySound;
	public DoTweenPositionEx btns_info_DoTweenPositionEx;
	public UIButtonScale btns_info_UIButtonScale;
	public UISprite info_Background_UISprite;
	public UILabel info_Label_UILabel;
	public UISprite info_icon_UISprite;
	public BoxCollider btns_baifang_BoxCollider;
	public UIButton btns_baifang_UIButton;
	public UIPlaySound btns_baifang_UIPlaySound;
	public DoTweenPositionEx btns_baifang_DoTweenPositionEx;
	public UIButtonScale btns_baifang_UIButtonScale;
	public UISprite baifang_Background_UISprite;
	public UILabel baifang_Label_UILabel;
	public UISprite baifang_icon_UISprite;
	/// <summary>
	/// The fenxiangpos button declares its UIButtonEx field last, unlike shoucang. Only the set of
	/// components bound per node matters, not the declaration order.
	/// </summary>
	public BoxCollider btns_fenxiangpos_btn_BoxCollider;
	public UIPlaySound btns_fenxiangpos_btn_UIPlaySound;
	public DoTweenPositionEx btns_fenxiangpos_btn_DoTweenPositionEx;
	public UIButtonScale btns_fenxiangpos_btn_UIButtonScale;
	public UIButtonEx btns_fenxiangpos_btn_UIButtonEx;
	public UISprite fenxiangpos_btn_Background_UISprite;
	public UILabel fenxiangpos_btn_Label_UILabel;
	public UISprite fenxiangpos_btn_icon_UISprite;

	/// <summary>
	/// This method is virtual so a subclass can add its own binding. An override that does not call
	/// base.Awake() leaves every field here unassigned.
	/// </summary>
	public virtual void Awake()
	{
		// Every lookup is relative to this object, so each path starts at its direct child
		// "Anchor" rather than at the scene root.
		GameObject root = gameObject;
		// Each path string must match the child names in the hierarchy exactly. Renaming or moving
		// a node in the prefab means editing its string here as well.
		UILiangtingMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(root, "Anchor", false);
		Anchor_type_1_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor/type_1", false);
		type_1_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/quan", false);
		type_1_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/type_1/pos", false);
		// pos/bg and name/bg are children of their labels, so moving, scaling or deactivating a
		// label also affects its background.
		pos_bg_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor/type_1/pos/bg", false);
		type_1_desc_UIRichText = ObjectCommon.GetChildComponent<UIRichText>(root, "Anchor/type_1/desc", false);
		type_1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/type_1/name", false);
		name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/name/bg", false);
		type_1_btns_Transform = ObjectCommon.GetChildComponent<Transform>(root, "Anchor/type_1/btns", false);
		// Five components are read from the shoucang_btn node. Each call assigns its own field, so
		// the order of these lines does not change the result.
		btns_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/type_1/btns/shoucang_btn", false);
		btns_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(root, "Anchor/type_1/btns/shoucang_btn", false);
		btns_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/type_1/btns/shoucang_btn", false);
		btns_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(root, "Anchor/type_1/btns/shoucang_btn", false);
		btns_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/type_1/btns/shoucang_btn", false);
		shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/btns/shoucang_btn/Background", false);
		shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/btns/shoucang_btn/icon", false);
		shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/type_1/btns/shoucang_btn/Label", false);
		btns_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/type_1/btns/info", false);
		btns_info_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/type_1/btns/info", false);
		btns_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/type_1/btns/info", false);
		btns_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(root, "Anchor/type_1/btns/info", false);
		btns_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/type_1/btns/info", false);
		info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/btns/info/Background", false);
		info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/type_1/btns/info/Label", false);
		info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/btns/info/icon", false);
		btns_baifang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/type_1/btns/baifang", false);
		btns_baifang_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "Anchor/type_1/btns/baifang", false);
		btns_baifang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/type_1/btns/baifang", false);
		btns_baifang_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(root, "Anchor/type_1/btns/baifang", false);
		btns_baifang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/type_1/btns/baifang", false);
		baifang_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/btns/baifang/Background", false);
		baifang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/type_1/btns/baifang/Label", false);
		baifang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/btns/baifang/icon", false);
		// The fenxiangpos_btn node gets the same five component types as shoucang_btn. Its
		// UIButtonEx lookup simply comes last.
		btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "Anchor/type_1/btns/fenxiangpos_btn", false);
		btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/type_1/btns/fenxiangpos_btn", false);
		btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(root, "Anchor/type_1/btns/fenxiangpos_btn", false);
		btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/type_1/btns/fenxiangpos_btn", false);
		btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(root, "Anchor/type_1/btns/fenxiangpos_btn", false);
		fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/btns/fenxiangpos_btn/Background", false);
		fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/type_1/btns/fenxiangpos_btn/Label", false);
		fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/type_1/btns/fenxiangpos_btn/icon", false);
	}
}

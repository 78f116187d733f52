/*
 * Caches references to the widgets of a menu prefab so that other code can reach them through
 * typed public fields instead of searching the hierarchy. Awake walks a fixed set of
 * slash-separated paths under this GameObject, all starting at "Anchor", and stores the component
 * of each requested type in its matching field. The four entries under "Anchor/btns" share one
 * pattern: collider, button, sound, tween and scale components on the button object itself, then
 * Background, Label and icon children below it. Nothing in this class reads the fields after Awake
 * fills them; they are left for callers.
 */
using UnityEngine;

/// <summary>
/// Public fields are serialized by Unity and shown in the Inspector, but Awake assigns every one of
/// them, so any value set in the Inspector is replaced when the object loads.
/// </summary>
public class UIWorldBuffMenuView : MonoBehaviour {
	/// <summary>
	/// Field names join the last two path segments with the component type:
	/// "Anchor/btns/info/Label" becomes info_Label_UILabel and "Anchor/name/bg" becomes
	/// name_bg_UISprite, while the root "Anchor" takes the class prefix instead.
	/// </summary>
	public UIAnchorItem UIWorldBuffMenu_Anchor_UIAnchorItem;
	public UILabel Anchor_pos_UILabel;
	public UISprite Anchor_quan_UISprite;
	public UILabel Anchor_name_UILabel;
	public UISprite name_bg_UISprite;
	/// <summary>
	/// The four button objects are children of this grid, so the grid, not these fields, controls
	/// where they sit.
	/// </summary>
	public UIGrid Anchor_btns_UIGrid;
	public BoxCollider btns_shoucang_btn_BoxCollider;
	/// <summary>
	/// shoucang_btn and fenxiangpos_btn are fetched as UIButtonEx, while info and baifang are
	/// fetched as UIButton, so code that wires up a button must use the field of the type that
	/// button actually has.
	/// </summary>
	public UIButtonEx btns_shoucang_btn_UIButtonEx;
	public UIPlaySound btns_shoucang_btn_UIPlaySound;
	public DoTweenPositionEx btns_shoucang_btn_DoTweenPositionEx;
	public UIButtonScale btns_shoucang_btn_UIButtonScale;
	public UISprite shoucang_btn_Background_UISprite;
	public UILabel shoucang_btn_Label_UILabel;
	public UISprite shoucang_btn_icon_UISprite;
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
	public BoxCollider btns_fenxiangpos_btn_BoxCollider;
	public UIPlaySound btns_fenxiangpos_btn_UIPlaySound;
	public DoTweenPositionEx btns_fenxiangpos_btn_DoTweenPositionEx;
	public UIButtonScale btns_fenxiangpos_btn_UIButtonScale;
	public UIButtonEx btns_fenxiangpos_btn_UIButtonEx;
	public UISprite fenxiangpos_btn_Background_UISprite;
	public UILabel fenxiangpos_btn_Label_UILabel;
	public UISprite fenxiangpos_btn_icon_UISprite;
	
	/// <summary>
	/// Unity calls Awake once when the instance loads, before any Start. It is virtual so a
	/// subclass can extend the lookups, but an override that skips base.Awake() leaves every field
	/// here at its serialized value. Each assignment reads only gameObject and a string literal,
	/// never an earlier field, so no line depends on another's result.
	/// </summary>
	public virtual void Awake () {
		// The bare path "Anchor" is the root that every later path extends, so renaming that child
		// in the prefab means editing every string in this method.
		UIWorldBuffMenu_Anchor_UIAnchorItem= ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject,"Anchor");
		Anchor_pos_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/pos");
		Anchor_quan_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/quan");
		Anchor_name_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/name");
		name_bg_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/name/bg");
		Anchor_btns_UIGrid= ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/btns");
		// Five lookups target the same object with different component types, so a renamed button
		// needs the new name in all five of its own paths and in its three child paths.
		btns_shoucang_btn_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/shoucang_btn");
		btns_shoucang_btn_UIButtonEx= ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/shoucang_btn");
		btns_shoucang_btn_UIPlaySound= ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/shoucang_btn");
		btns_shoucang_btn_DoTweenPositionEx= ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject,"Anchor/btns/shoucang_btn");
		btns_shoucang_btn_UIButtonScale= ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/shoucang_btn");
		shoucang_btn_Background_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/shoucang_btn/Background");
		shoucang_btn_Label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/shoucang_btn/Label");
		shoucang_btn_icon_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/shoucang_btn/icon");
		btns_info_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/info");
		btns_info_UIButton= ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/btns/info");
		btns_info_UIPlaySound= ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/info");
		btns_info_DoTweenPositionEx= ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject,"Anchor/btns/info");
		btns_info_UIButtonScale= ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/info");
		info_Background_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/info/Background");
		info_Label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/info/Label");
		info_icon_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/info/icon");
		btns_baifang_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/baifang");
		btns_baifang_UIButton= ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/btns/baifang");
		btns_baifang_UIPlaySound= ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/baifang");
		btns_baifang_DoTweenPositionEx= ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject,"Anchor/btns/baifang");
		btns_baifang_UIButtonScale= ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/baifang");
		baifang_Background_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/baifang/Background");
		baifang_Label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/baifang/Label");
		baifang_icon_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/baifang/icon");
		btns_fenxiangpos_btn_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/fenxiangpos_btn");
		btns_fenxiangpos_btn_UIPlaySound= ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/fenxiangpos_btn");
		btns_fenxiangpos_btn_DoTweenPositionEx= ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject,"Anchor/btns/fenxiangpos_btn");
		btns_fenxiangpos_btn_UIButtonScale= ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/fenxiangpos_btn");
		btns_fenxiangpos_btn_UIButtonEx= ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/fenxiangpos_btn");
		fenxiangpos_btn_Background_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/fenxiangpos_btn/Background");
		fenxiangpos_btn_Label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/fenxiangpos_btn/Label");
		fenxiangpos_btn_icon_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/fenxiangpos_btn/icon");
	}
}

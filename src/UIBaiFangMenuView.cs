/*
 * Collects references to the UI components of a menu hierarchy into public fields, so other code
 * can reach them without searching the hierarchy. Awake fills each field with one
 * ObjectCommon.GetChildComponent call that takes a slash-separated path under this GameObject, and
 * every call passes false as its third argument. The four buttons under Anchor/btns (fenxiangpos,
 * shoucang_btn, info, baifang) share one layout: five components on the button node itself, plus
 * Background, Label and icon children. Only baifang also has a jump_effect child. The fields hold
 * these references only after Awake has run.
 */
using UnityEngine;

public class UIBaiFangMenuView : MonoBehaviour
{
	/// <summary>
	/// Each field name is the parent and leaf of its path plus the component type, so the UISprite
	/// at "Anchor/btns/fenxiangpos/Background" becomes fenxiangpos_Background_UISprite. This first
	/// field instead takes the class prefix, UIBaiFangMenu, in front of Anchor.
	/// </summary>
	public UIAnchorItem UIBaiFangMenu_Anchor_UIAnchorItem;
	public UILabel Anchor_pos_UILabel;
	public UISprite Anchor_quan_UISprite;
	public UILabel Anchor_name_UILabel;
	public UISprite name_bg_UISprite;
	/// <summary>
	/// This node is the parent of all four buttons, so moving, scaling or hiding its Transform
	/// affects every button at once.
	/// </summary>
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// This field and the next four come from the same node, "Anchor/btns/fenxiangpos". Renaming
	/// that node in the hierarchy means changing all five lookup strings in Awake.
	/// </summary>
	public BoxCollider btns_fenxiangpos_BoxCollider;
	public UIPlaySound btns_fenxiangpos_UIPlaySound;
	public DoTweenPositionEx btns_fenxiangpos_DoTweenPositionEx;
	public UIButtonScale btns_fenxiangpos_UIButtonScale;
	public UIButtonEx btns_fenxiangpos_UIButtonEx;
	public UISprite fenxiangpos_Background_UISprite;
	public UILabel fenxiangpos_Label_UILabel;
	public UISprite fenxiangpos_icon_UISprite;
	public BoxCollider btns_shoucang_btn_BoxCollider;
	public UIButtonEx btns_shoucang_btn_UIButtonEx;
	public UIPlaySound btns_shoucang_btn_UIPlaySound;
	public DoTweenPositionEx btns_shoucang_btn_DoTweenPositionEx;
	public UIButtonScale btns_shoucang_btn_UIButtonScale;
	public UISprite shoucang_btn_Background_UISprite;
	public UILabel shoucang_btn_Label_UILabel;
	public UISprite shoucang_btn_icon_UISprite;
	public BoxCollider btns_info_BoxCollider;
	public UIPlaySound btns_info_UIPlaySound;
	public DoTweenPositionEx btns_info_DoTweenPositionEx;
	public UIButtonScale btns_info_UIButtonScale;
	public UIButtonEx btns_info_UIButtonEx;
	public UISprite info_Background_UISprite;
	public UILabel info_Label_UILabel;
	public UISprite info_icon_UISprite;
	public BoxCollider btns_baifang_BoxCollider;
	public UIPlaySound btns_baifang_UIPlaySound;
	public DoTweenPositionEx btns_baifang_DoTweenPositionEx;
	public UIButtonScale btns_baifang_UIButtonScale;
	public UIButtonEx btns_baifang_UIButtonEx;
	public UISprite baifang_Background_UISprite;
	public UILabel baifang_Label_UILabel;
	public UISprite baifang_icon_UISprite;
	/// <summary>
	/// The jump_effect node is the only one among the buttons that carries a UITexture and a
	/// TweenAlpha. The other buttons have no matching fields.
	/// </summary>
	public UITexture baifang_jump_effect_UITexture;
	public TweenAlpha baifang_jump_effect_TweenAlpha;
	
	/// <summary>
	/// Unity calls Awake once when the instance loads. Every field is assigned here, so any value
	/// set in the Inspector is overwritten. Because the method is virtual, a subclass that
	/// overrides it must call base.Awake() to keep these fields filled.
	/// </summary>
	public virtual void Awake()
	{
		// No lookup reads another field, so the calls in this method can run in any order. Each
		// depends only on the hierarchy path it names.
		UIBaiFangMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(
			this.gameObject, 
			"Anchor", 
			false);
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/pos", 
			false);
		Anchor_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/quan", 
			false);
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/name", 
			false);
		// This path has three segments, but the field name keeps only the last two ("name" and
		// "bg"), following the same rule as the other fields.
		name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/name/bg", 
			false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(
			this.gameObject, 
			"Anchor/btns", 
			false);
		btns_fenxiangpos_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(
			this.gameObject, 
			"Anchor/btns/fenxiangpos", 
			false);
		btns_fenxiangpos_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(
			this.gameObject, 
			"Anchor/btns/fenxiangpos", 
			false);
		btns_fenxiangpos_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(
			this.gameObject, 
			"Anchor/btns/fenxiangpos", 
			false);
		btns_fenxiangpos_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(
			this.gameObject, 
			"Anchor/btns/fenxiangpos", 
			false);
		btns_fenxiangpos_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(
			this.gameObject, 
			"Anchor/btns/fenxiangpos", 
			false);
		fenxiangpos_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/btns/fenxiangpos/Background", 
			false);
		fenxiangpos_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/btns/fenxiangpos/Label", 
			false);
		fenxiangpos_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/btns/fenxiangpos/icon", 
			false);
		btns_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(
			this.gameObject, 
			"Anchor/btns/shoucang_btn", 
			false);
		// Here UIButtonEx is fetched before UIPlaySound, in a different order from the other
		// buttons. This has no effect, because each call reads only the hierarchy.
		btns_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(
			this.gameObject, 
			"Anchor/btns/shoucang_btn", 
			false);
		btns_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(
			this.gameObject, 
			"Anchor/btns/shoucang_btn", 
			false);
		btns_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(
			this.gameObject, 
			"Anchor/btns/shoucang_btn", 
			false);
		btns_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(
			this.gameObject, 
			"Anchor/btns/shoucang_btn", 
			false);
		shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/btns/shoucang_btn/Background", 
			false);
		shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/btns/shoucang_btn/Label", 
			false);
		shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/btns/shoucang_btn/icon", 
			false);
		btns_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(
			this.gameObject, 
			"Anchor/btns/info", 
			false);
		btns_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(
			this.gameObject, 
			"Anchor/btns/info", 
			false);
		btns_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(
			this.gameObject, 
			"Anchor/btns/info", 
			false);
		btns_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(
			this.gameObject, 
			"Anchor/btns/info", 
			false);
		btns_info_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(
			this.gameObject, 
			"Anchor/btns/info", 
			false);
		info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/btns/info/Background", 
			false);
		info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/btns/info/Label", 
			false);
		info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/btns/info/icon", 
			false);
		btns_baifang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(
			this.gameObject, 
			"Anchor/btns/baifang", 
			false);
		btns_baifang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(
			this.gameObject, 
			"Anchor/btns/baifang", 
			false);
		btns_baifang_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(
			this.gameObject, 
			"Anchor/btns/baifang", 
			false);
		btns_baifang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(
			this.gameObject, 
			"Anchor/btns/baifang", 
			false);
		btns_baifang_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(
			this.gameObject, 
			"Anchor/btns/baifang", 
			false);
		baifang_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/btns/baifang/Background", 
			false);
		baifang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(
			this.gameObject, 
			"Anchor/btns/baifang/Label", 
			false);
		baifang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(
			this.gameObject, 
			"Anchor/btns/baifang/icon", 
			false);
		// Both this call and the next target the same jump_effect node, so they return two
		// components from one GameObject.
		baifang_jump_effect_UITexture = ObjectCommon.GetChildComponent<UITexture>(
			this.gameObject, 
			"Anchor/btns/baifang/jump_effect", 
			false);
		baifang_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(
			this.gameObject, 
			"Anchor/btns/baifang/jump_effect", 
			false);
	}
}

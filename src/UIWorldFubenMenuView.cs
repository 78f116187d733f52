/*
 * Caches references to a menu panel's child components on Awake, looking each one up by a
 * slash-separated path under "Anchor" and storing it in a public field. Four button nodes under
 * "Anchor/btns" are looked up with the same set of parts. Each has a BoxCollider, a UIPlaySound, a
 * DoTweenPositionEx, a UIButtonScale and either a UIButtonEx or a UIButton, plus Background, Label
 * and icon children. Every assignment is unconditional, so Inspector-assigned references are
 * overwritten, and the fields are meaningful only after Awake has run.
 */
using UnityEngine;

public class UIWorldFubenMenuView : MonoBehaviour {
	/// <summary>
	/// The root is fetched as a UIAnchorItem, while the btns container below it is fetched as a
	/// plain Transform.
	/// </summary>
	public UIAnchorItem UIWorldFubenMenu_Anchor_UIAnchorItem;
	public UILabel Anchor_pos_UILabel;
	public UISprite Anchor_quan_UISprite;
	public UILabel Anchor_name_UILabel;
	/// <summary>
	/// Field names follow the last two path segments, so this one drops the "Anchor" prefix even
	/// though its path is "Anchor/name/bg".
	/// </summary>
	public UISprite name_bg_UISprite;
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_fenxiangpos_btn_BoxCollider;
	public UIPlaySound btns_fenxiangpos_btn_UIPlaySound;
	public DoTweenPositionEx btns_fenxiangpos_btn_DoTweenPositionEx;
	public UIButtonScale btns_fenxiangpos_btn_UIButtonScale;
	/// <summary>
	/// The first two button nodes use UIButtonEx while the later two use a plain UIButton.
	/// Click-handling code must use the field that matches each node.
	/// </summary>
	public UIButtonEx btns_fenxiangpos_btn_UIButtonEx;
	public UISprite fenxiangpos_btn_Background_UISprite;
	public UILabel fenxiangpos_btn_Label_UILabel;
	public UISprite fenxiangpos_btn_icon_UISprite;
	public BoxCollider btns_shoucang_btn_BoxCollider;
	/// <summary>
	/// In this group the UIButtonEx field is declared second, but declaration order has no effect
	/// because each field is filled by its own lookup in Awake.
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
	public BoxCollider btns_gongji_BoxCollider;
	public UIButton btns_gongji_UIButton;
	public UIPlaySound btns_gongji_UIPlaySound;
	public DoTweenPositionEx btns_gongji_DoTweenPositionEx;
	public UIButtonScale btns_gongji_UIButtonScale;
	public UISprite gongji_Background_UISprite;
	public UILabel gongji_Label_UILabel;
	public UISprite gongji_icon_UISprite;
	/// <summary>
	/// The jump_effect child of the last button carries both a UITexture and a TweenAlpha. It is
	/// the only child node in this view whose tween is cached, since the other tweens sit on the
	/// button nodes themselves.
	/// </summary>
	public UITexture gongji_jump_effect_UITexture;
	public TweenAlpha gongji_jump_effect_TweenAlpha;
	// Use this for initialization
	public virtual void Awake () {
		// Awake is virtual, so a subclass that overrides it must call base.Awake or none of these
		// fields will be filled.
		UIWorldFubenMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem> (this.gameObject, "Anchor", false);
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/pos", false);
		Anchor_quan_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/quan", false);
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/name", false);
		name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/name/bg", false);
		// Only the container transform is cached here, and the buttons below it are reached by
		// full paths. Moving a button out of "btns" therefore means changing every string in that
		// button's group.
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/btns", false);
		// Each button group does five lookups on the button node and three on its Background,
		// Label and icon children. This eight-lookup shape repeats for all four buttons, and
		// gongji adds two more for its jump_effect.
		btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/btns/fenxiangpos_btn", false);
		btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/btns/fenxiangpos_btn", false);
		btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (this.gameObject, "Anchor/btns/fenxiangpos_btn", false);
		btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/btns/fenxiangpos_btn", false);
		btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (this.gameObject, "Anchor/btns/fenxiangpos_btn", false);
		fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/btns/fenxiangpos_btn/Background", false);
		fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/btns/fenxiangpos_btn/Label", false);
		fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/btns/fenxiangpos_btn/icon", false);
		// The shoucang_btn group mirrors fenxiangpos_btn exactly, including the UIButtonEx type,
		// so changes to one button's prefab layout usually need the same edit in the other.
		btns_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/btns/shoucang_btn", false);
		btns_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (this.gameObject, "Anchor/btns/shoucang_btn", false);
		btns_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/btns/shoucang_btn", false);
		btns_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (this.gameObject, "Anchor/btns/shoucang_btn", false);
		btns_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/btns/shoucang_btn", false);
		shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/btns/shoucang_btn/Background", false);
		shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/btns/shoucang_btn/Label", false);
		shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/btns/shoucang_btn/icon", false);
		// The info and gongji groups swap UIButtonEx for UIButton. Otherwise they use the same
		// collider, sound, position tween and scale components as the first two buttons.
		btns_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/btns/info", false);
		btns_info_UIButton = ObjectCommon.GetChildComponent<UIButton> (this.gameObject, "Anchor/btns/info", false);
		btns_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/btns/info", false);
		btns_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (this.gameObject, "Anchor/btns/info", false);
		btns_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/btns/info", false);
		info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/btns/info/Background", false);
		info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/btns/info/Label", false);
		info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/btns/info/icon", false);
		btns_gongji_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/btns/gongji", false);
		btns_gongji_UIButton = ObjectCommon.GetChildComponent<UIButton> (this.gameObject, "Anchor/btns/gongji", false);
		btns_gongji_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/btns/gongji", false);
		btns_gongji_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (this.gameObject, "Anchor/btns/gongji", false);
		btns_gongji_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/btns/gongji", false);
		gongji_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/btns/gongji/Background", false);
		gongji_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/btns/gongji/Label", false);
		gongji_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/btns/gongji/icon", false);
		// These last two lookups target the same jump_effect node, filling both its texture and
		// its alpha tween. Both depend on that node existing under "Anchor/btns/gongji".
		gongji_jump_effect_UITexture = ObjectCommon.GetChildComponent<UITexture> (this.gameObject, "Anchor/btns/gongji/jump_effect", false);
		gongji_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha> (this.gameObject, "Anchor/btns/gongji/jump_effect", false);
	}
}

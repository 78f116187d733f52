/*
 * Collects references to a menu whose root Anchor carries a UIAnchorItem. The menu shows a pos
 * label, a quan sprite and a name label with a bg sprite, plus four buttons under Anchor/btns.
 * Awake sets every public field by fetching one component type at one slash-separated path below
 * this GameObject through ObjectCommon.GetChildComponent. Each button node gives a collider, a
 * sound, a DoTweenPositionEx and a scale component. fenxiangpos_btn and shoucang_btn use
 * UIButtonEx, while info and baifang use UIButton. Other code reads the fields after Awake.
 */
using UnityEngine;

public class UIDuiHuanMenuView : MonoBehaviour
{
	/// <summary>
	/// Anchor is fetched as UIAnchorItem rather than Transform, unlike the Anchor fields of the two
	/// views above.
	/// </summary>
	public UIAnchorItem UIDuiHuanMenu_Anchor_UIAnchorItem;
	public UILabel Anchor_pos_UILabel;
	public UISprite Anchor_quan_UISprite;
	public UILabel Anchor_name_UILabel;
	/// <summary>
	/// name_bg_UISprite is the bg child of the name label, at Anchor/name/bg, not a node called
	/// name_bg.
	/// </summary>
	public UISprite name_bg_UISprite;

	public Transform Anchor_btns_Transform;
	/// <summary>
	/// Each button has five components on its own node plus Background, Label and icon children.
	/// Code handling clicks must use the button type each field declares, UIButtonEx here and for
	/// shoucang_btn, UIButton for info and baifang.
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
	/// The shoucang_btn fields list UIButtonEx second and its children as Background, icon, Label,
	/// unlike fenxiangpos_btn; the order of fields and lookups carries no meaning.
	/// </summary>
	public BoxCollider btns_shoucang_btn_BoxCollider;
	public UIButtonEx btns_shoucang_btn_UIButtonEx;
	public UIPlaySound btns_shoucang_btn_UIPlaySound;
	public DoTweenPositionEx btns_shoucang_btn_DoTweenPositionEx;
	public UIButtonScale btns_shoucang_btn_UIButtonScale;
	public UISprite shoucang_btn_Background_UISprite;
	public UISprite shoucang_btn_icon_UISprite;
	public UILabel shoucang_btn_Label_UILabel;
	/// <summary>
	/// The info and baifang node names have no _btn suffix, so their paths are Anchor/btns/info and
	/// Anchor/btns/baifang.
	/// </summary>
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
	/// Only baifang has a jump_effect child, with a UITexture and a TweenAlpha on the same node
	/// fetched into two fields.
	/// </summary>
	public UITexture baifang_jump_effect_UITexture;
	public TweenAlpha baifang_jump_effect_TweenAlpha;

	// Use this for initialization
	public virtual void Awake ()
	{
				// Runs once per instance when Unity wakes it, and each line overwrites any
				// Inspector value on its field. A subclass overriding this virtual Awake must call
				// base.Awake. Readers on other objects should wait for Start, as Unity fixes no
				// Awake order between objects.
				UIDuiHuanMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem> (base.gameObject, "Anchor", false);
				Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/pos", false);
				Anchor_quan_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/quan", false);
				Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/name", false);
				name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/name/bg", false);
				Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/btns", false);
				// Each button node path is repeated five times, so renaming a button in the prefab
				// needs five string edits plus the edits to its child paths.
				btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/btns/fenxiangpos_btn", false);
				btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (base.gameObject, "Anchor/btns/fenxiangpos_btn", false);
				btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (base.gameObject, "Anchor/btns/fenxiangpos_btn", false);
				btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (base.gameObject, "Anchor/btns/fenxiangpos_btn", false);
				btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (base.gameObject, "Anchor/btns/fenxiangpos_btn", false);
				fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/fenxiangpos_btn/Background", false);
				fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/btns/fenxiangpos_btn/Label", false);
				fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/fenxiangpos_btn/icon", false);
				btns_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/btns/shoucang_btn", false);
				btns_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (base.gameObject, "Anchor/btns/shoucang_btn", false);
				btns_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (base.gameObject, "Anchor/btns/shoucang_btn", false);
				btns_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (base.gameObject, "Anchor/btns/shoucang_btn", false);
				btns_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (base.gameObject, "Anchor/btns/shoucang_btn", false);
				shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/shoucang_btn/Background", false);
				shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/shoucang_btn/icon", false);
				shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/btns/shoucang_btn/Label", false);
				btns_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/btns/info", false);
				btns_info_UIButton = ObjectCommon.GetChildComponent<UIButton> (base.gameObject, "Anchor/btns/info", false);
				btns_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (base.gameObject, "Anchor/btns/info", false);
				btns_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (base.gameObject, "Anchor/btns/info", false);
				btns_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (base.gameObject, "Anchor/btns/info", false);
				info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/info/Background", false);
				info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/btns/info/Label", false);
				info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/info/icon", false);
				btns_baifang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/btns/baifang", false);
				btns_baifang_UIButton = ObjectCommon.GetChildComponent<UIButton> (base.gameObject, "Anchor/btns/baifang", false);
				btns_baifang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (base.gameObject, "Anchor/btns/baifang", false);
				btns_baifang_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (base.gameObject, "Anchor/btns/baifang", false);
				btns_baifang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (base.gameObject, "Anchor/btns/baifang", false);
				baifang_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/baifang/Background", false);
				baifang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/btns/baifang/Label", false);
				baifang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/baifang/icon", false);
				// The last two lookups share the jump_effect path, one per component on that node.
				baifang_jump_effect_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "Anchor/btns/baifang/jump_effect", false);
				baifang_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha> (base.gameObject, "Anchor/btns/baifang/jump_effect", false);
	}
}

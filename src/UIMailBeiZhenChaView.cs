/*
 * Binds the components on a panel's child objects to public fields in Awake, with one
 * ObjectCommon.GetChildComponent call per field and a fixed path from this GameObject. Most paths
 * run under "Anchor", which holds a background group, a row of four buttons, a bg3 texture and the
 * BeiZhenChaMail group. The mask paths sit directly under the root instead. Fields are named
 * parent_child_ComponentType, except that direct children of the root take the "UIMailBeiZhenCha_"
 * prefix. The strings must match the prefab hierarchy, so a renamed or moved child needs every
 * path naming it updated.
 */
using UnityEngine;

public class UIMailBeiZhenChaView : MonoBehaviour {

	/// <summary>
	/// Root transform from which every lookup except the mask ones descends.
	/// </summary>
	public  Transform UIMailBeiZhenCha_Anchor_Transform;
	/// <summary>
	/// The panelBg group nests up to six path segments deep. panelBg/bg holds left, right and
	/// titlebg, and titlebg/title holds titleName, bg and buildlevel.
	/// </summary>
	public  Transform Anchor_panelBg_Transform;
	public  UISprite panelBg_bg_UISprite;
	public  BoxCollider panelBg_bg_BoxCollider;
	public  UISprite bg_left_UISprite;
	public  UISprite bg_right_UISprite;
	public  UITexture bg_titlebg_UITexture;
	public  Transform titlebg_title_Transform;
	public  UILabel title_titleName_UILabel;
	public  UISprite title_bg_UISprite;
	public  UILabel title_buildlevel_UILabel;
	/// <summary>
	/// Four buttons sit under Anchor/btns: close, return, left and right. Each is bound through a
	/// collider, a UIPlaySound, a UIButtonScale, a UIButtonEx and a sprite on its Background child.
	/// </summary>
	public  Transform Anchor_btns_Transform;
	public  BoxCollider btns_close_btn_BoxCollider;
	public  UIPlaySound btns_close_btn_UIPlaySound;
	public  UIButtonScale btns_close_btn_UIButtonScale;
	public  UIButtonEx btns_close_btn_UIButtonEx;
	public  UISprite close_btn_Background_UISprite;
	public  BoxCollider btns_return_btn_BoxCollider;
	public  UIPlaySound btns_return_btn_UIPlaySound;
	public  UIButtonScale btns_return_btn_UIButtonScale;
	public  UIButtonEx btns_return_btn_UIButtonEx;
	public  UISprite return_btn_Background_UISprite;
	public  BoxCollider btns_left_btn_BoxCollider;
	public  UIPlaySound btns_left_btn_UIPlaySound;
	public  UIButtonScale btns_left_btn_UIButtonScale;
	public  UIButtonEx btns_left_btn_UIButtonEx;
	public  UISprite left_btn_Background_UISprite;
	public  BoxCollider btns_right_btn_BoxCollider;
	public  UIPlaySound btns_right_btn_UIPlaySound;
	public  UIButtonScale btns_right_btn_UIButtonScale;
	public  UIButtonEx btns_right_btn_UIButtonEx;
	public  UISprite right_btn_Background_UISprite;
	/// <summary>
	/// bg3 carries a texture, a collider and a UIDragScrollView on one object, and has a huawen
	/// texture child.
	/// </summary>
	public  UITexture Anchor_bg3_UITexture;
	public  BoxCollider Anchor_bg3_BoxCollider;
	public  UIDragScrollView Anchor_bg3_UIDragScrollView;
	public  UITexture bg3_huawen_UITexture;
	/// <summary>
	/// Group whose children are labels, sprites and a head texture. Its content child also has a
	/// collider and an event listener besides its label.
	/// </summary>
	public  Transform Anchor_BeiZhenChaMail_Transform;
	public  UISprite BeiZhenChaMail_name_bg_UISprite;
	public  UITexture BeiZhenChaMail_head_UITexture;
	public  UILabel BeiZhenChaMail_time_UILabel;
	public  UILabel BeiZhenChaMail_title_UILabel;
	public  UILabel BeiZhenChaMail_content_UILabel;
	public  BoxCollider BeiZhenChaMail_content_BoxCollider;
	public  UIEventListener BeiZhenChaMail_content_UIEventListener;
	public  UILabel BeiZhenChaMail_group_name_UILabel;
	public  UILabel BeiZhenChaMail_name_UILabel;
	public  UISprite BeiZhenChaMail_icon_UISprite;
	public  UILabel BeiZhenChaMail_Label_UILabel;
	public  UISprite BeiZhenChaMail_head_bg_UISprite;
	/// <summary>
	/// These fields bind components on the root's own mask child rather than on anything under
	/// Anchor.
	/// </summary>
	public  UIBacgroundFullScreen UIMailBeiZhenCha_mask_UIBacgroundFullScreen;
	public  UISprite UIMailBeiZhenCha_mask_UISprite;
	public  UIEventListener UIMailBeiZhenCha_mask_UIEventListener;
	public  BoxCollider UIMailBeiZhenCha_mask_BoxCollider;
	public  UIBlankClose UIMailBeiZhenCha_mask_UIBlankClose;

	/// <summary>
	/// Unity runs Awake once per instance, when the object first becomes active and before Start.
	/// Code that reads these fields earlier may see Inspector values or null. Because the method is
	/// virtual, a subclass override must call base.Awake() or these assignments are skipped.
	/// </summary>
	public virtual void Awake()
	{
		// The calls are independent, each passing the whole path from this GameObject, so their
		// order carries no meaning.
		UIMailBeiZhenCha_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/panelBg");
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg");
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg/right");
		// The title lookups go through bg/titlebg/title. title_bg is the bg under title and is
		// distinct from panelBg_bg; the field prefix is the only difference between their names.
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/panelBg/bg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/btns");
		// Each button takes five lookups, four on the button object and one on its Background
		// child. The same pattern repeats for return_btn, left_btn and right_btn.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/close_btn/Background");
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/return_btn");
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/return_btn/Background");
		btns_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/left_btn");
		btns_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/left_btn");
		btns_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/left_btn");
		btns_left_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/left_btn");
		left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/left_btn/Background");
		btns_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/right_btn");
		btns_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/right_btn");
		btns_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/right_btn");
		btns_right_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/right_btn");
		right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/right_btn/Background");
		Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg3");
		Anchor_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/bg3");
		Anchor_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/bg3");
		bg3_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg3/huawen");
		Anchor_BeiZhenChaMail_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/BeiZhenChaMail");
		BeiZhenChaMail_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/BeiZhenChaMail/name_bg");
		BeiZhenChaMail_head_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/BeiZhenChaMail/head");
		BeiZhenChaMail_time_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/BeiZhenChaMail/time");
		BeiZhenChaMail_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/BeiZhenChaMail/title");
		// content is fetched three times, for its label, collider and event listener, all at the
		// same path.
		BeiZhenChaMail_content_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/BeiZhenChaMail/content");
		BeiZhenChaMail_content_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/BeiZhenChaMail/content");
		BeiZhenChaMail_content_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/BeiZhenChaMail/content");
		BeiZhenChaMail_group_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/BeiZhenChaMail/group_name");
		BeiZhenChaMail_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/BeiZhenChaMail/name");
		BeiZhenChaMail_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/BeiZhenChaMail/icon");
		BeiZhenChaMail_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/BeiZhenChaMail/Label");
		BeiZhenChaMail_head_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/BeiZhenChaMail/head_bg");
		// These paths have no Anchor prefix because mask is a direct child of this GameObject. It
		// holds a UIBacgroundFullScreen, a sprite, an event listener, a collider and a
		// UIBlankClose.
		UIMailBeiZhenCha_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "mask");
		UIMailBeiZhenCha_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "mask");
		UIMailBeiZhenCha_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "mask");
		UIMailBeiZhenCha_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "mask");
		UIMailBeiZhenCha_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "mask");

	}


}

/*
 * Caches references to the widgets of a phone-binding panel so other code can reach them through
 * typed fields instead of searching the hierarchy. Awake walks a fixed set of slash-separated
 * paths under this GameObject, fetches one component type per call through
 * ObjectCommon.GetChildComponent, and stores each result in the matching public field. The fields
 * hold their lookup results only after Awake has run, so code that reads them should do so from
 * Start or later, or from a subclass after it calls base.Awake.
 */
using UnityEngine;

public class UIBindingPhoneView : MonoBehaviour
{
	//Defined UI Widget field
	public UISprite UIBindingPhone_mask_UISprite;
	/// <summary>
	/// Field names follow the pattern parent_child_ComponentType and mirror the path passed for
	/// that field in Awake, so renaming a node in the prefab means editing the path string in Awake
	/// to match.
	/// </summary>
	public BoxCollider UIBindingPhone_mask_BoxCollider;
	public UIEventListener UIBindingPhone_mask_UIEventListener;
	public UIBlankClose UIBindingPhone_mask_UIBlankClose;
	public UIBacgroundFullScreen UIBindingPhone_mask_UIBacgroundFullScreen;
	public Transform UIBindingPhone_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UILabel bg_titleName_UILabel;
	public UISprite panelBg_bg1_UISprite;
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	public UIPlaySound btns_huoqu_btn_UIPlaySound;
	public BoxCollider btns_huoqu_btn_BoxCollider;
	public UIButtonEx btns_huoqu_btn_UIButtonEx;
	public UIButtonScale btns_huoqu_btn_UIButtonScale;
	public UISprite huoqu_btn_bg_UISprite;
	public UILabel huoqu_btn_label_UILabel;
	public UIPlaySound btns_bangding_btn_UIPlaySound;
	public BoxCollider btns_bangding_btn_BoxCollider;
	public UIButtonEx btns_bangding_btn_UIButtonEx;
	public UIButtonScale btns_bangding_btn_UIButtonScale;
	public UISprite bangding_btn_bg_UISprite;
	public UILabel bangding_btn_label_UILabel;
	public UISprite Anchor_phone_bg_UISprite;
	public UILabel phone_bg_shoujihao_UILabel;
	public BoxCollider phone_bg_phone_input_BoxCollider;
	public UIInput phone_bg_phone_input_UIInput;
	public UILabel phone_input_num_UILabel;
	public UISprite Anchor_code_bg_UISprite;
	public UILabel code_bg_yanzhengma_UILabel;
	public BoxCollider code_bg_code_input_BoxCollider;
	public UIInput code_bg_code_input_UIInput;
	public UILabel code_input_num_UILabel;
	public UITexture Anchor_sprite_UITexture;
	public UISprite Anchor_bg2_UISprite;
	public UITexture bg2_money_UITexture;
	public UITexture bg2_tishi_UITexture;
	public UILabel bg2_jiangli_UILabel;
	
	/// <summary>
	/// Virtual so a derived panel can extend setup. An override that skips base.Awake leaves these
	/// fields without their lookups. Each assignment runs unconditionally, so it replaces any
	/// reference set on the field in the Inspector.
	/// </summary>
	public virtual void Awake()
	{
		// Five lookups hit the same mask node, one per component type, because each generic call
		// yields a single component of the requested type.
		UIBindingPhone_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "mask" );
		UIBindingPhone_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "mask" );
		UIBindingPhone_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( gameObject, "mask" );
		UIBindingPhone_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>( gameObject, "mask" );
		UIBindingPhone_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>( gameObject, "mask" );
		// Paths are relative to this GameObject, so "Anchor" is a direct child and every later
		// path starts under it. Moving or renaming Anchor in the prefab means updating all of
		// those strings.
		UIBindingPhone_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor" );
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/panelBg" );
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panelBg/bg" );
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/panelBg/bg" );
		bg_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/panelBg/bg/titleName" );
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/panelBg/bg1" );
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/btns" );
		// The close_btn node supplies a collider, sound, scale and UIButtonEx from one path. Its
		// visible sprite sits on the Background child, so that lookup needs the longer path.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/btns/close_btn" );
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/btns/close_btn" );
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/btns/close_btn" );
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( gameObject, "Anchor/btns/close_btn" );
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/btns/close_btn/Background" );
		// huoqu_btn gets the same four button components as close_btn, but its visuals are split
		// into a bg sprite and a label child.
		btns_huoqu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/btns/huoqu_btn" );
		btns_huoqu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/btns/huoqu_btn" );
		btns_huoqu_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( gameObject, "Anchor/btns/huoqu_btn" );
		btns_huoqu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/btns/huoqu_btn" );
		huoqu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/btns/huoqu_btn/bg" );
		huoqu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/btns/huoqu_btn/label" );
		// bangding_btn repeats the huoqu_btn layout exactly: four components on the button node
		// plus bg and label children.
		btns_bangding_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/btns/bangding_btn" );
		btns_bangding_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/btns/bangding_btn" );
		btns_bangding_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( gameObject, "Anchor/btns/bangding_btn" );
		btns_bangding_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/btns/bangding_btn" );
		bangding_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/btns/bangding_btn/bg" );
		bangding_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/btns/bangding_btn/label" );
		Anchor_phone_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/phone_bg" );
		phone_bg_shoujihao_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/phone_bg/shoujihao" );
		phone_bg_phone_input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/phone_bg/phone_input" );
		// The UIInput and its collider share the phone_input node, while num is a separate label
		// one level below it. The code_input lookups further down repeat this layout under
		// code_bg.
		phone_bg_phone_input_UIInput = ObjectCommon.GetChildComponent<UIInput>( gameObject, "Anchor/phone_bg/phone_input" );
		phone_input_num_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/phone_bg/phone_input/num" );
		Anchor_code_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/code_bg" );
		code_bg_yanzhengma_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/code_bg/yanzhengma" );
		code_bg_code_input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/code_bg/code_input" );
		code_bg_code_input_UIInput = ObjectCommon.GetChildComponent<UIInput>( gameObject, "Anchor/code_bg/code_input" );
		code_input_num_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/code_bg/code_input/num" );
		// sprite and bg2 hang directly off Anchor rather than off panelBg, so their paths skip
		// that level. bg2 then holds two textures and a label as its own children.
		Anchor_sprite_UITexture = ObjectCommon.GetChildComponent<UITexture>( gameObject, "Anchor/sprite" );
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/bg2" );
		bg2_money_UITexture = ObjectCommon.GetChildComponent<UITexture>( gameObject, "Anchor/bg2/money" );
		bg2_tishi_UITexture = ObjectCommon.GetChildComponent<UITexture>( gameObject, "Anchor/bg2/tishi" );
		bg2_jiangli_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/bg2/jiangli" );
	}
}

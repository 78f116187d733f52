/*
 * Caches references to the widgets of a view made of an item display, an amount control, two
 * action buttons, a box and a full-screen mask. The amount control has minus and plus buttons, a
 * slider and a count label. Awake fills each public field with ObjectCommon.GetChildComponent,
 * passing a component type and a path below this GameObject, so the prefab's hierarchy and the
 * strings here must agree. The class holds no logic of its own and only exposes these references
 * for other code to wire up and update after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Field names take the form parent_child_Type, built from the final path segments, and direct
/// children of the root are prefixed with UIConvertHero. A name alone therefore does not always say
/// where its object sits.
/// </summary>
public class UIConvertHeroView : MonoBehaviour
{
	public Transform 	UIConvertHero_Anchor_Transform;
 	public Transform 	Anchor_bg_Transform;
 	public UISprite 	bg_bg01_UISprite;
 	public BoxCollider 	bg_bg01_BoxCollider;
 	public UISprite 	bg_bg02_UISprite;
 	public BoxCollider 	bg_bg02_BoxCollider;
 	public Transform 	Anchor_item_Transform;
 	public UILabel 	item_desc_UILabel;
 	public UILabel 	item_name_UILabel;
 	public Transform 	item_icon_Transform;
 	public Transform 	item_bg_Transform;
 	/// <summary>
 	/// bg_bg_UITexture belongs to Anchor/item/bg/bg, not to Anchor/bg. The Anchor/bg group is
 	/// Anchor_bg_Transform together with the bg_bg01 and bg_bg02 fields above.
 	/// </summary>
 	public UITexture 	bg_bg_UITexture;
 	public UISprite 	bg_name_bg_UISprite;
 	public Transform 	Anchor_ctr_Transform;
 	public BoxCollider 	ctr_sub_btn_BoxCollider;
 	/// <summary>
 	/// The minus, plus, buy and exit buttons are typed as UIButtonEx, so code that wires their
 	/// clicks works through these UIButtonEx fields.
 	/// </summary>
 	public UIButtonEx 	ctr_sub_btn_UIButtonEx;
 	public UIPlaySound 	ctr_sub_btn_UIPlaySound;
 	public UIButtonScale 	ctr_sub_btn_UIButtonScale;
 	public UISprite 	sub_btn_Content_UISprite;
 	public UISprite 	sub_btn_Background_UISprite;
 	public BoxCollider 	ctr_add_btn_BoxCollider;
 	public UIButtonEx 	ctr_add_btn_UIButtonEx;
 	public UIPlaySound 	ctr_add_btn_UIPlaySound;
 	public UIButtonScale 	ctr_add_btn_UIButtonScale;
 	public UISprite 	add_btn_Background_UISprite;
 	public UISprite 	add_btn_Content_UISprite;
 	/// <summary>
 	/// The slider fields cover the slider root and its Background, Foreground and Thumb children.
 	/// ctr_curnum_UILabel is a separate label, and nothing in this class keeps its text in step
 	/// with the slider.
 	/// </summary>
 	public BoxCollider 	ctr_Slider_BoxCollider;
 	public UISlider 	ctr_Slider_UISlider;
 	public UISprite 	Slider_Background_UISprite;
 	public UISprite 	Slider_Foreground_UISprite;
 	public UISprite 	Slider_Thumb_UISprite;
 	public BoxCollider 	Slider_Thumb_BoxCollider;
 	public UIButtonColor 	Slider_Thumb_UIButtonColor;
 	public UIButtonScale 	Slider_Thumb_UIButtonScale;
 	public UILabel 	ctr_curnum_UILabel;
 	public UISprite 	ctr_num_bg_UISprite;
 	public Transform 	Anchor_btns_Transform;
 	public BoxCollider 	btns_buybtn_BoxCollider;
 	public UIButtonEx 	btns_buybtn_UIButtonEx;
 	public UIPlaySound 	btns_buybtn_UIPlaySound;
 	public UIButtonScale 	btns_buybtn_UIButtonScale;
 	public UISprite 	buybtn_Background_UISprite;
 	public UILabel 	buybtn_Label_UILabel;
 	public BoxCollider 	btns_exitbtn_BoxCollider;
 	public UIButtonEx 	btns_exitbtn_UIButtonEx;
 	public UIPlaySound 	btns_exitbtn_UIPlaySound;
 	public UIButtonScale 	btns_exitbtn_UIButtonScale;
 	public UISprite 	exitbtn_Background_UISprite;
 	public UILabel 	exitbtn_Label_UILabel;
 	/// <summary>
 	/// box and mask are direct children of the view root, outside Anchor. Here box carries the
 	/// UIBlankClose component, whereas in UIConfirmView that component sits on mask.
 	/// </summary>
 	public UIWidget 	UIConvertHero_box_UIWidget;
 	public BoxCollider 	UIConvertHero_box_BoxCollider;
 	public UIEventListener 	UIConvertHero_box_UIEventListener;
 	public UIBlankClose 	UIConvertHero_box_UIBlankClose;
 	public UISprite 	UIConvertHero_mask_UISprite;
 	public UIBacgroundFullScreen 	UIConvertHero_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Awake is virtual so subclasses can add lookups, but an override must call base.Awake or
	/// these fields stay unset by this code. Every assignment is unconditional, so Inspector values
	/// on these public serialized fields are overwritten each time Awake runs.
	/// </summary>
	public virtual void Awake()
	{
		// Consecutive lines often ask the same path for different component types. For example,
		// Anchor/ctr/sub_btn is queried four times, for a collider, a UIButtonEx, a sound and a
		// scale component.
		UIConvertHero_Anchor_Transform  =  ObjectCommon.GetChildComponent <Transform>(this.gameObject,"Anchor");
		Anchor_bg_Transform  =  ObjectCommon.GetChildComponent <Transform>(this.gameObject,"Anchor/bg");
		bg_bg01_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/bg/bg01");
		bg_bg01_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/bg/bg01");
		bg_bg02_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/bg/bg02");
		bg_bg02_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/bg/bg02");
		Anchor_item_Transform  =  ObjectCommon.GetChildComponent <Transform>(this.gameObject,"Anchor/item");
		item_desc_UILabel  =  ObjectCommon.GetChildComponent <UILabel>(this.gameObject,"Anchor/item/desc");
		item_name_UILabel  =  ObjectCommon.GetChildComponent <UILabel>(this.gameObject,"Anchor/item/name");
		item_icon_Transform  =  ObjectCommon.GetChildComponent <Transform>(this.gameObject,"Anchor/item/icon");
		item_bg_Transform  =  ObjectCommon.GetChildComponent <Transform>(this.gameObject,"Anchor/item/bg");
		// The path Anchor/item/bg/bg repeats the name bg at two depths, and this string names the
		// inner one. Renaming either level in the prefab requires updating this path and the
		// name_bg path after it.
		bg_bg_UITexture  =  ObjectCommon.GetChildComponent <UITexture>(this.gameObject,"Anchor/item/bg/bg");
		bg_name_bg_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/item/bg/name_bg");
		Anchor_ctr_Transform  =  ObjectCommon.GetChildComponent <Transform>(this.gameObject,"Anchor/ctr");
		ctr_sub_btn_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/ctr/sub_btn");
		ctr_sub_btn_UIButtonEx  =  ObjectCommon.GetChildComponent <UIButtonEx>(this.gameObject,"Anchor/ctr/sub_btn");
		ctr_sub_btn_UIPlaySound  =  ObjectCommon.GetChildComponent <UIPlaySound>(this.gameObject,"Anchor/ctr/sub_btn");
		ctr_sub_btn_UIButtonScale  =  ObjectCommon.GetChildComponent <UIButtonScale>(this.gameObject,"Anchor/ctr/sub_btn");
		// sub_btn lists Content before Background, while add_btn below lists them the other way
		// round. Each is a separate assignment into its own field.
		sub_btn_Content_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/ctr/sub_btn/Content");
		sub_btn_Background_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/ctr/sub_btn/Background");
		ctr_add_btn_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/ctr/add_btn");
		ctr_add_btn_UIButtonEx  =  ObjectCommon.GetChildComponent <UIButtonEx>(this.gameObject,"Anchor/ctr/add_btn");
		ctr_add_btn_UIPlaySound  =  ObjectCommon.GetChildComponent <UIPlaySound>(this.gameObject,"Anchor/ctr/add_btn");
		ctr_add_btn_UIButtonScale  =  ObjectCommon.GetChildComponent <UIButtonScale>(this.gameObject,"Anchor/ctr/add_btn");
		add_btn_Background_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/ctr/add_btn/Background");
		add_btn_Content_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/ctr/add_btn/Content");
		ctr_Slider_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/ctr/Slider");
		ctr_Slider_UISlider  =  ObjectCommon.GetChildComponent <UISlider>(this.gameObject,"Anchor/ctr/Slider");
		Slider_Background_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/ctr/Slider/Background");
		Slider_Foreground_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/ctr/Slider/Foreground");
		Slider_Thumb_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/ctr/Slider/Thumb");
		Slider_Thumb_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/ctr/Slider/Thumb");
		Slider_Thumb_UIButtonColor  =  ObjectCommon.GetChildComponent <UIButtonColor>(this.gameObject,"Anchor/ctr/Slider/Thumb");
		Slider_Thumb_UIButtonScale  =  ObjectCommon.GetChildComponent <UIButtonScale>(this.gameObject,"Anchor/ctr/Slider/Thumb");
		// curnum and num_bg are siblings of the slider under Anchor/ctr, not children of it, so
		// their paths stop at Anchor/ctr.
		ctr_curnum_UILabel  =  ObjectCommon.GetChildComponent <UILabel>(this.gameObject,"Anchor/ctr/curnum");
		ctr_num_bg_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/ctr/num_bg");
		Anchor_btns_Transform  =  ObjectCommon.GetChildComponent <Transform>(this.gameObject,"Anchor/btns");
		// buybtn and exitbtn share one layout. Each has a collider, a UIButtonEx, a sound and a
		// scale component on the button, plus Background sprite and Label children, so the two
		// blocks of six lookups mirror each other.
		btns_buybtn_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/btns/buybtn");
		btns_buybtn_UIButtonEx  =  ObjectCommon.GetChildComponent <UIButtonEx>(this.gameObject,"Anchor/btns/buybtn");
		btns_buybtn_UIPlaySound  =  ObjectCommon.GetChildComponent <UIPlaySound>(this.gameObject,"Anchor/btns/buybtn");
		btns_buybtn_UIButtonScale  =  ObjectCommon.GetChildComponent <UIButtonScale>(this.gameObject,"Anchor/btns/buybtn");
		buybtn_Background_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/btns/buybtn/Background");
		buybtn_Label_UILabel  =  ObjectCommon.GetChildComponent <UILabel>(this.gameObject,"Anchor/btns/buybtn/Label");
		btns_exitbtn_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"Anchor/btns/exitbtn");
		btns_exitbtn_UIButtonEx  =  ObjectCommon.GetChildComponent <UIButtonEx>(this.gameObject,"Anchor/btns/exitbtn");
		btns_exitbtn_UIPlaySound  =  ObjectCommon.GetChildComponent <UIPlaySound>(this.gameObject,"Anchor/btns/exitbtn");
		btns_exitbtn_UIButtonScale  =  ObjectCommon.GetChildComponent <UIButtonScale>(this.gameObject,"Anchor/btns/exitbtn");
		exitbtn_Background_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"Anchor/btns/exitbtn/Background");
		exitbtn_Label_UILabel  =  ObjectCommon.GetChildComponent <UILabel>(this.gameObject,"Anchor/btns/exitbtn/Label");
		UIConvertHero_box_UIWidget  =  ObjectCommon.GetChildComponent <UIWidget>(this.gameObject,"box");
		UIConvertHero_box_BoxCollider  =  ObjectCommon.GetChildComponent <BoxCollider>(this.gameObject,"box");
		UIConvertHero_box_UIEventListener  =  ObjectCommon.GetChildComponent <UIEventListener>(this.gameObject,"box");
		UIConvertHero_box_UIBlankClose  =  ObjectCommon.GetChildComponent <UIBlankClose>(this.gameObject,"box");
		// The mask's second type is written UIBacgroundFullScreen as it stands, and the generic
		// argument has to match the declared type name exactly for this line to compile.
		UIConvertHero_mask_UISprite  =  ObjectCommon.GetChildComponent <UISprite>(this.gameObject,"mask");
		UIConvertHero_mask_UIBacgroundFullScreen  =  ObjectCommon.GetChildComponent <UIBacgroundFullScreen>(this.gameObject,"mask");
	}
}

/*
 * Collects references to the widgets of a buy popup when Awake runs. Under Anchor there are two
 * background sprites, an item card (name, desc, icon, bg) and a ctr row. The ctr row holds
 * sub_btn, add_btn, a UISlider, a curnum label and max_btn. Anchor also holds buybtn, exitbtn and
 * a price readout. Beside Anchor, under the root, sit box and mask. Each field is filled by one
 * ObjectCommon.GetChildComponent call with a path relative to this GameObject, and nothing else is
 * kept, so all behaviour belongs to whatever reads these fields after Awake.
 */
using UnityEngine;

public class UIUnionShopBuyView : MonoBehaviour {
	/// <summary>
	/// Anchor is the parent of every widget except the box and mask components, which sit directly
	/// under the root.
	/// </summary>
	public Transform UIUnionShopBuy_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	/// <summary>
	/// bg01 and bg02 each carry a BoxCollider alongside the sprite, fetched by a separate lookup of
	/// the same path.
	/// </summary>
	public UISprite bg_bg01_UISprite;
	public BoxCollider bg_bg01_BoxCollider;
	public UISprite bg_bg02_UISprite;
	public BoxCollider bg_bg02_BoxCollider;
	public Transform Anchor_item_Transform;
	public UILabel item_desc_UILabel;
	public UILabel item_name_UILabel;
	/// <summary>
	/// The item's icon and bg are bound only as Transforms, while desc and name are bound as
	/// labels.
	/// </summary>
	public Transform item_icon_Transform;
	public Transform item_bg_Transform;
	/// <summary>
	/// bg_bg_UITexture lives at "Anchor/item/bg/bg", not under "Anchor/bg". The bg_ prefix names
	/// only the immediate parent, and two different parents are called bg, so check the path in
	/// Awake rather than trusting the field name.
	/// </summary>
	public UITexture bg_bg_UITexture;
	public UISprite bg_name_bg_UISprite;
	public Transform Anchor_ctr_Transform;
	public BoxCollider ctr_sub_btn_BoxCollider;
	/// <summary>
	/// Every button under ctr and btns is bound as a UIButtonEx, with a BoxCollider, UIPlaySound
	/// and UIButtonScale on the same object, so each button costs four lookups of one path.
	/// </summary>
	public UIButtonEx ctr_sub_btn_UIButtonEx;
	public UIPlaySound ctr_sub_btn_UIPlaySound;
	public UIButtonScale ctr_sub_btn_UIButtonScale;
	/// <summary>
	/// sub_btn binds Content before Background, while add_btn and max_btn bind Background first.
	/// This order has no effect, because each lookup stands alone.
	/// </summary>
	public UISprite sub_btn_Content_UISprite;
	public UISprite sub_btn_Background_UISprite;
	public BoxCollider ctr_add_btn_BoxCollider;
	public UIButtonEx ctr_add_btn_UIButtonEx;
	public UIPlaySound ctr_add_btn_UIPlaySound;
	public UIButtonScale ctr_add_btn_UIButtonScale;
	public UISprite add_btn_Background_UISprite;
	public UISprite add_btn_Content_UISprite;
	/// <summary>
	/// The Slider object carries its own BoxCollider next to the UISlider. Its Background,
	/// Foreground and Thumb children are sprites.
	/// </summary>
	public BoxCollider ctr_Slider_BoxCollider;
	public UISlider ctr_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UISprite Slider_Thumb_UISprite;
	/// <summary>
	/// Thumb has its own BoxCollider, UIButtonColor and UIButtonScale, separate from the collider
	/// on the Slider object above it.
	/// </summary>
	public BoxCollider Slider_Thumb_BoxCollider;
	public UIButtonColor Slider_Thumb_UIButtonColor;
	public UIButtonScale Slider_Thumb_UIButtonScale;
	/// <summary>
	/// curnum and num_bg are siblings directly under ctr, not children of the slider.
	/// </summary>
	public UILabel ctr_curnum_UILabel;
	public UISprite ctr_num_bg_UISprite;
	public BoxCollider ctr_max_btn_BoxCollider;
	public UIButtonEx ctr_max_btn_UIButtonEx;
	public UIPlaySound ctr_max_btn_UIPlaySound;
	public UIButtonScale ctr_max_btn_UIButtonScale;
	/// <summary>
	/// The max_btn_ fields belong to "Anchor/ctr/max_btn". The popup has no separate max object.
	/// </summary>
	public UISprite max_btn_Background_UISprite;
	public UISprite max_btn_Content_UISprite;
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_buybtn_BoxCollider;
	public UIButtonEx btns_buybtn_UIButtonEx;
	public UIPlaySound btns_buybtn_UIPlaySound;
	public UIButtonScale btns_buybtn_UIButtonScale;
	public UISprite buybtn_Background_UISprite;
	/// <summary>
	/// The button texts sit on Label children (buybtn/Label, exitbtn/Label), while the ctr buttons
	/// have Content sprites instead of labels.
	/// </summary>
	public UILabel buybtn_Label_UILabel;
	public BoxCollider btns_exitbtn_BoxCollider;
	public UIButtonEx btns_exitbtn_UIButtonEx;
	public UIPlaySound btns_exitbtn_UIPlaySound;
	public UIButtonScale btns_exitbtn_UIButtonScale;
	public UISprite exitbtn_Background_UISprite;
	public UILabel exitbtn_Label_UILabel;
	public Transform Anchor_price_Transform;
	public UISprite price_bg_UISprite;
	/// <summary>
	/// price has a count label and an icon sprite over a bg sprite, all under "Anchor/price".
	/// </summary>
	public UILabel price_count_UILabel;
	public UISprite price_icon_UISprite;
	/// <summary>
	/// box gathers four components on one object: UIWidget, BoxCollider, UIEventListener and
	/// UIBlankClose. Each is found by its own lookup of "box".
	/// </summary>
	public UIWidget UIUnionShopBuy_box_UIWidget;
	public BoxCollider UIUnionShopBuy_box_BoxCollider;
	public UIEventListener UIUnionShopBuy_box_UIEventListener;
	public UIBlankClose UIUnionShopBuy_box_UIBlankClose;
	public UISprite UIUnionShopBuy_mask_UISprite;
	/// <summary>
	/// mask holds a UISprite and a UIBacgroundFullScreen on the same object. The type name is used
	/// here exactly as that component class is declared.
	/// </summary>
	public UIBacgroundFullScreen UIUnionShopBuy_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Awake is virtual, so an override in a subclass has to call base.Awake() before using these
	/// fields, or they stay as the Inspector left them. Unity runs Awake once per instance, when
	/// the object is first active. All paths start at this.gameObject, so renaming or moving any
	/// child, or changing which component it carries, means editing the matching string or type
	/// argument below.
	/// </summary>
	public virtual void Awake()
	{
		// Container objects such as Anchor, bg, item, ctr and btns are bound as Transforms, while
		// their leaves are bound as widgets or buttons.
		UIUnionShopBuy_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
		
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg", false);
		
		bg_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg01", false);
		
		bg_bg01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg01", false);
		
		bg_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg02", false);
		
		bg_bg02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg02", false);
		
		Anchor_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/item", false);
		
		item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/item/desc", false);
		
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/item/name", false);
		
		item_icon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/item/icon", false);
		
		item_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/item/bg", false);
		
		bg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/item/bg/bg", false);
		
		bg_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/item/bg/name_bg", false);
		
		Anchor_ctr_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/ctr", false);
		
		ctr_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/sub_btn", false);
		
		ctr_sub_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/ctr/sub_btn", false);
		
		ctr_sub_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/ctr/sub_btn", false);
		
		ctr_sub_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ctr/sub_btn", false);
		
		sub_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/sub_btn/Content", false);
		
		sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/sub_btn/Background", false);
		
		ctr_add_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/add_btn", false);
		
		ctr_add_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/ctr/add_btn", false);
		
		ctr_add_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/ctr/add_btn", false);
		
		ctr_add_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ctr/add_btn", false);
		
		add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/add_btn/Background", false);
		
		add_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/add_btn/Content", false);
		
		ctr_Slider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/Slider", false);
		
		ctr_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/ctr/Slider", false);
		
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/Slider/Background", false);
		
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/Slider/Foreground", false);
		
		Slider_Thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/Slider/Thumb", false);
		
		Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/Slider/Thumb", false);
		
		Slider_Thumb_UIButtonColor = ObjectCommon.GetChildComponent<UIButtonColor>(this.gameObject, "Anchor/ctr/Slider/Thumb", false);
		
		Slider_Thumb_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ctr/Slider/Thumb", false);
		
		ctr_curnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/ctr/curnum", false);
		
		ctr_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/num_bg", false);
		
		ctr_max_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/max_btn", false);
		
		ctr_max_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/ctr/max_btn", false);
		
		ctr_max_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/ctr/max_btn", false);
		
		ctr_max_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ctr/max_btn", false);
		
		max_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/max_btn/Background", false);
		
		max_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/max_btn/Content", false);
		
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns", false);
		
		btns_buybtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/buybtn", false);
		
		btns_buybtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/buybtn", false);
		
		btns_buybtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/buybtn", false);
		
		btns_buybtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/buybtn", false);
		
		buybtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/buybtn/Background", false);
		
		buybtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/buybtn/Label", false);
		
		btns_exitbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/exitbtn", false);
		
		btns_exitbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/exitbtn", false);
		
		btns_exitbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/exitbtn", false);
		
		btns_exitbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/exitbtn", false);
		
		exitbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/exitbtn/Background", false);
		
		exitbtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/exitbtn/Label", false);
		
		Anchor_price_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/price", false);
		
		price_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/price/bg", false);
		
		price_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/price/count", false);
		
		price_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/price/icon", false);
		
		// box and mask are looked up without the Anchor/ segment because they are siblings of
		// Anchor under the root.
		UIUnionShopBuy_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box", false);
		
		UIUnionShopBuy_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box", false);
		
		UIUnionShopBuy_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box", false);
		
		UIUnionShopBuy_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "box", false);
		
		UIUnionShopBuy_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask", false);
		
		UIUnionShopBuy_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask", false);
	}
}

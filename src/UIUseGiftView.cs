/*
 * Connects the widgets of a panel to typed fields. The panel has a use button, add and sub
 * buttons, a slider with a thumb, a number label with its backing sprite, a description label, a
 * title label, a click-catching collider and a full-screen mask. When Unity wakes the component,
 * Awake looks up each widget by a slash-separated path under this object and stores the component
 * of the requested type. The fields are public so other code can read them, but they hold these
 * lookups only after Awake has run.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Unity creates this MonoBehaviour when the owning object is instantiated. Its public fields are
/// serialized, yet Awake reassigns every one of them, so any values set in the Inspector are
/// replaced by the path lookups.
/// </summary>
public class UIUseGiftView : MonoBehaviour {
	//UI树的Transform[UIUseGift_Anchor]
	public Transform UIUseGift_Anchor_Transform;
	//UI树的BoxCollider[UIUseGift_Anchor,use_btn]
	public BoxCollider Anchor_use_btn_BoxCollider;
	//UI树的UIButtonEx[UIUseGift_Anchor,use_btn]
	public UIButtonEx Anchor_use_btn_UIButtonEx;
	//UI树的UIPlaySound[UIUseGift_Anchor,use_btn]
	public UIPlaySound Anchor_use_btn_UIPlaySound;
	//UI树的UISprite[UIUseGift_Anchor,use_btn,Background]
	public UISprite use_btn_Background_UISprite;
	//UI树的UILabel[UIUseGift_Anchor,use_btn,Label]
	public UILabel use_btn_Label_UILabel;
	//UI树的UISprite[UIUseGift_Anchor,bg]
	public UISprite Anchor_bg_UISprite;
	//UI树的BoxCollider[UIUseGift_Anchor,bg,add_btn]
	public BoxCollider bg_add_btn_BoxCollider;
	//UI树的UIButtonEx[UIUseGift_Anchor,bg,add_btn]
	public UIButtonEx bg_add_btn_UIButtonEx;
	//UI树的UIPlaySound[UIUseGift_Anchor,bg,add_btn]
	public UIPlaySound bg_add_btn_UIPlaySound;
	//UI树的UIButtonScale[UIUseGift_Anchor,bg,add_btn]
	public UIButtonScale bg_add_btn_UIButtonScale;
	//UI树的UISprite[UIUseGift_Anchor,bg,add_btn,Background]
	public UISprite add_btn_Background_UISprite;
	//UI树的UISprite[UIUseGift_Anchor,bg,add_btn,Content]
	public UISprite add_btn_Content_UISprite;
	//UI树的BoxCollider[UIUseGift_Anchor,bg,sub_btn]
	public BoxCollider bg_sub_btn_BoxCollider;
	//UI树的UIButtonEx[UIUseGift_Anchor,bg,sub_btn]
	public UIButtonEx bg_sub_btn_UIButtonEx;
	//UI树的UIPlaySound[UIUseGift_Anchor,bg,sub_btn]
	public UIPlaySound bg_sub_btn_UIPlaySound;
	//UI树的UIButtonScale[UIUseGift_Anchor,bg,sub_btn]
	public UIButtonScale bg_sub_btn_UIButtonScale;
	//UI树的UISprite[UIUseGift_Anchor,bg,sub_btn,Background]
	public UISprite sub_btn_Background_UISprite;
	//UI树的UISprite[UIUseGift_Anchor,bg,sub_btn,Content]
	public UISprite sub_btn_Content_UISprite;
	//UI树的UISlider[UIUseGift_Anchor,bg,Slider]
	public UISlider bg_Slider_UISlider;
	//UI树的UISprite[UIUseGift_Anchor,bg,Slider,Background]
	public UISprite Slider_Background_UISprite;
	//UI树的UISprite[UIUseGift_Anchor,bg,Slider,Foreground]
	public UISprite Slider_Foreground_UISprite;
	//UI树的UISprite[UIUseGift_Anchor,bg,Slider,Thumb]
	public UISprite Slider_Thumb_UISprite;
	//UI树的BoxCollider[UIUseGift_Anchor,bg,Slider,Thumb]
	public BoxCollider Slider_Thumb_BoxCollider;
	//UI树的UIButtonColor[UIUseGift_Anchor,bg,Slider,Thumb]
	public UIButtonColor Slider_Thumb_UIButtonColor;
	//UI树的UIButtonScale[UIUseGift_Anchor,bg,Slider,Thumb]
	public UIButtonScale Slider_Thumb_UIButtonScale;
	//UI树的UILabel[UIUseGift_Anchor,bg,num]
	public UILabel bg_num_UILabel;
	//UI树的UISprite[UIUseGift_Anchor,bg,num_bg]
	public UISprite bg_num_bg_UISprite;
	//UI树的UISprite[UIUseGift_Anchor,bg1]
	public UISprite Anchor_bg1_UISprite;
	//UI树的BoxCollider[UIUseGift_Anchor,bg1]
	public BoxCollider Anchor_bg1_BoxCollider;
	//UI树的UISprite[UIUseGift_Anchor,bg_collider]
	public UISprite Anchor_bg_collider_UISprite;
	//UI树的BoxCollider[UIUseGift_Anchor,bg_collider]
	public BoxCollider Anchor_bg_collider_BoxCollider;
	//UI树的UIEventListener[UIUseGift_Anchor,bg_collider]
	public UIEventListener Anchor_bg_collider_UIEventListener;
	//UI树的UIBlankClose[UIUseGift_Anchor,bg_collider]
	public UIBlankClose Anchor_bg_collider_UIBlankClose;
	//UI树的UILabel[UIUseGift_Anchor,desc]
	public UILabel Anchor_desc_UILabel;
	//UI树的UILabel[UIUseGift_Anchor,Label]
	public UILabel Anchor_Label_UILabel;
	//UI树的UISprite[UIUseGift,mask]
	public UISprite UIUseGift_mask_UISprite;
	//UI树的UIBacgroundFullScreen[UIUseGift,mask]
	public UIBacgroundFullScreen UIUseGift_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Left empty because Unity constructs MonoBehaviour instances itself, and Unity API calls are
	/// not supported in a MonoBehaviour constructor, so the setup lives in Awake.
	/// </summary>
	public UIUseGiftView () {
	}

	/// <summary>
	/// Virtual so a subclass can add its own wiring; an override has to call base.Awake() or every
	/// field here keeps its serialized value. Unity calls Awake once per instance, so the lookups
	/// run once and are not refreshed if the hierarchy changes later.
	/// </summary>
	public virtual void Awake () {
		// Paths start at "Anchor", though the field comments spell that node UIUseGift_Anchor.
		// Renaming a child in the prefab changes what the matching lookup returns, so the paths
		// and the prefab names must change together.
		UIUseGift_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor");
		// The use button node carries three components, and each one is fetched by its own call
		// with the same path, so adding another component type means adding another call with that
		// path.
		Anchor_use_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/use_btn");
		Anchor_use_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (this.gameObject, "Anchor/use_btn");
		Anchor_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/use_btn");
		use_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/use_btn/Background");
		use_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/use_btn/Label");
		// bg is the container for the quantity controls: the add and sub buttons, the slider, and
		// the number label with its backing sprite.
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg");
		bg_add_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/bg/add_btn");
		bg_add_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (this.gameObject, "Anchor/bg/add_btn");
		bg_add_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/bg/add_btn");
		bg_add_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/bg/add_btn");
		// The add button draws with two child sprites, Background and Content; the sub button
		// below uses the same layout under its own node.
		add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/add_btn/Background");
		add_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/add_btn/Content");
		bg_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/bg/sub_btn");
		bg_sub_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (this.gameObject, "Anchor/bg/sub_btn");
		bg_sub_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/bg/sub_btn");
		bg_sub_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/bg/sub_btn");
		sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/sub_btn/Background");
		sub_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/sub_btn/Content");
		// The slider and its Background, Foreground and Thumb children are fetched separately. The
		// thumb node has four components of its own: sprite, collider, color and scale.
		bg_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider> (this.gameObject, "Anchor/bg/Slider");
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/Slider/Background");
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/Slider/Foreground");
		Slider_Thumb_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/Slider/Thumb");
		Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/bg/Slider/Thumb");
		Slider_Thumb_UIButtonColor = ObjectCommon.GetChildComponent<UIButtonColor> (this.gameObject, "Anchor/bg/Slider/Thumb");
		Slider_Thumb_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/bg/Slider/Thumb");
		// num and num_bg are siblings under bg, so the label is not nested inside its backing
		// sprite.
		bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/bg/num");
		bg_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/num_bg");
		// bg1 carries a BoxCollider next to its sprite, and both are fetched from the same node.
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg1");
		Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/bg1");
		// bg_collider holds a sprite, a collider, an event listener and a UIBlankClose together on
		// one node, and each is fetched with the same path.
		Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg_collider");
		Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/bg_collider");
		Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (this.gameObject, "Anchor/bg_collider");
		Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (this.gameObject, "Anchor/bg_collider");
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/desc");
		Anchor_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/Label");
		// mask is looked up directly under this object, outside Anchor, so moving or scaling the
		// Anchor subtree does not move it.
		UIUseGift_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "mask");
		UIUseGift_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (this.gameObject, "mask");
	}
}

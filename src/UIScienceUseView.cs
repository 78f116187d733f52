/*
 * Fills a set of public fields with the widgets of one panel: two sliders with their sprites and
 * labels, an icon, name and level labels, two buttons, a money display and a background collider.
 * Each field is found by a fixed child path under this GameObject when Awake runs, and every path
 * starts at "Anchor". Other code can read the fields once Awake has finished. Renaming or moving a
 * child in the hierarchy means updating the matching string here.
 */
using UnityEngine;

public class UIScienceUseView : MonoBehaviour {

	/// <summary>
	/// Awake assigns every public field below, so any value set in the Inspector is replaced by the
	/// result of the path lookup.
	/// </summary>
	public UnityEngine.Transform UIScienceUse_Anchor_Transform;
	/// <summary>
	/// This slider and the three fields after it make up the group found under
	/// "Anchor/time_slider".
	/// </summary>
	public UISlider Anchor_time_slider_UISlider;
	public UISprite time_slider_Background_UISprite;
	public UISprite time_slider_Foreground_UISprite;
	public UILabel time_slider_time_UILabel;
	public UISprite Anchor_bg1_UISprite;
	public UISprite Anchor_icon_UISprite;
	public UILabel Anchor_name_UILabel;
	/// <summary>
	/// This field and the next one use the same path, "Anchor/Slider", so they fetch two components
	/// from one GameObject.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_Slider_BoxCollider;
	public UISlider Anchor_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	/// <summary>
	/// The max_level label sits inside the Slider object, not directly under Anchor, so its path
	/// has three parts.
	/// </summary>
	public UILabel Slider_max_level_UILabel;
	public UILabel Anchor_current_level_UILabel;
	public UILabel Anchor_next_level_UILabel;
	/// <summary>
	/// The collider, button and sound component come from the same "Anchor/yanjiu_btn" object, and
	/// its sprite and label come from that object's children.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_yanjiu_btn_BoxCollider;
	public UIButton Anchor_yanjiu_btn_UIButton;
	public UIPlaySound Anchor_yanjiu_btn_UIPlaySound;
	public UISprite yanjiu_btn_Background_UISprite;
	public UILabel yanjiu_btn_Label_UILabel;
	public UISprite Anchor_money_UISprite;
	/// <summary>
	/// The label is a child of the money sprite's object, which gives the path
	/// "Anchor/money/label".
	/// </summary>
	public UILabel money_label_UILabel;
	/// <summary>
	/// This button is built the same way as the one above: three components from "Anchor/like_btn"
	/// and two from its children.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_like_btn_BoxCollider;
	public UIButton Anchor_like_btn_UIButton;
	public UIPlaySound Anchor_like_btn_UIPlaySound;
	public UISprite like_btn_Background_UISprite;
	public UILabel like_btn_Label_UILabel;
	/// <summary>
	/// All four bg_collider fields come from one GameObject at "Anchor/bg_collider".
	/// </summary>
	public UISprite Anchor_bg_collider_UISprite;
	public UnityEngine.BoxCollider Anchor_bg_collider_BoxCollider;
	public UIEventListener Anchor_bg_collider_UIEventListener;
	public UIBlankClose Anchor_bg_collider_UIBlankClose;

	/// <summary>
	/// Awake is virtual so a subclass can extend it. An override that does not call base.Awake
	/// leaves all of these fields unassigned.
	/// </summary>
	public virtual void Awake()
	{
		// Each lookup is independent of the others, so the order of these lines does not matter.
		// The root "Anchor" object is fetched only as a Transform.
		UIScienceUse_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject,"Anchor",false );
		Anchor_time_slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"Anchor/time_slider",false );
		time_slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/time_slider/Background",false );
		time_slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/time_slider/Foreground",false );
		time_slider_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/time_slider/time",false );
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1",false );
		Anchor_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/icon",false );
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/name",false );
		// This is the first of several pairs that run the same path twice to get different
		// component types from one object.
		Anchor_Slider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/Slider",false );
		Anchor_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"Anchor/Slider",false );
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Slider/Background",false );
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Slider/Foreground",false );
		Slider_max_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Slider/max_level",false );
		Anchor_current_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/current_level",false );
		Anchor_next_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/next_level",false );
		Anchor_yanjiu_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/yanjiu_btn",false );
		Anchor_yanjiu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/yanjiu_btn",false );
		Anchor_yanjiu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/yanjiu_btn",false );
		yanjiu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/yanjiu_btn/Background",false );
		yanjiu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/yanjiu_btn/Label",false );
		Anchor_money_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/money",false );
		money_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/money/label",false );
		Anchor_like_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/like_btn",false );
		Anchor_like_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/like_btn",false );
		Anchor_like_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/like_btn",false );
		like_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/like_btn/Background",false );
		like_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/like_btn/Label",false );
		Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg_collider",false );
		Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/bg_collider",false );
		Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/bg_collider",false );
		// This last lookup completes the bg_collider group, so all four of its components are
		// cached by the end of Awake.
		Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"Anchor/bg_collider",false );
	}
}

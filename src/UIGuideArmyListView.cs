/*
 * Caches references to the NGUI widgets of one prefab hierarchy in public fields, so other scripts
 * can reach them without searching the hierarchy themselves. Awake fills every field once through
 * ObjectCommon.GetChildComponent, passing this object and a slash-separated path relative to it.
 * Each field name joins the last two path segments with the component type. Read the fields only
 * after Awake has run, for example from Start, because until then they hold whatever was
 * serialized or their default.
 */
using UnityEngine;

/// <summary>
/// Binds three top-level branches of the root: Anchor with its grid row, the tishi and botright
/// nodes, and tishiwenzi. Other children of the root get no field here.
/// </summary>
public class UIGuideArmyListView : MonoBehaviour
{
	/// <summary>
	/// Root anchor of the list; the grid and every row widget below sit under this path.
	/// </summary>
	public UIAnchorItemEx UIGuideArmyList_Anchor_UIAnchorItemEx;
	public UIGrid Anchor_Grid_UIGrid;
	/// <summary>
	/// Only the one child named item under Anchor/Grid is bound, so every item_, head_bg_, bg1_ and
	/// state_ field below belongs to that single row. Other children of the grid are reached by no
	/// field here.
	/// </summary>
	public Transform Grid_item_Transform;
	public BoxCollider item_head_bg_BoxCollider;
	/// <summary>
	/// Shares the head_bg node with the collider above, and both are found by the same path string,
	/// so renaming that node breaks both lookups.
	/// </summary>
	public UIEventListener item_head_bg_UIEventListener;
	public UITexture head_bg_head_UITexture;
	public UISprite head_bg_bg1_UISprite;
	public UISprite head_bg_bg2_UISprite;
	public UISprite head_bg_bg_UISprite;
	public UISprite item_select_frame_UISprite;
	public UISprite item_bg1_UISprite;
	public Transform bg1_state_Transform;
	public UILabel state_state_UILabel;
	public UILabel state_time_UILabel;
	/// <summary>
	/// Collider, sound, button and scale are four separate lookups of the one tiaozhuan_btn node.
	/// Each lookup repeats the full path.
	/// </summary>
	public BoxCollider bg1_tiaozhuan_btn_BoxCollider;
	public UIPlaySound bg1_tiaozhuan_btn_UIPlaySound;
	public UIButton bg1_tiaozhuan_btn_UIButton;
	public UIButtonScale bg1_tiaozhuan_btn_UIButtonScale;
	public UISprite tiaozhuan_btn_Background_UISprite;
	public UISlider bg1_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UILabel bg1_tingliu_UILabel;
	public BoxCollider item_slider_click_BoxCollider;
	public UIWidget item_slider_click_UIWidget;
	/// <summary>
	/// Typed as LinkItemLoad rather than as a widget. It is read from the tishi node directly under
	/// the root, outside Anchor.
	/// </summary>
	public LinkItemLoad UIGuideArmyList_tishi_LinkItemLoad;
	public UIAnchorItemEx UIGuideArmyList_botright_UIAnchorItemEx;
	public BoxCollider botright_city_world_BoxCollider;
	public UIPlaySound botright_city_world_UIPlaySound;
	public UIButtonEx botright_city_world_UIButtonEx;
	public UIButtonScale botright_city_world_UIButtonScale;
	public UISprite city_world_icon_UISprite;
	public UISprite city_world_bg2_UISprite;
	public UISprite city_world_Sprite_UISprite;
	public UIAnchorItemEx UIGuideArmyList_tishiwenzi_UIAnchorItemEx;
	public UISprite UIGuideArmyList_tishiwenzi_UISprite;
	public UILabel tishiwenzi_label_UILabel;

	/// <summary>
	/// Virtual, so a subclass can extend it; an override that skips base.Awake leaves every field
	/// holding only its serialized value. Each assignment replaces any reference stored in the
	/// Inspector, so the scene paths decide what the fields hold.
	/// </summary>
	public virtual void Awake()
	{
		// Paths are relative to this.gameObject. For example "Anchor/Grid/item/head_bg" walks four
		// levels down, and the last segment names the node whose component is taken.
		UIGuideArmyList_Anchor_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject,"Anchor");
		Anchor_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/Grid/item");
		item_head_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Grid/item/head_bg");
		item_head_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/Grid/item/head_bg");
		head_bg_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/Grid/item/head_bg/head");
		head_bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Grid/item/head_bg/bg1");
		head_bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Grid/item/head_bg/bg2");
		head_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Grid/item/head_bg/bg");
		item_select_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Grid/item/select_frame");
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Grid/item/bg1");
		bg1_state_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/Grid/item/bg1/state");
		state_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Grid/item/bg1/state/state");
		state_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Grid/item/bg1/state/time");
		bg1_tiaozhuan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Grid/item/bg1/tiaozhuan_btn");
		bg1_tiaozhuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/Grid/item/bg1/tiaozhuan_btn");
		bg1_tiaozhuan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/Grid/item/bg1/tiaozhuan_btn");
		bg1_tiaozhuan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/Grid/item/bg1/tiaozhuan_btn");
		tiaozhuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Grid/item/bg1/tiaozhuan_btn/Background");
		bg1_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"Anchor/Grid/item/bg1/Slider");
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Grid/item/bg1/Slider/Background");
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Grid/item/bg1/Slider/Foreground");
		bg1_tingliu_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Grid/item/bg1/tingliu");
		item_slider_click_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Grid/item/slider_click");
		item_slider_click_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/Grid/item/slider_click");
		// From here on, paths leave Anchor and start at other direct children of the root.
		UIGuideArmyList_tishi_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject,"tishi");
		UIGuideArmyList_botright_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject,"botright");
		botright_city_world_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"botright/city_world");
		botright_city_world_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"botright/city_world");
		botright_city_world_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"botright/city_world");
		botright_city_world_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"botright/city_world");
		city_world_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"botright/city_world/icon");
		city_world_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"botright/city_world/bg2");
		city_world_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"botright/city_world/Sprite");
		UIGuideArmyList_tishiwenzi_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject,"tishiwenzi");
		// The anchor and the sprite both come from the tishiwenzi node itself, while its label
		// comes from the child node named label.
		UIGuideArmyList_tishiwenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"tishiwenzi");
		tishiwenzi_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"tishiwenzi/label");
	}
}

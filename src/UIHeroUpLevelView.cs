/*
 * Holds references to every widget of a panel built from an Anchor subtree and a separate box
 * object, and fills them all in Awake through path lookups relative to this object. Anchor groups
 * several parts: a head icon with frame, texture and level label; name and exp labels; a slider
 * with background and foreground sprites; a scrolling panel whose grid holds an army entry; a
 * title; a use button; and extra background sprites. The class only binds these references and
 * sets no values on them.
 */
using UnityEngine;

public class UIHeroUpLevelView : MonoBehaviour
{
	public UnityEngine.Transform UIHeroUpLevel_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	public UnityEngine.BoxCollider Anchor_bg_BoxCollider;
	public UIDragScrollView Anchor_bg_UIDragScrollView;
	public UnityEngine.Transform Anchor_headIcon_Transform;
	public UISprite headIcon_frame_UISprite;
	public UITexture headIcon_icon_UITexture;
	public UILabel headIcon_level_UILabel;
	public UILabel Anchor_name_UILabel;
	public UILabel Anchor_exp_UILabel;
	public UISlider Anchor_progress_UISlider;
	public UISprite progress_Background_UISprite;
	public UISprite progress_Foreground_UISprite;
	public UIPanel Anchor_item_Scrollview_UIPanel;
	public UIScrollView Anchor_item_Scrollview_UIScrollView;
	public UIGrid item_Scrollview_Grid_UIGrid;
	/// <summary>
	/// These fields and the army_ fields below point into the single child named army under Grid.
	/// Any other rows the grid may hold are not reached through them.
	/// </summary>
	public UnityEngine.BoxCollider Grid_army_BoxCollider;
	public UIDragScrollView Grid_army_UIDragScrollView;
	public UITexture Grid_army_UITexture;
	public UnityEngine.Transform army_item_kuang_Transform;
	public UnityEngine.Transform item_kuang_icon_Transform;
	public UILabel army_desc_UILabel;
	public UnityEngine.Transform army_name_bg_Transform;
	public UILabel name_bg_name_UILabel;
	public UILabel army_num_UILabel;
	public UISprite num_bg_UISprite;
	public UILabel Anchor_title_UILabel;
	public UISprite title_title_bg1_UISprite;
	public UISprite title_title_bg2_UISprite;
	/// <summary>
	/// These are four components of the same use_btn object: the button, a sound, a collider and a
	/// scale effect, each kept in its own field.
	/// </summary>
	public UIButton Anchor_use_btn_UIButton;
	public UIPlaySound Anchor_use_btn_UIPlaySound;
	public UnityEngine.BoxCollider Anchor_use_btn_BoxCollider;
	public UIButtonScale Anchor_use_btn_UIButtonScale;
	public UISprite use_btn_bg_UISprite;
	public UILabel use_btn_label_UILabel;
	public UISprite Anchor_bg2_UISprite;
	public UISprite Anchor_bg3_UISprite;
	/// <summary>
	/// The box object lies outside Anchor. It carries a sprite, a full-screen background, a
	/// collider, an event listener and a UIBlankClose component.
	/// </summary>
	public UISprite UIHeroUpLevel_box_UISprite;
	public UIBacgroundFullScreen UIHeroUpLevel_box_UIBacgroundFullScreen;
	public UnityEngine.BoxCollider UIHeroUpLevel_box_BoxCollider;
	public UIEventListener UIHeroUpLevel_box_UIEventListener;
	public UIBlankClose UIHeroUpLevel_box_UIBlankClose;
	/// <summary>
	/// This method is virtual, so a subclass override has to call base.Awake; otherwise every field
	/// in this class stays unassigned.
	/// </summary>
	public virtual void Awake ()
	{
		// Paths are slash-separated child names relative to this GameObject. Moving a child to
		// another parent means changing this string and every deeper path that starts with it.
		UIHeroUpLevel_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor", false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg", false);
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/bg", false);
		// Anchor/bg is fetched three times, once per component type, so all three fields share one
		// GameObject.
		Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/bg", false);
		Anchor_headIcon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/headIcon", false);
		headIcon_frame_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/headIcon/frame", false);
		headIcon_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/headIcon/icon", false);
		headIcon_level_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/headIcon/level", false);
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/name", false);
		Anchor_exp_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/exp", false);
		// The slider is bound separately from its Background and Foreground sprites, which are
		// looked up as its children under Anchor/progress.
		Anchor_progress_UISlider = ObjectCommon.GetChildComponent<UISlider> (gameObject, "Anchor/progress", false);
		progress_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/progress/Background", false);
		progress_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/progress/Foreground", false);
		// The panel and the scroll view sit on one item_Scrollview object. The Grid below it and
		// the army entry inside are reached by the longer paths that follow.
		Anchor_item_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/item_Scrollview", false);
		Anchor_item_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/item_Scrollview", false);
		item_Scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/item_Scrollview/Grid", false);
		Grid_army_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/item_Scrollview/Grid/army", false);
		Grid_army_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/item_Scrollview/Grid/army", false);
		Grid_army_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/item_Scrollview/Grid/army", false);
		// item_kuang and its icon are bound only as Transform, so these lookups need no particular
		// widget type on them.
		army_item_kuang_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/item_Scrollview/Grid/army/item_kuang", false);
		item_kuang_icon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/item_Scrollview/Grid/army/item_kuang/icon", false);
		army_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/item_Scrollview/Grid/army/desc", false);
		army_name_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "Anchor/item_Scrollview/Grid/army/name_bg", false);
		name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/item_Scrollview/Grid/army/name_bg/name", false);
		army_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/item_Scrollview/Grid/army/num", false);
		// num/bg is a child of the num label's object, so its path runs through that label.
		num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/item_Scrollview/Grid/army/num/bg", false);
		Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/title", false);
		title_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/title/title_bg1", false);
		title_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/title/title_bg2", false);
		Anchor_use_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/use_btn", false);
		Anchor_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/use_btn", false);
		Anchor_use_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "Anchor/use_btn", false);
		Anchor_use_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/use_btn", false);
		use_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/use_btn/bg", false);
		use_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/use_btn/label", false);
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg2", false);
		Anchor_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg3", false);
		// The box lookups use a top-level path, so this object is a sibling of Anchor rather than
		// a child of it.
		UIHeroUpLevel_box_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "box", false);
		UIHeroUpLevel_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "box", false);
		UIHeroUpLevel_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider> (gameObject, "box", false);
		UIHeroUpLevel_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "box", false);
		UIHeroUpLevel_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "box", false);
	}
}

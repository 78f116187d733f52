/*
 * Holds references to the parts of a scrollable list panel: its grid and selected marker, a titled
 * background, a button and a full-screen mask. Awake fills them once by looking up slash-separated
 * paths below this GameObject. The scroll view, background and button live under Anchor, while
 * mask sits at the top level. Several fields take different components from one node, such as the
 * UIPanel and UIScrollView of scrollview. Awake replaces any values set in the inspector.
 */
using UnityEngine;
public class UISingleItemQuickView : MonoBehaviour
{
    	public Transform UISingleItemQuick_Anchor_Transform;
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// Only the child named item under Grid gets a field, together with its selected sprite. Other
	/// children of the grid are not referenced here.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_selected_UISprite;
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg01_UISprite;
	public BoxCollider bg_bg01_BoxCollider;
	public UISprite bg_bg02_UISprite;
	public BoxCollider bg_bg02_BoxCollider;
	/// <summary>
	/// bg02 carries an NGUI UIDragScrollView, which passes drags on its collider to a scroll view,
	/// so dragging over this background can move the list.
	/// </summary>
	public UIDragScrollView bg_bg02_UIDragScrollView;
	public Transform bg_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_title_bg1_UISprite;
	public UISprite title_bg_title_bg2_UISprite;
	/// <summary>
	/// The four shiyong_btn fields are different components from one node, and its Background and
	/// Label children follow them.
	/// </summary>
	public BoxCollider Anchor_shiyong_btn_BoxCollider;
	public UIButtonEx Anchor_shiyong_btn_UIButtonEx;
	public UIPlaySound Anchor_shiyong_btn_UIPlaySound;
	public UIButtonScale Anchor_shiyong_btn_UIButtonScale;
	public UISprite shiyong_btn_Background_UISprite;
	public UILabel shiyong_btn_Label_UILabel;
	/// <summary>
	/// The mask fields all come from one top-level node outside Anchor.
	/// </summary>
	public UISprite UISingleItemQuick_mask_UISprite;
	public UIBacgroundFullScreen UISingleItemQuick_mask_UIBacgroundFullScreen;
	public BoxCollider UISingleItemQuick_mask_BoxCollider;
	public UIEventListener UISingleItemQuick_mask_UIEventListener;
	public UIBlankClose UISingleItemQuick_mask_UIBlankClose;
	/// <summary>
	/// Unity runs Awake once per instance. An override in a subclass must call base.Awake(), or
	/// these fields are not assigned here.
	/// </summary>
	public virtual void Awake()
	{
		this.UISingleItemQuick_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		// The same scrollview node supplies both the UIPanel and the UIScrollView, through two
		// separate lookups.
		this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/scrollview");
		this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/scrollview");
		this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/scrollview/Grid");
		this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/item");
		this.item_selected_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/item/selected");
		this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/bg");
		this.bg_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/bg01");
		this.bg_bg01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg/bg01");
		this.bg_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/bg02");
		this.bg_bg02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg/bg02");
		this.bg_bg02_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/bg/bg02");
		this.bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/bg/title_bg");
		this.title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/bg/title_bg/title");
		this.title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/title_bg/title_bg1");
		this.title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/title_bg/title_bg2");
		this.Anchor_shiyong_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/shiyong_btn");
		this.Anchor_shiyong_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/shiyong_btn");
		this.Anchor_shiyong_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/shiyong_btn");
		this.Anchor_shiyong_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/shiyong_btn");
		this.shiyong_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/shiyong_btn/Background");
		this.shiyong_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/shiyong_btn/Label");
		// mask has no Anchor prefix, so it is found directly below this object, and the next four
		// lookups read other components from it.
		this.UISingleItemQuick_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"mask");
		this.UISingleItemQuick_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"mask");
		this.UISingleItemQuick_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"mask");
		this.UISingleItemQuick_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"mask");
		this.UISingleItemQuick_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"mask");
	}
}

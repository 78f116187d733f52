/*
 * Caches references to the NGUI widgets of one window prefab, so other code can reach them through
 * fields instead of walking the hierarchy. In Awake, each public field is filled by passing this
 * GameObject and a slash-separated child path to ObjectCommon.GetChildComponent, with the field's
 * component type as the type argument. The fields cover a background with a title, a scrolling
 * list on the left, a row of buttons, a standalone button, several queue containers and a mask.
 * The class holds no behaviour of its own. Other scripts read the cached references after Awake
 * has run.
 */
using UnityEngine;

/// <summary>
/// Other scripts should read these fields after this object's Awake has run. Unity's default Awake
/// order across different objects is not fixed, so another object's Awake may run before this one.
/// </summary>
public class UIShouchengView : MonoBehaviour
{
	/// <summary>
	/// Each field name joins the last two segments of its lookup path with the component type; for
	/// example, panelBg_bg_UISprite is the UISprite at Anchor/panelBg/bg. The root-level fields use
	/// the class prefix UIShoucheng in place of a parent name. Because the fields are public they
	/// are serialized and editable in the Inspector, but Awake reassigns every one of them.
	/// </summary>
	public Transform UIShoucheng_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	public Transform Anchor_leftbtns_Transform;
	/// <summary>
	/// This field and the next read two different components from the same leftbtns_ScrollView
	/// object: a UIPanel and a UIScrollView.
	/// </summary>
	public UIPanel leftbtns_leftbtns_ScrollView_UIPanel;
	public UIScrollView leftbtns_leftbtns_ScrollView_UIScrollView;
	/// <summary>
	/// The UIGrid sits on the single object that holds the list entries, inside the scroll view.
	/// </summary>
	public UIGrid leftbtns_ScrollView_leftbtns_Grid_UIGrid;
	/// <summary>
	/// Only one list entry is resolved here, by its exact name leftbtns_item. Any other entries
	/// placed under the grid are not reached by these fields and must be found through the grid
	/// itself.
	/// </summary>
	public UIWidget leftbtns_Grid_leftbtns_item_UIWidget;
	public BoxCollider leftbtns_Grid_leftbtns_item_BoxCollider;
	public UITabEx leftbtns_Grid_leftbtns_item_UITabEx;
	public UIButtonScale leftbtns_Grid_leftbtns_item_UIButtonScale;
	public UIDragScrollView leftbtns_Grid_leftbtns_item_UIDragScrollView;
	/// <summary>
	/// The entry has two sibling parts, commom and press. Each has a bg sprite and a wenzi label,
	/// fetched with the same relative names under different parents.
	/// </summary>
	public Transform leftbtns_item_commom_Transform;
	public UISprite commom_bg_UISprite;
	public UILabel commom_wenzi_UILabel;
	public Transform leftbtns_item_press_Transform;
	public UISprite press_bg_UISprite;
	public UILabel press_wenzi_UILabel;
	/// <summary>
	/// Drag_ScrollView sits beside the scroll view rather than inside the grid. It carries its own
	/// UIDragScrollView, separate from the one on the list entry.
	/// </summary>
	public UIWidget leftbtns_Drag_ScrollView_UIWidget;
	public BoxCollider leftbtns_Drag_ScrollView_BoxCollider;
	public UIDragScrollView leftbtns_Drag_ScrollView_UIDragScrollView;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// Every button under Anchor/btns has its collider, click sound, press scale and button script
	/// cached as separate fields, all from one path. The close and return buttons have no label
	/// field, only a Background sprite.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite return_btn_Background_UISprite;
	public BoxCollider btns_baocun_btn_BoxCollider;
	public UIButtonEx btns_baocun_btn_UIButtonEx;
	public UIPlaySound btns_baocun_btn_UIPlaySound;
	public UIButtonScale btns_baocun_btn_UIButtonScale;
	public UISprite baocun_btn_Background_UISprite;
	public UILabel baocun_btn_Label_UILabel;
	public BoxCollider btns_yijianshangzhen_btn_BoxCollider;
	public UIButtonEx btns_yijianshangzhen_btn_UIButtonEx;
	public UIPlaySound btns_yijianshangzhen_btn_UIPlaySound;
	public UIButtonScale btns_yijianshangzhen_btn_UIButtonScale;
	public UISprite yijianshangzhen_btn_Background_UISprite;
	public UILabel yijianshangzhen_btn_Label_UILabel;
	/// <summary>
	/// The gray variant is a separate sibling object, not a state of yijianshangzhen_btn. Only its
	/// Transform, background sprite and label are cached, and nothing in this class chooses which
	/// of the two is shown.
	/// </summary>
	public Transform btns_yijianshangzhen_btn_gray_Transform;
	public UISprite yijianshangzhen_btn_gray_Background_UISprite;
	public UILabel yijianshangzhen_btn_gray_Label_UILabel;
	public UITexture Anchor_Tex_UITexture;
	public BoxCollider Anchor_xiefangdatingbtn_BoxCollider;
	public UIPlaySound Anchor_xiefangdatingbtn_UIPlaySound;
	public UIButtonScale Anchor_xiefangdatingbtn_UIButtonScale;
	/// <summary>
	/// This button uses NGUI's UIButton, whereas the buttons under btns use UIButtonEx.
	/// </summary>
	public UIButton Anchor_xiefangdatingbtn_UIButton;
	public UISprite xiefangdatingbtn_Background_UISprite;
	public UISprite xiefangdatingbtn_icon_UISprite;
	public UILabel xiefangdatingbtn_Label_UILabel;
	/// <summary>
	/// These four containers under Anchor are cached only as a Transform or UIPanel. None of their
	/// children is looked up here, so code that fills them must find its own children.
	/// </summary>
	public Transform Anchor_UIQueuesHeros_Transform;
	public UIPanel Anchor_drag_Hero_Item_UIPanel;
	public UIPanel Anchor_UIQueuesItems_UIPanel;
	public Transform Anchor_UIQueuesDesc_Transform;
	/// <summary>
	/// mask is a direct child of the root, beside Anchor rather than inside it, which is why its
	/// path has no Anchor/ prefix.
	/// </summary>
	public BoxCollider UIShoucheng_mask_BoxCollider;
	public UIWidget UIShoucheng_mask_UIWidget;
	public UIEventListener UIShoucheng_mask_UIEventListener;
	public UIBlankClose UIShoucheng_mask_UIBlankClose;
	
	
	/// <summary>
	/// Because Awake is virtual, a subclass that overrides it must call base.Awake(); otherwise
	/// none of these lookups runs and the fields keep only their serialized values. The lookups are
	/// independent of each other, so their order does not matter. Each path string must match the
	/// prefab hierarchy exactly, so renaming or moving a child changes what its field receives.
	/// </summary>
	public virtual void Awake() {
		// Paths are relative to this GameObject. Asking for a Transform reaches a container object
		// that may carry no other component of interest.
		UIShoucheng_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/panelBg");
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg");
		// This lookup uses the same path as the line above with a different type argument, so both
		// fields refer to components on one GameObject. The same pattern repeats for each
		// multi-component object below.
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg/right");
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/panelBg/bg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
		Anchor_leftbtns_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/leftbtns");
		// The scroll view is two levels below Anchor, and the grid and its entry sit further down
		// the same path. Moving the grid out of the scroll view would change all of the paths that
		// follow.
		leftbtns_leftbtns_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView");
		leftbtns_leftbtns_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView");
		leftbtns_ScrollView_leftbtns_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid");
		leftbtns_Grid_leftbtns_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
		leftbtns_Grid_leftbtns_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
		leftbtns_Grid_leftbtns_item_UITabEx = ObjectCommon.GetChildComponent<UITabEx> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
		leftbtns_Grid_leftbtns_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
		leftbtns_Grid_leftbtns_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item");
		leftbtns_item_commom_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom");
		commom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/bg");
		commom_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/commom/wenzi");
		leftbtns_item_press_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press");
		press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/bg");
		press_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/leftbtns/leftbtns_ScrollView/leftbtns_Grid/leftbtns_item/press/wenzi");
		// Drag_ScrollView is addressed directly under leftbtns, so its path does not pass through
		// leftbtns_ScrollView.
		leftbtns_Drag_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/leftbtns/Drag_ScrollView");
		leftbtns_Drag_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/leftbtns/Drag_ScrollView");
		leftbtns_Drag_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/leftbtns/Drag_ScrollView");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/btns");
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
		btns_baocun_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/baocun_btn");
		btns_baocun_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/baocun_btn");
		btns_baocun_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/baocun_btn");
		btns_baocun_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/baocun_btn");
		baocun_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/baocun_btn/Background");
		baocun_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/baocun_btn/Label");
		btns_yijianshangzhen_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/yijianshangzhen_btn");
		btns_yijianshangzhen_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/yijianshangzhen_btn");
		btns_yijianshangzhen_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/yijianshangzhen_btn");
		btns_yijianshangzhen_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/yijianshangzhen_btn");
		yijianshangzhen_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/yijianshangzhen_btn/Background");
		yijianshangzhen_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/yijianshangzhen_btn/Label");
		// The gray button's path ends in _gray, so it is a distinct sibling under btns rather than
		// a child of yijianshangzhen_btn.
		btns_yijianshangzhen_btn_gray_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/btns/yijianshangzhen_btn_gray");
		yijianshangzhen_btn_gray_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/yijianshangzhen_btn_gray/Background");
		yijianshangzhen_btn_gray_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/yijianshangzhen_btn_gray/Label");
		Anchor_Tex_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/Tex");
		Anchor_xiefangdatingbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/xiefangdatingbtn");
		Anchor_xiefangdatingbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/xiefangdatingbtn");
		Anchor_xiefangdatingbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/xiefangdatingbtn");
		// The xiefangdatingbtn lookups sit directly under Anchor, outside btns, which is why they
		// use the Anchor_ prefix.
		Anchor_xiefangdatingbtn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/xiefangdatingbtn");
		xiefangdatingbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/xiefangdatingbtn/Background");
		xiefangdatingbtn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/xiefangdatingbtn/icon");
		xiefangdatingbtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/xiefangdatingbtn/Label");
		Anchor_UIQueuesHeros_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/UIQueuesHeros");
		Anchor_drag_Hero_Item_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/drag_Hero_Item");
		Anchor_UIQueuesItems_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/UIQueuesItems");
		Anchor_UIQueuesDesc_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/UIQueuesDesc");
		// The four mask lookups use the path "mask" alone, relative to the root.
		UIShoucheng_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "mask");
		UIShoucheng_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "mask");
		UIShoucheng_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "mask");
		// This is the last lookup. Any child added to the prefab needs both a field and a matching
		// line in this method, with the exact path, for it to be cached.
		UIShoucheng_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "mask");
	}
}

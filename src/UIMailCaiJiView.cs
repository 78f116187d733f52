/*
 * Caches references to components on this object's child nodes so other code can use typed public
 * fields instead of searching the hierarchy. Awake fills every public field with one
 * ObjectCommon.GetChildComponent call, passing this GameObject and a slash-separated path string
 * that names the child to read. No assignment depends on another, so the calls can be reordered
 * freely. What matters is that each path string and component type agree with the object tree this
 * script is attached to.
 */
using UnityEngine;

using UnityEngine.UI;

/// <summary>
/// Field names join the last two segments of the child path with the component type. For example,
/// Anchor/btns/Grid with UIGrid gives btns_Grid_UIGrid. A UIMailCaiJi_ prefix marks nodes directly
/// under this object, such as mask and Texture.
/// </summary>
public class UIMailCaiJiView: MonoBehaviour {
	/// <summary>
	/// The five mask references are all read from the same 'mask' path, one per component type that
	/// node carries.
	/// </summary>
	public BoxCollider UIMailCaiJi_mask_BoxCollider;
	public UIWidget UIMailCaiJi_mask_UIWidget;
	public UIBacgroundFullScreen UIMailCaiJi_mask_UIBacgroundFullScreen;
	public UIEventListener UIMailCaiJi_mask_UIEventListener;
	public UIBlankClose UIMailCaiJi_mask_UIBlankClose;
	public Transform UIMailCaiJi_Anchor_Transform;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// btn01 and btn02 sit under this grid. Each button has four references on the button node
	/// itself, plus a Background sprite and a Label read from its children.
	/// </summary>
	public UIGrid btns_Grid_UIGrid;
	public BoxCollider Grid_btn01_BoxCollider;
	public UIButtonEx Grid_btn01_UIButtonEx;
	public UIPlaySound Grid_btn01_UIPlaySound;
	public UIButtonScale Grid_btn01_UIButtonScale;
	public UISprite btn01_Background_UISprite;
	public UILabel btn01_Label_UILabel;
	public BoxCollider Grid_btn02_BoxCollider;
	public UIButtonEx Grid_btn02_UIButtonEx;
	public UIPlaySound Grid_btn02_UIPlaySound;
	public UIButtonScale Grid_btn02_UIButtonScale;
	public UISprite btn02_Background_UISprite;
	public UILabel btn02_Label_UILabel;
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg_UISprite;
	public BoxCollider bg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UISprite bg_Sprite_UISprite;
	/// <summary>
	/// The reward subtree holds a scroll view with a grid inside it, plus a DragScrollView node
	/// beside the scroll view rather than inside it.
	/// </summary>
	public Transform Anchor_reward_Transform;
	public UIPanel reward_reward_Scrollview_UIPanel;
	public UIScrollView reward_reward_Scrollview_UIScrollView;
	public UIGrid reward_Scrollview_reward_Grid_UIGrid;
	/// <summary>
	/// reward_item is the single child of reward_Grid referenced here; any other children the grid
	/// holds are not captured by this class.
	/// </summary>
	public Transform reward_Grid_reward_item_Transform;
	public UIWidget reward_DragScrollView_UIWidget;
	public BoxCollider reward_DragScrollView_BoxCollider;
	public UIDragScrollView reward_DragScrollView_UIDragScrollView;
	/// <summary>
	/// The desc node provides a label together with a collider and an event listener from the same
	/// path.
	/// </summary>
	public UILabel Anchor_desc_UILabel;
	public BoxCollider Anchor_desc_BoxCollider;
	public UIEventListener Anchor_desc_UIEventListener;
	/// <summary>
	/// The two Texture references come from a node directly under this object, outside Anchor.
	/// </summary>
	public UIBacgroundFullScreen UIMailCaiJi_Texture_UIBacgroundFullScreen;
	public UISprite UIMailCaiJi_Texture_UISprite;
	/// <summary>
	/// Unity calls Awake once when the instance loads, before Start, so these references are ready
	/// when other scripts' Start methods run. Any values set in the Inspector for these public
	/// fields are overwritten here. The method is virtual, so a subclass that overrides it must
	/// call base.Awake(), or the fields keep their serialized values.
	/// </summary>
	public virtual void Awake() {
		// Paths are relative to base.gameObject, so renaming or moving a child node in the
		// hierarchy needs the matching string here changed too.
		UIMailCaiJi_mask_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "mask", false);
		UIMailCaiJi_mask_UIWidget = ObjectCommon.GetChildComponent < UIWidget > (base.gameObject, "mask", false);
		UIMailCaiJi_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent < UIBacgroundFullScreen > (base.gameObject, "mask", false);
		UIMailCaiJi_mask_UIEventListener = ObjectCommon.GetChildComponent < UIEventListener > (base.gameObject, "mask", false);
		UIMailCaiJi_mask_UIBlankClose = ObjectCommon.GetChildComponent < UIBlankClose > (base.gameObject, "mask", false);
		UIMailCaiJi_Anchor_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "Anchor", false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "Anchor/btns", false);
		btns_Grid_UIGrid = ObjectCommon.GetChildComponent < UIGrid > (base.gameObject, "Anchor/btns/Grid", false);
		Grid_btn01_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "Anchor/btns/Grid/btn01", false);
		Grid_btn01_UIButtonEx = ObjectCommon.GetChildComponent < UIButtonEx > (base.gameObject, "Anchor/btns/Grid/btn01", false);
		Grid_btn01_UIPlaySound = ObjectCommon.GetChildComponent < UIPlaySound > (base.gameObject, "Anchor/btns/Grid/btn01", false);
		Grid_btn01_UIButtonScale = ObjectCommon.GetChildComponent < UIButtonScale > (base.gameObject, "Anchor/btns/Grid/btn01", false);
		btn01_Background_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "Anchor/btns/Grid/btn01/Background", false);
		btn01_Label_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "Anchor/btns/Grid/btn01/Label", false);
		Grid_btn02_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "Anchor/btns/Grid/btn02", false);
		Grid_btn02_UIButtonEx = ObjectCommon.GetChildComponent < UIButtonEx > (base.gameObject, "Anchor/btns/Grid/btn02", false);
		Grid_btn02_UIPlaySound = ObjectCommon.GetChildComponent < UIPlaySound > (base.gameObject, "Anchor/btns/Grid/btn02", false);
		Grid_btn02_UIButtonScale = ObjectCommon.GetChildComponent < UIButtonScale > (base.gameObject, "Anchor/btns/Grid/btn02", false);
		btn02_Background_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "Anchor/btns/Grid/btn02/Background", false);
		btn02_Label_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "Anchor/btns/Grid/btn02/Label", false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "Anchor/bg", false);
		bg_bg_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "Anchor/bg/bg", false);
		bg_bg_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "Anchor/bg/bg", false);
		bg_left_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "Anchor/bg/left", false);
		bg_right_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "Anchor/bg/right", false);
		bg_Sprite_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "Anchor/bg/Sprite", false);
		Anchor_reward_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "Anchor/reward", false);
		// reward_Scrollview supplies both the clipping panel and the scroll view component from
		// one path.
		reward_reward_Scrollview_UIPanel = ObjectCommon.GetChildComponent < UIPanel > (base.gameObject, "Anchor/reward/reward_Scrollview", false);
		reward_reward_Scrollview_UIScrollView = ObjectCommon.GetChildComponent < UIScrollView > (base.gameObject, "Anchor/reward/reward_Scrollview", false);
		reward_Scrollview_reward_Grid_UIGrid = ObjectCommon.GetChildComponent < UIGrid > (base.gameObject, "Anchor/reward/reward_Scrollview/reward_Grid", false);
		reward_Grid_reward_item_Transform = ObjectCommon.GetChildComponent < Transform > (base.gameObject, "Anchor/reward/reward_Scrollview/reward_Grid/reward_item", false);
		// DragScrollView is a sibling of reward_Scrollview, so its three references use the
		// Anchor/reward prefix rather than the scroll view's path.
		reward_DragScrollView_UIWidget = ObjectCommon.GetChildComponent < UIWidget > (base.gameObject, "Anchor/reward/DragScrollView", false);
		reward_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "Anchor/reward/DragScrollView", false);
		reward_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent < UIDragScrollView > (base.gameObject, "Anchor/reward/DragScrollView", false);
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent < UILabel > (base.gameObject, "Anchor/desc", false);
		Anchor_desc_BoxCollider = ObjectCommon.GetChildComponent < BoxCollider > (base.gameObject, "Anchor/desc", false);
		Anchor_desc_UIEventListener = ObjectCommon.GetChildComponent < UIEventListener > (base.gameObject, "Anchor/desc", false);
		// Texture lies directly under this object, alongside mask and Anchor rather than inside
		// Anchor.
		UIMailCaiJi_Texture_UIBacgroundFullScreen = ObjectCommon.GetChildComponent < UIBacgroundFullScreen > (base.gameObject, "Texture", false);
		UIMailCaiJi_Texture_UISprite = ObjectCommon.GetChildComponent < UISprite > (base.gameObject, "Texture", false);
	}
}

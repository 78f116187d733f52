/*
 * Gathers references to the widgets of a mail screen that is built from a fixed GameObject
 * hierarchy, so other code can reach them through fields instead of searching the scene. Awake
 * walks the tree once. For each field it asks ObjectCommon.GetChildComponent for one component
 * type at one slash-separated path under this object, and stores the result in the matching public
 * field. The tree holds a background panel with a title bar, four buttons under Anchor/btns, a
 * drag area at Anchor/bg3, a UISystemMail block with text labels, a reward scroll grid, a
 * scrollable content label, a grid of six buttons, and a separate mask node. The class keeps no
 * other state and has no other logic, so callers only need Awake to have run before they read the
 * fields.
 */
using UnityEngine;


/// <summary>
/// This MonoBehaviour only holds references. It sets no text, does no layout and handles no clicks,
/// so any behaviour for these widgets lives in the code that reads these fields. Every lookup is by
/// string path, so the names in the paths must match the prefab hierarchy exactly.
/// </summary>
public class UIMailSystemView : MonoBehaviour {
	/// <summary>
	/// Each field's trailing comment gives the child path it is filled from in Awake. The field
	/// name joins the last two path segments with the component type, so panelBg_bg_UISprite comes
	/// from Anchor/panelBg/bg. The fields are public, so Unity serializes them, but Awake assigns
	/// each one, so a value set in the Inspector is replaced at startup.
	/// </summary>
	public Transform UIMailSystem_Anchor_Transform;//Anchor
	/// <summary>
	/// Transform is the only component cached for this node. Its children are looked up by their
	/// own full paths in Awake, not through this Transform.
	/// </summary>
	public Transform Anchor_panelBg_Transform;//Anchor/panelBg
	/// <summary>
	/// The bg node carries both a sprite and a BoxCollider, so the same node is cached in two
	/// fields. NGUI hit-tests widgets through colliders, so the collider is what lets this panel
	/// receive touches.
	/// </summary>
	public UISprite panelBg_bg_UISprite;//Anchor/panelBg/bg
	public BoxCollider panelBg_bg_BoxCollider;//Anchor/panelBg/bg
	public UISprite bg_left_UISprite;//Anchor/panelBg/bg/left
	public UISprite bg_right_UISprite;//Anchor/panelBg/bg/right
	/// <summary>
	/// titlebg is a UITexture rather than a UISprite, so it draws a texture of its own instead of a
	/// sprite from an atlas.
	/// </summary>
	public UITexture bg_titlebg_UITexture;//Anchor/panelBg/bg/titlebg
	public Transform titlebg_title_Transform;//Anchor/panelBg/bg/titlebg/title
	public UILabel title_titleName_UILabel;//Anchor/panelBg/bg/titlebg/title/titleName
	public UISprite title_bg_UISprite;//Anchor/panelBg/bg/titlebg/title/bg
	public UILabel title_buildlevel_UILabel;//Anchor/panelBg/bg/titlebg/title/buildlevel
	/// <summary>
	/// Each of the four buttons under Anchor/btns (close, return, left, right) exposes the same
	/// four components on its own node: BoxCollider, UIPlaySound, UIButtonScale and UIButtonEx.
	/// Each also has a Background sprite child with a field of its own.
	/// </summary>
	public Transform Anchor_btns_Transform;//Anchor/btns
	public BoxCollider btns_close_btn_BoxCollider;//Anchor/btns/close_btn
	public UIPlaySound btns_close_btn_UIPlaySound;//Anchor/btns/close_btn
	public UIButtonScale btns_close_btn_UIButtonScale;//Anchor/btns/close_btn
	public UIButtonEx btns_close_btn_UIButtonEx;//Anchor/btns/close_btn
	public UISprite close_btn_Background_UISprite;//Anchor/btns/close_btn/Background
	public BoxCollider btns_return_btn_BoxCollider;//Anchor/btns/return_btn
	public UIPlaySound btns_return_btn_UIPlaySound;//Anchor/btns/return_btn
	public UIButtonScale btns_return_btn_UIButtonScale;//Anchor/btns/return_btn
	public UIButtonEx btns_return_btn_UIButtonEx;//Anchor/btns/return_btn
	public UISprite return_btn_Background_UISprite;//Anchor/btns/return_btn/Background
	public BoxCollider btns_left_btn_BoxCollider;//Anchor/btns/left_btn
	public UIPlaySound btns_left_btn_UIPlaySound;//Anchor/btns/left_btn
	public UIButtonScale btns_left_btn_UIButtonScale;//Anchor/btns/left_btn
	public UIButtonEx btns_left_btn_UIButtonEx;//Anchor/btns/left_btn
	public UISprite left_btn_Background_UISprite;//Anchor/btns/left_btn/Background
	public BoxCollider btns_right_btn_BoxCollider;//Anchor/btns/right_btn
	public UIPlaySound btns_right_btn_UIPlaySound;//Anchor/btns/right_btn
	public UIButtonScale btns_right_btn_UIButtonScale;//Anchor/btns/right_btn
	public UIButtonEx btns_right_btn_UIButtonEx;//Anchor/btns/right_btn
	public UISprite right_btn_Background_UISprite;//Anchor/btns/right_btn/Background
	/// <summary>
	/// bg3 has a UIDragScrollView and a BoxCollider together, so drags that start on this texture
	/// are forwarded to a scroll view. Which scroll view receives them depends on how that
	/// component is set up, not on this class.
	/// </summary>
	public UITexture Anchor_bg3_UITexture;//Anchor/bg3
	public BoxCollider Anchor_bg3_BoxCollider;//Anchor/bg3
	public UIDragScrollView Anchor_bg3_UIDragScrollView;//Anchor/bg3
	/// <summary>
	/// huawen sits under bg3 and is looked up by its full path through bg3, not relative to the bg3
	/// fields above.
	/// </summary>
	public UITexture bg3_huawen_UITexture;//Anchor/bg3/huawen
	/// <summary>
	/// Root of the UISystemMail block. The time, title, label2 and name labels under it are plain
	/// UILabels, and this class puts no text in them.
	/// </summary>
	public Transform Anchor_UISystemMail_Transform;//Anchor/UISystemMail
	public UILabel UISystemMail_time_UILabel;//Anchor/UISystemMail/time
	public UILabel UISystemMail_title_UILabel;//Anchor/UISystemMail/title
	public UILabel UISystemMail_label2_UILabel;//Anchor/UISystemMail/label2
	public UILabel UISystemMail_name_UILabel;//Anchor/UISystemMail/name
	/// <summary>
	/// The reward branch holds a title sprite and label, a background sprite, a node that carries
	/// both a UIScrollView and a UIPanel, a UIGrid under that node, and one reward_item under the
	/// grid. Only that single reward_item is cached, so any items added under the grid at run time
	/// cannot be reached through these fields.
	/// </summary>
	public Transform UISystemMail_reward_Transform;//Anchor/UISystemMail/reward
	public UISprite reward_rewardTitle_UISprite;//Anchor/UISystemMail/reward/rewardTitle
	public UILabel rewardTitle_title_UILabel;//Anchor/UISystemMail/reward/rewardTitle/title
	public UISprite reward_rewardbg_UISprite;//Anchor/UISystemMail/reward/rewardbg
	public UIScrollView reward_reward_Scrollview_UIScrollView;//Anchor/UISystemMail/reward/reward_Scrollview
	public UIPanel reward_reward_Scrollview_UIPanel;//Anchor/UISystemMail/reward/reward_Scrollview
	/// <summary>
	/// UIGrid arranges its child transforms. After children are added or removed, the calling code
	/// has to ask for a new layout (for example through Reposition), because nothing in this class
	/// triggers one.
	/// </summary>
	public UIGrid reward_Scrollview_reward_Grid_UIGrid;//Anchor/UISystemMail/reward/reward_Scrollview/reward_Grid
	public Transform reward_Grid_reward_item_Transform;//Anchor/UISystemMail/reward/reward_Scrollview/reward_Grid/reward_item
	/// <summary>
	/// The content label sits inside this scroll view. The drag_SystemMail_ScrollView widget
	/// declared next is a sibling of the scroll view, not a child of it, and it carries its own
	/// collider and drag forwarder.
	/// </summary>
	public UIPanel UISystemMail_SystemMail_ScrollView_UIPanel;//Anchor/UISystemMail/SystemMail_ScrollView
	public UIScrollView UISystemMail_SystemMail_ScrollView_UIScrollView;//Anchor/UISystemMail/SystemMail_ScrollView
	public UILabel SystemMail_ScrollView_content_UILabel;//Anchor/UISystemMail/SystemMail_ScrollView/content
	/// <summary>
	/// A plain UIWidget draws no geometry of its own. Together with the BoxCollider beside it, this
	/// node gives an area that can be touched, and its UIDragScrollView passes drags on that area
	/// to a scroll view.
	/// </summary>
	public UIWidget UISystemMail_drag_SystemMail_ScrollView_UIWidget;//Anchor/UISystemMail/drag_SystemMail_ScrollView
	public BoxCollider UISystemMail_drag_SystemMail_ScrollView_BoxCollider;//Anchor/UISystemMail/drag_SystemMail_ScrollView
	public UIDragScrollView UISystemMail_drag_SystemMail_ScrollView_UIDragScrollView;//Anchor/UISystemMail/drag_SystemMail_ScrollView
	/// <summary>
	/// The six buttons under UISystemMail/Grid are delete, player, yanqing, lingqu, xiangguo and
	/// share. Each gets a collider, UIButtonEx, UIPlaySound and UIButtonScale on its own node, plus
	/// a Background sprite and a Label child. The UIGrid on this node is what arranges them.
	/// </summary>
	public UIGrid UISystemMail_Grid_UIGrid;//Anchor/UISystemMail/Grid
	public BoxCollider Grid_delete_btn_BoxCollider;//Anchor/UISystemMail/Grid/delete_btn
	public UIButtonEx Grid_delete_btn_UIButtonEx;//Anchor/UISystemMail/Grid/delete_btn
	public UIPlaySound Grid_delete_btn_UIPlaySound;//Anchor/UISystemMail/Grid/delete_btn
	public UIButtonScale Grid_delete_btn_UIButtonScale;//Anchor/UISystemMail/Grid/delete_btn
	public UISprite delete_btn_Background_UISprite;//Anchor/UISystemMail/Grid/delete_btn/Background
	public UILabel delete_btn_Label_UILabel;//Anchor/UISystemMail/Grid/delete_btn/Label
	public BoxCollider Grid_player_btn_BoxCollider;//Anchor/UISystemMail/Grid/player_btn
	public UIButtonEx Grid_player_btn_UIButtonEx;//Anchor/UISystemMail/Grid/player_btn
	public UIPlaySound Grid_player_btn_UIPlaySound;//Anchor/UISystemMail/Grid/player_btn
	public UIButtonScale Grid_player_btn_UIButtonScale;//Anchor/UISystemMail/Grid/player_btn
	public UISprite player_btn_Background_UISprite;//Anchor/UISystemMail/Grid/player_btn/Background
	public UILabel player_btn_Label_UILabel;//Anchor/UISystemMail/Grid/player_btn/Label
	public BoxCollider Grid_yanqing_btn_BoxCollider;//Anchor/UISystemMail/Grid/yanqing_btn
	public UIButtonEx Grid_yanqing_btn_UIButtonEx;//Anchor/UISystemMail/Grid/yanqing_btn
	public UIPlaySound Grid_yanqing_btn_UIPlaySound;//Anchor/UISystemMail/Grid/yanqing_btn
	public UIButtonScale Grid_yanqing_btn_UIButtonScale;//Anchor/UISystemMail/Grid/yanqing_btn
	public UISprite yanqing_btn_Background_UISprite;//Anchor/UISystemMail/Grid/yanqing_btn/Background
	public UILabel yanqing_btn_Label_UILabel;//Anchor/UISystemMail/Grid/yanqing_btn/Label
	/// <summary>
	/// From here on the declarations list UIPlaySound first, unlike delete, player and yanqing.
	/// Awake fills each field by its own path and type, so the order of declarations and of lookups
	/// does not change any result.
	/// </summary>
	public UIPlaySound Grid_lingqu_btn_UIPlaySound;//Anchor/UISystemMail/Grid/lingqu_btn
	public BoxCollider Grid_lingqu_btn_BoxCollider;//Anchor/UISystemMail/Grid/lingqu_btn
	public UIButtonScale Grid_lingqu_btn_UIButtonScale;//Anchor/UISystemMail/Grid/lingqu_btn
	public UIButtonEx Grid_lingqu_btn_UIButtonEx;//Anchor/UISystemMail/Grid/lingqu_btn
	public UISprite lingqu_btn_Background_UISprite;//Anchor/UISystemMail/Grid/lingqu_btn/Background
	public UILabel lingqu_btn_Label_UILabel;//Anchor/UISystemMail/Grid/lingqu_btn/Label
	public UIPlaySound Grid_xiangguo_btn_UIPlaySound;//Anchor/UISystemMail/Grid/xiangguo_btn
	public BoxCollider Grid_xiangguo_btn_BoxCollider;//Anchor/UISystemMail/Grid/xiangguo_btn
	public UIButtonScale Grid_xiangguo_btn_UIButtonScale;//Anchor/UISystemMail/Grid/xiangguo_btn
	public UIButtonEx Grid_xiangguo_btn_UIButtonEx;//Anchor/UISystemMail/Grid/xiangguo_btn
	public UISprite xiangguo_btn_Background_UISprite;//Anchor/UISystemMail/Grid/xiangguo_btn/Background
	public UILabel xiangguo_btn_Label_UILabel;//Anchor/UISystemMail/Grid/xiangguo_btn/Label
	public UIPlaySound Grid_share_btn_UIPlaySound;//Anchor/UISystemMail/Grid/share_btn
	public BoxCollider Grid_share_btn_BoxCollider;//Anchor/UISystemMail/Grid/share_btn
	public UIButtonScale Grid_share_btn_UIButtonScale;//Anchor/UISystemMail/Grid/share_btn
	public UIButtonEx Grid_share_btn_UIButtonEx;//Anchor/UISystemMail/Grid/share_btn
	public UISprite share_btn_Background_UISprite;//Anchor/UISystemMail/Grid/share_btn/Background
	public UILabel share_btn_Label_UILabel;//Anchor/UISystemMail/Grid/share_btn/Label
	/// <summary>
	/// mask is addressed by the single segment "mask", as a sibling of Anchor rather than inside
	/// it. It carries UIBacgroundFullScreen, a sprite, a BoxCollider, UIBlankClose and
	/// UIEventListener on the same node.
	/// </summary>
	public UIBacgroundFullScreen UIMailSystem_mask_UIBacgroundFullScreen;//mask
	public UISprite UIMailSystem_mask_UISprite;//mask
	public BoxCollider UIMailSystem_mask_BoxCollider;//mask
	public UIBlankClose UIMailSystem_mask_UIBlankClose;//mask
	/// <summary>
	/// NGUI's UIEventListener exposes delegates such as onClick. Code that wants callbacks from
	/// mask can register them on this field once Awake has filled it.
	/// </summary>
	public UIEventListener UIMailSystem_mask_UIEventListener;//mask

	/// <summary>
	/// Starts every lookup from the root gameObject with the full path. It never uses the Transform
	/// fields cached a few lines earlier, so no call depends on the result of another. It is
	/// virtual, so a subclass that overrides it must call base.Awake() or the fields keep their
	/// serialized values. Other scripts should read these fields from Start or later, because this
	/// class does not control the order in which Unity calls Awake on different objects.
	/// </summary>
	public virtual void Awake () {
		// get - Anchor
		// parent is Self
		UIMailSystem_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor",false);
		// get - Anchor/panelBg
		// parent is Self
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg",false);
		// get - Anchor/panelBg/bg
		// parent is Self
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg",false);
		// This is the same path as the sprite above it. Each component type on a node needs a call
		// of its own, and each call is passed the full path again.
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/panelBg/bg",false);
		// get - Anchor/panelBg/bg/left
		// parent is UIMailSystem_Anchor_panelBg
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/left",false);
		// get - Anchor/panelBg/bg/right
		// parent is UIMailSystem_Anchor_panelBg
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/right",false);
		// get - Anchor/panelBg/bg/titlebg
		// parent is UIMailSystem_Anchor_panelBg
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/panelBg/bg/titlebg",false);
		// get - Anchor/panelBg/bg/titlebg/title
		// parent is UIMailSystem_Anchor_panelBg
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg/bg/titlebg/title",false);
		// get - Anchor/panelBg/bg/titlebg/title/titleName
		// parent is UIMailSystem_Anchor_panelBg
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/titleName",false);
		// get - Anchor/panelBg/bg/titlebg/title/bg
		// parent is UIMailSystem_Anchor_panelBg
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/titlebg/title/bg",false);
		// get - Anchor/panelBg/bg/titlebg/title/buildlevel
		// parent is UIMailSystem_Anchor_panelBg
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/buildlevel",false);
		// get - Anchor/btns
		// parent is Self
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/btns",false);
		// get - Anchor/btns/close_btn
		// parent is Anchor_btns
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/close_btn",false);
		// The sound, scale and button components come from the close_btn node itself. The button's
		// artwork comes from the Background child, which is fetched after these.
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/close_btn",false);
		// get - Anchor/btns/close_btn/Background
		// parent is UIMailSystem_Anchor_btns_close_btn
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/close_btn/Background",false);
		// get - Anchor/btns/return_btn
		// parent is Anchor_btns
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/return_btn",false);
		// return_btn follows the close_btn pattern: collider, sound, scale and UIButtonEx on the
		// node, and the sprite on Background.
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/return_btn",false);
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/return_btn",false);
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/return_btn",false);
		// get - Anchor/btns/return_btn/Background
		// parent is UIMailSystem_Anchor_btns_return_btn
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/return_btn/Background",false);
		// get - Anchor/btns/left_btn
		// parent is Anchor_btns
		btns_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/left_btn",false);
		// left_btn follows the same four-component pattern, then takes its Background sprite
		// child.
		btns_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/left_btn",false);
		btns_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/left_btn",false);
		btns_left_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/left_btn",false);
		// get - Anchor/btns/left_btn/Background
		// parent is UIMailSystem_Anchor_btns_left_btn
		left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/left_btn/Background",false);
		// get - Anchor/btns/right_btn
		// parent is Anchor_btns
		btns_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/right_btn",false);
		// right_btn follows the same pattern and is the last of the Anchor/btns group.
		btns_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/right_btn",false);
		btns_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/right_btn",false);
		btns_right_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/right_btn",false);
		// get - Anchor/btns/right_btn/Background
		// parent is UIMailSystem_Anchor_btns_right_btn
		right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/right_btn/Background",false);
		// get - Anchor/bg3
		// parent is Self
		Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/bg3",false);
		// The collider and the UIDragScrollView are both taken from bg3 itself. The drag forwarder
		// only receives drags through a collider on its own object.
		Anchor_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/bg3",false);
		Anchor_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/bg3",false);
		// get - Anchor/bg3/huawen
		// parent is UIMailSystem_Anchor_bg3
		bg3_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/bg3/huawen",false);
		// get - Anchor/UISystemMail
		// parent is Self
		Anchor_UISystemMail_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UISystemMail",false);
		// get - Anchor/UISystemMail/time
		// parent is Anchor_UISystemMail
		UISystemMail_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/time",false);
		// get - Anchor/UISystemMail/title
		// parent is Anchor_UISystemMail
		UISystemMail_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/title",false);
		// get - Anchor/UISystemMail/label2
		// parent is Anchor_UISystemMail
		UISystemMail_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/label2",false);
		// get - Anchor/UISystemMail/name
		// parent is Anchor_UISystemMail
		UISystemMail_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/name",false);
		// get - Anchor/UISystemMail/reward
		// parent is Anchor_UISystemMail
		UISystemMail_reward_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UISystemMail/reward",false);
		// get - Anchor/UISystemMail/reward/rewardTitle
		// parent is UIMailSystem_Anchor_UISystemMail_reward
		reward_rewardTitle_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UISystemMail/reward/rewardTitle",false);
		// get - Anchor/UISystemMail/reward/rewardTitle/title
		// parent is UIMailSystem_Anchor_UISystemMail_reward
		rewardTitle_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/reward/rewardTitle/title",false);
		// get - Anchor/UISystemMail/reward/rewardbg
		// parent is UIMailSystem_Anchor_UISystemMail_reward
		reward_rewardbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UISystemMail/reward/rewardbg",false);
		// get - Anchor/UISystemMail/reward/reward_Scrollview
		// parent is UIMailSystem_Anchor_UISystemMail_reward
		reward_reward_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/UISystemMail/reward/reward_Scrollview",false);
		// The UIScrollView and its UIPanel share the reward_Scrollview node, because NGUI's
		// UIScrollView requires a UIPanel on the same object, and that panel clips the scrolled
		// content.
		reward_reward_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/UISystemMail/reward/reward_Scrollview",false);
		// get - Anchor/UISystemMail/reward/reward_Scrollview/reward_Grid
		// parent is UIMailSystem_Anchor_UISystemMail_reward_reward_Scrollview
		reward_Scrollview_reward_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/UISystemMail/reward/reward_Scrollview/reward_Grid",false);
		// get - Anchor/UISystemMail/reward/reward_Scrollview/reward_Grid/reward_item
		// parent is UIMailSystem_Anchor_UISystemMail_reward_reward_Scrollview_reward_Grid
		reward_Grid_reward_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UISystemMail/reward/reward_Scrollview/reward_Grid/reward_item",false);
		// get - Anchor/UISystemMail/SystemMail_ScrollView
		// parent is Anchor_UISystemMail
		UISystemMail_SystemMail_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/UISystemMail/SystemMail_ScrollView",false);
		// Here the panel is fetched before the scroll view, the reverse of the reward lookup. The
		// calls are independent, so the order has no effect.
		UISystemMail_SystemMail_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/UISystemMail/SystemMail_ScrollView",false);
		// get - Anchor/UISystemMail/SystemMail_ScrollView/content
		// parent is UIMailSystem_Anchor_UISystemMail_SystemMail_ScrollView
		SystemMail_ScrollView_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/SystemMail_ScrollView/content",false);
		// get - Anchor/UISystemMail/drag_SystemMail_ScrollView
		// parent is Anchor_UISystemMail
		UISystemMail_drag_SystemMail_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/UISystemMail/drag_SystemMail_ScrollView",false);
		// The widget, collider and drag forwarder of the drag area all come from one node,
		// drag_SystemMail_ScrollView. That node sits beside SystemMail_ScrollView, not inside it.
		UISystemMail_drag_SystemMail_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/UISystemMail/drag_SystemMail_ScrollView",false);
		UISystemMail_drag_SystemMail_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/UISystemMail/drag_SystemMail_ScrollView",false);
		// get - Anchor/UISystemMail/Grid
		// parent is Anchor_UISystemMail
		UISystemMail_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/UISystemMail/Grid",false);
		// get - Anchor/UISystemMail/Grid/delete_btn
		// parent is UIMailSystem_Anchor_UISystemMail_Grid
		Grid_delete_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/UISystemMail/Grid/delete_btn",false);
		// delete_btn is the first of the grid buttons. Its collider, UIButtonEx, sound and scale
		// are on the node, and its Background sprite and Label are fetched next as children.
		Grid_delete_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/UISystemMail/Grid/delete_btn",false);
		Grid_delete_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/UISystemMail/Grid/delete_btn",false);
		Grid_delete_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/UISystemMail/Grid/delete_btn",false);
		// get - Anchor/UISystemMail/Grid/delete_btn/Background
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_delete_btn
		delete_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UISystemMail/Grid/delete_btn/Background",false);
		// get - Anchor/UISystemMail/Grid/delete_btn/Label
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_delete_btn
		delete_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/Grid/delete_btn/Label",false);
		// get - Anchor/UISystemMail/Grid/player_btn
		// parent is UIMailSystem_Anchor_UISystemMail_Grid
		Grid_player_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/UISystemMail/Grid/player_btn",false);
		// player_btn repeats the delete_btn pattern: four components on the node, then the
		// Background sprite and Label children.
		Grid_player_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/UISystemMail/Grid/player_btn",false);
		Grid_player_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/UISystemMail/Grid/player_btn",false);
		Grid_player_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/UISystemMail/Grid/player_btn",false);
		// get - Anchor/UISystemMail/Grid/player_btn/Background
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_player_btn
		player_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UISystemMail/Grid/player_btn/Background",false);
		// get - Anchor/UISystemMail/Grid/player_btn/Label
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_player_btn
		player_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/Grid/player_btn/Label",false);
		// get - Anchor/UISystemMail/Grid/yanqing_btn
		// parent is UIMailSystem_Anchor_UISystemMail_Grid
		Grid_yanqing_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/UISystemMail/Grid/yanqing_btn",false);
		// yanqing_btn repeats the same pattern, with its lookups in the same order as delete and
		// player.
		Grid_yanqing_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/UISystemMail/Grid/yanqing_btn",false);
		Grid_yanqing_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/UISystemMail/Grid/yanqing_btn",false);
		Grid_yanqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/UISystemMail/Grid/yanqing_btn",false);
		// get - Anchor/UISystemMail/Grid/yanqing_btn/Background
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_yanqing_btn
		yanqing_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UISystemMail/Grid/yanqing_btn/Background",false);
		// get - Anchor/UISystemMail/Grid/yanqing_btn/Label
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_yanqing_btn
		yanqing_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/Grid/yanqing_btn/Label",false);
		// get - Anchor/UISystemMail/Grid/lingqu_btn
		// parent is UIMailSystem_Anchor_UISystemMail_Grid
		Grid_lingqu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/UISystemMail/Grid/lingqu_btn",false);
		// lingqu_btn takes the same four components, with UIPlaySound fetched first. The result is
		// the same as in the other order.
		Grid_lingqu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/UISystemMail/Grid/lingqu_btn",false);
		Grid_lingqu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/UISystemMail/Grid/lingqu_btn",false);
		Grid_lingqu_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/UISystemMail/Grid/lingqu_btn",false);
		// get - Anchor/UISystemMail/Grid/lingqu_btn/Background
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_lingqu_btn
		lingqu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UISystemMail/Grid/lingqu_btn/Background",false);
		// get - Anchor/UISystemMail/Grid/lingqu_btn/Label
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_lingqu_btn
		lingqu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/Grid/lingqu_btn/Label",false);
		// get - Anchor/UISystemMail/Grid/xiangguo_btn
		// parent is UIMailSystem_Anchor_UISystemMail_Grid
		Grid_xiangguo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/UISystemMail/Grid/xiangguo_btn",false);
		// xiangguo_btn follows the lingqu_btn ordering and fills the same set of fields.
		Grid_xiangguo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/UISystemMail/Grid/xiangguo_btn",false);
		Grid_xiangguo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/UISystemMail/Grid/xiangguo_btn",false);
		Grid_xiangguo_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/UISystemMail/Grid/xiangguo_btn",false);
		// get - Anchor/UISystemMail/Grid/xiangguo_btn/Background
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_xiangguo_btn
		xiangguo_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UISystemMail/Grid/xiangguo_btn/Background",false);
		// get - Anchor/UISystemMail/Grid/xiangguo_btn/Label
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_xiangguo_btn
		xiangguo_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/Grid/xiangguo_btn/Label",false);
		// get - Anchor/UISystemMail/Grid/share_btn
		// parent is UIMailSystem_Anchor_UISystemMail_Grid
		Grid_share_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/UISystemMail/Grid/share_btn",false);
		// share_btn is the last grid button and uses the same lookups. Its Background and Label
		// are the final children fetched under Grid.
		Grid_share_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/UISystemMail/Grid/share_btn",false);
		Grid_share_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/UISystemMail/Grid/share_btn",false);
		Grid_share_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/UISystemMail/Grid/share_btn",false);
		// get - Anchor/UISystemMail/Grid/share_btn/Background
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_share_btn
		share_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UISystemMail/Grid/share_btn/Background",false);
		// get - Anchor/UISystemMail/Grid/share_btn/Label
		// parent is UIMailSystem_Anchor_UISystemMail_Grid_share_btn
		share_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UISystemMail/Grid/share_btn/Label",false);
		// get - mask
		// parent is Self
		UIMailSystem_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject,"mask",false);
		// Every mask lookup uses only "mask" as its path. If the node is moved in the hierarchy,
		// for example under Anchor, all five paths have to change together.
		UIMailSystem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"mask",false);
		UIMailSystem_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask",false);
		UIMailSystem_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask",false);
		// This is the last lookup in Awake. After it returns, each field declared above has been
		// assigned from its path.
		UIMailSystem_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask",false);
	}
}

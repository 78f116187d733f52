/// <summary>
/// Holds ready references to the parts of an NGUI window: a close button, a cefeng_btn with a red
/// badge group, a names area and a gettask_btn. Awake fills every field through
/// ObjectCommon.GetChildComponent, passing this view's GameObject, a path under Anchor and false,
/// and keeps whatever each call returns. Several fields read different component types from the
/// same node, so renaming one node touches several strings. No method here reacts to input or
/// changes a widget; that is left to the code that reads the fields after Awake.
/// </summary>
public class UINeiZhengView : UnityEngine.MonoBehaviour
{
	public UnityEngine.Transform UINeiZheng_Anchor_Transform;

	public UnityEngine.BoxCollider Anchor_close_BoxCollider;

	public UIButton Anchor_close_UIButton;

	public UIPlaySound Anchor_close_UIPlaySound;

	public UIButtonScale Anchor_close_UIButtonScale;

	public UIAnchorItem Anchor_close_UIAnchorItem;

	public UISprite close_Background_UISprite;

	public UnityEngine.BoxCollider Anchor_cefeng_btn_BoxCollider;

	public UIPlaySound Anchor_cefeng_btn_UIPlaySound;

	public UIButtonScale Anchor_cefeng_btn_UIButtonScale;

	/// <summary>
	/// The cefeng button is read as UIButtonEx, not UIButton like close and gettask_btn, so code
	/// that handles its clicks works with that type.
	/// </summary>
	public UIButtonEx Anchor_cefeng_btn_UIButtonEx;

	public UIAnchorItem Anchor_cefeng_btn_UIAnchorItem;

	public UISprite cefeng_btn_Background_UISprite;

	/// <summary>
	/// cefeng_btn_Label is typed UISprite although it is named Label, which matches the component
	/// fetched for Anchor/cefeng_btn/Label in Awake.
	/// </summary>
	public UISprite cefeng_btn_Label_UISprite;

	public UISprite cefeng_btn_icon_UISprite;

	public UnityEngine.Transform cefeng_btn_bg_Transform;

	/// <summary>
	/// The cefeng_red node groups a num label and a tishi sprite under the cefeng button.
	/// </summary>
	public UnityEngine.Transform cefeng_btn_cefeng_red_Transform;

	public UILabel cefeng_red_num_UILabel;

	public UISprite cefeng_red_tishi_UISprite;

	public UIAnchorItem Anchor_names_UIAnchorItem;

	/// <summary>
	/// names_item and names_playername are sibling nodes under Anchor/names, and each has its own
	/// bg sprite and name label.
	/// </summary>
	public UnityEngine.Transform names_item_Transform;

	public UISprite item_bg_UISprite;

	public UILabel item_name_UILabel;

	public UnityEngine.Transform names_playername_Transform;

	public UISprite playername_bg_UISprite;

	public UILabel playername_name_UILabel;

	public UnityEngine.BoxCollider Anchor_gettask_btn_BoxCollider;

	public UIButton Anchor_gettask_btn_UIButton;

	public UIPlaySound Anchor_gettask_btn_UIPlaySound;

	public UISprite gettask_btn_Background_UISprite;

	/// <summary>
	/// wancheng, weiwancheng and newtask are three sibling sprites under gettask_btn, each with a
	/// child Label. These fields do not decide which of them is shown.
	/// </summary>
	public UISprite gettask_btn_wancheng_UISprite;

	public UILabel wancheng_Label_UILabel;

	public UISprite gettask_btn_weiwancheng_UISprite;

	public UILabel weiwancheng_Label_UILabel;

	public UISprite gettask_btn_newtask_UISprite;

	public UILabel newtask_Label_UILabel;

	/// <summary>
	/// Each assignment depends only on this.gameObject and a literal path, so the order of the
	/// lines carries no meaning and a line can be added or removed on its own. Because Unity runs
	/// Awake on load, these values replace any Inspector assignment to the public fields.
	/// </summary>
	public virtual void Awake()
	{
		this.UINeiZheng_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
		// Five lookups read BoxCollider, UIButton, UIPlaySound, UIButtonScale and UIAnchorItem
		// from the single Anchor/close node.
		this.Anchor_close_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/close", false);
		this.Anchor_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/close", false);
		this.Anchor_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close", false);
		this.Anchor_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close", false);
		this.Anchor_close_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(this.gameObject, "Anchor/close", false);
		this.close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close/Background", false);
		// The cefeng_btn node is read five times with different types; unlike Anchor/close it has
		// no UIButton lookup.
		this.Anchor_cefeng_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/cefeng_btn", false);
		this.Anchor_cefeng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/cefeng_btn", false);
		this.Anchor_cefeng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/cefeng_btn", false);
		this.Anchor_cefeng_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/cefeng_btn", false);
		this.Anchor_cefeng_btn_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(this.gameObject, "Anchor/cefeng_btn", false);
		this.cefeng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/cefeng_btn/Background", false);
		this.cefeng_btn_Label_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/cefeng_btn/Label", false);
		this.cefeng_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/cefeng_btn/icon", false);
		this.cefeng_btn_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/cefeng_btn/bg", false);
		this.cefeng_btn_cefeng_red_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/cefeng_btn/cefeng_red", false);
		this.cefeng_red_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/cefeng_btn/cefeng_red/num", false);
		this.cefeng_red_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/cefeng_btn/cefeng_red/tishi", false);
		this.Anchor_names_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(this.gameObject, "Anchor/names", false);
		this.names_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/names/item", false);
		this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/names/item/bg", false);
		this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/names/item/name", false);
		this.names_playername_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/names/playername", false);
		this.playername_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/names/playername/bg", false);
		this.playername_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/names/playername/name", false);
		// gettask_btn is read as a collider, a button and a sound player. Unlike close and
		// cefeng_btn, it is not read as a UIButtonScale or a UIAnchorItem.
		this.Anchor_gettask_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/gettask_btn", false);
		this.Anchor_gettask_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/gettask_btn", false);
		this.Anchor_gettask_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/gettask_btn", false);
		this.gettask_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gettask_btn/Background", false);
		this.gettask_btn_wancheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gettask_btn/wancheng", false);
		this.wancheng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/gettask_btn/wancheng/Label", false);
		this.gettask_btn_weiwancheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gettask_btn/weiwancheng", false);
		this.weiwancheng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/gettask_btn/weiwancheng/Label", false);
		this.gettask_btn_newtask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gettask_btn/newtask", false);
		this.newtask_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/gettask_btn/newtask/Label", false);
	}
}

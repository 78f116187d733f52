/*
 * Caches references to the NGUI widgets, colliders and buttons of one window prefab, so other code
 * can reach them through typed public fields instead of searching the hierarchy. Awake fills each
 * field by calling ObjectCommon.GetChildComponent with this gameObject, a slash-separated path
 * relative to it, and false. The comment above each field group names the same node as that path.
 * The hierarchy has three root children, Anchor, box and mask, and everything else sits under
 * Anchor. Nothing here wires events or sets text; the code that reads these fields after Awake
 * does that.
 */
using UnityEngine;

public class UIPlayerXiuGaiView : MonoBehaviour
{
	//UIPlayerXiuGai_Anchor
	public BoxCollider UIPlayerXiuGai_Anchor_BoxCollider;
	/// <summary>
	/// Anchor is looked up four times, once per component type. NGUI delivers touches through a
	/// widget's collider, so the BoxCollider on this node is what lets its UIEventListener receive
	/// clicks.
	/// </summary>
	public UIWidget UIPlayerXiuGai_Anchor_UIWidget;
	public UIEventListener UIPlayerXiuGai_Anchor_UIEventListener;
	public UIBlankClose UIPlayerXiuGai_Anchor_UIBlankClose;
	//Anchor/leftbtn
	public UISprite Anchor_leftbtn_UISprite;
	public BoxCollider Anchor_leftbtn_BoxCollider;
	/// <summary>
	/// leftbtn, rightbtn, btn and shaizibtn are typed as UIButtonEx, while close_btn uses NGUI's
	/// UIButton. Handlers for the two groups are therefore attached through different component
	/// types.
	/// </summary>
	public UIButtonEx Anchor_leftbtn_UIButtonEx;
	//Anchor/rightbtn
	public UISprite Anchor_rightbtn_UISprite;
	public BoxCollider Anchor_rightbtn_BoxCollider;
	public UIButtonEx Anchor_rightbtn_UIButtonEx;
	//Anchor/btn
	public BoxCollider Anchor_btn_BoxCollider;
	public UIButtonEx Anchor_btn_UIButtonEx;
	/// <summary>
	/// btn and close_btn each also carry a UIPlaySound. In NGUI that component reacts to input on
	/// its own node, apart from any handler added by code.
	/// </summary>
	public UIPlaySound Anchor_btn_UIPlaySound;
	//Anchor/btn/Background
	public UISprite btn_Background_UISprite;
	//Anchor/btn/txt
	public UILabel btn_txt_UILabel;
	//Anchor/close_btn
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	//Anchor/close_btn/Background
	public UISprite close_btn_Background_UISprite;
	//Anchor/bg
	public Transform Anchor_bg_Transform;
	//Anchor/bg/upiconbg
	public UITexture bg_upiconbg_UITexture;
	//Anchor/bg/bg
	public UISprite bg_bg_UISprite;

	//Anchor/title
	public UILabel Anchor_title_UILabel;

	//Anchor/const
	public Transform Anchor_const_Transform;
	//Anchor/const/icon
	public UISprite const_icon_UISprite;
	//Anchor/const/num
	public UILabel const_num_UILabel;
	//Anchor/Texture
	public UITexture Anchor_Texture_UITexture;
	//Anchor/input
	public Transform Anchor_input_Transform;
	//Anchor/input/shaizibtn
	public UISprite input_shaizibtn_UISprite;
	public BoxCollider input_shaizibtn_BoxCollider;
	public UIButtonEx input_shaizibtn_UIButtonEx;
	//Anchor/input/Input
	public BoxCollider input_Input_BoxCollider;
	/// <summary>
	/// The UIInput and its BoxCollider share the Anchor/input/Input node. Its Label and bg children
	/// are fetched as separate fields by their own paths.
	/// </summary>
	public UIInput input_Input_UIInput;
	//Anchor/input/Input/Label
	public UILabel Input_Label_UILabel;
	//Anchor/input/Input/bg
	public UISprite Input_bg_UISprite;
	//UIPlayerXiuGai_box
	public BoxCollider UIPlayerXiuGai_box_BoxCollider;
	/// <summary>
	/// box and mask hang directly off the root, outside Anchor, so their paths have no Anchor/
	/// prefix.
	/// </summary>
	public UIWidget UIPlayerXiuGai_box_UIWidget;
	//UIPlayerXiuGai_mask
	public UISprite UIPlayerXiuGai_mask_UISprite;
	public UIBacgroundFullScreen UIPlayerXiuGai_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Awake is virtual, so a subclass that overrides it must call base.Awake(), or the fields keep
	/// whatever was serialized. Unity runs Awake once, when the object first becomes active and
	/// before Start. Reading these fields from Start or later sees the looked-up values. Reading
	/// them from another object's Awake depends on Unity's unspecified Awake order.
	/// </summary>
	public virtual void Awake()
	{
		// Each assignment overwrites any value set in the Inspector, so the path string decides
		// which component lands in the field. Renaming or moving a child in the prefab means
		// editing the matching string here.
		UIPlayerXiuGai_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor",false);
		UIPlayerXiuGai_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor",false);
		UIPlayerXiuGai_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor",false);
		UIPlayerXiuGai_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"Anchor",false);
		Anchor_leftbtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/leftbtn",false);
		Anchor_leftbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/leftbtn",false);
		Anchor_leftbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/leftbtn",false);
		Anchor_rightbtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/rightbtn",false);
		Anchor_rightbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/rightbtn",false);
		Anchor_rightbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/rightbtn",false);
		Anchor_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btn",false);
		Anchor_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btn",false);
		Anchor_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btn",false);
		// Deeper nodes such as Anchor/btn/Background are addressed by their full path from the
		// root, so the parent node does not need to be looked up first.
		btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btn/Background",false);
		btn_txt_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btn/txt",false);
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/close_btn",false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/close_btn",false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/close_btn",false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/close_btn",false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/close_btn/Background",false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/bg",false);
		bg_upiconbg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/bg/upiconbg",false);
		bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/bg",false);
		Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/title",false);
		Anchor_const_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/const",false);
		const_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/const/icon",false);
		const_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/const/num",false);
		Anchor_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/Texture",false);
		Anchor_input_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/input",false);
		input_shaizibtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/input/shaizibtn",false);
		input_shaizibtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/input/shaizibtn",false);
		input_shaizibtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/input/shaizibtn",false);
		input_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/input/Input",false);
		input_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject,"Anchor/input/Input",false);
		Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/input/Input/Label",false);
		Input_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/input/Input/bg",false);
		UIPlayerXiuGai_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"box",false);
		UIPlayerXiuGai_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"box",false);
		UIPlayerXiuGai_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"mask",false);
		UIPlayerXiuGai_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject,"mask",false);
	}
}

/*
 * Holds references to the widgets of the menu this component sits on, and fills them once in Awake
 * by looking each one up under this GameObject with a slash-separated path. The hierarchy has one
 * Anchor root with three sibling groups, Other, Zhanling and Simple. Each group holds a row of
 * button nodes and one quan sprite, and the root also holds a name label and a pos label. Every
 * button node is read for the same set of components: a BoxCollider, a UIPlaySound, a
 * DoTweenPositionEx and button logic, plus the Background, Label and icon widgets under it. No
 * method here shows, hides or wires up any of these, so any such behavior has to go through the
 * public fields after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Field names follow the lookup path: parent node name, then node name, then component type, so
/// Other_xiangqing_btn1_UIButton is the UIButton on Anchor/Other/xiangqing_btn1. Fields for a
/// node's Background, Label and icon children drop the group name, so the node names alone keep
/// them apart. The btn1 nodes sit in Other, the btn2 nodes in Zhanling and the btn3 nodes in
/// Simple. chakan1, yuanzhu1 and quan1 sit in Zhanling even though they carry a 1.
/// </summary>
public class UIWorldBattleGroundMenuView : MonoBehaviour
{
	/// <summary>
	/// Unity serializes these public component fields, so they can show values in the inspector,
	/// but Awake assigns every field declared in this class and replaces whatever was set there.
	/// </summary>
	public UnityEngine.BoxCollider Other_fenxiangpos_btn1_BoxCollider;
	public UIPlaySound Other_fenxiangpos_btn1_UIPlaySound;
	public DoTweenPositionEx Other_fenxiangpos_btn1_DoTweenPositionEx;
	/// <summary>
	/// The fenxiangpos nodes are the only button nodes read for a UIButtonScale and a UIButtonEx
	/// and not for a UIButton, so code that expects a UIButton field for them finds none here.
	/// </summary>
	public UIButtonScale Other_fenxiangpos_btn1_UIButtonScale;
	public UIButtonEx Other_fenxiangpos_btn1_UIButtonEx;
	/// <summary>
	/// Child widgets of fenxiangpos_btn1, read from its Background, Label and icon children; the
	/// same three-child layout repeats under every button node in all three groups.
	/// </summary>
	public UISprite fenxiangpos_btn1_Background_UISprite;
	public UILabel fenxiangpos_btn1_Label_UILabel;
	public UISprite fenxiangpos_btn1_icon_UISprite;
	/// <summary>
	/// The xiangqing_btn1 node is read for a plain UIButton, like every other button node except
	/// the fenxiangpos ones.
	/// </summary>
	public UnityEngine.BoxCollider Other_xiangqing_btn1_BoxCollider;
	public UIButton Other_xiangqing_btn1_UIButton;
	public UIPlaySound Other_xiangqing_btn1_UIPlaySound;
	public DoTweenPositionEx Other_xiangqing_btn1_DoTweenPositionEx;
	public UISprite xiangqing_btn1_Background_UISprite;
	public UILabel xiangqing_btn1_Label_UILabel;
	public UISprite xiangqing_btn1_icon_UISprite;
	/// <summary>
	/// The chakan_btn1 node follows the same collider, button, sound and tween set as
	/// xiangqing_btn1.
	/// </summary>
	public UnityEngine.BoxCollider Other_chakan_btn1_BoxCollider;
	public UIButton Other_chakan_btn1_UIButton;
	public UIPlaySound Other_chakan_btn1_UIPlaySound;
	public DoTweenPositionEx Other_chakan_btn1_DoTweenPositionEx;
	public UISprite chakan_btn1_Background_UISprite;
	public UILabel chakan_btn1_Label_UILabel;
	public UISprite chakan_btn1_icon_UISprite;
	/// <summary>
	/// zhencha_btn has no digit suffix and exists only in the Other group, so none of its fields
	/// has a counterpart in Zhanling or Simple.
	/// </summary>
	public UnityEngine.BoxCollider Other_zhencha_btn_BoxCollider;
	public UIButton Other_zhencha_btn_UIButton;
	public UIPlaySound Other_zhencha_btn_UIPlaySound;
	public DoTweenPositionEx Other_zhencha_btn_DoTweenPositionEx;
	public UISprite zhencha_btn_Background_UISprite;
	public UILabel zhencha_btn_Label_UILabel;
	public UISprite zhencha_btn_icon_UISprite;
	/// <summary>
	/// jijie_btn, like zhencha_btn, appears only under Other and has no counterpart in Zhanling or
	/// Simple.
	/// </summary>
	public UnityEngine.BoxCollider Other_jijie_btn_BoxCollider;
	public UIButton Other_jijie_btn_UIButton;
	public UIPlaySound Other_jijie_btn_UIPlaySound;
	public DoTweenPositionEx Other_jijie_btn_DoTweenPositionEx;
	public UISprite jijie_btn_Background_UISprite;
	public UILabel jijie_btn_Label_UILabel;
	public UISprite jijie_btn_icon_UISprite;
	/// <summary>
	/// quan is a lone sprite directly under Other, not a button node, so it has no collider, sound,
	/// tween or child widgets.
	/// </summary>
	public UISprite Other_quan_UISprite;
	/// <summary>
	/// The Zhanling group starts here and repeats the fenxiangpos, xiangqing and chakan layout of
	/// Other with the suffix 2, using the same component set for each node.
	/// </summary>
	public UnityEngine.BoxCollider Zhanling_fenxiangpos_btn2_BoxCollider;
	public UIPlaySound Zhanling_fenxiangpos_btn2_UIPlaySound;
	public DoTweenPositionEx Zhanling_fenxiangpos_btn2_DoTweenPositionEx;
	public UIButtonScale Zhanling_fenxiangpos_btn2_UIButtonScale;
	public UIButtonEx Zhanling_fenxiangpos_btn2_UIButtonEx;
	public UISprite fenxiangpos_btn2_Background_UISprite;
	public UILabel fenxiangpos_btn2_Label_UILabel;
	public UISprite fenxiangpos_btn2_icon_UISprite;
	public UnityEngine.BoxCollider Zhanling_xiangqing_btn2_BoxCollider;
	public UIButton Zhanling_xiangqing_btn2_UIButton;
	public UIPlaySound Zhanling_xiangqing_btn2_UIPlaySound;
	public DoTweenPositionEx Zhanling_xiangqing_btn2_DoTweenPositionEx;
	public UISprite xiangqing_btn2_Background_UISprite;
	public UILabel xiangqing_btn2_Label_UILabel;
	public UISprite xiangqing_btn2_icon_UISprite;
	public UnityEngine.BoxCollider Zhanling_chakan_btn2_BoxCollider;
	public UIButton Zhanling_chakan_btn2_UIButton;
	public UIPlaySound Zhanling_chakan_btn2_UIPlaySound;
	public DoTweenPositionEx Zhanling_chakan_btn2_DoTweenPositionEx;
	public UISprite chakan_btn2_Background_UISprite;
	public UILabel chakan_btn2_Label_UILabel;
	public UISprite chakan_btn2_icon_UISprite;
	/// <summary>
	/// chakan1 is a separate node from chakan_btn2 even though both sit in Zhanling; its child
	/// fields begin with chakan1_, so mixing it up with chakan_btn2 or chakan_btn1 binds the wrong
	/// widget.
	/// </summary>
	public UnityEngine.BoxCollider Zhanling_chakan1_BoxCollider;
	public UIButton Zhanling_chakan1_UIButton;
	public UIPlaySound Zhanling_chakan1_UIPlaySound;
	public DoTweenPositionEx Zhanling_chakan1_DoTweenPositionEx;
	public UISprite chakan1_Background_UISprite;
	public UILabel chakan1_Label_UILabel;
	public UISprite chakan1_icon_UISprite;
	/// <summary>
	/// yuanzhu1 exists only in Zhanling; the 1 in its name does not mean it belongs to the Other
	/// group.
	/// </summary>
	public UnityEngine.BoxCollider Zhanling_yuanzhu1_BoxCollider;
	public UIButton Zhanling_yuanzhu1_UIButton;
	public UIPlaySound Zhanling_yuanzhu1_UIPlaySound;
	public DoTweenPositionEx Zhanling_yuanzhu1_DoTweenPositionEx;
	public UISprite yuanzhu1_Background_UISprite;
	public UILabel yuanzhu1_Label_UILabel;
	public UISprite yuanzhu1_icon_UISprite;
	/// <summary>
	/// Zhanling's lone sprite, the counterpart of quan in Other and quan2 in Simple.
	/// </summary>
	public UISprite Zhanling_quan1_UISprite;
	/// <summary>
	/// The Simple group holds only three button nodes, fenxiangpos, xiangqing and chakan with
	/// suffix 3, and has nothing matching zhencha_btn, jijie_btn, chakan1 or yuanzhu1.
	/// </summary>
	public UnityEngine.BoxCollider Simple_fenxiangpos_btn3_BoxCollider;
	public UIPlaySound Simple_fenxiangpos_btn3_UIPlaySound;
	public DoTweenPositionEx Simple_fenxiangpos_btn3_DoTweenPositionEx;
	public UIButtonScale Simple_fenxiangpos_btn3_UIButtonScale;
	public UIButtonEx Simple_fenxiangpos_btn3_UIButtonEx;
	public UISprite fenxiangpos_btn3_Background_UISprite;
	public UILabel fenxiangpos_btn3_Label_UILabel;
	public UISprite fenxiangpos_btn3_icon_UISprite;
	public UnityEngine.BoxCollider Simple_xiangqing_btn3_BoxCollider;
	public UIButton Simple_xiangqing_btn3_UIButton;
	public UIPlaySound Simple_xiangqing_btn3_UIPlaySound;
	public DoTweenPositionEx Simple_xiangqing_btn3_DoTweenPositionEx;
	public UISprite xiangqing_btn3_Background_UISprite;
	public UILabel xiangqing_btn3_Label_UILabel;
	public UISprite xiangqing_btn3_icon_UISprite;
	public UnityEngine.BoxCollider Simple_chakan_btn3_BoxCollider;
	public UIButton Simple_chakan_btn3_UIButton;
	public UIPlaySound Simple_chakan_btn3_UIPlaySound;
	public DoTweenPositionEx Simple_chakan_btn3_DoTweenPositionEx;
	public UISprite chakan_btn3_Background_UISprite;
	public UILabel chakan_btn3_Label_UILabel;
	public UISprite chakan_btn3_icon_UISprite;
	/// <summary>
	/// Simple's lone sprite; its name carries a 2 even though the group's buttons carry a 3.
	/// </summary>
	public UISprite Simple_quan2_UISprite;
	/// <summary>
	/// The background behind the name label is read as a UITexture, not a UISprite like the other
	/// backgrounds; its label field, Anchor_name_UILabel, is declared at the end of the class.
	/// </summary>
	public UITexture name_bg_UITexture;
	/// <summary>
	/// The background behind the pos label is kept only as a Transform, so no widget properties of
	/// that node are reachable through this field.
	/// </summary>
	public UnityEngine.Transform pos_bg_Transform;

	/// <summary>
	/// Unity calls Awake once when the object is first activated, before Start, so the fields are
	/// filled before later lifecycle calls on this object. The method is virtual: a subclass that
	/// overrides it must call base.Awake, or every field keeps its serialized value. Each call
	/// passes base.gameObject and the full path from this object down, and no call uses the result
	/// of another, so the lines can be reordered freely. Each path string must match the node names
	/// under this object exactly, so renaming or moving a node in the prefab means changing the
	/// matching string here.
	/// </summary>
	public virtual void Awake()
	{
		// The root lookup; every other path in this method begins with "Anchor", so the whole menu
		// hangs under this one node.
		this.UIWorldBattleGroundMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(base.gameObject, "Anchor", false);
		// Group root for Other; it is read only as a Transform, so no widget properties of the
		// group itself are reachable through it.
		this.Anchor_Other_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Other", false);
		// Five separate lookups on the same node path, one per component type, each stored in its
		// own field.
		this.Other_fenxiangpos_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Other/fenxiangpos_btn1", false);
		this.Other_fenxiangpos_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Other/fenxiangpos_btn1", false);
		this.Other_fenxiangpos_btn1_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Other/fenxiangpos_btn1", false);
		this.Other_fenxiangpos_btn1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/Other/fenxiangpos_btn1", false);
		this.Other_fenxiangpos_btn1_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/Other/fenxiangpos_btn1", false);
		// Child widgets are reached by extending the button's path by one more segment:
		// Background, Label or icon.
		this.fenxiangpos_btn1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/fenxiangpos_btn1/Background", false);
		this.fenxiangpos_btn1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Other/fenxiangpos_btn1/Label", false);
		this.fenxiangpos_btn1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/fenxiangpos_btn1/icon", false);
		// The xiangqing_btn1 lookups take a UIButton where fenxiangpos_btn1 took UIButtonScale and
		// UIButtonEx.
		this.Other_xiangqing_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Other/xiangqing_btn1", false);
		this.Other_xiangqing_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Other/xiangqing_btn1", false);
		this.Other_xiangqing_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Other/xiangqing_btn1", false);
		this.Other_xiangqing_btn1_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Other/xiangqing_btn1", false);
		this.xiangqing_btn1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/xiangqing_btn1/Background", false);
		this.xiangqing_btn1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Other/xiangqing_btn1/Label", false);
		this.xiangqing_btn1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/xiangqing_btn1/icon", false);
		this.Other_chakan_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Other/chakan_btn1", false);
		this.Other_chakan_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Other/chakan_btn1", false);
		this.Other_chakan_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Other/chakan_btn1", false);
		this.Other_chakan_btn1_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Other/chakan_btn1", false);
		this.chakan_btn1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/chakan_btn1/Background", false);
		this.chakan_btn1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Other/chakan_btn1/Label", false);
		this.chakan_btn1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/chakan_btn1/icon", false);
		// zhencha_btn and jijie_btn are looked up only under Anchor/Other, matching their single
		// set of fields.
		this.Other_zhencha_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Other/zhencha_btn", false);
		this.Other_zhencha_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Other/zhencha_btn", false);
		this.Other_zhencha_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Other/zhencha_btn", false);
		this.Other_zhencha_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Other/zhencha_btn", false);
		this.zhencha_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/zhencha_btn/Background", false);
		this.zhencha_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Other/zhencha_btn/Label", false);
		this.zhencha_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/zhencha_btn/icon", false);
		this.Other_jijie_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Other/jijie_btn", false);
		this.Other_jijie_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Other/jijie_btn", false);
		this.Other_jijie_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Other/jijie_btn", false);
		this.Other_jijie_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Other/jijie_btn", false);
		this.jijie_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/jijie_btn/Background", false);
		this.jijie_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Other/jijie_btn/Label", false);
		this.jijie_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/jijie_btn/icon", false);
		// The quan sprite is read straight from its own node under Other, with no child segments.
		this.Other_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Other/quan", false);
		// Group root for Zhanling, read the same way as the Other root.
		this.Anchor_Zhanling_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Zhanling", false);
		this.Zhanling_fenxiangpos_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Zhanling/fenxiangpos_btn2", false);
		this.Zhanling_fenxiangpos_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Zhanling/fenxiangpos_btn2", false);
		this.Zhanling_fenxiangpos_btn2_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Zhanling/fenxiangpos_btn2", false);
		this.Zhanling_fenxiangpos_btn2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/Zhanling/fenxiangpos_btn2", false);
		this.Zhanling_fenxiangpos_btn2_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/Zhanling/fenxiangpos_btn2", false);
		this.fenxiangpos_btn2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/fenxiangpos_btn2/Background", false);
		this.fenxiangpos_btn2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Zhanling/fenxiangpos_btn2/Label", false);
		this.fenxiangpos_btn2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/fenxiangpos_btn2/icon", false);
		this.Zhanling_xiangqing_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Zhanling/xiangqing_btn2", false);
		this.Zhanling_xiangqing_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Zhanling/xiangqing_btn2", false);
		this.Zhanling_xiangqing_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Zhanling/xiangqing_btn2", false);
		this.Zhanling_xiangqing_btn2_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Zhanling/xiangqing_btn2", false);
		this.xiangqing_btn2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/xiangqing_btn2/Background", false);
		this.xiangqing_btn2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Zhanling/xiangqing_btn2/Label", false);
		this.xiangqing_btn2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/xiangqing_btn2/icon", false);
		this.Zhanling_chakan_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Zhanling/chakan_btn2", false);
		this.Zhanling_chakan_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Zhanling/chakan_btn2", false);
		this.Zhanling_chakan_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Zhanling/chakan_btn2", false);
		this.Zhanling_chakan_btn2_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Zhanling/chakan_btn2", false);
		this.chakan_btn2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/chakan_btn2/Background", false);
		this.chakan_btn2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Zhanling/chakan_btn2/Label", false);
		this.chakan_btn2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/chakan_btn2/icon", false);
		// chakan1's path has no "_btn" segment; the string must match the node name exactly as it
		// stands.
		this.Zhanling_chakan1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Zhanling/chakan1", false);
		this.Zhanling_chakan1_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Zhanling/chakan1", false);
		this.Zhanling_chakan1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Zhanling/chakan1", false);
		this.Zhanling_chakan1_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Zhanling/chakan1", false);
		this.chakan1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/chakan1/Background", false);
		this.chakan1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Zhanling/chakan1/Label", false);
		this.chakan1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/chakan1/icon", false);
		this.Zhanling_yuanzhu1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Zhanling/yuanzhu1", false);
		this.Zhanling_yuanzhu1_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Zhanling/yuanzhu1", false);
		this.Zhanling_yuanzhu1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Zhanling/yuanzhu1", false);
		this.Zhanling_yuanzhu1_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Zhanling/yuanzhu1", false);
		this.yuanzhu1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/yuanzhu1/Background", false);
		this.yuanzhu1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Zhanling/yuanzhu1/Label", false);
		this.yuanzhu1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/yuanzhu1/icon", false);
		// quan1 sits directly under Zhanling, so its path has only three segments.
		this.Zhanling_quan1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Zhanling/quan1", false);
		// Group root for Simple, read the same way as the Other and Zhanling roots.
		this.Anchor_Simple_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Simple", false);
		this.Simple_fenxiangpos_btn3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Simple/fenxiangpos_btn3", false);
		this.Simple_fenxiangpos_btn3_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Simple/fenxiangpos_btn3", false);
		this.Simple_fenxiangpos_btn3_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Simple/fenxiangpos_btn3", false);
		this.Simple_fenxiangpos_btn3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/Simple/fenxiangpos_btn3", false);
		this.Simple_fenxiangpos_btn3_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/Simple/fenxiangpos_btn3", false);
		this.fenxiangpos_btn3_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Simple/fenxiangpos_btn3/Background", false);
		this.fenxiangpos_btn3_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Simple/fenxiangpos_btn3/Label", false);
		this.fenxiangpos_btn3_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Simple/fenxiangpos_btn3/icon", false);
		this.Simple_xiangqing_btn3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Simple/xiangqing_btn3", false);
		this.Simple_xiangqing_btn3_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Simple/xiangqing_btn3", false);
		this.Simple_xiangqing_btn3_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Simple/xiangqing_btn3", false);
		this.Simple_xiangqing_btn3_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Simple/xiangqing_btn3", false);
		this.xiangqing_btn3_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Simple/xiangqing_btn3/Background", false);
		this.xiangqing_btn3_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Simple/xiangqing_btn3/Label", false);
		this.xiangqing_btn3_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Simple/xiangqing_btn3/icon", false);
		this.Simple_chakan_btn3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Simple/chakan_btn3", false);
		this.Simple_chakan_btn3_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Simple/chakan_btn3", false);
		this.Simple_chakan_btn3_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Simple/chakan_btn3", false);
		this.Simple_chakan_btn3_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/Simple/chakan_btn3", false);
		this.chakan_btn3_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Simple/chakan_btn3/Background", false);
		this.chakan_btn3_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Simple/chakan_btn3/Label", false);
		this.chakan_btn3_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Simple/chakan_btn3/icon", false);
		// quan2 sits directly under Simple and closes the group's lookups.
		this.Simple_quan2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Simple/quan2", false);
		// The name label sits directly under Anchor, outside all three groups, so it is read the
		// same way whichever group is in use.
		this.Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/name", false);
		// The bg node is a child of the name label node, so its path runs through Anchor/name.
		this.name_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/name/bg", false);
		// The pos label also sits directly under Anchor, beside the name label and outside the
		// groups.
		this.Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/pos", false);
		// Only the Transform of the pos label's bg child is read, unlike name's bg, which is read
		// as a UITexture.
		this.pos_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/pos/bg", false);
	}

	/// <summary>
	/// Declared after Awake but filled by its first lookup, on the Anchor node itself, so it refers
	/// to the root of everything else in the class.
	/// </summary>
	public UIAnchorItem UIWorldBattleGroundMenu_Anchor_UIAnchorItem;

	/// <summary>
	/// Root of the Other group; child fields such as Other_quan_UISprite point to nodes under this
	/// transform.
	/// </summary>
	public Transform Anchor_Other_Transform;

	/// <summary>
	/// Root of the Zhanling group, which holds the btn2 nodes plus chakan1, yuanzhu1 and quan1.
	/// </summary>
	public Transform Anchor_Zhanling_Transform;

	/// <summary>
	/// Root of the Simple group, which holds only the btn3 nodes and quan2.
	/// </summary>
	public Transform Anchor_Simple_Transform;

	/// <summary>
	/// Label on Anchor/name; its background is name_bg_UITexture, declared with the other fields at
	/// the top.
	/// </summary>
	public UILabel Anchor_name_UILabel;
	/// <summary>
	/// Label on Anchor/pos; its background child is held only as pos_bg_Transform.
	/// </summary>
	public UILabel Anchor_pos_UILabel;
}

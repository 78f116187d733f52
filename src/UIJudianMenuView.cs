/*
 * Caches references to the widgets of a menu under an Anchor node: a pos label, a name label with
 * a bg sprite, a quan sprite, and two sibling groups, self and other, of five buttons each. Awake,
 * the only method, fills all 87 public fields in one pass. It does so by passing
 * ObjectCommon.GetChildComponent this component's gameObject, a slash-separated child path and a
 * component type. Every button node is read for the same five component types plus three child
 * widgets, so the groups share one shape and differ only in which buttons they hold. The fields
 * hold their final values only after Awake; before it they hold whatever the inspector serialized.
 */
using UnityEngine;
/// <summary>
/// Auto generate by tool, don't modify it 
/// UIJudianMenuView
/// </summary>
public class UIJudianMenuView : MonoBehaviour
{
	/// <summary>
	/// path: Root/Anchor
	/// </summary>
	public UIAnchorItem UIJudianMenu_Anchor_UIAnchorItem;
	/// <summary>
	/// path: Root/Anchor/pos
	/// </summary>
	public UILabel Anchor_pos_UILabel;
	/// <summary>
	/// path: Root/Anchor/name
	/// </summary>
	public UILabel Anchor_name_UILabel;
	/// <summary>
	/// path: Root/Anchor/name/bg
	/// </summary>
	public UISprite name_bg_UISprite;
	/// <summary>
	/// path: Root/Anchor/quan
	/// </summary>
	public UISprite Anchor_quan_UISprite;
	/// <summary>
	/// path: Root/Anchor/self
	/// </summary>
	public Transform Anchor_self_Transform;
	/// <summary>
	/// path: Root/Anchor/self/self_fenxiangpos_btn
	/// </summary>
	public BoxCollider self_self_fenxiangpos_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/self/self_fenxiangpos_btn
	/// </summary>
	public UIButton self_self_fenxiangpos_btn_UIButton;
	/// <summary>
	/// path: Root/Anchor/self/self_fenxiangpos_btn
	/// </summary>
	public UIPlaySound self_self_fenxiangpos_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/self/self_fenxiangpos_btn
	/// </summary>
	public DoTweenPositionEx self_self_fenxiangpos_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/self/self_fenxiangpos_btn
	/// </summary>
	public UIButtonScale self_self_fenxiangpos_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/self/self_fenxiangpos_btn/Background
	/// </summary>
	public UISprite self_fenxiangpos_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_fenxiangpos_btn/Label
	/// </summary>
	public UILabel self_fenxiangpos_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/self/self_fenxiangpos_btn/icon
	/// </summary>
	public UISprite self_fenxiangpos_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_shoucang_btn
	/// </summary>
	public BoxCollider self_self_shoucang_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/self/self_shoucang_btn
	/// </summary>
	public UIButtonEx self_self_shoucang_btn_UIButtonEx;
	/// <summary>
	/// path: Root/Anchor/self/self_shoucang_btn
	/// </summary>
	public UIPlaySound self_self_shoucang_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/self/self_shoucang_btn
	/// </summary>
	public DoTweenPositionEx self_self_shoucang_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/self/self_shoucang_btn
	/// </summary>
	public UIButtonScale self_self_shoucang_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/self/self_shoucang_btn/Background
	/// </summary>
	public UISprite self_shoucang_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_shoucang_btn/icon
	/// </summary>
	public UISprite self_shoucang_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_shoucang_btn/Label
	/// </summary>
	public UILabel self_shoucang_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/self/self_info_btn
	/// </summary>
	public BoxCollider self_self_info_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/self/self_info_btn
	/// </summary>
	public UIButton self_self_info_btn_UIButton;
	/// <summary>
	/// path: Root/Anchor/self/self_info_btn
	/// </summary>
	public UIPlaySound self_self_info_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/self/self_info_btn
	/// </summary>
	public DoTweenPositionEx self_self_info_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/self/self_info_btn
	/// </summary>
	public UIButtonScale self_self_info_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/self/self_info_btn/Background
	/// </summary>
	public UISprite self_info_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_info_btn/Label
	/// </summary>
	public UILabel self_info_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/self/self_info_btn/icon
	/// </summary>
	public UISprite self_info_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_chuangjian_btn
	/// </summary>
	public BoxCollider self_self_chuangjian_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/self/self_chuangjian_btn
	/// </summary>
	public UIButton self_self_chuangjian_btn_UIButton;
	/// <summary>
	/// path: Root/Anchor/self/self_chuangjian_btn
	/// </summary>
	public UIPlaySound self_self_chuangjian_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/self/self_chuangjian_btn
	/// </summary>
	public DoTweenPositionEx self_self_chuangjian_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/self/self_chuangjian_btn
	/// </summary>
	public UIButtonScale self_self_chuangjian_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/self/self_chuangjian_btn/Background
	/// </summary>
	public UISprite self_chuangjian_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_chuangjian_btn/Label
	/// </summary>
	public UILabel self_chuangjian_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/self/self_chuangjian_btn/icon
	/// </summary>
	public UISprite self_chuangjian_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_qiandu_btn
	/// </summary>
	public BoxCollider self_self_qiandu_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/self/self_qiandu_btn
	/// </summary>
	public UIButton self_self_qiandu_btn_UIButton;
	/// <summary>
	/// path: Root/Anchor/self/self_qiandu_btn
	/// </summary>
	public UIPlaySound self_self_qiandu_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/self/self_qiandu_btn
	/// </summary>
	public DoTweenPositionEx self_self_qiandu_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/self/self_qiandu_btn
	/// </summary>
	public UIButtonScale self_self_qiandu_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/self/self_qiandu_btn/Background
	/// </summary>
	public UISprite self_qiandu_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/self/self_qiandu_btn/Label
	/// </summary>
	public UILabel self_qiandu_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/self/self_qiandu_btn/icon
	/// </summary>
	public UISprite self_qiandu_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/other
	/// </summary>
	public Transform Anchor_other_Transform;
	/// <summary>
	/// path: Root/Anchor/other/other_fenxiangpos_btn
	/// </summary>
	public BoxCollider other_other_fenxiangpos_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/other/other_fenxiangpos_btn
	/// </summary>
	public UIButton other_other_fenxiangpos_btn_UIButton;
	/// <summary>
	/// path: Root/Anchor/other/other_fenxiangpos_btn
	/// </summary>
	public UIPlaySound other_other_fenxiangpos_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/other/other_fenxiangpos_btn
	/// </summary>
	public DoTweenPositionEx other_other_fenxiangpos_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/other/other_fenxiangpos_btn
	/// </summary>
	public UIButtonScale other_other_fenxiangpos_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/other/other_fenxiangpos_btn/Background
	/// </summary>
	public UISprite other_fenxiangpos_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_fenxiangpos_btn/Label
	/// </summary>
	public UILabel other_fenxiangpos_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/other/other_fenxiangpos_btn/icon
	/// </summary>
	public UISprite other_fenxiangpos_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_shoucang_btn
	/// </summary>
	public BoxCollider other_other_shoucang_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/other/other_shoucang_btn
	/// </summary>
	public UIButtonEx other_other_shoucang_btn_UIButtonEx;
	/// <summary>
	/// path: Root/Anchor/other/other_shoucang_btn
	/// </summary>
	public UIPlaySound other_other_shoucang_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/other/other_shoucang_btn
	/// </summary>
	public DoTweenPositionEx other_other_shoucang_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/other/other_shoucang_btn
	/// </summary>
	public UIButtonScale other_other_shoucang_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/other/other_shoucang_btn/Background
	/// </summary>
	public UISprite other_shoucang_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_shoucang_btn/icon
	/// </summary>
	public UISprite other_shoucang_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_shoucang_btn/Label
	/// </summary>
	public UILabel other_shoucang_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/other/other_info_btn
	/// </summary>
	public BoxCollider other_other_info_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/other/other_info_btn
	/// </summary>
	public UIButton other_other_info_btn_UIButton;
	/// <summary>
	/// path: Root/Anchor/other/other_info_btn
	/// </summary>
	public UIPlaySound other_other_info_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/other/other_info_btn
	/// </summary>
	public DoTweenPositionEx other_other_info_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/other/other_info_btn
	/// </summary>
	public UIButtonScale other_other_info_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/other/other_info_btn/Background
	/// </summary>
	public UISprite other_info_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_info_btn/Label
	/// </summary>
	public UILabel other_info_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/other/other_info_btn/icon
	/// </summary>
	public UISprite other_info_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_zhencha_btn
	/// </summary>
	public BoxCollider other_other_zhencha_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/other/other_zhencha_btn
	/// </summary>
	public UIButton other_other_zhencha_btn_UIButton;
	/// <summary>
	/// path: Root/Anchor/other/other_zhencha_btn
	/// </summary>
	public UIPlaySound other_other_zhencha_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/other/other_zhencha_btn
	/// </summary>
	public DoTweenPositionEx other_other_zhencha_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/other/other_zhencha_btn
	/// </summary>
	public UIButtonScale other_other_zhencha_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/other/other_zhencha_btn/Background
	/// </summary>
	public UISprite other_zhencha_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_zhencha_btn/Label
	/// </summary>
	public UILabel other_zhencha_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/other/other_zhencha_btn/icon
	/// </summary>
	public UISprite other_zhencha_btn_icon_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_gongzhan_btn
	/// </summary>
	public BoxCollider other_other_gongzhan_btn_BoxCollider;
	/// <summary>
	/// path: Root/Anchor/other/other_gongzhan_btn
	/// </summary>
	public UIButton other_other_gongzhan_btn_UIButton;
	/// <summary>
	/// path: Root/Anchor/other/other_gongzhan_btn
	/// </summary>
	public UIPlaySound other_other_gongzhan_btn_UIPlaySound;
	/// <summary>
	/// path: Root/Anchor/other/other_gongzhan_btn
	/// </summary>
	public DoTweenPositionEx other_other_gongzhan_btn_DoTweenPositionEx;
	/// <summary>
	/// path: Root/Anchor/other/other_gongzhan_btn
	/// </summary>
	public UIButtonScale other_other_gongzhan_btn_UIButtonScale;
	/// <summary>
	/// path: Root/Anchor/other/other_gongzhan_btn/Background
	/// </summary>
	public UISprite other_gongzhan_btn_Background_UISprite;
	/// <summary>
	/// path: Root/Anchor/other/other_gongzhan_btn/Label
	/// </summary>
	public UILabel other_gongzhan_btn_Label_UILabel;
	/// <summary>
	/// path: Root/Anchor/other/other_gongzhan_btn/icon
	/// </summary>
	public UISprite other_gongzhan_btn_icon_UISprite;
	/// <summary>
	/// Unity calls this once per instance, the first time its GameObject is active and before any
	/// Start, and it assigns every field, overwriting references set through the inspector. Because
	/// it is public virtual, a subclass that overrides it has to call base.Awake() or every field
	/// keeps its serialized value. No assignment reads another field, so the order of the lines
	/// carries no meaning beyond following the field declarations.
	/// </summary>
	public virtual void Awake()
	{
		// Paths begin with Anchor while the field summaries begin with Root, because the lookup
		// starts from this component's own gameObject. If the summaries are right, the component
		// has to sit on the Root node; on any other node these relative paths would not match that
		// hierarchy.
		UIJudianMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, "Anchor");
		// pos and name hang directly under Anchor as siblings of self and other, so deactivating
		// either group's GameObject leaves these labels untouched.
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/pos");
		// bg is a child of name, so deactivating or moving the name node also takes its bg sprite
		// with it.
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name");
		// Field names join the last two path segments and the component type, which is why Anchor
		// is dropped here: Anchor/name/bg with UISprite gives name_bg_UISprite.
		name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/name/bg");
		// No BoxCollider is read for quan, pos or name; among the nodes read here, only the button
		// nodes are fetched together with a collider.
		Anchor_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/quan");
		// Only the Transform is read for self, since the node just groups the five buttons below
		// it; every GameObject has a Transform, so this field points at the group whenever the
		// child exists.
		Anchor_self_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/self");
		// Worked naming example: path Anchor/self/self_fenxiangpos_btn has last two segments self
		// and self_fenxiangpos_btn; joined with the type BoxCollider this gives
		// self_self_fenxiangpos_btn_BoxCollider, the doubled self coming from the node name
		// repeating its group name.
		self_self_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/self/self_fenxiangpos_btn");
		// This path is repeated verbatim for each of the node's five component types, so renaming
		// the node in the hierarchy means editing five strings here plus the three child paths
		// below.
		self_self_fenxiangpos_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/self/self_fenxiangpos_btn");
		// UIPlaySound is read from the button node itself, not from a child, so it shares one
		// GameObject with that node's collider and button.
		self_self_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/self/self_fenxiangpos_btn");
		// Each of the ten buttons across both groups gets its own DoTweenPositionEx field read
		// from its own node.
		self_self_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/self/self_fenxiangpos_btn");
		// UIButtonScale is the last of the five components read from each button node; the same
		// set repeats for every button below.
		self_self_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/self/self_fenxiangpos_btn");
		// Child widgets are looked up with the full path from this gameObject again rather than
		// from the button's Transform, so each child string must also carry the Anchor/self
		// prefix.
		self_fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_fenxiangpos_btn/Background");
		self_fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/self/self_fenxiangpos_btn/Label");
		// icon closes the fenxiangpos block; the same eight-field pattern follows for shoucang,
		// info, chuangjian and qiandu.
		self_fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_fenxiangpos_btn/icon");
		// shoucang starts the second button block under self; its node name keeps the self_ prefix
		// like every button in this group.
		self_self_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/self/self_shoucang_btn");
		// In both groups shoucang is the one button whose button component is typed UIButtonEx
		// rather than UIButton, so the field type and the generic argument here have to change
		// together.
		self_self_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/self/self_shoucang_btn");
		self_self_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/self/self_shoucang_btn");
		self_self_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/self/self_shoucang_btn");
		self_self_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/self/self_shoucang_btn");
		self_shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_shoucang_btn/Background");
		// For shoucang, icon is read before Label, the reverse of the other buttons; since the
		// assignments are independent, the swap changes nothing at runtime.
		self_shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_shoucang_btn/icon");
		self_shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/self/self_shoucang_btn/Label");
		// The info block uses the same five node components and three children as fenxiangpos,
		// only under Anchor/self/self_info_btn.
		self_self_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/self/self_info_btn");
		self_self_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/self/self_info_btn");
		self_self_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/self/self_info_btn");
		self_self_info_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/self/self_info_btn");
		self_self_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/self/self_info_btn");
		self_info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_info_btn/Background");
		self_info_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/self/self_info_btn/Label");
		self_info_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_info_btn/icon");
		// chuangjian exists only under self; the other group has zhencha at this fourth position,
		// so code handling one group's fourth button cannot reuse the other group's field.
		self_self_chuangjian_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/self/self_chuangjian_btn");
		self_self_chuangjian_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/self/self_chuangjian_btn");
		self_self_chuangjian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/self/self_chuangjian_btn");
		self_self_chuangjian_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/self/self_chuangjian_btn");
		self_self_chuangjian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/self/self_chuangjian_btn");
		self_chuangjian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_chuangjian_btn/Background");
		self_chuangjian_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/self/self_chuangjian_btn/Label");
		self_chuangjian_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_chuangjian_btn/icon");
		// qiandu is the fifth and last self button; other has gongzhan at the same position.
		self_self_qiandu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/self/self_qiandu_btn");
		self_self_qiandu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/self/self_qiandu_btn");
		self_self_qiandu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/self/self_qiandu_btn");
		self_self_qiandu_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/self/self_qiandu_btn");
		self_self_qiandu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/self/self_qiandu_btn");
		self_qiandu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_qiandu_btn/Background");
		self_qiandu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/self/self_qiandu_btn/Label");
		// This ends the 40 fields of the self group: five buttons, each with five node components
		// and three children.
		self_qiandu_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/self/self_qiandu_btn/icon");
		// Only the Transform is read for other, mirroring self; because both groups are siblings
		// under Anchor, either can be activated or deactivated without affecting the other or the
		// pos, name and quan widgets.
		Anchor_other_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/other");
		// Field names stay unique between groups only because each button node name carries its
		// group prefix. Anchor/other/other_fenxiangpos_btn/Label gives
		// other_fenxiangpos_btn_Label_UILabel while its self twin gives
		// self_fenxiangpos_btn_Label_UILabel; without the prefixes both would be
		// fenxiangpos_btn_Label_UILabel.
		other_other_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/other/other_fenxiangpos_btn");
		other_other_fenxiangpos_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/other/other_fenxiangpos_btn");
		other_other_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/other/other_fenxiangpos_btn");
		other_other_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/other/other_fenxiangpos_btn");
		other_other_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/other/other_fenxiangpos_btn");
		other_fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_fenxiangpos_btn/Background");
		other_fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/other/other_fenxiangpos_btn/Label");
		other_fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_fenxiangpos_btn/icon");
		// other_shoucang starts the second block of the other group, matching self's order for the
		// first three buttons.
		other_other_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/other/other_shoucang_btn");
		// As under self, this shoucang button is read as UIButtonEx; the remaining four buttons of
		// the group use UIButton.
		other_other_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/other/other_shoucang_btn");
		other_other_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/other/other_shoucang_btn");
		other_other_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/other/other_shoucang_btn");
		other_other_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/other/other_shoucang_btn");
		other_shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_shoucang_btn/Background");
		// icon before Label again, the same order as under self; no assignment reads another
		// field, so the order is harmless.
		other_shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_shoucang_btn/icon");
		other_shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/other/other_shoucang_btn/Label");
		// info is the third button in both groups, so self and other share fenxiangpos, shoucang
		// and info in the same order.
		other_other_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/other/other_info_btn");
		other_other_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/other/other_info_btn");
		other_other_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/other/other_info_btn");
		other_other_info_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/other/other_info_btn");
		other_other_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/other/other_info_btn");
		other_info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_info_btn/Background");
		other_info_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/other/other_info_btn/Label");
		other_info_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_info_btn/icon");
		// zhencha exists only under other and takes the fourth position that chuangjian holds
		// under self.
		other_other_zhencha_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/other/other_zhencha_btn");
		other_other_zhencha_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/other/other_zhencha_btn");
		other_other_zhencha_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/other/other_zhencha_btn");
		other_other_zhencha_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/other/other_zhencha_btn");
		other_other_zhencha_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/other/other_zhencha_btn");
		other_zhencha_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_zhencha_btn/Background");
		other_zhencha_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/other/other_zhencha_btn/Label");
		other_zhencha_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_zhencha_btn/icon");
		// gongzhan is the fifth and last button of other, in the place qiandu holds under self.
		other_other_gongzhan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/other/other_gongzhan_btn");
		other_other_gongzhan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/other/other_gongzhan_btn");
		other_other_gongzhan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/other/other_gongzhan_btn");
		other_other_gongzhan_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/other/other_gongzhan_btn");
		other_other_gongzhan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/other/other_gongzhan_btn");
		other_gongzhan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_gongzhan_btn/Background");
		other_gongzhan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/other/other_gongzhan_btn/Label");
		// After this line all 87 fields are assigned: five Anchor-level widgets, the two group
		// Transforms and 40 fields per group.
		other_gongzhan_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/other/other_gongzhan_btn/icon");
	}
}

/*
 * Binds the child hierarchy of a menu object to typed fields, resolving each component once in
 * Awake by a slash-separated path under an "Anchor" child. The hierarchy has a header part (pos
 * and name labels, a bg sprite under name, a quan sprite) and two sibling button groups, "self"
 * and "other". Each group holds six buttons, and every button is built from the same eight
 * components. The class holds no logic beyond these lookups; other code reads the public fields
 * once Awake has run. Unity does not fix the Awake order between scripts, so reading the fields
 * from another script's Awake can see them before they are set.
 */
using UnityEngine;

/// <summary>
/// Awake is virtual, so a subclass can extend it, but an override must call base.Awake() or none of
/// the 103 fields below are filled by lookup.
/// </summary>
public class UINpcTouShiMenuView : MonoBehaviour
{
	/// <summary>
	/// Every field here is public, so Unity serializes it and shows it in the Inspector. Awake
	/// reassigns each one from a path lookup, so a reference wired by hand in the Inspector is
	/// replaced by the lookup's result. The null initializers only matter before Awake runs.
	/// </summary>
	public UIAnchorItem UINpcTouShiMenu_Anchor_UIAnchorItem = null;
	public UILabel Anchor_pos_UILabel = null;
	public UILabel Anchor_name_UILabel = null;
	/// <summary>
	/// Field names join the last two path segments with the component type. For example,
	/// "Anchor/name/bg" plus UISprite gives name_bg_UISprite, and "Anchor/pos" plus UILabel gives
	/// Anchor_pos_UILabel. Names play no part in lookup, so a renamed child needs its path string
	/// changed in Awake, not its field.
	/// </summary>
	public UISprite name_bg_UISprite = null;
	public UISprite Anchor_quan_UISprite = null;
	/// <summary>
	/// Root of the "self" group. The button fields that follow belong to its children, and they are
	/// resolved through full paths under Anchor/self, not through this Transform.
	/// </summary>
	public Transform Anchor_self_Transform = null;
	/// <summary>
	/// Each button in both groups is described by eight fields: five components on the button
	/// object and three on its Background, Label and icon children. Button fields repeat the group
	/// name (self_self_...) because the name takes the group segment "self" and then the child
	/// segment "self_fenxiangpos_btn".
	/// </summary>
	public BoxCollider self_self_fenxiangpos_btn_BoxCollider = null;
	public UIButton self_self_fenxiangpos_btn_UIButton = null;
	public UIPlaySound self_self_fenxiangpos_btn_UIPlaySound = null;
	/// <summary>
	/// DoTweenPositionEx, UIButtonScale and UIPlaySound are kept per button but never used in this
	/// class; holding them lets other code reach them without a lookup of its own.
	/// </summary>
	public DoTweenPositionEx self_self_fenxiangpos_btn_DoTweenPositionEx = null;
	public UIButtonScale self_self_fenxiangpos_btn_UIButtonScale = null;
	public UISprite self_fenxiangpos_btn_Background_UISprite = null;
	public UILabel self_fenxiangpos_btn_Label_UILabel = null;
	public UISprite self_fenxiangpos_btn_icon_UISprite = null;
	public BoxCollider self_self_shoucang_btn_BoxCollider = null;
	/// <summary>
	/// The shoucang button carries UIButtonEx where the other five buttons carry UIButton, and this
	/// holds in both groups. Code that needs this button's click component must use this field,
	/// since no UIButton field exists for it.
	/// </summary>
	public UIButtonEx self_self_shoucang_btn_UIButtonEx = null;
	public UIPlaySound self_self_shoucang_btn_UIPlaySound = null;
	public DoTweenPositionEx self_self_shoucang_btn_DoTweenPositionEx = null;
	public UIButtonScale self_self_shoucang_btn_UIButtonScale = null;
	public UISprite self_shoucang_btn_Background_UISprite = null;
	/// <summary>
	/// Here the icon field comes before the Label field, the reverse of the other buttons. The
	/// order has no effect, because each field is matched to its own path string.
	/// </summary>
	public UISprite self_shoucang_btn_icon_UISprite = null;
	public UILabel self_shoucang_btn_Label_UILabel = null;
	public BoxCollider self_self_info_btn_BoxCollider = null;
	public UIButton self_self_info_btn_UIButton = null;
	public UIPlaySound self_self_info_btn_UIPlaySound = null;
	public DoTweenPositionEx self_self_info_btn_DoTweenPositionEx = null;
	public UIButtonScale self_self_info_btn_UIButtonScale = null;
	public UISprite self_info_btn_Background_UISprite = null;
	public UILabel self_info_btn_Label_UILabel = null;
	public UISprite self_info_btn_icon_UISprite = null;
	public BoxCollider self_self_shezhi_btn_BoxCollider = null;
	public UIButton self_self_shezhi_btn_UIButton = null;
	public UIPlaySound self_self_shezhi_btn_UIPlaySound = null;
	public DoTweenPositionEx self_self_shezhi_btn_DoTweenPositionEx = null;
	public UIButtonScale self_self_shezhi_btn_UIButtonScale = null;
	public UISprite self_shezhi_btn_Background_UISprite = null;
	public UILabel self_shezhi_btn_Label_UILabel = null;
	public UISprite self_shezhi_btn_icon_UISprite = null;
	public BoxCollider self_self_chakan_btn_BoxCollider = null;
	public UIButton self_self_chakan_btn_UIButton = null;
	public UIPlaySound self_self_chakan_btn_UIPlaySound = null;
	public DoTweenPositionEx self_self_chakan_btn_DoTweenPositionEx = null;
	public UIButtonScale self_self_chakan_btn_UIButtonScale = null;
	public UISprite self_chakan_btn_Background_UISprite = null;
	public UILabel self_chakan_btn_Label_UILabel = null;
	public UISprite self_chakan_btn_icon_UISprite = null;
	public BoxCollider self_self_yuanzhu_btn_BoxCollider = null;
	public UIButton self_self_yuanzhu_btn_UIButton = null;
	public UIPlaySound self_self_yuanzhu_btn_UIPlaySound = null;
	public DoTweenPositionEx self_self_yuanzhu_btn_DoTweenPositionEx = null;
	public UIButtonScale self_self_yuanzhu_btn_UIButtonScale = null;
	public UISprite self_yuanzhu_btn_Background_UISprite = null;
	public UILabel self_yuanzhu_btn_Label_UILabel = null;
	public UISprite self_yuanzhu_btn_icon_UISprite = null;
	/// <summary>
	/// Root of the "other" group, which mirrors the self group in layout and field pattern. It
	/// shares fenxiangpos, shoucang and info with the self group and has zhencha, jijie and
	/// gongzhan in place of shezhi, chakan and yuanzhu.
	/// </summary>
	public Transform Anchor_other_Transform = null;
	public BoxCollider other_other_fenxiangpos_btn_BoxCollider = null;
	public UIButton other_other_fenxiangpos_btn_UIButton = null;
	public UIPlaySound other_other_fenxiangpos_btn_UIPlaySound = null;
	public DoTweenPositionEx other_other_fenxiangpos_btn_DoTweenPositionEx = null;
	public UIButtonScale other_other_fenxiangpos_btn_UIButtonScale = null;
	public UISprite other_fenxiangpos_btn_Background_UISprite = null;
	public UILabel other_fenxiangpos_btn_Label_UILabel = null;
	public UISprite other_fenxiangpos_btn_icon_UISprite = null;
	public BoxCollider other_other_shoucang_btn_BoxCollider = null;
	/// <summary>
	/// Same UIButtonEx type as the self group's shoucang button, so code that handles shoucang in
	/// either group uses the same component type.
	/// </summary>
	public UIButtonEx other_other_shoucang_btn_UIButtonEx = null;
	public UIPlaySound other_other_shoucang_btn_UIPlaySound = null;
	public DoTweenPositionEx other_other_shoucang_btn_DoTweenPositionEx = null;
	public UIButtonScale other_other_shoucang_btn_UIButtonScale = null;
	public UISprite other_shoucang_btn_Background_UISprite = null;
	public UISprite other_shoucang_btn_icon_UISprite = null;
	public UILabel other_shoucang_btn_Label_UILabel = null;
	public BoxCollider other_other_info_btn_BoxCollider = null;
	public UIButton other_other_info_btn_UIButton = null;
	public UIPlaySound other_other_info_btn_UIPlaySound = null;
	public DoTweenPositionEx other_other_info_btn_DoTweenPositionEx = null;
	public UIButtonScale other_other_info_btn_UIButtonScale = null;
	public UISprite other_info_btn_Background_UISprite = null;
	public UILabel other_info_btn_Label_UILabel = null;
	public UISprite other_info_btn_icon_UISprite = null;
	/// <summary>
	/// First of the three buttons found only in the other group. No matching self_ fields exist, so
	/// code that switches between groups cannot assume both hold the same six button names.
	/// </summary>
	public BoxCollider other_other_zhencha_btn_BoxCollider = null;
	public UIButton other_other_zhencha_btn_UIButton = null;
	public UIPlaySound other_other_zhencha_btn_UIPlaySound = null;
	public DoTweenPositionEx other_other_zhencha_btn_DoTweenPositionEx = null;
	public UIButtonScale other_other_zhencha_btn_UIButtonScale = null;
	public UISprite other_zhencha_btn_Background_UISprite = null;
	public UILabel other_zhencha_btn_Label_UILabel = null;
	public UISprite other_zhencha_btn_icon_UISprite = null;
	public BoxCollider other_other_jijie_btn_BoxCollider = null;
	public UIButton other_other_jijie_btn_UIButton = null;
	public UIPlaySound other_other_jijie_btn_UIPlaySound = null;
	public DoTweenPositionEx other_other_jijie_btn_DoTweenPositionEx = null;
	public UIButtonScale other_other_jijie_btn_UIButtonScale = null;
	public UISprite other_jijie_btn_Background_UISprite = null;
	public UILabel other_jijie_btn_Label_UILabel = null;
	public UISprite other_jijie_btn_icon_UISprite = null;
	public BoxCollider other_other_gongzhan_btn_BoxCollider = null;
	public UIButton other_other_gongzhan_btn_UIButton = null;
	public UIPlaySound other_other_gongzhan_btn_UIPlaySound = null;
	public DoTweenPositionEx other_other_gongzhan_btn_DoTweenPositionEx = null;
	public UIButtonScale other_other_gongzhan_btn_UIButtonScale = null;
	public UISprite other_gongzhan_btn_Background_UISprite = null;
	public UILabel other_gongzhan_btn_Label_UILabel = null;
	public UISprite other_gongzhan_btn_icon_UISprite = null;
	/// <summary>
	/// Unity calls Awake once per instance, when the object is loaded or instantiated, and before
	/// Start. On an inactive object the call waits until activation. That is why the lookups sit
	/// here: the fields are set before this object's Start or any later frame reads them. No result
	/// is checked, so a path that no longer matches the hierarchy goes unnoticed here and surfaces
	/// only where that field is later used.
	/// </summary>
	public virtual void Awake() 
	{
		// Every path starts from this component's own gameObject, so Anchor must stay a direct
		// child of it; moving Anchor deeper breaks every lookup below at once. This first field
		// takes its prefix from the class name rather than from a parent segment.
		UINpcTouShiMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>( gameObject, "Anchor" );
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/pos" );
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/name" );
		// bg sits under the name label, not directly under Anchor, so its path has three segments
		// and moving the label moves this sprite's node with it.
		name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/name/bg" );
		Anchor_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/quan" );
		// Transform is requested like any other component. Every GameObject has one, so this
		// depends only on the Anchor/self node being present.
		Anchor_self_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/self" );
		// Five lookups repeat the same path, one per component type, so each button's path is
		// resolved five times. None reads another's result, so their order among themselves does
		// not matter.
		self_self_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/self/self_fenxiangpos_btn" );
		self_self_fenxiangpos_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/self/self_fenxiangpos_btn" );
		self_self_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/self/self_fenxiangpos_btn" );
		self_self_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/self/self_fenxiangpos_btn" );
		self_self_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/self/self_fenxiangpos_btn" );
		// Child parts sit one level under the button, each fetched by the button path plus the
		// child name: Background and icon as UISprite, Label as UILabel.
		self_fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_fenxiangpos_btn/Background" );
		self_fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/self/self_fenxiangpos_btn/Label" );
		self_fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_fenxiangpos_btn/icon" );
		self_self_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/self/self_shoucang_btn" );
		// The type argument must stay UIButtonEx to match the field, because the result is
		// assigned without a cast.
		self_self_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( gameObject, "Anchor/self/self_shoucang_btn" );
		self_self_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/self/self_shoucang_btn" );
		self_self_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/self/self_shoucang_btn" );
		self_self_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/self/self_shoucang_btn" );
		self_shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_shoucang_btn/Background" );
		// For shoucang the child lookups run Background, icon, Label, following its field order.
		// Either order works because no lookup depends on another.
		self_shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_shoucang_btn/icon" );
		self_shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/self/self_shoucang_btn/Label" );
		self_self_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/self/self_info_btn" );
		self_self_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/self/self_info_btn" );
		self_self_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/self/self_info_btn" );
		self_self_info_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/self/self_info_btn" );
		self_self_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/self/self_info_btn" );
		self_info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_info_btn/Background" );
		self_info_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/self/self_info_btn/Label" );
		self_info_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_info_btn/icon" );
		self_self_shezhi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/self/self_shezhi_btn" );
		self_self_shezhi_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/self/self_shezhi_btn" );
		self_self_shezhi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/self/self_shezhi_btn" );
		self_self_shezhi_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/self/self_shezhi_btn" );
		self_self_shezhi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/self/self_shezhi_btn" );
		self_shezhi_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_shezhi_btn/Background" );
		self_shezhi_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/self/self_shezhi_btn/Label" );
		self_shezhi_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_shezhi_btn/icon" );
		self_self_chakan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/self/self_chakan_btn" );
		self_self_chakan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/self/self_chakan_btn" );
		self_self_chakan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/self/self_chakan_btn" );
		self_self_chakan_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/self/self_chakan_btn" );
		self_self_chakan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/self/self_chakan_btn" );
		self_chakan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_chakan_btn/Background" );
		self_chakan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/self/self_chakan_btn/Label" );
		self_chakan_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_chakan_btn/icon" );
		self_self_yuanzhu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/self/self_yuanzhu_btn" );
		self_self_yuanzhu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/self/self_yuanzhu_btn" );
		self_self_yuanzhu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/self/self_yuanzhu_btn" );
		self_self_yuanzhu_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/self/self_yuanzhu_btn" );
		self_self_yuanzhu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/self/self_yuanzhu_btn" );
		self_yuanzhu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_yuanzhu_btn/Background" );
		self_yuanzhu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/self/self_yuanzhu_btn/Label" );
		self_yuanzhu_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/self/self_yuanzhu_btn/icon" );
		// The other group is resolved after the whole self group. The two blocks share no state,
		// so either block can be reordered without affecting the other.
		Anchor_other_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/other" );
		other_other_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/other/other_fenxiangpos_btn" );
		other_other_fenxiangpos_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/other/other_fenxiangpos_btn" );
		other_other_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/other/other_fenxiangpos_btn" );
		other_other_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/other/other_fenxiangpos_btn" );
		other_other_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/other/other_fenxiangpos_btn" );
		other_fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_fenxiangpos_btn/Background" );
		other_fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/other/other_fenxiangpos_btn/Label" );
		other_fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_fenxiangpos_btn/icon" );
		other_other_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/other/other_shoucang_btn" );
		// Fetched as UIButtonEx, like its counterpart in the self group, and its children follow
		// the same Background, icon, Label order.
		other_other_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( gameObject, "Anchor/other/other_shoucang_btn" );
		other_other_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/other/other_shoucang_btn" );
		other_other_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/other/other_shoucang_btn" );
		other_other_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/other/other_shoucang_btn" );
		other_shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_shoucang_btn/Background" );
		other_shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_shoucang_btn/icon" );
		other_shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/other/other_shoucang_btn/Label" );
		other_other_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/other/other_info_btn" );
		other_other_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/other/other_info_btn" );
		other_other_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/other/other_info_btn" );
		other_other_info_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/other/other_info_btn" );
		other_other_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/other/other_info_btn" );
		other_info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_info_btn/Background" );
		other_info_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/other/other_info_btn/Label" );
		other_info_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_info_btn/icon" );
		// zhencha, jijie and gongzhan follow the same eight-lookup pattern, with paths only under
		// Anchor/other.
		other_other_zhencha_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/other/other_zhencha_btn" );
		other_other_zhencha_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/other/other_zhencha_btn" );
		other_other_zhencha_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/other/other_zhencha_btn" );
		other_other_zhencha_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/other/other_zhencha_btn" );
		other_other_zhencha_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/other/other_zhencha_btn" );
		other_zhencha_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_zhencha_btn/Background" );
		other_zhencha_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/other/other_zhencha_btn/Label" );
		other_zhencha_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_zhencha_btn/icon" );
		other_other_jijie_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/other/other_jijie_btn" );
		other_other_jijie_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/other/other_jijie_btn" );
		other_other_jijie_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/other/other_jijie_btn" );
		other_other_jijie_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/other/other_jijie_btn" );
		other_other_jijie_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/other/other_jijie_btn" );
		other_jijie_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_jijie_btn/Background" );
		other_jijie_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/other/other_jijie_btn/Label" );
		other_jijie_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_jijie_btn/icon" );
		// Last button bundle. Adding a button to either group means adding eight fields and eight
		// lookups that use that group's path prefix and follow the naming pattern above.
		other_other_gongzhan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/other/other_gongzhan_btn" );
		other_other_gongzhan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/other/other_gongzhan_btn" );
		other_other_gongzhan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "Anchor/other/other_gongzhan_btn" );
		other_other_gongzhan_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>( gameObject, "Anchor/other/other_gongzhan_btn" );
		other_other_gongzhan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "Anchor/other/other_gongzhan_btn" );
		other_gongzhan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_gongzhan_btn/Background" );
		other_gongzhan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/other/other_gongzhan_btn/Label" );
		// Final lookup, and nothing runs after it. This class attaches no handlers and starts no
		// tweens; the fields are only references for other code to use.
		other_gongzhan_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/other/other_gongzhan_btn/icon" );
	}
}

/*
 * Caches references to the NGUI widgets of a city menu so that other code can reach them through
 * fields instead of searching the hierarchy each time. Awake walks a fixed tree under the child
 * node Anchor and stores each component it finds in the matching public field. That tree holds
 * three button groups, Other, Zhanling and Simple, plus the pos and name labels. Nothing here
 * wires clicks, sounds, tweens or visibility; code that uses these fields relies on Awake having
 * filled them first. The field list and the path strings must stay in step with the prefab's
 * hierarchy.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour holding only references. It keeps no game state of its own, so everything it
/// shows depends on what other scripts do with these fields after Awake.
/// </summary>
public class UINpcCityMenuView : MonoBehaviour 
{
	
	/// <summary>
	/// The component on the Anchor node itself. Every other path in Awake starts with "Anchor/", so
	/// this node is the common root for all cached widgets.
	/// </summary>
	public UIAnchorItem UINpcCityMenu_Anchor_UIAnchorItem;
	/// <summary>
	/// Root of the Other group. It is kept as a bare Transform because the group node has no widget
	/// of its own that is cached, so callers that need to toggle or move the whole group work
	/// through this reference.
	/// </summary>
	public Transform Anchor_Other_Transform;
	/// <summary>
	/// From here on, each button is cached as a set of fields on the same node: a BoxCollider, a
	/// UIButton, a UIPlaySound and a DoTweenPositionEx. These are followed by Background and icon
	/// sprites and a Label from its child nodes. Code that enables or disables a button usually has
	/// to touch the collider and the button together, because they are separate components on that
	/// node.
	/// </summary>
	public BoxCollider Other_xiangqing_btn1_BoxCollider;
	public UIButton Other_xiangqing_btn1_UIButton;
	public UIPlaySound Other_xiangqing_btn1_UIPlaySound;
	/// <summary>
	/// Each button carries its own DoTweenPositionEx. Any code that animates buttons into place
	/// works per button through these fields rather than through one group-level tween.
	/// </summary>
	public DoTweenPositionEx Other_xiangqing_btn1_DoTweenPositionEx;
	/// <summary>
	/// The Background, Label and icon fields refer to child nodes of the button, not to the button
	/// node. Changing a button's look means setting these three separately from the collider and
	/// UIButton above.
	/// </summary>
	public UISprite xiangqing_btn1_Background_UISprite;
	public UILabel xiangqing_btn1_Label_UILabel;
	public UISprite xiangqing_btn1_icon_UISprite;
	public BoxCollider Other_zhencha_btn_BoxCollider;
	public UIButton Other_zhencha_btn_UIButton;
	public UIPlaySound Other_zhencha_btn_UIPlaySound;
	public DoTweenPositionEx Other_zhencha_btn_DoTweenPositionEx;
	public UISprite zhencha_btn_Background_UISprite;
	public UILabel zhencha_btn_Label_UILabel;
	public UISprite zhencha_btn_icon_UISprite;
	public BoxCollider Other_maoyi_btn_BoxCollider;
	public UIButton Other_maoyi_btn_UIButton;
	public UIPlaySound Other_maoyi_btn_UIPlaySound;
	public DoTweenPositionEx Other_maoyi_btn_DoTweenPositionEx;
	public UISprite maoyi_btn_Background_UISprite;
	public UILabel maoyi_btn_Label_UILabel;
	public UISprite maoyi_btn_icon_UISprite;
	public BoxCollider Other_tansuo1_BoxCollider;
	public UIButton Other_tansuo1_UIButton;
	public UIPlaySound Other_tansuo1_UIPlaySound;
	public DoTweenPositionEx Other_tansuo1_DoTweenPositionEx;
	public UISprite tansuo1_Background_UISprite;
	public UILabel tansuo1_Label_UILabel;
	public UISprite tansuo1_icon_UISprite;
	/// <summary>
	/// Only the tansuo buttons (tansuo1, tansuo2, tansuo3) have a jump_effect child. It is cached
	/// as both a UITexture and a TweenAlpha on the same node, so showing the effect and fading it
	/// are handled through two different references.
	/// </summary>
	public UITexture tansuo1_jump_effect_UITexture;
	public TweenAlpha tansuo1_jump_effect_TweenAlpha;
	public BoxCollider Other_jijie_btn_BoxCollider;
	public UIButton Other_jijie_btn_UIButton;
	public UIPlaySound Other_jijie_btn_UIPlaySound;
	public DoTweenPositionEx Other_jijie_btn_DoTweenPositionEx;
	public UISprite jijie_btn_Background_UISprite;
	public UILabel jijie_btn_Label_UILabel;
	public UISprite jijie_btn_icon_UISprite;
	/// <summary>
	/// A lone sprite in the Other group with no button components. Unlike the buttons, its only
	/// cached part is this UISprite.
	/// </summary>
	public UISprite Other_quan_UISprite;
	public BoxCollider Other_chakan_btn1_BoxCollider;
	public UIButton Other_chakan_btn1_UIButton;
	public UIPlaySound Other_chakan_btn1_UIPlaySound;
	public DoTweenPositionEx Other_chakan_btn1_DoTweenPositionEx;
	public UISprite chakan_btn1_Background_UISprite;
	public UILabel chakan_btn1_Label_UILabel;
	public UISprite chakan_btn1_icon_UISprite;
	/// <summary>
	/// The pos label sits directly under Anchor, outside all three groups. It stays reachable
	/// whichever group the caller shows.
	/// </summary>
	public UILabel Anchor_pos_UILabel;
	/// <summary>
	/// Cached as a Transform only, so callers can move, scale or toggle the label's background but
	/// not change its sprite through this field.
	/// </summary>
	public Transform pos_bg_Transform;
	/// <summary>
	/// The name label also sits directly under Anchor and is shared by all three groups.
	/// </summary>
	public UILabel Anchor_name_UILabel;
	/// <summary>
	/// Unlike pos/bg, this background is cached as a UITexture, so its texture can be swapped
	/// directly through this field.
	/// </summary>
	public UITexture name_bg_UITexture;
	/// <summary>
	/// Root of the Zhanling group, held as a Transform for the same reason as
	/// Anchor_Other_Transform. This group has the most buttons of the three: maoyi1, tansuo2,
	/// xiangqing_btn2, shezhi1, chakan1, yuanzhu1 and chakan_btn2.
	/// </summary>
	public Transform Anchor_Zhanling_Transform;
	/// <summary>
	/// Zhanling's counterpart of Other_quan_UISprite. It is a plain sprite with no collider or
	/// button.
	/// </summary>
	public UISprite Zhanling_quan1_UISprite;
	public BoxCollider Zhanling_maoyi1_BoxCollider;
	public UIButton Zhanling_maoyi1_UIButton;
	public UIPlaySound Zhanling_maoyi1_UIPlaySound;
	public DoTweenPositionEx Zhanling_maoyi1_DoTweenPositionEx;
	public UISprite maoyi1_Background_UISprite;
	public UILabel maoyi1_Label_UILabel;
	public UISprite maoyi1_icon_UISprite;
	public BoxCollider Zhanling_tansuo2_BoxCollider;
	public UIButton Zhanling_tansuo2_UIButton;
	public UIPlaySound Zhanling_tansuo2_UIPlaySound;
	public DoTweenPositionEx Zhanling_tansuo2_DoTweenPositionEx;
	public UISprite tansuo2_Background_UISprite;
	public UISprite tansuo2_icon_UISprite;
	/// <summary>
	/// In the tansuo2 set the icon field is declared before the Label field. The order of
	/// declarations has no effect on lookup; only the path strings in Awake matter.
	/// </summary>
	public UILabel tansuo2_Label_UILabel;
	public UITexture tansuo2_jump_effect_UITexture;
	public TweenAlpha tansuo2_jump_effect_TweenAlpha;
	public BoxCollider Zhanling_xiangqing_btn2_BoxCollider;
	public UIButton Zhanling_xiangqing_btn2_UIButton;
	public UIPlaySound Zhanling_xiangqing_btn2_UIPlaySound;
	public DoTweenPositionEx Zhanling_xiangqing_btn2_DoTweenPositionEx;
	public UISprite xiangqing_btn2_Background_UISprite;
	public UILabel xiangqing_btn2_Label_UILabel;
	public UISprite xiangqing_btn2_icon_UISprite;
	public BoxCollider Zhanling_shezhi1_BoxCollider;
	public UIButton Zhanling_shezhi1_UIButton;
	public UIPlaySound Zhanling_shezhi1_UIPlaySound;
	public DoTweenPositionEx Zhanling_shezhi1_DoTweenPositionEx;
	public UISprite shezhi1_Background_UISprite;
	public UILabel shezhi1_Label_UILabel;
	public UISprite shezhi1_icon_UISprite;
	public BoxCollider Zhanling_chakan1_BoxCollider;
	public UIButton Zhanling_chakan1_UIButton;
	public UIPlaySound Zhanling_chakan1_UIPlaySound;
	public DoTweenPositionEx Zhanling_chakan1_DoTweenPositionEx;
	public UISprite chakan1_Background_UISprite;
	public UILabel chakan1_Label_UILabel;
	public UISprite chakan1_icon_UISprite;
	public BoxCollider Zhanling_yuanzhu1_BoxCollider;
	public UIButton Zhanling_yuanzhu1_UIButton;
	public UIPlaySound Zhanling_yuanzhu1_UIPlaySound;
	public DoTweenPositionEx Zhanling_yuanzhu1_DoTweenPositionEx;
	public UISprite yuanzhu1_Background_UISprite;
	public UILabel yuanzhu1_Label_UILabel;
	public UISprite yuanzhu1_icon_UISprite;
	public BoxCollider Zhanling_chakan_btn2_BoxCollider;
	public UIButton Zhanling_chakan_btn2_UIButton;
	public UIPlaySound Zhanling_chakan_btn2_UIPlaySound;
	public DoTweenPositionEx Zhanling_chakan_btn2_DoTweenPositionEx;
	public UISprite chakan_btn2_Background_UISprite;
	public UILabel chakan_btn2_Label_UILabel;
	public UISprite chakan_btn2_icon_UISprite;
	/// <summary>
	/// Root of the Simple group: shoucang2, xiangqing_btn3, maoyi2, tansuo3 and chakan_btn3, plus
	/// the quan2 sprite.
	/// </summary>
	public Transform Anchor_Simple_Transform;
	public UISprite Simple_quan2_UISprite;
	public BoxCollider Simple_shoucang2_BoxCollider;
	/// <summary>
	/// shoucang2 is the only button here that is cached as UIButtonEx instead of UIButton. If the
	/// prefab node carried a plain UIButton, a lookup for UIButtonEx would not return it, so the
	/// component type on the prefab and this field's type must match.
	/// </summary>
	public UIButtonEx Simple_shoucang2_UIButtonEx;
	public UIPlaySound Simple_shoucang2_UIPlaySound;
	public DoTweenPositionEx Simple_shoucang2_DoTweenPositionEx;
	public UISprite shoucang2_Background_UISprite;
	public UISprite shoucang2_icon_UISprite;
	public UILabel shoucang2_Label_UILabel;
	public BoxCollider Simple_xiangqing_btn3_BoxCollider;
	public UIButton Simple_xiangqing_btn3_UIButton;
	public UIPlaySound Simple_xiangqing_btn3_UIPlaySound;
	public DoTweenPositionEx Simple_xiangqing_btn3_DoTweenPositionEx;
	public UISprite xiangqing_btn3_Background_UISprite;
	public UILabel xiangqing_btn3_Label_UILabel;
	public UISprite xiangqing_btn3_icon_UISprite;
	public BoxCollider Simple_maoyi2_BoxCollider;
	public UIButton Simple_maoyi2_UIButton;
	public UIPlaySound Simple_maoyi2_UIPlaySound;
	public DoTweenPositionEx Simple_maoyi2_DoTweenPositionEx;
	public UISprite maoyi2_Background_UISprite;
	public UILabel maoyi2_Label_UILabel;
	public UISprite maoyi2_icon_UISprite;
	public BoxCollider Simple_tansuo3_BoxCollider;
	public UIButton Simple_tansuo3_UIButton;
	public UIPlaySound Simple_tansuo3_UIPlaySound;
	public DoTweenPositionEx Simple_tansuo3_DoTweenPositionEx;
	public UISprite tansuo3_Background_UISprite;
	public UILabel tansuo3_Label_UILabel;
	public UISprite tansuo3_icon_UISprite;
	public UITexture tansuo3_jump_effect_UITexture;
	public TweenAlpha tansuo3_jump_effect_TweenAlpha;
	public BoxCollider Simple_chakan_btn3_BoxCollider;
	public UIButton Simple_chakan_btn3_UIButton;
	public UIPlaySound Simple_chakan_btn3_UIPlaySound;
	public DoTweenPositionEx Simple_chakan_btn3_DoTweenPositionEx;
	public UISprite chakan_btn3_Background_UISprite;
	public UILabel chakan_btn3_Label_UILabel;
	/// <summary>
	/// Last field of the Simple group. Any new widget needs both a field here and a matching lookup
	/// at the end of Awake.
	/// </summary>
	public UISprite chakan_btn3_icon_UISprite;
	
	
	/// <summary>
	/// Fills every field in one pass with a lookup by path relative to this GameObject. Because
	/// each assignment runs unconditionally, any reference set in the Inspector on these public
	/// fields is replaced by what the lookup returns. The method is virtual; a subclass that
	/// overrides it must call base.Awake() before using any of these fields. Unity calls Awake once
	/// per instance when the object first becomes active, so reads from another component's Awake
	/// may run before this one; Start or later is the dependable point.
	/// </summary>
	public virtual void Awake()
	{
		// The third argument is false on every lookup in this method. This first call reads the
		// Anchor node itself; all later paths extend it.
		UINpcCityMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent< UIAnchorItem >(this.gameObject, "Anchor", false );
		// Group roots are fetched as Transform. Every GameObject has one, so unlike the widget
		// lookups this one does not depend on which components were added to the node.
		Anchor_Other_Transform = ObjectCommon.GetChildComponent< Transform >(this.gameObject, "Anchor/Other", false );
		// The next four calls query the same node, "Anchor/Other/xiangqing_btn1", for different
		// component types. Renaming or moving that node in the prefab means editing all four
		// strings, and the child paths below them as well.
		Other_xiangqing_btn1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Other/xiangqing_btn1", false );
		Other_xiangqing_btn1_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Other/xiangqing_btn1", false );
		Other_xiangqing_btn1_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Other/xiangqing_btn1", false );
		Other_xiangqing_btn1_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Other/xiangqing_btn1", false );
		// Child paths add one more segment, such as /Background, /Label or /icon, under the button
		// node. Each button repeats this pattern with its own prefix.
		xiangqing_btn1_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/xiangqing_btn1/Background", false );
		xiangqing_btn1_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Other/xiangqing_btn1/Label", false );
		xiangqing_btn1_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/xiangqing_btn1/icon", false );
		Other_zhencha_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Other/zhencha_btn", false );
		Other_zhencha_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Other/zhencha_btn", false );
		Other_zhencha_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Other/zhencha_btn", false );
		Other_zhencha_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Other/zhencha_btn", false );
		zhencha_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/zhencha_btn/Background", false );
		zhencha_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Other/zhencha_btn/Label", false );
		zhencha_btn_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/zhencha_btn/icon", false );
		// The maoyi button in Other uses the suffix _btn. The Zhanling and Simple versions use
		// maoyi1 and maoyi2, so the strings are not interchangeable between groups.
		Other_maoyi_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Other/maoyi_btn", false );
		Other_maoyi_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Other/maoyi_btn", false );
		Other_maoyi_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Other/maoyi_btn", false );
		Other_maoyi_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Other/maoyi_btn", false );
		maoyi_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/maoyi_btn/Background", false );
		maoyi_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Other/maoyi_btn/Label", false );
		maoyi_btn_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/maoyi_btn/icon", false );
		Other_tansuo1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Other/tansuo1", false );
		Other_tansuo1_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Other/tansuo1", false );
		Other_tansuo1_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Other/tansuo1", false );
		Other_tansuo1_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Other/tansuo1", false );
		tansuo1_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/tansuo1/Background", false );
		tansuo1_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Other/tansuo1/Label", false );
		tansuo1_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/tansuo1/icon", false );
		// The jump_effect node is queried twice, once as UITexture and once as TweenAlpha. Both
		// components are expected on that one node.
		tansuo1_jump_effect_UITexture = ObjectCommon.GetChildComponent< UITexture >(this.gameObject, "Anchor/Other/tansuo1/jump_effect", false );
		tansuo1_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent< TweenAlpha >(this.gameObject, "Anchor/Other/tansuo1/jump_effect", false );
		Other_jijie_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Other/jijie_btn", false );
		Other_jijie_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Other/jijie_btn", false );
		Other_jijie_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Other/jijie_btn", false );
		Other_jijie_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Other/jijie_btn", false );
		jijie_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/jijie_btn/Background", false );
		jijie_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Other/jijie_btn/Label", false );
		jijie_btn_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/jijie_btn/icon", false );
		// quan is a direct child of Other, not of a button, so its path has only three segments.
		Other_quan_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/quan", false );
		Other_chakan_btn1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Other/chakan_btn1", false );
		Other_chakan_btn1_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Other/chakan_btn1", false );
		Other_chakan_btn1_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Other/chakan_btn1", false );
		Other_chakan_btn1_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Other/chakan_btn1", false );
		chakan_btn1_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/chakan_btn1/Background", false );
		chakan_btn1_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Other/chakan_btn1/Label", false );
		chakan_btn1_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Other/chakan_btn1/icon", false );
		// These two labels and their backgrounds lie outside the groups. Their paths start at
		// Anchor/pos and Anchor/name instead of a group node.
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/pos", false );
		// The bg nodes are children of the labels. Moving a label therefore carries its background
		// with it in the hierarchy.
		pos_bg_Transform = ObjectCommon.GetChildComponent< Transform >(this.gameObject, "Anchor/pos/bg", false );
		Anchor_name_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/name", false );
		name_bg_UITexture = ObjectCommon.GetChildComponent< UITexture >(this.gameObject, "Anchor/name/bg", false );
		// Start of the Zhanling lookups. From here to chakan_btn2 every path begins with
		// "Anchor/Zhanling/".
		Anchor_Zhanling_Transform = ObjectCommon.GetChildComponent< Transform >(this.gameObject, "Anchor/Zhanling", false );
		// quan1 is a direct child of Zhanling, like quan under Other.
		Zhanling_quan1_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/quan1", false );
		Zhanling_maoyi1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Zhanling/maoyi1", false );
		Zhanling_maoyi1_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Zhanling/maoyi1", false );
		Zhanling_maoyi1_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Zhanling/maoyi1", false );
		Zhanling_maoyi1_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Zhanling/maoyi1", false );
		maoyi1_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/maoyi1/Background", false );
		maoyi1_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Zhanling/maoyi1/Label", false );
		maoyi1_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/maoyi1/icon", false );
		Zhanling_tansuo2_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Zhanling/tansuo2", false );
		Zhanling_tansuo2_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Zhanling/tansuo2", false );
		Zhanling_tansuo2_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Zhanling/tansuo2", false );
		Zhanling_tansuo2_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Zhanling/tansuo2", false );
		tansuo2_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/tansuo2/Background", false );
		// Here icon is looked up before Label, the reverse of most buttons. Each field gets its
		// own lookup, so the order only affects which call runs first.
		tansuo2_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/tansuo2/icon", false );
		tansuo2_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Zhanling/tansuo2/Label", false );
		// Zhanling's tansuo2 has the same jump_effect pair as tansuo1, cached under its own
		// Zhanling path.
		tansuo2_jump_effect_UITexture = ObjectCommon.GetChildComponent< UITexture >(this.gameObject, "Anchor/Zhanling/tansuo2/jump_effect", false );
		tansuo2_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent< TweenAlpha >(this.gameObject, "Anchor/Zhanling/tansuo2/jump_effect", false );
		Zhanling_xiangqing_btn2_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Zhanling/xiangqing_btn2", false );
		Zhanling_xiangqing_btn2_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Zhanling/xiangqing_btn2", false );
		Zhanling_xiangqing_btn2_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Zhanling/xiangqing_btn2", false );
		Zhanling_xiangqing_btn2_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Zhanling/xiangqing_btn2", false );
		xiangqing_btn2_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/xiangqing_btn2/Background", false );
		xiangqing_btn2_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Zhanling/xiangqing_btn2/Label", false );
		xiangqing_btn2_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/xiangqing_btn2/icon", false );
		Zhanling_shezhi1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Zhanling/shezhi1", false );
		Zhanling_shezhi1_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Zhanling/shezhi1", false );
		Zhanling_shezhi1_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Zhanling/shezhi1", false );
		Zhanling_shezhi1_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Zhanling/shezhi1", false );
		shezhi1_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/shezhi1/Background", false );
		shezhi1_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Zhanling/shezhi1/Label", false );
		shezhi1_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/shezhi1/icon", false );
		Zhanling_chakan1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Zhanling/chakan1", false );
		Zhanling_chakan1_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Zhanling/chakan1", false );
		Zhanling_chakan1_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Zhanling/chakan1", false );
		Zhanling_chakan1_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Zhanling/chakan1", false );
		chakan1_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/chakan1/Background", false );
		chakan1_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Zhanling/chakan1/Label", false );
		chakan1_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/chakan1/icon", false );
		// yuanzhu1 appears only in the Zhanling group. No field in the other groups points at a
		// node of that name.
		Zhanling_yuanzhu1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Zhanling/yuanzhu1", false );
		Zhanling_yuanzhu1_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Zhanling/yuanzhu1", false );
		Zhanling_yuanzhu1_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Zhanling/yuanzhu1", false );
		Zhanling_yuanzhu1_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Zhanling/yuanzhu1", false );
		yuanzhu1_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/yuanzhu1/Background", false );
		yuanzhu1_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Zhanling/yuanzhu1/Label", false );
		yuanzhu1_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/yuanzhu1/icon", false );
		Zhanling_chakan_btn2_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Zhanling/chakan_btn2", false );
		Zhanling_chakan_btn2_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Zhanling/chakan_btn2", false );
		Zhanling_chakan_btn2_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Zhanling/chakan_btn2", false );
		Zhanling_chakan_btn2_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Zhanling/chakan_btn2", false );
		chakan_btn2_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/chakan_btn2/Background", false );
		chakan_btn2_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Zhanling/chakan_btn2/Label", false );
		chakan_btn2_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Zhanling/chakan_btn2/icon", false );
		// Start of the Simple lookups. Every path from here to the end begins with
		// "Anchor/Simple/".
		Anchor_Simple_Transform = ObjectCommon.GetChildComponent< Transform >(this.gameObject, "Anchor/Simple", false );
		Simple_quan2_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/quan2", false );
		Simple_shoucang2_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Simple/shoucang2", false );
		// Requested as UIButtonEx to match the field type. This is the only lookup in the method
		// for that component type.
		Simple_shoucang2_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(this.gameObject, "Anchor/Simple/shoucang2", false );
		Simple_shoucang2_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Simple/shoucang2", false );
		Simple_shoucang2_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Simple/shoucang2", false );
		shoucang2_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/shoucang2/Background", false );
		// shoucang2 also fetches icon before Label. The result is the same as in the usual order.
		shoucang2_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/shoucang2/icon", false );
		shoucang2_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Simple/shoucang2/Label", false );
		Simple_xiangqing_btn3_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Simple/xiangqing_btn3", false );
		Simple_xiangqing_btn3_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Simple/xiangqing_btn3", false );
		Simple_xiangqing_btn3_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Simple/xiangqing_btn3", false );
		Simple_xiangqing_btn3_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Simple/xiangqing_btn3", false );
		xiangqing_btn3_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/xiangqing_btn3/Background", false );
		xiangqing_btn3_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Simple/xiangqing_btn3/Label", false );
		xiangqing_btn3_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/xiangqing_btn3/icon", false );
		Simple_maoyi2_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Simple/maoyi2", false );
		Simple_maoyi2_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Simple/maoyi2", false );
		Simple_maoyi2_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Simple/maoyi2", false );
		Simple_maoyi2_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Simple/maoyi2", false );
		maoyi2_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/maoyi2/Background", false );
		maoyi2_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Simple/maoyi2/Label", false );
		maoyi2_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/maoyi2/icon", false );
		Simple_tansuo3_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Simple/tansuo3", false );
		Simple_tansuo3_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Simple/tansuo3", false );
		Simple_tansuo3_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Simple/tansuo3", false );
		Simple_tansuo3_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Simple/tansuo3", false );
		tansuo3_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/tansuo3/Background", false );
		tansuo3_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Simple/tansuo3/Label", false );
		tansuo3_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/tansuo3/icon", false );
		// tansuo3's jump_effect pair, cached in the same way as those of tansuo1 and tansuo2.
		tansuo3_jump_effect_UITexture = ObjectCommon.GetChildComponent< UITexture >(this.gameObject, "Anchor/Simple/tansuo3/jump_effect", false );
		tansuo3_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent< TweenAlpha >(this.gameObject, "Anchor/Simple/tansuo3/jump_effect", false );
		// Last button set in the method. Widgets added after this point in the prefab need a new
		// field and a new lookup appended here.
		Simple_chakan_btn3_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(this.gameObject, "Anchor/Simple/chakan_btn3", false );
		Simple_chakan_btn3_UIButton = ObjectCommon.GetChildComponent< UIButton >(this.gameObject, "Anchor/Simple/chakan_btn3", false );
		Simple_chakan_btn3_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(this.gameObject, "Anchor/Simple/chakan_btn3", false );
		Simple_chakan_btn3_DoTweenPositionEx = ObjectCommon.GetChildComponent< DoTweenPositionEx >(this.gameObject, "Anchor/Simple/chakan_btn3", false );
		chakan_btn3_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/chakan_btn3/Background", false );
		chakan_btn3_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(this.gameObject, "Anchor/Simple/chakan_btn3/Label", false );
		// Final lookup. Once this line runs, every field declared above has been assigned from the
		// hierarchy.
		chakan_btn3_icon_UISprite = ObjectCommon.GetChildComponent< UISprite >(this.gameObject, "Anchor/Simple/chakan_btn3/icon", false );
	}
}

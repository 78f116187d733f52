/*
 * Binds the widgets of one union panel hierarchy to typed fields so that other code can reach them
 * without searching the scene. Awake walks a fixed list of slash-separated paths below this
 * object's GameObject and stores each result in a matching public field. No field is read inside
 * this class; the fields are shared state for any code holding a reference to this view. The
 * prefab hierarchy and these path strings must agree: renaming, moving or removing a node means
 * editing its path here too.
 */
using UnityEngine;

/// <summary>
/// Each field name is built from the last two segments of its lookup path plus the component type,
/// so level_bar_UISlider comes from "Anchor1/bg1/bg2/level/bar" with type UISlider. A name
/// therefore does not show the node's full depth, so read the path in Awake to see where the node
/// really sits.
/// </summary>
public class UIUnionView : MonoBehaviour
{
    /// <summary>
    /// The four components below all come from the same node, Anchor1, which is the root of nearly
    /// every path in Awake. One node can supply several fields, one per component type.
    /// </summary>
    public BoxCollider UIUnion_Anchor1_BoxCollider;
    public UIWidget UIUnion_Anchor1_UIWidget;
    public UIEventListener UIUnion_Anchor1_UIEventListener;
    public UIBlankClose UIUnion_Anchor1_UIBlankClose;
    /// <summary>
    /// This sprite sits on Anchor1/bg, a direct child of Anchor1 and a different node from
    /// Anchor1/bg1 further down.
    /// </summary>
    public UISprite Anchor1_bg_UISprite;
    /// <summary>
    /// The buttons from here through other_btn share one shape: a collider, a UIButton and a
    /// UIPlaySound on the button node itself, then Background, Label and bg children. Only
    /// zhanzheng, lingdi, help and other also capture a tishi child. Shop and science have no tishi
    /// field, so code that toggles tishi sprites across these buttons has to leave those two out.
    /// </summary>
    public BoxCollider Anchor1_zhanzheng_btn_BoxCollider;
    public UIButton Anchor1_zhanzheng_btn_UIButton;
    public UIPlaySound Anchor1_zhanzheng_btn_UIPlaySound;
    public UISprite zhanzheng_btn_Background_UISprite;
    public UILabel zhanzheng_btn_Label_UILabel;
    public UISprite zhanzheng_btn_bg_UISprite;
    public UISprite zhanzheng_btn_tishi_UISprite;
    public BoxCollider Anchor1_lingdi_btn_BoxCollider;
    public UIButton Anchor1_lingdi_btn_UIButton;
    public UIPlaySound Anchor1_lingdi_btn_UIPlaySound;
    public UISprite lingdi_btn_Background_UISprite;
    public UILabel lingdi_btn_Label_UILabel;
    public UISprite lingdi_btn_bg_UISprite;
    public UISprite lingdi_btn_tishi_UISprite;
    public BoxCollider Anchor1_shop_btn_BoxCollider;
    public UIButton Anchor1_shop_btn_UIButton;
    public UIPlaySound Anchor1_shop_btn_UIPlaySound;
    public UISprite shop_btn_Background_UISprite;
    public UILabel shop_btn_Label_UILabel;
    public UISprite shop_btn_bg_UISprite;
    public BoxCollider Anchor1_help_btn_BoxCollider;
    public UIButton Anchor1_help_btn_UIButton;
    public UIPlaySound Anchor1_help_btn_UIPlaySound;
    public UISprite help_btn_Background_UISprite;
    public UILabel help_btn_Label_UILabel;
    public UISprite help_btn_bg_UISprite;
    public UISprite help_btn_tishi_UISprite;
    public BoxCollider Anchor1_science_btn_BoxCollider;
    public UIButton Anchor1_science_btn_UIButton;
    public UIPlaySound Anchor1_science_btn_UIPlaySound;
    public UISprite science_btn_Background_UISprite;
    public UILabel science_btn_Label_UILabel;
    public UISprite science_btn_bg_UISprite;
    public BoxCollider Anchor1_other_btn_BoxCollider;
    public UIButton Anchor1_other_btn_UIButton;
    public UIPlaySound Anchor1_other_btn_UIPlaySound;
    public UISprite other_btn_Background_UISprite;
    public UILabel other_btn_Label_UILabel;
    public UISprite other_btn_bg_UISprite;
    public UISprite other_btn_tishi_UISprite;
    /// <summary>
    /// Anchor1/bg1 is captured three times under different component types: this Transform here,
    /// and a UISprite and a BoxCollider later in the list. All three refer to the same node, so
    /// moving or deleting bg1 affects every one of them.
    /// </summary>
    public Transform Anchor1_bg1_Transform;
    public Transform bg1_title_Transform;
    public UILabel title_guojia_UILabel;
    public UISprite title_bg_UISprite;
    /// <summary>
    /// bg2 is a child of bg1, so the level, flag, mingcheng, rank, owner, people and union_fight
    /// fields all sit three or more levels under Anchor1, even though their names look shallow.
    /// </summary>
    public UITexture bg1_bg2_UITexture;
    public Transform bg2_level_Transform;
    /// <summary>
    /// The slider's Background and Foreground sprites are captured as separate fields. Restyling
    /// them touches the same widget that level_bar_UISlider drives.
    /// </summary>
    public UISlider level_bar_UISlider;
    public UISprite bar_Background_UISprite;
    public UISprite bar_Foreground_UISprite;
    public UILabel level_level_UILabel;
    public UILabel level_expnum_UILabel;
    public UILabel level_dengji_UILabel;
    public UISprite level_bg_UISprite;
    public UITexture bg2_flag_UITexture;
    public Transform bg2_mingcheng_Transform;
    public UILabel mingcheng_name_UILabel;
    /// <summary>
    /// Rank, owner, people and union_fight each appear twice. The parent node supplies one UILabel,
    /// and its num or name child supplies a second UILabel, so these are distinct components on
    /// distinct nodes.
    /// </summary>
    public UILabel bg2_rank_UILabel;
    public UILabel rank_num_UILabel;
    public UISprite rank_bg_UISprite;
    public UILabel bg2_owner_UILabel;
    public UILabel owner_name_UILabel;
    public UILabel bg2_people_UILabel;
    public UILabel people_num_UILabel;
    public UISprite people_bg_UISprite;
    public UILabel bg2_union_fight_UILabel;
    public UILabel union_fight_num_UILabel;
    public UISprite bg2_bg_UISprite;
    /// <summary>
    /// close_btn follows the earlier button shape with UIButton, but only its Background sprite is
    /// captured and there is no Label field.
    /// </summary>
    public BoxCollider Anchor1_close_btn_BoxCollider;
    public UIButton Anchor1_close_btn_UIButton;
    public UIPlaySound Anchor1_close_btn_UIPlaySound;
    public UISprite close_btn_Background_UISprite;
    /// <summary>
    /// bg3 and bg5 are siblings of bg1 under Anchor1. Each has an inner sprite (bg4 or bg6) that
    /// holds its content labels, and its title label sits directly under the panel rather than
    /// under the inner sprite.
    /// </summary>
    public Transform Anchor1_bg3_Transform;
    public UISprite bg3_bg4_UISprite;
    public UILabel bg4_content_UILabel;
    public UILabel bg3_title_UILabel;
    public Transform Anchor1_bg5_Transform;
    public UISprite bg5_bg6_UISprite;
    /// <summary>
    /// gongxian_bg and zhiwei_bg are captured as Transforms, with their label children captured
    /// separately. The num and name labels sit directly under bg6.
    /// </summary>
    public Transform bg6_gongxian_bg_Transform;
    public UILabel gongxian_bg_gongxian_UILabel;
    public UILabel bg6_num_UILabel;
    public Transform bg6_zhiwei_bg_Transform;
    public UILabel zhiwei_bg_zhiwei_UILabel;
    public UILabel bg6_name_UILabel;
    public UILabel bg5_title_UILabel;
    /// <summary>
    /// From yaoqing_btn on, the buttons use UIButtonEx instead of UIButton. The field type and the
    /// type argument in Awake must match whatever component the prefab node carries.
    /// </summary>
    public BoxCollider Anchor1_yaoqing_btn_BoxCollider;
    public UIButtonEx Anchor1_yaoqing_btn_UIButtonEx;
    public UIPlaySound Anchor1_yaoqing_btn_UIPlaySound;
    public UISprite yaoqing_btn_Background_UISprite;
    public UILabel yaoqing_btn_Label_UILabel;
    public UISprite Anchor1_bg1_UISprite;
    public BoxCollider Anchor1_bg1_BoxCollider;
    public UISprite bg1_left_UISprite;
    public UISprite bg1_right_UISprite;
    /// <summary>
    /// titlebg is a UITexture, like bg2 and flag, rather than a UISprite, so code that restyles it
    /// works with a texture component.
    /// </summary>
    public UITexture bg1_titlebg_UITexture;
    /// <summary>
    /// member, mail_btn, tuichu_btn and log_btn each add a UIButtonScale on the button node next to
    /// UIButtonEx and UIPlaySound. yaoqing_btn above has no UIButtonScale field.
    /// </summary>
    public BoxCollider Anchor1_member_BoxCollider;
    public UIButtonEx Anchor1_member_UIButtonEx;
    public UIPlaySound Anchor1_member_UIPlaySound;
    public UIButtonScale Anchor1_member_UIButtonScale;
    public UISprite member_Background_UISprite;
    public UILabel member_Label_UILabel;
    /// <summary>
    /// member has xuanzhong and tishi children in place of the bg child that the earlier buttons
    /// have.
    /// </summary>
    public UISprite member_xuanzhong_UISprite;
    public UISprite member_tishi_UISprite;
    public BoxCollider Anchor1_mail_btn_BoxCollider;
    public UIButtonEx Anchor1_mail_btn_UIButtonEx;
    public UIPlaySound Anchor1_mail_btn_UIPlaySound;
    public UIButtonScale Anchor1_mail_btn_UIButtonScale;
    public UISprite mail_btn_Background_UISprite;
    public UILabel mail_btn_Label_UILabel;
    public BoxCollider Anchor1_tuichu_btn_BoxCollider;
    public UIButtonEx Anchor1_tuichu_btn_UIButtonEx;
    public UIPlaySound Anchor1_tuichu_btn_UIPlaySound;
    public UIButtonScale Anchor1_tuichu_btn_UIButtonScale;
    public UISprite tuichu_btn_Background_UISprite;
    public UILabel tuichu_btn_Label_UILabel;
    /// <summary>
    /// tuichu_btn's extra child is named tasktishi, not tishi, so code that matches on the name
    /// tishi will not reach it.
    /// </summary>
    public UISprite tuichu_btn_tasktishi_UISprite;
    public BoxCollider Anchor1_log_btn_BoxCollider;
    public UIButtonEx Anchor1_log_btn_UIButtonEx;
    public UIPlaySound Anchor1_log_btn_UIPlaySound;
    public UIButtonScale Anchor1_log_btn_UIButtonScale;
    public UISprite log_btn_Background_UISprite;
    public UILabel log_btn_Label_UILabel;
    /// <summary>
    /// This is the only captured node not under Anchor1; its path names a direct child of this
    /// object.
    /// </summary>
    public Transform UIUnion_GameObject_Transform;

    /// <summary>
    /// Unity calls Awake once when the object is loaded and active, before any Start, so other
    /// scripts can read these fields from their own Start onward. Because the method is public
    /// virtual, a subclass can override it, and an override that skips base.Awake() leaves every
    /// field at its Inspector or default value. Each line overwrites a public field, so any
    /// reference assigned in the Inspector is replaced by the lookup result.
    /// </summary>
    public virtual void Awake()
	{
		// The lookups are independent: no line reads a field set by an earlier one, so their order
		// changes nothing. A new field needs one more line whose path is relative to gameObject,
		// not to Anchor1.
		UIUnion_Anchor1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1");
		UIUnion_Anchor1_UIWidget = ObjectCommon.GetChildComponent< UIWidget >(gameObject, "Anchor1");
		UIUnion_Anchor1_UIEventListener = ObjectCommon.GetChildComponent< UIEventListener >(gameObject, "Anchor1");
		UIUnion_Anchor1_UIBlankClose = ObjectCommon.GetChildComponent< UIBlankClose >(gameObject, "Anchor1");
		Anchor1_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg");
		// Paths are walked from this GameObject downward; "Anchor1/zhanzheng_btn/tishi", for
		// example, goes through Anchor1, then zhanzheng_btn, then tishi.
		Anchor1_zhanzheng_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/zhanzheng_btn");
		Anchor1_zhanzheng_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor1/zhanzheng_btn");
		Anchor1_zhanzheng_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/zhanzheng_btn");
		zhanzheng_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/zhanzheng_btn/Background");
		zhanzheng_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/zhanzheng_btn/Label");
		zhanzheng_btn_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/zhanzheng_btn/bg");
		zhanzheng_btn_tishi_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/zhanzheng_btn/tishi");
		Anchor1_lingdi_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/lingdi_btn");
		Anchor1_lingdi_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor1/lingdi_btn");
		Anchor1_lingdi_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/lingdi_btn");
		lingdi_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/lingdi_btn/Background");
		lingdi_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/lingdi_btn/Label");
		lingdi_btn_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/lingdi_btn/bg");
		lingdi_btn_tishi_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/lingdi_btn/tishi");
		Anchor1_shop_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/shop_btn");
		Anchor1_shop_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor1/shop_btn");
		Anchor1_shop_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/shop_btn");
		shop_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/shop_btn/Background");
		shop_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/shop_btn/Label");
		shop_btn_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/shop_btn/bg");
		Anchor1_help_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/help_btn");
		Anchor1_help_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor1/help_btn");
		Anchor1_help_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/help_btn");
		help_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/help_btn/Background");
		help_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/help_btn/Label");
		help_btn_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/help_btn/bg");
		help_btn_tishi_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/help_btn/tishi");
		Anchor1_science_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/science_btn");
		Anchor1_science_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor1/science_btn");
		Anchor1_science_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/science_btn");
		science_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/science_btn/Background");
		science_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/science_btn/Label");
		science_btn_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/science_btn/bg");
		Anchor1_other_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/other_btn");
		Anchor1_other_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor1/other_btn");
		Anchor1_other_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/other_btn");
		other_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/other_btn/Background");
		other_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/other_btn/Label");
		other_btn_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/other_btn/bg");
		other_btn_tishi_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/other_btn/tishi");
		// Transforms are taken for container nodes such as bg1, title and level, which gives one
		// handle on each group's node and its children.
		Anchor1_bg1_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor1/bg1");
		bg1_title_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor1/bg1/title");
		title_guojia_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/title/guojia");
		title_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/title/bg");
		bg1_bg2_UITexture = ObjectCommon.GetChildComponent< UITexture >(gameObject, "Anchor1/bg1/bg2");
		bg2_level_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor1/bg1/bg2/level");
		// This path is five segments deep, but the field name keeps only level and bar. Two nodes
		// with the same last two segments under different parents would produce the same field
		// name and would need renaming.
		level_bar_UISlider = ObjectCommon.GetChildComponent< UISlider >(gameObject, "Anchor1/bg1/bg2/level/bar");
		bar_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/bg2/level/bar/Background");
		bar_Foreground_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/bg2/level/bar/Foreground");
		level_level_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/level/level");
		level_expnum_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/level/expnum");
		level_dengji_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/level/dengji");
		level_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/bg2/level/bg");
		bg2_flag_UITexture = ObjectCommon.GetChildComponent< UITexture >(gameObject, "Anchor1/bg1/bg2/flag");
		bg2_mingcheng_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor1/bg1/bg2/mingcheng");
		mingcheng_name_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/mingcheng/name");
		bg2_rank_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/rank");
		rank_num_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/rank/num");
		rank_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/bg2/rank/bg");
		bg2_owner_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/owner");
		owner_name_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/owner/name");
		bg2_people_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/people");
		people_num_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/people/num");
		people_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/bg2/people/bg");
		bg2_union_fight_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/union_fight");
		union_fight_num_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg1/bg2/union_fight/num");
		bg2_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/bg2/bg");
		// close_btn is looked up with UIButton, matching the first button group rather than
		// UIButtonEx.
		Anchor1_close_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/close_btn");
		Anchor1_close_btn_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor1/close_btn");
		Anchor1_close_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/close_btn/Background");
		// The bg3 and bg5 paths mirror each other: panel, inner sprite, then content labels, with
		// the title as a direct child of the panel.
		Anchor1_bg3_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor1/bg3");
		bg3_bg4_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg3/bg4");
		bg4_content_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg3/bg4/content");
		bg3_title_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg3/title");
		Anchor1_bg5_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor1/bg5");
		bg5_bg6_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg5/bg6");
		bg6_gongxian_bg_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor1/bg5/bg6/gongxian_bg");
		gongxian_bg_gongxian_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg5/bg6/gongxian_bg/gongxian");
		bg6_num_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg5/bg6/num");
		bg6_zhiwei_bg_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor1/bg5/bg6/zhiwei_bg");
		zhiwei_bg_zhiwei_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg5/bg6/zhiwei_bg/zhiwei");
		bg6_name_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg5/bg6/name");
		bg5_title_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/bg5/title");
		// If the yaoqing_btn node is switched back to UIButton in the prefab, this type argument
		// and the field declaration must change together.
		Anchor1_yaoqing_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/yaoqing_btn");
		Anchor1_yaoqing_btn_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(gameObject, "Anchor1/yaoqing_btn");
		Anchor1_yaoqing_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/yaoqing_btn");
		yaoqing_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/yaoqing_btn/Background");
		yaoqing_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/yaoqing_btn/Label");
		// These are the second and third lookups on Anchor1/bg1; its Transform was taken earlier,
		// so the list is not grouped strictly by node.
		Anchor1_bg1_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1");
		Anchor1_bg1_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/bg1");
		bg1_left_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/left");
		bg1_right_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/bg1/right");
		bg1_titlebg_UITexture = ObjectCommon.GetChildComponent< UITexture >(gameObject, "Anchor1/bg1/titlebg");
		// Four components are read from the member node itself before its four children are read.
		Anchor1_member_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/member");
		Anchor1_member_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(gameObject, "Anchor1/member");
		Anchor1_member_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/member");
		Anchor1_member_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor1/member");
		member_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/member/Background");
		member_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/member/Label");
		member_xuanzhong_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/member/xuanzhong");
		member_tishi_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/member/tishi");
		Anchor1_mail_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/mail_btn");
		Anchor1_mail_btn_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(gameObject, "Anchor1/mail_btn");
		Anchor1_mail_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/mail_btn");
		Anchor1_mail_btn_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor1/mail_btn");
		mail_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/mail_btn/Background");
		mail_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/mail_btn/Label");
		Anchor1_tuichu_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/tuichu_btn");
		Anchor1_tuichu_btn_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(gameObject, "Anchor1/tuichu_btn");
		Anchor1_tuichu_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/tuichu_btn");
		Anchor1_tuichu_btn_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor1/tuichu_btn");
		tuichu_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/tuichu_btn/Background");
		tuichu_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/tuichu_btn/Label");
		tuichu_btn_tasktishi_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/tuichu_btn/tasktishi");
		Anchor1_log_btn_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor1/log_btn");
		Anchor1_log_btn_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(gameObject, "Anchor1/log_btn");
		Anchor1_log_btn_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor1/log_btn");
		Anchor1_log_btn_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor1/log_btn");
		log_btn_Background_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor1/log_btn/Background");
		log_btn_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor1/log_btn/Label");
		// This path has no Anchor1 prefix, so renaming Anchor1 leaves this lookup untouched, and
		// renaming GameObject affects only this line.
		UIUnion_GameObject_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "GameObject");
	}

}

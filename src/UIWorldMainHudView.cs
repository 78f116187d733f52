/*
 * Binds the NGUI widgets of a heads-up display prefab to typed fields so other scripts can reach
 * them without searching the hierarchy. Each public field names one component on one node. Awake
 * fills every field by passing a slash-separated path under this GameObject, starting at Anchor,
 * to ObjectCommon.GetChildComponent, with the component type as the generic argument. The nodes
 * fall into the topbar, right, botleft, topleft and Topright regions, plus animation and shop_btn.
 * The class reads and writes no widget state itself, so any script that uses these fields must
 * wait until Awake has run.
 */
using UnityEngine;

/// <summary>
/// Unity calls Awake on this class because it is a MonoBehaviour. A field name is the parent
/// segment, the node segment and the component type: Anchor/topbar/food/num with a UILabel becomes
/// food_num_UILabel, and the top-level Anchor node takes the prefix UIWorldMainHud in place of a
/// parent. A name keeps only two path segments, so the full path string in Awake is what locates a
/// node.
/// </summary>
public class UIWorldMainHudView : MonoBehaviour 
{
	/// <summary>
	/// Root Transform that every path below starts from. Moving or renaming Anchor in the prefab
	/// means editing every path string in Awake.
	/// </summary>
	public Transform UIWorldMainHud_Anchor_Transform;
	/// <summary>
	/// Anchor component of the topbar region at Anchor/topbar. Its six children food, wood, tie,
	/// tongbi, jinzi and yuanbao each carry the same four button components, an sp sprite and a num
	/// label.
	/// </summary>
	public UIAnchorItemEx Anchor_topbar_UIAnchorItemEx;
	public UISprite topbar_bg_UISprite;
	/// <summary>
	/// The BoxCollider, UIButton, UIPlaySound and UIButtonScale below all come from the one node
	/// Anchor/topbar/food. NGUI delivers touch events only to objects with a collider, so the
	/// collider is what lets the other three react to input.
	/// </summary>
	public BoxCollider topbar_food_BoxCollider;
	public UIButton topbar_food_UIButton;
	public UIPlaySound topbar_food_UIPlaySound;
	public UIButtonScale topbar_food_UIButtonScale;
	public UISprite food_sp_UISprite;
	/// <summary>
	/// This field and the next share the node Anchor/topbar/food/num, so the label and the
	/// UILabelNumberAnima sit on one GameObject.
	/// </summary>
	public UILabel food_num_UILabel;
	public UILabelNumberAnima food_num_UILabelNumberAnima;
	/// <summary>
	/// wood repeats the food layout. Its sp sprite is declared after the num fields, which changes
	/// only the assignment order in Awake, not which node is found.
	/// </summary>
	public BoxCollider topbar_wood_BoxCollider;
	public UIButton topbar_wood_UIButton;
	public UIPlaySound topbar_wood_UIPlaySound;
	public UIButtonScale topbar_wood_UIButtonScale;
	public UILabel wood_num_UILabel;
	public UILabelNumberAnima wood_num_UILabelNumberAnima;
	public UISprite wood_sp_UISprite;
	/// <summary>
	/// tie, tongbi, jinzi and yuanbao repeat the seven-field layout of wood, each under its own
	/// child of Anchor/topbar: four button components, a num label with its UILabelNumberAnima, and
	/// an sp sprite.
	/// </summary>
	public BoxCollider topbar_tie_BoxCollider;
	public UIButton topbar_tie_UIButton;
	public UIPlaySound topbar_tie_UIPlaySound;
	public UIButtonScale topbar_tie_UIButtonScale;
	public UILabel tie_num_UILabel;
	public UILabelNumberAnima tie_num_UILabelNumberAnima;
	public UISprite tie_sp_UISprite;
	public BoxCollider topbar_tongbi_BoxCollider;
	public UIButton topbar_tongbi_UIButton;
	public UIPlaySound topbar_tongbi_UIPlaySound;
	public UIButtonScale topbar_tongbi_UIButtonScale;
	public UILabel tongbi_num_UILabel;
	public UILabelNumberAnima tongbi_num_UILabelNumberAnima;
	public UISprite tongbi_sp_UISprite;
	public BoxCollider topbar_jinzi_BoxCollider;
	public UIButton topbar_jinzi_UIButton;
	public UIPlaySound topbar_jinzi_UIPlaySound;
	public UIButtonScale topbar_jinzi_UIButtonScale;
	public UILabel jinzi_num_UILabel;
	public UILabelNumberAnima jinzi_num_UILabelNumberAnima;
	public UISprite jinzi_sp_UISprite;
	/// <summary>
	/// yuanbao is the last topbar child; its seven fields follow the same order as tie, tongbi and
	/// jinzi.
	/// </summary>
	public BoxCollider topbar_yuanbao_BoxCollider;
	public UIButton topbar_yuanbao_UIButton;
	public UIPlaySound topbar_yuanbao_UIPlaySound;
	public UIButtonScale topbar_yuanbao_UIButtonScale;
	public UILabel yuanbao_num_UILabel;
	public UILabelNumberAnima yuanbao_num_UILabelNumberAnima;
	public UISprite yuanbao_sp_UISprite;
	/// <summary>
	/// Anchor component of the right region. The button nodes below it use UIButtonEx in place of
	/// UIButton and hang Background, Label, icon and background-layer sprites beneath themselves.
	/// </summary>
	public UIAnchorItemEx Anchor_right_UIAnchorItemEx;
	/// <summary>
	/// All four youjian_btn components come from the one node Anchor/right/youjian_btn, and its
	/// five child widgets sit directly under that node.
	/// </summary>
	public BoxCollider right_youjian_btn_BoxCollider;
	public UIPlaySound right_youjian_btn_UIPlaySound;
	public UIButtonEx right_youjian_btn_UIButtonEx;
	public UIButtonScale right_youjian_btn_UIButtonScale;
	public UISprite youjian_btn_Background_UISprite;
	public UILabel youjian_btn_Label_UILabel;
	public UISprite youjian_btn_icon_UISprite;
	public UISprite youjian_btn_bg2_UISprite;
	public UISprite youjian_btn_name_bg_UISprite;
	/// <summary>
	/// lianmeng, bag, skill and bantu_btn repeat the youjian_btn layout: four button components,
	/// then Background, Label, icon, bg2 and name_bg children.
	/// </summary>
	public BoxCollider right_lianmeng_BoxCollider;
	public UIPlaySound right_lianmeng_UIPlaySound;
	public UIButtonEx right_lianmeng_UIButtonEx;
	public UIButtonScale right_lianmeng_UIButtonScale;
	public UISprite lianmeng_Background_UISprite;
	public UILabel lianmeng_Label_UILabel;
	public UISprite lianmeng_icon_UISprite;
	public UISprite lianmeng_bg2_UISprite;
	public UISprite lianmeng_name_bg_UISprite;
	public BoxCollider right_bag_BoxCollider;
	public UIPlaySound right_bag_UIPlaySound;
	public UIButtonEx right_bag_UIButtonEx;
	public UIButtonScale right_bag_UIButtonScale;
	public UISprite bag_Background_UISprite;
	public UILabel bag_Label_UILabel;
	public UISprite bag_icon_UISprite;
	public UISprite bag_bg2_UISprite;
	public UISprite bag_name_bg_UISprite;
	public BoxCollider right_skill_BoxCollider;
	public UIPlaySound right_skill_UIPlaySound;
	public UIButtonEx right_skill_UIButtonEx;
	public UIButtonScale right_skill_UIButtonScale;
	public UISprite skill_Background_UISprite;
	public UILabel skill_Label_UILabel;
	public UISprite skill_icon_UISprite;
	public UISprite skill_bg2_UISprite;
	public UISprite skill_name_bg_UISprite;
	/// <summary>
	/// bantu_btn is the last of the five nodes that share the full youjian_btn layout, including
	/// name_bg.
	/// </summary>
	public BoxCollider right_bantu_btn_BoxCollider;
	public UIPlaySound right_bantu_btn_UIPlaySound;
	public UIButtonEx right_bantu_btn_UIButtonEx;
	public UIButtonScale right_bantu_btn_UIButtonScale;
	public UISprite bantu_btn_Background_UISprite;
	public UILabel bantu_btn_Label_UILabel;
	public UISprite bantu_btn_icon_UISprite;
	public UISprite bantu_btn_bg2_UISprite;
	public UISprite bantu_btn_name_bg_UISprite;
	/// <summary>
	/// city_btn has the same four button components but only Background, Label, icon and bg2
	/// children; no name_bg node is fetched for it.
	/// </summary>
	public BoxCollider right_city_btn_BoxCollider;
	public UIPlaySound right_city_btn_UIPlaySound;
	public UIButtonEx right_city_btn_UIButtonEx;
	public UIButtonScale right_city_btn_UIButtonScale;
	public UISprite city_btn_Background_UISprite;
	public UILabel city_btn_Label_UILabel;
	public UISprite city_btn_icon_UISprite;
	public UISprite city_btn_bg2_UISprite;
	/// <summary>
	/// guild_tishi, mail_tishi, friend_tishi and herozhaomu_tishi are direct children of
	/// Anchor/right. They are siblings of the button nodes, not children of them, so moving a
	/// button node does not move these sprites.
	/// </summary>
	public UISprite right_guild_tishi_UISprite;
	public UISprite right_mail_tishi_UISprite;
	/// <summary>
	/// Label at Anchor/right/mail_tishi/num, a child of the mail_tishi sprite, so deactivating that
	/// sprite's GameObject also hides this label.
	/// </summary>
	public UILabel mail_tishi_num_UILabel;
	public UISprite right_friend_tishi_UISprite;
	/// <summary>
	/// friend declares UIButtonScale before UIButtonEx and uses bg rather than bg2 as its extra
	/// sprite. All four of its button components share Anchor/right/friend.
	/// </summary>
	public BoxCollider right_friend_BoxCollider;
	public UIPlaySound right_friend_UIPlaySound;
	public UIButtonScale right_friend_UIButtonScale;
	public UIButtonEx right_friend_UIButtonEx;
	public UISprite friend_Background_UISprite;
	public UILabel friend_Label_UILabel;
	public UISprite friend_icon_UISprite;
	public UISprite friend_name_bg_UISprite;
	public UISprite friend_bg_UISprite;
	/// <summary>
	/// herozhaomu_tishi sits beside the buttons under Anchor/right and carries its own num label
	/// one level down.
	/// </summary>
	public UISprite right_herozhaomu_tishi_UISprite;
	public UILabel herozhaomu_tishi_num_UILabel;
	/// <summary>
	/// wujiang mirrors friend: the same component order, and a bg sprite in place of bg2.
	/// </summary>
	public BoxCollider right_wujiang_BoxCollider;
	public UIPlaySound right_wujiang_UIPlaySound;
	public UIButtonScale right_wujiang_UIButtonScale;
	public UIButtonEx right_wujiang_UIButtonEx;
	public UISprite wujiang_Background_UISprite;
	public UILabel wujiang_Label_UILabel;
	public UISprite wujiang_icon_UISprite;
	public UISprite wujiang_name_bg_UISprite;
	public UISprite wujiang_bg_UISprite;
	/// <summary>
	/// mall_btn has the four button components and five children: icon, name_bg, Label, bg and
	/// Background.
	/// </summary>
	public BoxCollider right_mall_btn_BoxCollider;
	public UIPlaySound right_mall_btn_UIPlaySound;
	public UIButtonScale right_mall_btn_UIButtonScale;
	public UIButtonEx right_mall_btn_UIButtonEx;
	public UISprite mall_btn_icon_UISprite;
	public UISprite mall_btn_name_bg_UISprite;
	public UILabel mall_btn_Label_UILabel;
	public UISprite mall_btn_bg_UISprite;
	public UISprite mall_btn_Background_UISprite;
	/// <summary>
	/// Anchor component of the bottom-left region. It holds the coordinate panel, renwu, the nested
	/// UIMainChat block, a Grid of two buttons and the two record buttons.
	/// </summary>
	public UIAnchorItemEx Anchor_botleft_UIAnchorItemEx;
	/// <summary>
	/// position_bg is drawn with a UITexture rather than an atlas sprite. It takes input through a
	/// BoxCollider and a UIEventListener on the same node; NGUI's UIEventListener exposes delegates
	/// such as onClick for other code to assign.
	/// </summary>
	public UITexture botleft_position_bg_UITexture;
	public BoxCollider botleft_position_bg_BoxCollider;
	public UIEventListener botleft_position_bg_UIEventListener;
	/// <summary>
	/// X and Y are labels, each with a num label nested under it, so each coordinate has a caption
	/// label and a value label.
	/// </summary>
	public UILabel position_bg_X_UILabel;
	public UILabel X_num_UILabel;
	public UILabel position_bg_Y_UILabel;
	public UILabel Y_num_UILabel;
	/// <summary>
	/// renwu has UIButton, BoxCollider and UIButtonScale but, unlike most clickable nodes here, no
	/// UIPlaySound field.
	/// </summary>
	public UIButton botleft_renwu_UIButton;
	public BoxCollider botleft_renwu_BoxCollider;
	public UIButtonScale botleft_renwu_UIButtonScale;
	public UISprite renwu_bg_UISprite;
	public UISprite renwu_icon_UISprite;
	/// <summary>
	/// complete_tishi is fetched as a bare Transform, which is enough to reach its GameObject. Its
	/// num label and icon sprite are its children.
	/// </summary>
	public Transform renwu_complete_tishi_Transform;
	public UILabel complete_tishi_num_UILabel;
	public UISprite complete_tishi_icon_UISprite;
	/// <summary>
	/// UIMainChat carries its own UIAnchorItemEx, nested inside the botleft region's one.
	/// </summary>
	public UIAnchorItemEx botleft_UIMainChat_UIAnchorItemEx;
	/// <summary>
	/// The UIPanel, UIScrollView and UIListView fields all come from the chat_scrollview node. In
	/// NGUI a UIScrollView moves content inside the UIPanel on the same object, whose clipping
	/// bounds what is visible.
	/// </summary>
	public UIPanel UIMainChat_chat_scrollview_UIPanel;
	public UIScrollView UIMainChat_chat_scrollview_UIScrollView;
	public UIListView UIMainChat_chat_scrollview_UIListView;
	/// <summary>
	/// chat_grid sits inside the scroll view. Only one node named chat_item is fetched, together
	/// with its lab rich label, the plain label under lab, and a tabicon sprite.
	/// </summary>
	public Transform chat_scrollview_chat_grid_Transform;
	public Transform chat_grid_chat_item_Transform;
	public UIRichLabel chat_item_lab_UIRichLabel;
	public UILabel lab_label_UILabel;
	public UISprite chat_item_tabicon_UISprite;
	/// <summary>
	/// liaotian combines button components with a UIDragScrollView. In NGUI that component forwards
	/// drags on this collider to a UIScrollView, so a drag can scroll while a tap still reaches the
	/// button.
	/// </summary>
	public BoxCollider UIMainChat_liaotian_BoxCollider;
	public UIButton UIMainChat_liaotian_UIButton;
	public UIPlaySound UIMainChat_liaotian_UIPlaySound;
	public UIButtonScale UIMainChat_liaotian_UIButtonScale;
	public UIDragScrollView UIMainChat_liaotian_UIDragScrollView;
	public UISprite liaotian_Background_UISprite;
	/// <summary>
	/// chat_bg is a direct child of UIMainChat, separate from both the scroll view and the liaotian
	/// button.
	/// </summary>
	public UISprite UIMainChat_chat_bg_UISprite;
	/// <summary>
	/// Grid is an NGUI UIGrid with two children, shaosuowarnIcon and btn_neizheng. UIGrid places
	/// its children when it repositions, so changing which child is active shows in the layout only
	/// after a reposition.
	/// </summary>
	public UIGrid botleft_Grid_UIGrid;
	/// <summary>
	/// shaosuowarnIcon has four UIButtonEx-based button components on its node and two child
	/// sprites, bg and wenzi.
	/// </summary>
	public BoxCollider Grid_shaosuowarnIcon_BoxCollider;
	public UIButtonEx Grid_shaosuowarnIcon_UIButtonEx;
	public UIPlaySound Grid_shaosuowarnIcon_UIPlaySound;
	public UIButtonScale Grid_shaosuowarnIcon_UIButtonScale;
	public UISprite shaosuowarnIcon_bg_UISprite;
	public UISprite shaosuowarnIcon_wenzi_UISprite;
	/// <summary>
	/// btn_neizheng repeats the shaosuowarnIcon layout as the second child of Anchor/botleft/Grid.
	/// </summary>
	public BoxCollider Grid_btn_neizheng_BoxCollider;
	public UIButtonEx Grid_btn_neizheng_UIButtonEx;
	public UIPlaySound Grid_btn_neizheng_UIPlaySound;
	public UIButtonScale Grid_btn_neizheng_UIButtonScale;
	public UISprite btn_neizheng_bg_UISprite;
	public UISprite btn_neizheng_wenzi_UISprite;
	/// <summary>
	/// record_world has a BoxCollider, UIButton and UIEventListener on one node and a Background
	/// sprite child.
	/// </summary>
	public BoxCollider botleft_record_world_BoxCollider;
	public UIButton botleft_record_world_UIButton;
	public UIEventListener botleft_record_world_UIEventListener;
	public UISprite record_world_Background_UISprite;
	/// <summary>
	/// record_union has the same four fields as record_world, under Anchor/botleft/record_union.
	/// </summary>
	public BoxCollider botleft_record_union_BoxCollider;
	public UIButton botleft_record_union_UIButton;
	public UIEventListener botleft_record_union_UIEventListener;
	public UISprite record_union_Background_UISprite;
	/// <summary>
	/// The animation node under Anchor carries one sprite and three NGUI tweens, TweenRotation,
	/// TweenPosition and TweenScale, on the same GameObject, so all three act on that single
	/// sprite's transform.
	/// </summary>
	public UISprite Anchor_animation_UISprite;
	public TweenRotation Anchor_animation_TweenRotation;
	public TweenPosition Anchor_animation_TweenPosition;
	public TweenScale Anchor_animation_TweenScale;
	/// <summary>
	/// shop_btn sits directly under Anchor, outside the regional anchors, and carries its own
	/// UIAnchorItemEx beside its four button components.
	/// </summary>
	public BoxCollider Anchor_shop_btn_BoxCollider;
	public UIPlaySound Anchor_shop_btn_UIPlaySound;
	public UIButtonEx Anchor_shop_btn_UIButtonEx;
	public UIButtonScale Anchor_shop_btn_UIButtonScale;
	public UIAnchorItemEx Anchor_shop_btn_UIAnchorItemEx;
	public UISprite shop_btn_Background_UISprite;
	public UILabel shop_btn_Label_UILabel;
	public UISprite shop_btn_icon_UISprite;
	public UISprite shop_btn_bg_UISprite;
	public UISprite shop_btn_bg2_UISprite;
	/// <summary>
	/// Anchor component of the top-left region, which holds vip, the tili and exp bars,
	/// touxiang_btn and time_pos.
	/// </summary>
	public UIAnchorItemEx Anchor_topleft_UIAnchorItemEx;
	/// <summary>
	/// vip uses a plain UIButton with a BoxCollider, and has a lab label and an icon sprite as
	/// children.
	/// </summary>
	public UISprite topleft_vip_UISprite;
	public UIButton topleft_vip_UIButton;
	public BoxCollider topleft_vip_BoxCollider;
	public UILabel vip_lab_UILabel;
	public UISprite vip_icon_UISprite;
	/// <summary>
	/// tili is a container Transform. Its bar child is an NGUI UISlider, whose value runs from 0 to
	/// 1 and sizes the Foreground sprite over the Background. tili_num is a sibling label of the
	/// bar, not its child.
	/// </summary>
	public Transform topleft_tili_Transform;
	public UISlider tili_bar_UISlider;
	public UISprite bar_Background_UISprite;
	public UISprite bar_Foreground_UISprite;
	public UILabel tili_tili_num_UILabel;
	/// <summary>
	/// exp holds a second UISlider, bar2, with the same Background and Foreground children as bar.
	/// </summary>
	public Transform topleft_exp_Transform;
	public UISlider exp_bar2_UISlider;
	public UISprite bar2_Background_UISprite;
	public UISprite bar2_Foreground_UISprite;
	/// <summary>
	/// expBox is a UIWidget with a BoxCollider and UIEventListener. It gives the exp area an input
	/// target separate from the slider.
	/// </summary>
	public UIWidget exp_expBox_UIWidget;
	public UIEventListener exp_expBox_UIEventListener;
	public BoxCollider exp_expBox_BoxCollider;
	/// <summary>
	/// touxiang_btn uses UIButtonOffset instead of UIButtonScale, so press feedback shifts the node
	/// rather than scaling it. Its Background is a UITexture, and level_bg holds a nested Label.
	/// </summary>
	public BoxCollider topleft_touxiang_btn_BoxCollider;
	public UIButton topleft_touxiang_btn_UIButton;
	public UIPlaySound topleft_touxiang_btn_UIPlaySound;
	public UIButtonOffset topleft_touxiang_btn_UIButtonOffset;
	public UITexture touxiang_btn_Background_UITexture;
	public UISprite touxiang_btn_bg_UISprite;
	public UISprite touxiang_btn_kuang_UISprite;
	public UISprite touxiang_btn_level_bg_UISprite;
	public UILabel level_bg_Label_UILabel;
	public UISprite touxiang_btn_tip_UISprite;
	/// <summary>
	/// time_pos groups a bg sprite whose children are the line sprite, the pos label, gongyuan_bg,
	/// and three label-and-background pairs: nian, yue and ri.
	/// </summary>
	public Transform topleft_time_pos_Transform;
	public UISprite time_pos_bg_UISprite;
	public UISprite bg_line_UISprite;
	public UILabel bg_pos_UILabel;
	public UISprite bg_gongyuan_bg_UISprite;
	public UILabel bg_nian_UILabel;
	public UISprite bg_nian_bg_UISprite;
	public UILabel bg_yue_UILabel;
	public UISprite bg_yue_bg_UISprite;
	public UILabel bg_ri_UILabel;
	public UISprite bg_ri_bg_UISprite;
	/// <summary>
	/// Topright puts the four button components and a UIAnchorItemEx on one node directly under
	/// Anchor, so the button node is also its own anchored region.
	/// </summary>
	public BoxCollider Anchor_Topright_BoxCollider;
	public UIPlaySound Anchor_Topright_UIPlaySound;
	public UIButtonEx Anchor_Topright_UIButtonEx;
	public UIButtonScale Anchor_Topright_UIButtonScale;
	public UIAnchorItemEx Anchor_Topright_UIAnchorItemEx;
	public UISprite Topright_icon_UISprite;
	public UISprite Topright_bg_UISprite;
	public UISprite Topright_bg2_UISprite;
	public UILabel Topright_Label_UILabel;
	/// <summary>
	/// redprompt is a sprite with a rewnum label child; deactivating the sprite's GameObject hides
	/// the label too.
	/// </summary>
	public UISprite Topright_redprompt_UISprite;
	public UILabel redprompt_rewnum_UILabel;
	/// <summary>
	/// chuizi carries an NGUI UISpriteAnimation, which cycles the UISprite on the same node through
	/// atlas sprites.
	/// </summary>
	public UISprite Topright_chuizi_UISprite;
	public UISpriteAnimation Topright_chuizi_UISpriteAnimation;

	/// <summary>
	/// Unity calls Awake once per instance, when the GameObject first becomes active and before
	/// Start. If the prefab starts inactive, no field is filled until it is activated. Every
	/// assignment overwrites any reference set in the Inspector, because public fields are
	/// serialized. The method is virtual, so a subclass that overrides it must call base.Awake() or
	/// the fields keep their serialized values. Unity does not order Awake across objects by
	/// default, so another script's Awake that reads these fields may run before this one.
	/// </summary>
	public virtual void Awake()
	{
		// Each call passes gameObject, a path and false. The path string is the only link between
		// a field and its node, so renaming a node means editing every string that passes through
		// it.
		this.UIWorldMainHud_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		this.Anchor_topbar_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/topbar", false);
		this.topbar_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/bg", false);
		// Four fetches in a row use Anchor/topbar/food with different type arguments, one per
		// component on that node. The same pattern recurs for every button node below.
		this.topbar_food_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/food", false);
		this.topbar_food_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/food", false);
		this.topbar_food_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/food", false);
		this.topbar_food_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/food", false);
		this.food_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/food/sp", false);
		// num is fetched twice, as UILabel and as UILabelNumberAnima, from the same node.
		this.food_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/food/num", false);
		this.food_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/topbar/food/num", false);
		this.topbar_wood_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/wood", false);
		this.topbar_wood_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/wood", false);
		this.topbar_wood_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/wood", false);
		this.topbar_wood_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/wood", false);
		this.wood_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/wood/num", false);
		this.wood_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/topbar/wood/num", false);
		this.wood_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/wood/sp", false);
		this.topbar_tie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/tie", false);
		this.topbar_tie_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/tie", false);
		this.topbar_tie_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/tie", false);
		this.topbar_tie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/tie", false);
		this.tie_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/tie/num", false);
		this.tie_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/topbar/tie/num", false);
		this.tie_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/tie/sp", false);
		this.topbar_tongbi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/tongbi", false);
		this.topbar_tongbi_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/tongbi", false);
		this.topbar_tongbi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/tongbi", false);
		this.topbar_tongbi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/tongbi", false);
		this.tongbi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/tongbi/num", false);
		this.tongbi_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/topbar/tongbi/num", false);
		this.tongbi_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/tongbi/sp", false);
		this.topbar_jinzi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/jinzi", false);
		this.topbar_jinzi_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/jinzi", false);
		this.topbar_jinzi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/jinzi", false);
		this.topbar_jinzi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/jinzi", false);
		this.jinzi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/jinzi/num", false);
		this.jinzi_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/topbar/jinzi/num", false);
		this.jinzi_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/jinzi/sp", false);
		this.topbar_yuanbao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/yuanbao", false);
		this.topbar_yuanbao_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/yuanbao", false);
		this.topbar_yuanbao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/yuanbao", false);
		this.topbar_yuanbao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/yuanbao", false);
		this.yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/yuanbao/num", false);
		this.yuanbao_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/topbar/yuanbao/num", false);
		this.yuanbao_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/yuanbao/sp", false);
		// The paths now switch to the Anchor/right subtree. Each button block fetches the node's
		// own components first, then its child widgets.
		this.Anchor_right_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/right", false);
		this.right_youjian_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/youjian_btn", false);
		this.right_youjian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/youjian_btn", false);
		this.right_youjian_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/youjian_btn", false);
		this.right_youjian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/youjian_btn", false);
		this.youjian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/youjian_btn/Background", false);
		this.youjian_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/youjian_btn/Label", false);
		this.youjian_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/youjian_btn/icon", false);
		this.youjian_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/youjian_btn/bg2", false);
		this.youjian_btn_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/youjian_btn/name_bg", false);
		this.right_lianmeng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/lianmeng", false);
		this.right_lianmeng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/lianmeng", false);
		this.right_lianmeng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/lianmeng", false);
		this.right_lianmeng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/lianmeng", false);
		this.lianmeng_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/lianmeng/Background", false);
		this.lianmeng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/lianmeng/Label", false);
		this.lianmeng_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/lianmeng/icon", false);
		this.lianmeng_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/lianmeng/bg2", false);
		this.lianmeng_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/lianmeng/name_bg", false);
		this.right_bag_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/bag", false);
		this.right_bag_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/bag", false);
		this.right_bag_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/bag", false);
		this.right_bag_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/bag", false);
		this.bag_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bag/Background", false);
		this.bag_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/bag/Label", false);
		this.bag_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bag/icon", false);
		this.bag_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bag/bg2", false);
		this.bag_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bag/name_bg", false);
		this.right_skill_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/skill", false);
		this.right_skill_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/skill", false);
		this.right_skill_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/skill", false);
		this.right_skill_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/skill", false);
		this.skill_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/skill/Background", false);
		this.skill_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/skill/Label", false);
		this.skill_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/skill/icon", false);
		this.skill_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/skill/bg2", false);
		this.skill_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/skill/name_bg", false);
		this.right_bantu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/bantu_btn", false);
		this.right_bantu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/bantu_btn", false);
		this.right_bantu_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/bantu_btn", false);
		this.right_bantu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/bantu_btn", false);
		this.bantu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bantu_btn/Background", false);
		this.bantu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/bantu_btn/Label", false);
		this.bantu_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bantu_btn/icon", false);
		this.bantu_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bantu_btn/bg2", false);
		this.bantu_btn_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/bantu_btn/name_bg", false);
		this.right_city_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/city_btn", false);
		this.right_city_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/city_btn", false);
		this.right_city_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/city_btn", false);
		this.right_city_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/city_btn", false);
		this.city_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/city_btn/Background", false);
		this.city_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/city_btn/Label", false);
		this.city_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/city_btn/icon", false);
		this.city_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/city_btn/bg2", false);
		// These tishi paths end one level under Anchor/right, not inside a button node, matching
		// their declaration as siblings of the buttons.
		this.right_guild_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/guild_tishi", false);
		this.right_mail_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/mail_tishi", false);
		this.mail_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/mail_tishi/num", false);
		this.right_friend_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/friend_tishi", false);
		this.right_friend_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/friend", false);
		this.right_friend_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/friend", false);
		this.right_friend_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/friend", false);
		this.right_friend_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/friend", false);
		this.friend_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/friend/Background", false);
		this.friend_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/friend/Label", false);
		this.friend_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/friend/icon", false);
		this.friend_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/friend/name_bg", false);
		this.friend_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/friend/bg", false);
		this.right_herozhaomu_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/herozhaomu_tishi", false);
		this.herozhaomu_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/herozhaomu_tishi/num", false);
		this.right_wujiang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/wujiang", false);
		this.right_wujiang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/wujiang", false);
		this.right_wujiang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/wujiang", false);
		this.right_wujiang_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/wujiang", false);
		this.wujiang_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/wujiang/Background", false);
		this.wujiang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/wujiang/Label", false);
		this.wujiang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/wujiang/icon", false);
		this.wujiang_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/wujiang/name_bg", false);
		this.wujiang_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/wujiang/bg", false);
		this.right_mall_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/mall_btn", false);
		this.right_mall_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/mall_btn", false);
		this.right_mall_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/mall_btn", false);
		this.right_mall_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/mall_btn", false);
		this.mall_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/mall_btn/icon", false);
		this.mall_btn_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/mall_btn/name_bg", false);
		this.mall_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/mall_btn/Label", false);
		this.mall_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/mall_btn/bg", false);
		this.mall_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/mall_btn/Background", false);
		// Bottom-left subtree; the chat block below goes up to eight path segments deep.
		this.Anchor_botleft_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/botleft", false);
		this.botleft_position_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/botleft/position_bg", false);
		this.botleft_position_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/position_bg", false);
		this.botleft_position_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/botleft/position_bg", false);
		this.position_bg_X_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/position_bg/X", false);
		this.X_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/position_bg/X/num", false);
		this.position_bg_Y_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/position_bg/Y", false);
		this.Y_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/position_bg/Y/num", false);
		// renwu's three components come from Anchor/botleft/renwu, and complete_tishi is one level
		// below it.
		this.botleft_renwu_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/botleft/renwu", false);
		this.botleft_renwu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/renwu", false);
		this.botleft_renwu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/renwu", false);
		this.renwu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/renwu/bg", false);
		this.renwu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/renwu/icon", false);
		this.renwu_complete_tishi_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/botleft/renwu/complete_tishi", false);
		this.complete_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/renwu/complete_tishi/num", false);
		this.complete_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/renwu/complete_tishi/icon", false);
		this.botleft_UIMainChat_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/botleft/UIMainChat", false);
		// Three component types come from the one chat_scrollview node.
		this.UIMainChat_chat_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
		this.UIMainChat_chat_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
		this.UIMainChat_chat_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
		this.chat_scrollview_chat_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid", false);
		// The deepest lookups: chat_item and its lab, label and tabicon descendants below
		// Anchor/botleft/UIMainChat/chat_scrollview/chat_grid.
		this.chat_grid_chat_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item", false);
		this.chat_item_lab_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/lab", false);
		this.lab_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/lab/label", false);
		this.chat_item_tabicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/tabicon", false);
		this.UIMainChat_liaotian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
		this.UIMainChat_liaotian_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
		this.UIMainChat_liaotian_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
		this.UIMainChat_liaotian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
		// The UIDragScrollView comes from the same liaotian node as the button components above
		// it.
		this.UIMainChat_liaotian_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
		this.liaotian_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/UIMainChat/liaotian/Background", false);
		this.UIMainChat_chat_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/UIMainChat/chat_bg", false);
		// The Grid node, then each of its two children with four components and two sprites.
		this.botleft_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/botleft/Grid", false);
		this.Grid_shaosuowarnIcon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/Grid/shaosuowarnIcon", false);
		this.Grid_shaosuowarnIcon_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botleft/Grid/shaosuowarnIcon", false);
		this.Grid_shaosuowarnIcon_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botleft/Grid/shaosuowarnIcon", false);
		this.Grid_shaosuowarnIcon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/Grid/shaosuowarnIcon", false);
		this.shaosuowarnIcon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/Grid/shaosuowarnIcon/bg", false);
		this.shaosuowarnIcon_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/Grid/shaosuowarnIcon/wenzi", false);
		this.Grid_btn_neizheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/Grid/btn_neizheng", false);
		this.Grid_btn_neizheng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botleft/Grid/btn_neizheng", false);
		this.Grid_btn_neizheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botleft/Grid/btn_neizheng", false);
		this.Grid_btn_neizheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/Grid/btn_neizheng", false);
		this.btn_neizheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/Grid/btn_neizheng/bg", false);
		this.btn_neizheng_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/Grid/btn_neizheng/wenzi", false);
		// Both record nodes are direct children of Anchor/botleft, outside Grid and UIMainChat.
		this.botleft_record_world_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/record_world", false);
		this.botleft_record_world_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/botleft/record_world", false);
		this.botleft_record_world_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/botleft/record_world", false);
		this.record_world_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/record_world/Background", false);
		this.botleft_record_union_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/record_union", false);
		this.botleft_record_union_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/botleft/record_union", false);
		this.botleft_record_union_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/botleft/record_union", false);
		this.record_union_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/record_union/Background", false);
		// animation and shop_btn are fetched straight under Anchor, with no region segment in
		// their paths.
		this.Anchor_animation_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/animation", false);
		this.Anchor_animation_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/animation", false);
		this.Anchor_animation_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/animation", false);
		this.Anchor_animation_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/animation", false);
		this.Anchor_shop_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/shop_btn", false);
		this.Anchor_shop_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/shop_btn", false);
		this.Anchor_shop_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/shop_btn", false);
		this.Anchor_shop_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/shop_btn", false);
		this.Anchor_shop_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/shop_btn", false);
		this.shop_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/shop_btn/Background", false);
		this.shop_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/shop_btn/Label", false);
		this.shop_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/shop_btn/icon", false);
		this.shop_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/shop_btn/bg", false);
		this.shop_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/shop_btn/bg2", false);
		// Top-left subtree: vip, tili, exp, touxiang_btn and time_pos all live under
		// Anchor/topleft.
		this.Anchor_topleft_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/topleft", false);
		this.topleft_vip_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/vip", false);
		this.topleft_vip_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topleft/vip", false);
		this.topleft_vip_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topleft/vip", false);
		this.vip_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/vip/lab", false);
		this.vip_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/vip/icon", false);
		this.topleft_tili_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topleft/tili", false);
		// The slider path points at the bar node, and its Background and Foreground sprites are
		// one level below it.
		this.tili_bar_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/topleft/tili/bar", false);
		this.bar_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/tili/bar/Background", false);
		this.bar_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/tili/bar/Foreground", false);
		this.tili_tili_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/tili/tili_num", false);
		this.topleft_exp_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topleft/exp", false);
		this.exp_bar2_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/topleft/exp/bar2", false);
		this.bar2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/exp/bar2/Background", false);
		this.bar2_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/exp/bar2/Foreground", false);
		// Three components come from expBox, a sibling of bar2 under Anchor/topleft/exp.
		this.exp_expBox_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topleft/exp/expBox", false);
		this.exp_expBox_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/topleft/exp/expBox", false);
		this.exp_expBox_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topleft/exp/expBox", false);
		this.topleft_touxiang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topleft/touxiang_btn", false);
		this.topleft_touxiang_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topleft/touxiang_btn", false);
		this.topleft_touxiang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topleft/touxiang_btn", false);
		// UIButtonOffset is taken from the same touxiang_btn node as the collider, button and
		// sound.
		this.topleft_touxiang_btn_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(gameObject, "Anchor/topleft/touxiang_btn", false);
		this.touxiang_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/topleft/touxiang_btn/Background", false);
		this.touxiang_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/touxiang_btn/bg", false);
		this.touxiang_btn_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/touxiang_btn/kuang", false);
		this.touxiang_btn_level_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/touxiang_btn/level_bg", false);
		this.level_bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/touxiang_btn/level_bg/Label", false);
		this.touxiang_btn_tip_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/touxiang_btn/tip", false);
		// time_pos is fetched as a Transform. Every widget below it sits under its bg child, so
		// its paths have five segments.
		this.topleft_time_pos_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topleft/time_pos", false);
		this.time_pos_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/time_pos/bg", false);
		this.bg_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/time_pos/bg/line", false);
		this.bg_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/time_pos/bg/pos", false);
		this.bg_gongyuan_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/time_pos/bg/gongyuan_bg", false);
		this.bg_nian_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/time_pos/bg/nian", false);
		this.bg_nian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/time_pos/bg/nian_bg", false);
		this.bg_yue_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/time_pos/bg/yue", false);
		this.bg_yue_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/time_pos/bg/yue_bg", false);
		this.bg_ri_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/time_pos/bg/ri", false);
		this.bg_ri_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/time_pos/bg/ri_bg", false);
		// Topright block: five components come from Anchor/Topright itself, then its child
		// widgets.
		this.Anchor_Topright_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Topright", false);
		this.Anchor_Topright_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Topright", false);
		this.Anchor_Topright_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/Topright", false);
		this.Anchor_Topright_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Topright", false);
		this.Anchor_Topright_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/Topright", false);
		this.Topright_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Topright/icon", false);
		this.Topright_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Topright/bg", false);
		this.Topright_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Topright/bg2", false);
		this.Topright_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Topright/Label", false);
		this.Topright_redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Topright/redprompt", false);
		this.redprompt_rewnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Topright/redprompt/rewnum", false);
		this.Topright_chuizi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Topright/chuizi", false);
		// The final lookup: the UISpriteAnimation shares Anchor/Topright/chuizi with the UISprite
		// fetched just before it.
		this.Topright_chuizi_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(gameObject, "Anchor/Topright/chuizi", false);
	}
}

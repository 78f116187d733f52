/*
 * Collects references to a HUD prefab's NGUI widgets and Unity components into public fields, so
 * other code can reach any part of the HUD without searching the hierarchy itself. Awake fills
 * each field once by calling ObjectCommon.GetChildComponent with this component's GameObject, a
 * slash-separated path and a component type, always passing false as the third argument. The paths
 * all begin at Anchor and walk down the topbar, right and botleft groups, then the animation and
 * shop_btn nodes, the topleft group and Topright. Fields are declared and assigned in that same
 * order. The class holds no behaviour beyond these lookups, so the node names in the prefab and
 * the path strings here must be kept in step.
 */
using UnityEngine;


/// <summary>
/// A MonoBehaviour made only of reference fields and the Awake that fills them. It belongs on the
/// object whose child is Anchor, because every path below is resolved from base.gameObject and
/// starts with that segment.
/// </summary>
public class UIGuideWorldMainHudView : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// Field names follow one pattern: the last two segments of the node's path, then the component
    /// type. For example, topbar_food_UIButton comes from "Anchor/topbar/food" and food_num_UILabel
    /// from "Anchor/topbar/food/num". This field's path has a single segment, so its name is
    /// prefixed with UIGuideWorldMainHud instead. When the prefab changes, this pattern leads from
    /// a field to its node and back.
    /// </summary>
    public UnityEngine.Transform UIGuideWorldMainHud_Anchor_Transform;
    /// <summary>
    /// Seven UIAnchorItemEx fields are declared, on topbar, right, botleft, botleft/UIMainChat,
    /// shop_btn, topleft and Topright. Each of these nodes is the parent of the fields listed right
    /// after it.
    /// </summary>
    public UIAnchorItemEx Anchor_topbar_UIAnchorItemEx;
    public UISprite topbar_bg_UISprite;
    /// <summary>
    /// The six topbar entries (food, wood, tie, tongbi, jinzi, yuanbao) share one shape. The entry
    /// node carries a BoxCollider, UIButton, UIPlaySound and UIButtonScale. Under it are an sp
    /// sprite and a num node holding both a UILabel and a UILabelNumberAnima. NGUI delivers touch
    /// and click events through colliders, so an entry whose collider is removed in the prefab no
    /// longer receives clicks.
    /// </summary>
    public UnityEngine.BoxCollider topbar_food_BoxCollider;
    public UIButton topbar_food_UIButton;
    public UIPlaySound topbar_food_UIPlaySound;
    public UIButtonScale topbar_food_UIButtonScale;
    /// <summary>
    /// Only the food entry declares sp before num; the other five entries declare num first.
    /// Declaration order changes nothing in the lookups, since each field is resolved from its own
    /// path.
    /// </summary>
    public UISprite food_sp_UISprite;
    public UILabel food_num_UILabel;
    /// <summary>
    /// This field and food_num_UILabel point at two components on the same GameObject,
    /// Anchor/topbar/food/num. Renaming or moving that node in the prefab therefore affects both
    /// references at once, and both path strings in Awake have to be edited together.
    /// </summary>
    public UILabelNumberAnima food_num_UILabelNumberAnima;
    public UnityEngine.BoxCollider topbar_wood_BoxCollider;
    public UIButton topbar_wood_UIButton;
    public UIPlaySound topbar_wood_UIPlaySound;
    public UIButtonScale topbar_wood_UIButtonScale;
    public UILabel wood_num_UILabel;
    public UILabelNumberAnima wood_num_UILabelNumberAnima;
    public UISprite wood_sp_UISprite;
    public UnityEngine.BoxCollider topbar_tie_BoxCollider;
    public UIButton topbar_tie_UIButton;
    public UIPlaySound topbar_tie_UIPlaySound;
    public UIButtonScale topbar_tie_UIButtonScale;
    public UILabel tie_num_UILabel;
    public UILabelNumberAnima tie_num_UILabelNumberAnima;
    public UISprite tie_sp_UISprite;
    public UnityEngine.BoxCollider topbar_tongbi_BoxCollider;
    public UIButton topbar_tongbi_UIButton;
    public UIPlaySound topbar_tongbi_UIPlaySound;
    public UIButtonScale topbar_tongbi_UIButtonScale;
    public UILabel tongbi_num_UILabel;
    public UILabelNumberAnima tongbi_num_UILabelNumberAnima;
    public UISprite tongbi_sp_UISprite;
    public UnityEngine.BoxCollider topbar_jinzi_BoxCollider;
    public UIButton topbar_jinzi_UIButton;
    public UIPlaySound topbar_jinzi_UIPlaySound;
    public UIButtonScale topbar_jinzi_UIButtonScale;
    public UILabel jinzi_num_UILabel;
    public UILabelNumberAnima jinzi_num_UILabelNumberAnima;
    public UISprite jinzi_sp_UISprite;
    public UnityEngine.BoxCollider topbar_yuanbao_BoxCollider;
    public UIButton topbar_yuanbao_UIButton;
    public UIPlaySound topbar_yuanbao_UIPlaySound;
    public UIButtonScale topbar_yuanbao_UIButtonScale;
    public UILabel yuanbao_num_UILabel;
    public UILabelNumberAnima yuanbao_num_UILabelNumberAnima;
    public UISprite yuanbao_sp_UISprite;
    /// <summary>
    /// Buttons under Anchor/right use UIButtonEx instead of the UIButton used on the topbar. Each
    /// button node also carries a BoxCollider, UIPlaySound and UIButtonScale. Its child widgets are
    /// drawn from Background, Label, icon, bg2 or bg, and name_bg.
    /// </summary>
    public UIAnchorItemEx Anchor_right_UIAnchorItemEx;
    /// <summary>
    /// youjian_btn opens a run of five buttons (youjian_btn, lianmeng, bag, skill, bantu_btn) that
    /// each have the same nine fields. Those are four components on the button node plus
    /// Background, Label, icon, bg2 and name_bg children.
    /// </summary>
    public UnityEngine.BoxCollider right_youjian_btn_BoxCollider;
    public UIPlaySound right_youjian_btn_UIPlaySound;
    public UIButtonEx right_youjian_btn_UIButtonEx;
    public UIButtonScale right_youjian_btn_UIButtonScale;
    public UISprite youjian_btn_Background_UISprite;
    public UILabel youjian_btn_Label_UILabel;
    public UISprite youjian_btn_icon_UISprite;
    public UISprite youjian_btn_bg2_UISprite;
    public UISprite youjian_btn_name_bg_UISprite;
    public UnityEngine.BoxCollider right_lianmeng_BoxCollider;
    public UIPlaySound right_lianmeng_UIPlaySound;
    public UIButtonEx right_lianmeng_UIButtonEx;
    public UIButtonScale right_lianmeng_UIButtonScale;
    public UISprite lianmeng_Background_UISprite;
    public UILabel lianmeng_Label_UILabel;
    public UISprite lianmeng_icon_UISprite;
    public UISprite lianmeng_bg2_UISprite;
    public UISprite lianmeng_name_bg_UISprite;
    public UnityEngine.BoxCollider right_bag_BoxCollider;
    public UIPlaySound right_bag_UIPlaySound;
    public UIButtonEx right_bag_UIButtonEx;
    public UIButtonScale right_bag_UIButtonScale;
    public UISprite bag_Background_UISprite;
    public UILabel bag_Label_UILabel;
    public UISprite bag_icon_UISprite;
    public UISprite bag_bg2_UISprite;
    public UISprite bag_name_bg_UISprite;
    public UnityEngine.BoxCollider right_skill_BoxCollider;
    public UIPlaySound right_skill_UIPlaySound;
    public UIButtonEx right_skill_UIButtonEx;
    public UIButtonScale right_skill_UIButtonScale;
    public UISprite skill_Background_UISprite;
    public UILabel skill_Label_UILabel;
    public UISprite skill_icon_UISprite;
    public UISprite skill_bg2_UISprite;
    public UISprite skill_name_bg_UISprite;
    public UnityEngine.BoxCollider right_bantu_btn_BoxCollider;
    public UIPlaySound right_bantu_btn_UIPlaySound;
    public UIButtonEx right_bantu_btn_UIButtonEx;
    public UIButtonScale right_bantu_btn_UIButtonScale;
    public UISprite bantu_btn_Background_UISprite;
    public UILabel bantu_btn_Label_UILabel;
    public UISprite bantu_btn_icon_UISprite;
    public UISprite bantu_btn_bg2_UISprite;
    public UISprite bantu_btn_name_bg_UISprite;
    /// <summary>
    /// city_btn has the same four components and the Background, Label, icon and bg2 children as
    /// the buttons above. It has no name_bg child, so it gets eight fields instead of nine.
    /// </summary>
    public UnityEngine.BoxCollider right_city_btn_BoxCollider;
    public UIPlaySound right_city_btn_UIPlaySound;
    public UIButtonEx right_city_btn_UIButtonEx;
    public UIButtonScale right_city_btn_UIButtonScale;
    public UISprite city_btn_Background_UISprite;
    public UILabel city_btn_Label_UILabel;
    public UISprite city_btn_icon_UISprite;
    public UISprite city_btn_bg2_UISprite;
    /// <summary>
    /// The tishi sprites are direct children of Anchor/right, siblings of the buttons rather than
    /// their children. Moving a button node in the prefab does not carry any of these sprites with
    /// it.
    /// </summary>
    public UISprite right_guild_tishi_UISprite;
    /// <summary>
    /// mail_tishi and, further down, herozhaomu_tishi each have a num UILabel child. guild_tishi
    /// and friend_tishi are bare sprites with no label field.
    /// </summary>
    public UISprite right_mail_tishi_UISprite;
    public UILabel mail_tishi_num_UILabel;
    public UISprite right_friend_tishi_UISprite;
    /// <summary>
    /// friend, and wujiang after it, declare UIButtonScale before UIButtonEx. They also use a bg
    /// child where the run of buttons above uses bg2. Awake keeps this same order. The difference
    /// matters only when matching a field to its prefab node.
    /// </summary>
    public UnityEngine.BoxCollider right_friend_BoxCollider;
    public UIPlaySound right_friend_UIPlaySound;
    public UIButtonScale right_friend_UIButtonScale;
    public UIButtonEx right_friend_UIButtonEx;
    public UISprite friend_Background_UISprite;
    public UILabel friend_Label_UILabel;
    public UISprite friend_icon_UISprite;
    public UISprite friend_name_bg_UISprite;
    public UISprite friend_bg_UISprite;
    public UISprite right_herozhaomu_tishi_UISprite;
    public UILabel herozhaomu_tishi_num_UILabel;
    public UnityEngine.BoxCollider right_wujiang_BoxCollider;
    public UIPlaySound right_wujiang_UIPlaySound;
    public UIButtonScale right_wujiang_UIButtonScale;
    public UIButtonEx right_wujiang_UIButtonEx;
    public UISprite wujiang_Background_UISprite;
    public UILabel wujiang_Label_UILabel;
    public UISprite wujiang_icon_UISprite;
    public UISprite wujiang_name_bg_UISprite;
    public UISprite wujiang_bg_UISprite;
    /// <summary>
    /// mall_btn has the same component set and the same five children as friend and wujiang. Its
    /// child fields are listed as icon, name_bg, Label, bg, Background.
    /// </summary>
    public UnityEngine.BoxCollider right_mall_btn_BoxCollider;
    public UIPlaySound right_mall_btn_UIPlaySound;
    public UIButtonScale right_mall_btn_UIButtonScale;
    public UIButtonEx right_mall_btn_UIButtonEx;
    public UISprite mall_btn_icon_UISprite;
    public UISprite mall_btn_name_bg_UISprite;
    public UILabel mall_btn_Label_UILabel;
    public UISprite mall_btn_bg_UISprite;
    public UISprite mall_btn_Background_UISprite;
    /// <summary>
    /// Anchor/botleft gathers the position_bg coordinate box, the renwu button, the UIMainChat area
    /// with its scroll view, and a UIGrid holding two buttons.
    /// </summary>
    public UIAnchorItemEx Anchor_botleft_UIAnchorItemEx;
    /// <summary>
    /// position_bg is drawn as a UITexture rather than a UISprite. It has its own BoxCollider and a
    /// UIEventListener, so its clicks are handled through the listener's delegates, such as
    /// onClick, rather than through a button component.
    /// </summary>
    public UITexture botleft_position_bg_UITexture;
    public UnityEngine.BoxCollider botleft_position_bg_BoxCollider;
    public UIEventListener botleft_position_bg_UIEventListener;
    /// <summary>
    /// X and Y are each a UILabel with a num UILabel child. That yields two separate label
    /// references per axis: the X or Y node itself and its num child.
    /// </summary>
    public UILabel position_bg_X_UILabel;
    public UILabel X_num_UILabel;
    public UILabel position_bg_Y_UILabel;
    public UILabel Y_num_UILabel;
    /// <summary>
    /// renwu has a UIButton, a BoxCollider and a UIButtonScale but no UIPlaySound, unlike each
    /// topbar entry and every button under Anchor/right.
    /// </summary>
    public UIButton botleft_renwu_UIButton;
    public UnityEngine.BoxCollider botleft_renwu_BoxCollider;
    public UIButtonScale botleft_renwu_UIButtonScale;
    public UISprite renwu_bg_UISprite;
    public UISprite renwu_icon_UISprite;
    /// <summary>
    /// complete_tishi is held only as a Transform, with its num label and icon sprite as separate
    /// fields. Its gameObject is the one reference that covers the whole group.
    /// </summary>
    public UnityEngine.Transform renwu_complete_tishi_Transform;
    public UILabel complete_tishi_num_UILabel;
    public UISprite complete_tishi_icon_UISprite;
    /// <summary>
    /// UIMainChat has its own UIAnchorItemEx even though it sits inside botleft. It is the only
    /// group node here that is not a direct child of Anchor.
    /// </summary>
    public UIAnchorItemEx botleft_UIMainChat_UIAnchorItemEx;
    /// <summary>
    /// chat_scrollview carries three components on one node: NGUI's UIPanel, which draws the
    /// widgets beneath it, a UIScrollView, and a UIListView.
    /// </summary>
    public UIPanel UIMainChat_chat_scrollview_UIPanel;
    public UIScrollView UIMainChat_chat_scrollview_UIScrollView;
    public UIListView UIMainChat_chat_scrollview_UIListView;
    /// <summary>
    /// chat_grid and chat_item are resolved by fixed path. Only the child named chat_item under
    /// chat_grid is captured, and any other children of chat_grid are not held by these fields.
    /// </summary>
    public UnityEngine.Transform chat_scrollview_chat_grid_Transform;
    public UnityEngine.Transform chat_grid_chat_item_Transform;
    /// <summary>
    /// lab is a UIRichLabel node with a child node named label that carries a UILabel. They are two
    /// GameObjects, so they get two fields with different paths.
    /// </summary>
    public UIRichLabel chat_item_lab_UIRichLabel;
    public UILabel lab_label_UILabel;
    public UISprite chat_item_tabicon_UISprite;
    /// <summary>
    /// liaotian pairs the usual button components with a UIDragScrollView. In NGUI that component
    /// forwards drag gestures to the UIScrollView it is linked to, so dragging on this button can
    /// scroll while a tap still counts as a click.
    /// </summary>
    public UnityEngine.BoxCollider UIMainChat_liaotian_BoxCollider;
    public UIButton UIMainChat_liaotian_UIButton;
    public UIPlaySound UIMainChat_liaotian_UIPlaySound;
    public UIButtonScale UIMainChat_liaotian_UIButtonScale;
    public UIDragScrollView UIMainChat_liaotian_UIDragScrollView;
    public UISprite liaotian_Background_UISprite;
    /// <summary>
    /// chat_bg is a direct child of UIMainChat, alongside chat_scrollview and liaotian. It is
    /// declared last only by listing order.
    /// </summary>
    public UISprite UIMainChat_chat_bg_UISprite;
    /// <summary>
    /// Grid is an NGUI UIGrid, which arranges its child transforms into cells. shaosuowarnIcon and
    /// btn_neizheng below are its children.
    /// </summary>
    public UIGrid botleft_Grid_UIGrid;
    /// <summary>
    /// Both grid buttons share a six-field layout: a collider, UIButtonEx, UIPlaySound and
    /// UIButtonScale on the button node, plus bg and wenzi sprites as children.
    /// </summary>
    public UnityEngine.BoxCollider Grid_shaosuowarnIcon_BoxCollider;
    public UIButtonEx Grid_shaosuowarnIcon_UIButtonEx;
    public UIPlaySound Grid_shaosuowarnIcon_UIPlaySound;
    public UIButtonScale Grid_shaosuowarnIcon_UIButtonScale;
    public UISprite shaosuowarnIcon_bg_UISprite;
    public UISprite shaosuowarnIcon_wenzi_UISprite;
    public UnityEngine.BoxCollider Grid_btn_neizheng_BoxCollider;
    public UIButtonEx Grid_btn_neizheng_UIButtonEx;
    public UIPlaySound Grid_btn_neizheng_UIPlaySound;
    public UIButtonScale Grid_btn_neizheng_UIButtonScale;
    public UISprite btn_neizheng_bg_UISprite;
    public UISprite btn_neizheng_wenzi_UISprite;
    /// <summary>
    /// animation is a UISprite node with three NGUI tweens on the same object. TweenRotation,
    /// TweenPosition and TweenScale each drive one property of this node's transform, so running
    /// them together rotates, moves and scales the one sprite.
    /// </summary>
    public UISprite Anchor_animation_UISprite;
    public TweenRotation Anchor_animation_TweenRotation;
    public TweenPosition Anchor_animation_TweenPosition;
    public TweenScale Anchor_animation_TweenScale;
    /// <summary>
    /// shop_btn sits directly under Anchor rather than inside a group. It carries its own
    /// UIAnchorItemEx next to the button components, so this one node is both a button and the
    /// parent of its Background, Label, icon, bg and bg2 children.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_shop_btn_BoxCollider;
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
    /// Anchor/topleft groups vip, tili, exp, touxiang_btn and time_pos.
    /// </summary>
    public UIAnchorItemEx Anchor_topleft_UIAnchorItemEx;
    /// <summary>
    /// vip has a UISprite, UIButton and BoxCollider on the same node but no UIPlaySound or
    /// UIButtonScale. Its lab label and icon sprite are children.
    /// </summary>
    public UISprite topleft_vip_UISprite;
    public UIButton topleft_vip_UIButton;
    public UnityEngine.BoxCollider topleft_vip_BoxCollider;
    public UILabel vip_lab_UILabel;
    public UISprite vip_icon_UISprite;
    /// <summary>
    /// tili and exp each pair a group Transform with a UISlider child. An NGUI UISlider value runs
    /// from 0 to 1 and sizes the Foreground within the Background. A bar filled to 30 out of 120
    /// therefore corresponds to a value of 0.25.
    /// </summary>
    public UnityEngine.Transform topleft_tili_Transform;
    public UISlider tili_bar_UISlider;
    public UISprite bar_Background_UISprite;
    public UISprite bar_Foreground_UISprite;
    /// <summary>
    /// The name repeats tili because the label node itself is named tili_num and sits under tili;
    /// the two-segment rule gives tili_tili_num.
    /// </summary>
    public UILabel tili_tili_num_UILabel;
    public UnityEngine.Transform topleft_exp_Transform;
    /// <summary>
    /// The slider under exp is named bar2. Its fields are therefore bar2_Background and
    /// bar2_Foreground, which keeps them apart from the tili slider's bar_Background and
    /// bar_Foreground.
    /// </summary>
    public UISlider exp_bar2_UISlider;
    public UISprite bar2_Background_UISprite;
    public UISprite bar2_Foreground_UISprite;
    /// <summary>
    /// expBox is a plain UIWidget with a BoxCollider and a UIEventListener, giving the exp area a
    /// touch target separate from its slider. Any click handling attaches to the listener's
    /// delegates.
    /// </summary>
    public UIWidget exp_expBox_UIWidget;
    public UIEventListener exp_expBox_UIEventListener;
    public UnityEngine.BoxCollider exp_expBox_BoxCollider;
    /// <summary>
    /// touxiang_btn uses UIButtonOffset where the other buttons use UIButtonScale. In NGUI that
    /// component shifts the button's position on hover and press instead of resizing it.
    /// </summary>
    public UnityEngine.BoxCollider topleft_touxiang_btn_BoxCollider;
    public UIButton topleft_touxiang_btn_UIButton;
    public UIPlaySound topleft_touxiang_btn_UIPlaySound;
    public UIButtonOffset topleft_touxiang_btn_UIButtonOffset;
    /// <summary>
    /// Background on this button is a UITexture, not a UISprite as on the other buttons. It draws a
    /// texture assigned to it directly rather than a sprite taken from an atlas.
    /// </summary>
    public UITexture touxiang_btn_Background_UITexture;
    public UISprite touxiang_btn_bg_UISprite;
    public UISprite touxiang_btn_kuang_UISprite;
    /// <summary>
    /// level_bg has a Label child, held as level_bg_Label_UILabel. tip is a separate sprite
    /// directly under touxiang_btn, not under level_bg.
    /// </summary>
    public UISprite touxiang_btn_level_bg_UISprite;
    public UILabel level_bg_Label_UILabel;
    public UISprite touxiang_btn_tip_UISprite;
    /// <summary>
    /// time_pos holds one bg sprite, and every remaining time_pos widget is a child of that bg.
    /// These are line, pos and gongyuan_bg, then the nian, yue and ri labels, each paired with a
    /// sibling sprite of the same name plus _bg.
    /// </summary>
    public UnityEngine.Transform topleft_time_pos_Transform;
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
    /// Topright, like shop_btn, is a single button node directly under Anchor. It carries a
    /// UIAnchorItemEx along with its collider, sound, UIButtonEx and scale components.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_Topright_BoxCollider;
    public UIPlaySound Anchor_Topright_UIPlaySound;
    public UIButtonEx Anchor_Topright_UIButtonEx;
    public UIButtonScale Anchor_Topright_UIButtonScale;
    public UIAnchorItemEx Anchor_Topright_UIAnchorItemEx;
    public UISprite Topright_icon_UISprite;
    public UISprite Topright_bg_UISprite;
    public UISprite Topright_bg2_UISprite;
    public UILabel Topright_Label_UILabel;
    /// <summary>
    /// redprompt is a sprite with a rewnum label child, both directly reachable through these two
    /// fields.
    /// </summary>
    public UISprite Topright_redprompt_UISprite;
    public UILabel redprompt_rewnum_UILabel;
    /// <summary>
    /// chuizi pairs a UISprite with NGUI's UISpriteAnimation on the same node. The animation steps
    /// that sprite's spriteName through atlas frames, so both fields act on one widget.
    /// </summary>
    public UISprite Topright_chuizi_UISprite;
    public UISpriteAnimation Topright_chuizi_UISpriteAnimation;

    /// <summary>
    /// Unity calls Awake once per instance when its GameObject first becomes active, before any
    /// Start. Code that reads these fields from Start or later sees them filled, while another
    /// object's Awake may run before this one. Every field declared above is assigned here exactly
    /// once, in declaration order, overwriting any value set in the Inspector. The method is
    /// virtual, so a subclass can extend it. An override that does not call base.Awake() leaves all
    /// of these references unassigned.
    /// </summary>
    public virtual void Awake()
    {
        // Each call passes base.gameObject as the starting object and false as the third argument.
        // The path names nodes below this component's own GameObject, beginning with its Anchor
        // child.
        this.UIGuideWorldMainHud_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor", false);
        // None of the calls in this method uses the result of another. Listing group nodes before
        // their children is only for readability, and lines can be reordered without changing any
        // field's value.
        this.Anchor_topbar_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/topbar", false);
        this.topbar_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topbar/bg", false);
        // Four lookups share the path Anchor/topbar/food and differ only in the type argument, so
        // one node supplies the collider, button, sound and scale references. Renaming that node
        // in the prefab means editing all four strings.
        this.topbar_food_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topbar/food", false);
        this.topbar_food_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/topbar/food", false);
        this.topbar_food_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/topbar/food", false);
        this.topbar_food_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/topbar/food", false);
        this.food_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topbar/food/sp", false);
        this.food_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topbar/food/num", false);
        // Same path as the line before with a different type argument: the num node is queried for
        // both a UILabel and a UILabelNumberAnima.
        this.food_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(base.gameObject, "Anchor/topbar/food/num", false);
        this.topbar_wood_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topbar/wood", false);
        this.topbar_wood_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/topbar/wood", false);
        this.topbar_wood_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/topbar/wood", false);
        this.topbar_wood_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/topbar/wood", false);
        this.wood_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topbar/wood/num", false);
        this.wood_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(base.gameObject, "Anchor/topbar/wood/num", false);
        this.wood_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topbar/wood/sp", false);
        this.topbar_tie_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topbar/tie", false);
        this.topbar_tie_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/topbar/tie", false);
        this.topbar_tie_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/topbar/tie", false);
        this.topbar_tie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/topbar/tie", false);
        this.tie_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topbar/tie/num", false);
        this.tie_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(base.gameObject, "Anchor/topbar/tie/num", false);
        this.tie_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topbar/tie/sp", false);
        this.topbar_tongbi_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topbar/tongbi", false);
        this.topbar_tongbi_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/topbar/tongbi", false);
        this.topbar_tongbi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/topbar/tongbi", false);
        this.topbar_tongbi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/topbar/tongbi", false);
        this.tongbi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topbar/tongbi/num", false);
        this.tongbi_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(base.gameObject, "Anchor/topbar/tongbi/num", false);
        this.tongbi_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topbar/tongbi/sp", false);
        this.topbar_jinzi_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topbar/jinzi", false);
        this.topbar_jinzi_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/topbar/jinzi", false);
        this.topbar_jinzi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/topbar/jinzi", false);
        this.topbar_jinzi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/topbar/jinzi", false);
        this.jinzi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topbar/jinzi/num", false);
        this.jinzi_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(base.gameObject, "Anchor/topbar/jinzi/num", false);
        this.jinzi_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topbar/jinzi/sp", false);
        this.topbar_yuanbao_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topbar/yuanbao", false);
        this.topbar_yuanbao_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/topbar/yuanbao", false);
        this.topbar_yuanbao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/topbar/yuanbao", false);
        this.topbar_yuanbao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/topbar/yuanbao", false);
        this.yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topbar/yuanbao/num", false);
        this.yuanbao_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(base.gameObject, "Anchor/topbar/yuanbao/num", false);
        this.yuanbao_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topbar/yuanbao/sp", false);
        // From here each right-side button node is queried for UIButtonEx, whereas the topbar
        // nodes above were queried for UIButton. Changing a field's type requires changing the
        // type argument on its line to match.
        this.Anchor_right_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/right", false);
        this.right_youjian_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/youjian_btn", false);
        this.right_youjian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/youjian_btn", false);
        this.right_youjian_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/youjian_btn", false);
        this.right_youjian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/youjian_btn", false);
        this.youjian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/youjian_btn/Background", false);
        this.youjian_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/youjian_btn/Label", false);
        this.youjian_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/youjian_btn/icon", false);
        this.youjian_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/youjian_btn/bg2", false);
        this.youjian_btn_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/youjian_btn/name_bg", false);
        this.right_lianmeng_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/lianmeng", false);
        this.right_lianmeng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/lianmeng", false);
        this.right_lianmeng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/lianmeng", false);
        this.right_lianmeng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/lianmeng", false);
        this.lianmeng_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/lianmeng/Background", false);
        this.lianmeng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/lianmeng/Label", false);
        this.lianmeng_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/lianmeng/icon", false);
        this.lianmeng_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/lianmeng/bg2", false);
        this.lianmeng_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/lianmeng/name_bg", false);
        this.right_bag_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/bag", false);
        this.right_bag_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/bag", false);
        this.right_bag_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/bag", false);
        this.right_bag_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/bag", false);
        this.bag_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/bag/Background", false);
        this.bag_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/bag/Label", false);
        this.bag_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/bag/icon", false);
        this.bag_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/bag/bg2", false);
        this.bag_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/bag/name_bg", false);
        this.right_skill_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/skill", false);
        this.right_skill_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/skill", false);
        this.right_skill_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/skill", false);
        this.right_skill_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/skill", false);
        this.skill_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/skill/Background", false);
        this.skill_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/skill/Label", false);
        this.skill_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/skill/icon", false);
        this.skill_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/skill/bg2", false);
        this.skill_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/skill/name_bg", false);
        this.right_bantu_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/bantu_btn", false);
        this.right_bantu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/bantu_btn", false);
        this.right_bantu_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/bantu_btn", false);
        this.right_bantu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/bantu_btn", false);
        this.bantu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/bantu_btn/Background", false);
        this.bantu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/bantu_btn/Label", false);
        this.bantu_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/bantu_btn/icon", false);
        this.bantu_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/bantu_btn/bg2", false);
        this.bantu_btn_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/bantu_btn/name_bg", false);
        this.right_city_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/city_btn", false);
        this.right_city_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/city_btn", false);
        this.right_city_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/city_btn", false);
        this.right_city_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/city_btn", false);
        this.city_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/city_btn/Background", false);
        this.city_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/city_btn/Label", false);
        this.city_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/city_btn/icon", false);
        this.city_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/city_btn/bg2", false);
        // The tishi paths end directly under Anchor/right, matching the field layout where these
        // markers are siblings of the buttons rather than their children.
        this.right_guild_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/guild_tishi", false);
        this.right_mail_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/mail_tishi", false);
        this.mail_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/mail_tishi/num", false);
        this.right_friend_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/friend_tishi", false);
        this.right_friend_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/friend", false);
        this.right_friend_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/friend", false);
        this.right_friend_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/friend", false);
        this.right_friend_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/friend", false);
        this.friend_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/friend/Background", false);
        this.friend_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/friend/Label", false);
        this.friend_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/friend/icon", false);
        this.friend_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/friend/name_bg", false);
        this.friend_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/friend/bg", false);
        this.right_herozhaomu_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/herozhaomu_tishi", false);
        this.herozhaomu_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/herozhaomu_tishi/num", false);
        this.right_wujiang_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/wujiang", false);
        this.right_wujiang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/wujiang", false);
        this.right_wujiang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/wujiang", false);
        this.right_wujiang_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/wujiang", false);
        this.wujiang_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/wujiang/Background", false);
        this.wujiang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/wujiang/Label", false);
        this.wujiang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/wujiang/icon", false);
        this.wujiang_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/wujiang/name_bg", false);
        this.wujiang_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/wujiang/bg", false);
        this.right_mall_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/right/mall_btn", false);
        this.right_mall_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/mall_btn", false);
        this.right_mall_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/right/mall_btn", false);
        this.right_mall_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/mall_btn", false);
        this.mall_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/mall_btn/icon", false);
        this.mall_btn_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/mall_btn/name_bg", false);
        this.mall_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/mall_btn/Label", false);
        this.mall_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/mall_btn/bg", false);
        this.mall_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/mall_btn/Background", false);
        // The botleft lookups cover position_bg, renwu, the UIMainChat subtree and the Grid
        // buttons, in that order.
        this.Anchor_botleft_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/botleft", false);
        this.botleft_position_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/botleft/position_bg", false);
        this.botleft_position_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/botleft/position_bg", false);
        // The UIEventListener is fetched with the same helper as every other field, not through
        // NGUI's UIEventListener.Get.
        this.botleft_position_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/botleft/position_bg", false);
        this.position_bg_X_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/botleft/position_bg/X", false);
        this.X_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/botleft/position_bg/X/num", false);
        this.position_bg_Y_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/botleft/position_bg/Y", false);
        this.Y_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/botleft/position_bg/Y/num", false);
        this.botleft_renwu_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/botleft/renwu", false);
        this.botleft_renwu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/botleft/renwu", false);
        this.botleft_renwu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/botleft/renwu", false);
        this.renwu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/renwu/bg", false);
        this.renwu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/renwu/icon", false);
        this.renwu_complete_tishi_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/botleft/renwu/complete_tishi", false);
        this.complete_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/botleft/renwu/complete_tishi/num", false);
        this.complete_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/renwu/complete_tishi/icon", false);
        this.botleft_UIMainChat_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/botleft/UIMainChat", false);
        this.UIMainChat_chat_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
        this.UIMainChat_chat_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
        // Three lookups on the single chat_scrollview node supply the panel, scroll view and list
        // view references.
        this.UIMainChat_chat_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(base.gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
        this.chat_scrollview_chat_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid", false);
        this.chat_grid_chat_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item", false);
        this.chat_item_lab_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/lab", false);
        // At eight segments, this is the longest path in the method. Any rename along the
        // UIMainChat, chat_scrollview, chat_grid, chat_item or lab chain has to be mirrored here
        // and in the neighbouring lines that share the prefix.
        this.lab_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/lab/label", false);
        this.chat_item_tabicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/tabicon", false);
        this.UIMainChat_liaotian_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
        this.UIMainChat_liaotian_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
        this.UIMainChat_liaotian_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
        this.UIMainChat_liaotian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
        // liaotian is queried for five component types, as many as shop_btn and Topright, the most
        // for any node in this method.
        this.UIMainChat_liaotian_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/botleft/UIMainChat/liaotian", false);
        this.liaotian_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/UIMainChat/liaotian/Background", false);
        this.UIMainChat_chat_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/UIMainChat/chat_bg", false);
        // The Grid node is resolved by itself, and its two buttons are resolved by their own full
        // paths rather than through this UIGrid.
        this.botleft_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/botleft/Grid", false);
        this.Grid_shaosuowarnIcon_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/botleft/Grid/shaosuowarnIcon", false);
        this.Grid_shaosuowarnIcon_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/botleft/Grid/shaosuowarnIcon", false);
        this.Grid_shaosuowarnIcon_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/botleft/Grid/shaosuowarnIcon", false);
        this.Grid_shaosuowarnIcon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/botleft/Grid/shaosuowarnIcon", false);
        this.shaosuowarnIcon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/Grid/shaosuowarnIcon/bg", false);
        this.shaosuowarnIcon_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/Grid/shaosuowarnIcon/wenzi", false);
        this.Grid_btn_neizheng_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/botleft/Grid/btn_neizheng", false);
        this.Grid_btn_neizheng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/botleft/Grid/btn_neizheng", false);
        this.Grid_btn_neizheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/botleft/Grid/btn_neizheng", false);
        this.Grid_btn_neizheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/botleft/Grid/btn_neizheng", false);
        this.btn_neizheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/Grid/btn_neizheng/bg", false);
        this.btn_neizheng_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/botleft/Grid/btn_neizheng/wenzi", false);
        // The animation node is queried for a sprite and the three tween types, all at the same
        // path.
        this.Anchor_animation_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/animation", false);
        this.Anchor_animation_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(base.gameObject, "Anchor/animation", false);
        this.Anchor_animation_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(base.gameObject, "Anchor/animation", false);
        this.Anchor_animation_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(base.gameObject, "Anchor/animation", false);
        this.Anchor_shop_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/shop_btn", false);
        this.Anchor_shop_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/shop_btn", false);
        this.Anchor_shop_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/shop_btn", false);
        this.Anchor_shop_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/shop_btn", false);
        // shop_btn and, further down, Topright are the only button nodes also queried for
        // UIAnchorItemEx.
        this.Anchor_shop_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/shop_btn", false);
        this.shop_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shop_btn/Background", false);
        this.shop_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/shop_btn/Label", false);
        this.shop_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shop_btn/icon", false);
        this.shop_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shop_btn/bg", false);
        this.shop_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shop_btn/bg2", false);
        // Topleft lookups run vip, tili, exp, touxiang_btn, then the time_pos subtree.
        this.Anchor_topleft_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/topleft", false);
        this.topleft_vip_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/vip", false);
        this.topleft_vip_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/topleft/vip", false);
        this.topleft_vip_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topleft/vip", false);
        this.vip_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topleft/vip/lab", false);
        this.vip_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/vip/icon", false);
        this.topleft_tili_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/topleft/tili", false);
        this.tili_bar_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/topleft/tili/bar", false);
        this.bar_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/tili/bar/Background", false);
        this.bar_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/tili/bar/Foreground", false);
        this.tili_tili_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topleft/tili/tili_num", false);
        this.topleft_exp_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/topleft/exp", false);
        this.exp_bar2_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/topleft/exp/bar2", false);
        this.bar2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/exp/bar2/Background", false);
        this.bar2_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/exp/bar2/Foreground", false);
        this.exp_expBox_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/topleft/exp/expBox", false);
        this.exp_expBox_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/topleft/exp/expBox", false);
        this.exp_expBox_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topleft/exp/expBox", false);
        this.topleft_touxiang_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/topleft/touxiang_btn", false);
        this.topleft_touxiang_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/topleft/touxiang_btn", false);
        this.topleft_touxiang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/topleft/touxiang_btn", false);
        // This is the only UIButtonOffset requested in the method; every other button node is
        // queried for UIButtonScale instead.
        this.topleft_touxiang_btn_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(base.gameObject, "Anchor/topleft/touxiang_btn", false);
        // UITexture is requested only here and for position_bg; every other Background in this
        // method is a UISprite.
        this.touxiang_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/topleft/touxiang_btn/Background", false);
        this.touxiang_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/touxiang_btn/bg", false);
        this.touxiang_btn_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/touxiang_btn/kuang", false);
        this.touxiang_btn_level_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/touxiang_btn/level_bg", false);
        this.level_bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topleft/touxiang_btn/level_bg/Label", false);
        this.touxiang_btn_tip_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/touxiang_btn/tip", false);
        this.topleft_time_pos_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/topleft/time_pos", false);
        this.time_pos_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/time_pos/bg", false);
        this.bg_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/time_pos/bg/line", false);
        this.bg_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topleft/time_pos/bg/pos", false);
        this.bg_gongyuan_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/time_pos/bg/gongyuan_bg", false);
        this.bg_nian_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topleft/time_pos/bg/nian", false);
        this.bg_nian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/time_pos/bg/nian_bg", false);
        this.bg_yue_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topleft/time_pos/bg/yue", false);
        this.bg_yue_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/time_pos/bg/yue_bg", false);
        this.bg_ri_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/topleft/time_pos/bg/ri", false);
        this.bg_ri_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/topleft/time_pos/bg/ri_bg", false);
        // Topright is queried for five component types on one node, then for its icon, bg, bg2,
        // Label, redprompt, rewnum and chuizi children.
        this.Anchor_Topright_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/Topright", false);
        this.Anchor_Topright_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Topright", false);
        this.Anchor_Topright_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/Topright", false);
        this.Anchor_Topright_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/Topright", false);
        this.Anchor_Topright_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor/Topright", false);
        this.Topright_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Topright/icon", false);
        this.Topright_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Topright/bg", false);
        this.Topright_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Topright/bg2", false);
        this.Topright_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Topright/Label", false);
        this.Topright_redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Topright/redprompt", false);
        this.redprompt_rewnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Topright/redprompt/rewnum", false);
        this.Topright_chuizi_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Topright/chuizi", false);
        // With this line every declared field has been assigned. A new reference needs both a
        // field declaration above and a matching lookup line in this method.
        this.Topright_chuizi_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(base.gameObject, "Anchor/Topright/chuizi", false);
    }

}

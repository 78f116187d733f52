/*
 * Caches references to the widgets of a main HUD so that other scripts can reach them through
 * public fields. Awake takes the script's own game object as the root. For each field it calls
 * ObjectCommon.GetChildComponent once, with the field's component type, a fixed slash-separated
 * path beginning with "Anchor" and false, and stores the result unconditionally. The second path
 * segment splits the fields into regions: topleft, topbar, topright, botright, botleft, animation,
 * left and item_parent. The class keeps no other state, registers no handlers and never reads its
 * own fields, so all HUD behaviour lives in the code that consumes them.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour only to receive Unity's Awake call, and every path is resolved
/// against this.gameObject, so the script has to sit on the object that owns the "Anchor" child.
/// Each field name is built from the last two path segments plus the component type:
/// "Anchor/topleft/vip" with UIButton becomes topleft_vip_UIButton. Because the upper segments are
/// dropped, similar prefixes can come from unrelated branches. expand_icon_UISprite sits under
/// botright/expand, while expand_bg_UISprite sits under left/schedule_btn/expand. Check the path in
/// Awake before reusing a field.
/// </summary>
public class UIMainHudView : MonoBehaviour
{
	/// <summary>
	/// The only field whose prefix is the class name rather than a parent segment, because its path
	/// "Anchor" has a single segment. Every other path string in Awake starts with "Anchor/".
	/// Renaming or re-parenting that object in the prefab therefore means editing all of those
	/// strings, not just this one.
	/// </summary>
	public Transform UIMainHud_Anchor_Transform;
	/// <summary>
	/// The UIAnchorItemEx on "Anchor/topleft" heads the topleft region, and every field through
	/// topleft_line2_UISprite is looked up beneath it. The region object can be re-anchored or
	/// moved in the prefab without touching these paths, as long as its children keep their names
	/// and nesting.
	/// </summary>
	public UIAnchorItemEx Anchor_topleft_UIAnchorItemEx;
	/// <summary>
	/// touxiang_btn supplies four fields from one path: BoxCollider, UIButton, UIPlaySound and
	/// UIButtonOffset are fetched separately with the same string and a different type argument.
	/// NGUI delivers touch events only to objects with a collider. Holding the BoxCollider directly
	/// lets a consumer change its size or enabled state without going through the UIButton.
	/// </summary>
	public BoxCollider topleft_touxiang_btn_BoxCollider;
	public UIButton topleft_touxiang_btn_UIButton;
	public UIPlaySound topleft_touxiang_btn_UIPlaySound;
	public UIButtonOffset topleft_touxiang_btn_UIButtonOffset;
	/// <summary>
	/// The portrait background is a UITexture, not a UISprite, so changing it means assigning a
	/// texture (mainTexture) rather than an atlas sprite name. kuang, level and tip are its
	/// siblings under touxiang_btn, so they are not affected when this texture is swapped.
	/// </summary>
	public UITexture touxiang_btn_Background_UITexture;
	public UISprite touxiang_btn_kuang_UISprite;
	public UILabel touxiang_btn_level_UILabel;
	public UISprite touxiang_btn_tip_UISprite;
	/// <summary>
	/// vip has a UISprite, UIButton and BoxCollider on one object but no UIPlaySound or
	/// UIButtonScale. Its two child labels, lab and label, produce fields that differ only in that
	/// suffix: vip_lab_UILabel and vip_label_UILabel. They are separate objects, so text written to
	/// one leaves the other unchanged.
	/// </summary>
	public UISprite topleft_vip_UISprite;
	public UIButton topleft_vip_UIButton;
	public BoxCollider topleft_vip_BoxCollider;
	public UILabel vip_lab_UILabel;
	public UILabel vip_label_UILabel;
	/// <summary>
	/// exp is cached only as a Transform; its child bar2 is the UISlider. NGUI keeps a slider's
	/// value between 0 and 1 and clamps anything outside that range. A consumer therefore passes a
	/// fraction: 300 of 1200 points gives 300 / 1200 = 0.25, while a raw 300 would clamp to a full
	/// bar. bar2_Foreground_UISprite is the Foreground child of that slider.
	/// </summary>
	public Transform topleft_exp_Transform;
	public UISlider exp_bar2_UISlider;
	public UISprite bar2_Foreground_UISprite;
	/// <summary>
	/// tili is cached as a Transform with a tili_num label and a child literally named sprite.
	/// tili_sprite_UISprite takes its name from that child and from no other part of the hierarchy.
	/// </summary>
	public Transform topleft_tili_Transform;
	public UILabel tili_tili_num_UILabel;
	public UISprite tili_sprite_UISprite;
	/// <summary>
	/// power_buy has the BoxCollider, UIButton, UIButtonScale and UIPlaySound set that many
	/// clickable HUD entries share, plus a Background sprite child. In NGUI, UIButtonScale scales a
	/// target on hover and press, which gives the tap its visual feedback.
	/// </summary>
	public BoxCollider topleft_power_buy_BoxCollider;
	public UIButton topleft_power_buy_UIButton;
	public UIButtonScale topleft_power_buy_UIButtonScale;
	public UIPlaySound topleft_power_buy_UIPlaySound;
	public UISprite power_buy_Background_UISprite;
	/// <summary>
	/// fight_icon, fight_num and fight_bg are three siblings directly under topleft, not one nested
	/// entry. Hiding one leaves the other two on screen, so hiding the whole fight readout means
	/// hiding all three objects.
	/// </summary>
	public UISprite topleft_fight_icon_UISprite;
	public UILabel topleft_fight_num_UILabel;
	public UISprite topleft_fight_bg_UISprite;
	/// <summary>
	/// army_status pairs its BoxCollider with a UIEventListener instead of a UIButton. Clicks on it
	/// therefore reach code through the listener's delegates, such as onClick or onPress, rather
	/// than through a UIButton's onClick list.
	/// </summary>
	public UISprite topleft_army_status_UISprite;
	public BoxCollider topleft_army_status_BoxCollider;
	public UIEventListener topleft_army_status_UIEventListener;
	/// <summary>
	/// line1, time and line2 are siblings under topleft. Nothing in this class writes
	/// topleft_time_UILabel, so whatever text it shows has to be set by the code that consumes this
	/// view.
	/// </summary>
	public UISprite topleft_line1_UISprite;
	public UILabel topleft_time_UILabel;
	public UISprite topleft_line2_UISprite;
	/// <summary>
	/// The topbar region holds six resource entries (food, wood, tie, huangjin, tongbi and
	/// yuanbao), a yuanbao_bg sprite, the chongzhi button and a Grid of feature buttons. Each
	/// resource entry is a UIWidget with a BoxCollider, UIButton, UIButtonScale and UIPlaySound on
	/// the same object, plus sp and num children. The num label is where each amount is displayed.
	/// </summary>
	public UIAnchorItemEx Anchor_topbar_UIAnchorItemEx;
	public UIWidget topbar_food_UIWidget;
	public BoxCollider topbar_food_BoxCollider;
	public UIButton topbar_food_UIButton;
	public UIButtonScale topbar_food_UIButtonScale;
	public UIPlaySound topbar_food_UIPlaySound;
	public UISprite food_sp_UISprite;
	/// <summary>
	/// Only food, wood, tie and huangjin have a TweenScale on their sp sprite; tongbi and yuanbao
	/// do not. Code that pulses every resource icon through these fields has to skip those two
	/// rather than assume a tween exists. An NGUI tween is started with PlayForward, or with
	/// ResetToBeginning followed by a play call to restart it from its start value.
	/// </summary>
	public TweenScale food_sp_TweenScale;
	public UILabel food_num_UILabel;
	public UIWidget topbar_wood_UIWidget;
	public BoxCollider topbar_wood_BoxCollider;
	public UIButton topbar_wood_UIButton;
	public UIButtonScale topbar_wood_UIButtonScale;
	public UIPlaySound topbar_wood_UIPlaySound;
	/// <summary>
	/// In wood, tie, huangjin and tongbi the num label is declared before the sp sprite, while food
	/// lists sp first. The order only affects how the list reads, since each field is assigned from
	/// its own path.
	/// </summary>
	public UILabel wood_num_UILabel;
	public UISprite wood_sp_UISprite;
	public TweenScale wood_sp_TweenScale;
	public UIWidget topbar_tie_UIWidget;
	public BoxCollider topbar_tie_BoxCollider;
	public UIButton topbar_tie_UIButton;
	public UIButtonScale topbar_tie_UIButtonScale;
	public UIPlaySound topbar_tie_UIPlaySound;
	public UILabel tie_num_UILabel;
	public UISprite tie_sp_UISprite;
	public TweenScale tie_sp_TweenScale;
	public UIWidget topbar_huangjin_UIWidget;
	public BoxCollider topbar_huangjin_BoxCollider;
	public UIButton topbar_huangjin_UIButton;
	public UIButtonScale topbar_huangjin_UIButtonScale;
	public UIPlaySound topbar_huangjin_UIPlaySound;
	public UILabel huangjin_num_UILabel;
	public UISprite huangjin_sp_UISprite;
	public TweenScale huangjin_sp_TweenScale;
	public UIWidget topbar_tongbi_UIWidget;
	public BoxCollider topbar_tongbi_BoxCollider;
	public UIButton topbar_tongbi_UIButton;
	public UIButtonScale topbar_tongbi_UIButtonScale;
	public UIPlaySound topbar_tongbi_UIPlaySound;
	public UILabel tongbi_num_UILabel;
	public UISprite tongbi_sp_UISprite;
	public UIWidget topbar_yuanbao_UIWidget;
	public BoxCollider topbar_yuanbao_BoxCollider;
	public UIButton topbar_yuanbao_UIButton;
	public UIButtonScale topbar_yuanbao_UIButtonScale;
	public UIPlaySound topbar_yuanbao_UIPlaySound;
	public UILabel yuanbao_num_UILabel;
	public UISprite yuanbao_sp_UISprite;
	/// <summary>
	/// yuanbao_bg is a sibling of yuanbao under topbar, not its child. Deactivating the yuanbao
	/// entry does not deactivate this background; it has to be handled on its own.
	/// </summary>
	public UISprite topbar_yuanbao_bg_UISprite;
	/// <summary>
	/// chongzhi has no UIWidget field and no num label, unlike the resource entries beside it. Only
	/// its BoxCollider, UIButton, UIButtonScale, UIPlaySound and Background sprite are cached.
	/// </summary>
	public BoxCollider topbar_chongzhi_BoxCollider;
	public UIButton topbar_chongzhi_UIButton;
	public UIButtonScale topbar_chongzhi_UIButtonScale;
	public UIPlaySound topbar_chongzhi_UIPlaySound;
	public UISprite chongzhi_Background_UISprite;
	/// <summary>
	/// The topbar Grid carries both a UIGrid and a TweenPosition on one object. UIGrid lays out its
	/// children in a row, so after a button below is shown or hidden, calling Reposition closes or
	/// opens the gap. The TweenPosition moves the whole row at once, and its from and to values
	/// decide where the row ends up.
	/// </summary>
	public UIGrid topbar_Grid_UIGrid;
	public TweenPosition topbar_Grid_TweenPosition;
	/// <summary>
	/// Each topbar Grid button (xiaozhushou_btn, activity_btn, world_trend_btn, world_shiji_btn,
	/// world_boss_btn, shouchong_btn, sign_btn, Online_btn and TimeLimit) is fetched with the same
	/// four components in varying order: BoxCollider, UIPlaySound, UIButtonScale and UIButton. The
	/// botleft and left grid children also get the Grid_ prefix, so only the name after it tells
	/// these buttons apart from those.
	/// </summary>
	public BoxCollider Grid_xiaozhushou_btn_BoxCollider;
	public UIPlaySound Grid_xiaozhushou_btn_UIPlaySound;
	public UIButtonScale Grid_xiaozhushou_btn_UIButtonScale;
	public UIButton Grid_xiaozhushou_btn_UIButton;
	public UISprite xiaozhushou_btn_Background_UISprite;
	public UISprite xiaozhushou_btn_icon_UISprite;
	public UILabel xiaozhushou_btn_label_UILabel;
	public BoxCollider Grid_activity_btn_BoxCollider;
	public UIPlaySound Grid_activity_btn_UIPlaySound;
	public UIButtonScale Grid_activity_btn_UIButtonScale;
	public UIButton Grid_activity_btn_UIButton;
	public UISprite activity_btn_Background_UISprite;
	public UISprite activity_btn_icon_UISprite;
	/// <summary>
	/// activity_btn's Redprompt has a nested rewardnum label, so it can show a number on the badge.
	/// The other Redprompt sprites, on world_shiji_btn, shouchong_btn, sign_btn, Online_btn,
	/// TimeLimit and the topright world_richang_btn, have no label field. Deactivating this
	/// Redprompt object also hides rewardnum, because the label is its child.
	/// </summary>
	public UISprite activity_btn_Redprompt_UISprite;
	public UILabel Redprompt_rewardnum_UILabel;
	public UILabel activity_btn_label_UILabel;
	public UIButton Grid_world_trend_btn_UIButton;
	public BoxCollider Grid_world_trend_btn_BoxCollider;
	public UIPlaySound Grid_world_trend_btn_UIPlaySound;
	public UIButtonScale Grid_world_trend_btn_UIButtonScale;
	public UISprite world_trend_btn_icon_UISprite;
	public UISprite world_trend_btn_Background_UISprite;
	public UILabel world_trend_btn_label_UILabel;
	public UIButton Grid_world_shiji_btn_UIButton;
	public BoxCollider Grid_world_shiji_btn_BoxCollider;
	public UIPlaySound Grid_world_shiji_btn_UIPlaySound;
	public UIButtonScale Grid_world_shiji_btn_UIButtonScale;
	public UISprite world_shiji_btn_icon_UISprite;
	public UISprite world_shiji_btn_Background_UISprite;
	public UISprite world_shiji_btn_Redprompt_UISprite;
	public UILabel world_shiji_btn_label_UILabel;
	public UIButton Grid_world_boss_btn_UIButton;
	public BoxCollider Grid_world_boss_btn_BoxCollider;
	public UIPlaySound Grid_world_boss_btn_UIPlaySound;
	public UIButtonScale Grid_world_boss_btn_UIButtonScale;
	public UISprite world_boss_btn_icon_UISprite;
	public UISprite world_boss_btn_Background_UISprite;
	public UILabel world_boss_btn_label_UILabel;
	public UIButton Grid_shouchong_btn_UIButton;
	public BoxCollider Grid_shouchong_btn_BoxCollider;
	public UIPlaySound Grid_shouchong_btn_UIPlaySound;
	public UIButtonScale Grid_shouchong_btn_UIButtonScale;
	public UISprite shouchong_btn_icon_UISprite;
	public UISprite shouchong_btn_Background_UISprite;
	public UISprite shouchong_btn_Redprompt_UISprite;
	public UILabel shouchong_btn_label_UILabel;
	public UIButton Grid_sign_btn_UIButton;
	public BoxCollider Grid_sign_btn_BoxCollider;
	public UIPlaySound Grid_sign_btn_UIPlaySound;
	public UIButtonScale Grid_sign_btn_UIButtonScale;
	public UISprite sign_btn_icon_UISprite;
	public UISprite sign_btn_Redprompt_UISprite;
	public UISprite sign_btn_Background_UISprite;
	public UILabel sign_btn_label_UILabel;
	public UIButton Grid_Online_btn_UIButton;
	public BoxCollider Grid_Online_btn_BoxCollider;
	public UIPlaySound Grid_Online_btn_UIPlaySound;
	public UIButtonScale Grid_Online_btn_UIButtonScale;
	public UISprite Online_btn_icon_UISprite;
	public UISprite Online_btn_Redprompt_UISprite;
	public UISprite Online_btn_Background_UISprite;
	/// <summary>
	/// Online_btn is the only topbar Grid button with a timelabel label and a timebg sprite besides
	/// its ordinary label. Text for the timer goes into Online_btn_timelabel_UILabel, not
	/// Online_btn_label_UILabel.
	/// </summary>
	public UILabel Online_btn_timelabel_UILabel;
	public UISprite Online_btn_timebg_UISprite;
	public UILabel Online_btn_label_UILabel;
	/// <summary>
	/// The TimeLimit object has no _btn suffix, unlike its neighbours, so its fields are
	/// Grid_TimeLimit_* and TimeLimit_*. A path written by analogy with the other buttons, such as
	/// ".../TimeLimit_btn", would not match this object.
	/// </summary>
	public UIButton Grid_TimeLimit_UIButton;
	public BoxCollider Grid_TimeLimit_BoxCollider;
	public UIPlaySound Grid_TimeLimit_UIPlaySound;
	public UIButtonScale Grid_TimeLimit_UIButtonScale;
	public UISprite TimeLimit_icon_UISprite;
	public UISprite TimeLimit_Redprompt_UISprite;
	public UISprite TimeLimit_Background_UISprite;
	public UILabel TimeLimit_label_UILabel;
	/// <summary>
	/// The topright region holds shop_btn, gift_btn, world_richang_btn and the device_info block.
	/// shop_btn and gift_btn use UIButtonEx where the topbar buttons use UIButton, so code wiring
	/// them works with the UIButtonEx type; world_richang_btn goes back to a plain UIButton.
	/// </summary>
	public UIAnchorItemEx Anchor_topright_UIAnchorItemEx;
	public BoxCollider topright_shop_btn_BoxCollider;
	public UIPlaySound topright_shop_btn_UIPlaySound;
	public UIButtonScale topright_shop_btn_UIButtonScale;
	public UIButtonEx topright_shop_btn_UIButtonEx;
	public UISprite shop_btn_Background_UISprite;
	public UILabel shop_btn_Label_UILabel;
	public UISprite shop_btn_icon_UISprite;
	public BoxCollider topright_gift_btn_BoxCollider;
	public UIPlaySound topright_gift_btn_UIPlaySound;
	public UIButtonScale topright_gift_btn_UIButtonScale;
	public UIButtonEx topright_gift_btn_UIButtonEx;
	public UISprite gift_btn_Background_UISprite;
	public UISprite gift_btn_icon_UISprite;
	public UILabel gift_btn_Label_UILabel;
	public BoxCollider topright_world_richang_btn_BoxCollider;
	public UIPlaySound topright_world_richang_btn_UIPlaySound;
	public UIButtonScale topright_world_richang_btn_UIButtonScale;
	public UIButton topright_world_richang_btn_UIButton;
	public UISprite world_richang_btn_Background_UISprite;
	public UISprite world_richang_btn_icon_UISprite;
	public UISprite world_richang_btn_Redprompt_UISprite;
	public UILabel world_richang_btn_label_UILabel;
	/// <summary>
	/// device_info is a UISprite holding a time label, the slider_battery UISlider with bg and fg
	/// sprites, and a signal sprite. The battery slider takes a fraction: a level of 80 percent is
	/// written as 0.8. If the value comes from Unity's SystemInfo.batteryLevel, note that it
	/// reports -1 when the level is unknown, and NGUI clamps that to an empty bar.
	/// </summary>
	public UISprite topright_device_info_UISprite;
	public UILabel device_info_time_UILabel;
	public UISlider device_info_slider_battery_UISlider;
	public UISprite slider_battery_bg_UISprite;
	public UISprite slider_battery_fg_UISprite;
	public UISprite device_info_signal_UISprite;
	/// <summary>
	/// botright gathers the ditu and city_world buttons, the expand toggle, two movable panels
	/// (bottom_panel and right_panel), the pos readout and boss_leave. Every button fetched in this
	/// region uses UIButtonEx; none uses UIButton.
	/// </summary>
	public UIAnchorItemEx Anchor_botright_UIAnchorItemEx;
	public BoxCollider botright_ditu_BoxCollider;
	public UIPlaySound botright_ditu_UIPlaySound;
	public UIButtonScale botright_ditu_UIButtonScale;
	public UIButtonEx botright_ditu_UIButtonEx;
	public UISprite ditu_Background_UISprite;
	public UISprite ditu_icon_UISprite;
	public UILabel ditu_Label_UILabel;
	public BoxCollider botright_city_world_BoxCollider;
	public UIPlaySound botright_city_world_UIPlaySound;
	public UIButtonEx botright_city_world_UIButtonEx;
	public UIButtonScale botright_city_world_UIButtonScale;
	public UISprite city_world_icon_UISprite;
	public UISprite city_world_Background_UISprite;
	public UILabel city_world_Label_UILabel;
	/// <summary>
	/// expand differs from the other botright buttons. Besides the BoxCollider and UIButtonEx it
	/// has a UIButtonMusic and a TweenRotation, and it has no UIPlaySound or UIButtonScale field.
	/// The TweenRotation turns this object, and expand_icon_UISprite is its child, so the icon
	/// turns with it.
	/// </summary>
	public BoxCollider botright_expand_BoxCollider;
	public UIButtonEx botright_expand_UIButtonEx;
	public UIButtonMusic botright_expand_UIButtonMusic;
	public TweenRotation botright_expand_TweenRotation;
	public UISprite expand_icon_UISprite;
	/// <summary>
	/// bottom_panel is cached as a Transform, but the TweenPosition sits on its child bottom. That
	/// child parents bag, friend, wujiang and lianmeng and their hint sprites. Playing
	/// bottom_panel_bottom_TweenPosition therefore moves all of those together, while bottom_panel
	/// itself is not moved by the tween.
	/// </summary>
	public Transform botright_bottom_panel_Transform;
	public TweenPosition bottom_panel_bottom_TweenPosition;
	public BoxCollider bottom_bag_BoxCollider;
	public UIPlaySound bottom_bag_UIPlaySound;
	public UIButtonScale bottom_bag_UIButtonScale;
	public UIButtonEx bottom_bag_UIButtonEx;
	public UISprite bag_icon_UISprite;
	public UISprite bag_bg_UISprite;
	public UILabel bag_Label_UILabel;
	public BoxCollider bottom_friend_BoxCollider;
	public UIPlaySound bottom_friend_UIPlaySound;
	public UIButtonScale bottom_friend_UIButtonScale;
	public UIButtonEx bottom_friend_UIButtonEx;
	public UISprite friend_icon_UISprite;
	public UISprite friend_bg_UISprite;
	public UILabel friend_Label_UILabel;
	public BoxCollider bottom_wujiang_BoxCollider;
	public UIPlaySound bottom_wujiang_UIPlaySound;
	public UIButtonScale bottom_wujiang_UIButtonScale;
	public UIButtonEx bottom_wujiang_UIButtonEx;
	public UISprite wujiang_icon_UISprite;
	public UISprite wujiang_bg_UISprite;
	public UILabel wujiang_Label_UILabel;
	public BoxCollider bottom_lianmeng_BoxCollider;
	public UIPlaySound bottom_lianmeng_UIPlaySound;
	public UIButtonScale bottom_lianmeng_UIButtonScale;
	public UIButtonEx bottom_lianmeng_UIButtonEx;
	public UISprite lianmeng_icon_UISprite;
	public UISprite lianmeng_bg_UISprite;
	public UILabel lianmeng_Label_UILabel;
	/// <summary>
	/// friend_tishi, num, herozhaomu_tishi, guild_tishi and bag_new are siblings of the four
	/// buttons under bottom, not children of any one of them. Each hint has to be shown or hidden
	/// on its own: hiding the friend button leaves bottom_friend_tishi_UISprite visible.
	/// bottom_num_UILabel is the label named num directly under bottom, and its name does not tie
	/// it to any button. bag_new has its own Label child.
	/// </summary>
	public UISprite bottom_friend_tishi_UISprite;
	public UILabel bottom_num_UILabel;
	public UISprite bottom_herozhaomu_tishi_UISprite;
	public UISprite bottom_guild_tishi_UISprite;
	public UISprite bottom_bag_new_UISprite;
	public UILabel bag_new_Label_UILabel;
	/// <summary>
	/// right_panel follows the same layout as bottom_panel: a Transform, with the TweenPosition on
	/// its child right. That child holds skill, youjian_btn, mall_btn, bantu_world and neizheng
	/// plus the mail_tishi badge. The two panel tweens are separate components, and nothing in this
	/// class links them, so opening both panels means playing both.
	/// </summary>
	public Transform botright_right_panel_Transform;
	public TweenPosition right_panel_right_TweenPosition;
	public BoxCollider right_skill_BoxCollider;
	public UIPlaySound right_skill_UIPlaySound;
	public UIButtonScale right_skill_UIButtonScale;
	public UIButtonEx right_skill_UIButtonEx;
	public UISprite skill_icon_UISprite;
	public UISprite skill_bg_UISprite;
	/// <summary>
	/// Talent_tishi is a child of skill, unlike the bottom hints, so it moves and hides along with
	/// the skill button.
	/// </summary>
	public UISprite skill_Talent_tishi_UISprite;
	public UILabel skill_Label_UILabel;
	public BoxCollider right_youjian_btn_BoxCollider;
	public UIPlaySound right_youjian_btn_UIPlaySound;
	public UIButtonScale right_youjian_btn_UIButtonScale;
	public UIButtonEx right_youjian_btn_UIButtonEx;
	public UISprite youjian_btn_icon_UISprite;
	public UISprite youjian_btn_bg_UISprite;
	public UILabel youjian_btn_Label_UILabel;
	/// <summary>
	/// mail_tishi is a sibling of youjian_btn and has a num label child, mail_tishi_num_UILabel,
	/// which carries the count. Deactivating mail_tishi hides the number with it, so a count of
	/// zero can be handled by hiding only the parent.
	/// </summary>
	public UISprite right_mail_tishi_UISprite;
	public UILabel mail_tishi_num_UILabel;
	public BoxCollider right_mall_btn_BoxCollider;
	public UIPlaySound right_mall_btn_UIPlaySound;
	public UIButtonScale right_mall_btn_UIButtonScale;
	public UIButtonEx right_mall_btn_UIButtonEx;
	public UISprite mall_btn_icon_UISprite;
	public UISprite mall_btn_bg_UISprite;
	public UILabel mall_btn_Label_UILabel;
	public BoxCollider right_bantu_world_BoxCollider;
	public UIPlaySound right_bantu_world_UIPlaySound;
	public UIButtonEx right_bantu_world_UIButtonEx;
	public UIButtonScale right_bantu_world_UIButtonScale;
	public UISprite bantu_world_icon_UISprite;
	public UISprite bantu_world_bg_UISprite;
	public UILabel bantu_world_Label_UILabel;
	public BoxCollider right_neizheng_BoxCollider;
	public UIPlaySound right_neizheng_UIPlaySound;
	public UIButtonScale right_neizheng_UIButtonScale;
	public UIButtonEx right_neizheng_UIButtonEx;
	public UISprite neizheng_icon_UISprite;
	public UISprite neizheng_bg_UISprite;
	/// <summary>
	/// neizheng is the only right-panel button with a child named red, declared between its bg
	/// sprite and its Label.
	/// </summary>
	public UISprite neizheng_red_UISprite;
	public UILabel neizheng_Label_UILabel;
	/// <summary>
	/// pos is a Transform with bg and pos children. pos_pos_UILabel is the label at
	/// "Anchor/botright/pos/pos"; its name repeats because parent and child share a name.
	/// </summary>
	public Transform botright_pos_Transform;
	public UISprite pos_bg_UISprite;
	public UILabel pos_pos_UILabel;
	/// <summary>
	/// boss_leave has the BoxCollider, UIPlaySound, UIButtonScale and UIButtonEx set, with icon,
	/// Label and Background children. It is a direct child of botright, so it does not move with
	/// either panel tween.
	/// </summary>
	public BoxCollider botright_boss_leave_BoxCollider;
	public UIPlaySound botright_boss_leave_UIPlaySound;
	public UIButtonScale botright_boss_leave_UIButtonScale;
	public UIButtonEx botright_boss_leave_UIButtonEx;
	public UISprite boss_leave_icon_UISprite;
	public UILabel boss_leave_Label_UILabel;
	public UISprite boss_leave_Background_UISprite;
	/// <summary>
	/// botleft is the largest region. It holds the UIMainChat block, renwu_jump, world_armys_btn,
	/// guide_finger, renwu, position_world, sousuo_btn, WarRecord_btn, AssistanceBtn, wenjuan1, a
	/// Grid of three texture buttons and a bg sprite.
	/// </summary>
	public UIAnchorItemEx Anchor_botleft_UIAnchorItemEx;
	/// <summary>
	/// UIMainChat has its own UIAnchorItemEx, nested inside the botleft one, so the chat block
	/// carries an anchor of its own within the botleft region.
	/// </summary>
	public UIAnchorItemEx botleft_UIMainChat_UIAnchorItemEx;
	public UIPanel UIMainChat_chat_scrollview_UIPanel;
	public UIScrollView UIMainChat_chat_scrollview_UIScrollView;
	/// <summary>
	/// chat_scrollview carries a UIPanel, a UIScrollView and a LoopScrollView on one object. In
	/// NGUI a UIScrollView works through the UIPanel on the same object, and that panel's clipping
	/// limits where the chat lines are drawn.
	/// </summary>
	public LoopScrollView UIMainChat_chat_scrollview_LoopScrollView;
	public Transform chat_scrollview_chat_grid_Transform;
	/// <summary>
	/// chat_item is looked up once, in Awake. Any rows added under chat_grid later are not stored
	/// here, so chat_grid_chat_item_UIWidget, the two chat_item_lab fields and
	/// chat_item_tabicon_UISprite all refer to that one item. Its lab object carries both an
	/// EmojiExtension and a UILabel.
	/// </summary>
	public UIWidget chat_grid_chat_item_UIWidget;
	public EmojiExtension chat_item_lab_EmojiExtension;
	public UILabel chat_item_lab_UILabel;
	public UISprite chat_item_tabicon_UISprite;
	/// <summary>
	/// The btn object has its own UIPanel, separate from the chat_scrollview panel. In NGUI widgets
	/// are drawn by their nearest parent panel, so the chat buttons below btn are not clipped by
	/// the scroll view.
	/// </summary>
	public UIPanel UIMainChat_btn_UIPanel;
	public BoxCollider btn_liaotian_BoxCollider;
	public UIButton btn_liaotian_UIButton;
	public UIPlaySound btn_liaotian_UIPlaySound;
	public UIButtonScale btn_liaotian_UIButtonScale;
	/// <summary>
	/// liaotian carries a UIIgnoreScrollviewBounds alongside its button components. Its Background
	/// child is cached as a plain UIWidget rather than a UISprite, so only widget properties such
	/// as size, colour and alpha are reachable through that field.
	/// </summary>
	public UIIgnoreScrollviewBounds btn_liaotian_UIIgnoreScrollviewBounds;
	public UIWidget liaotian_Background_UIWidget;
	public BoxCollider btn_record_BoxCollider;
	public UIButton btn_record_UIButton;
	public UIPlaySound btn_record_UIPlaySound;
	/// <summary>
	/// record has a UIEventListener as well as a UIButton. The listener's onPress delegate reports
	/// both the press and the release, so it can be used to detect a press being held. record_bg,
	/// which holds the record choices, is a sibling of record rather than its child, so it can be
	/// shown or hidden without changing the record button.
	/// </summary>
	public UIEventListener btn_record_UIEventListener;
	public UISprite record_Background_UISprite;
	public UISprite btn_record_bg_UISprite;
	public BoxCollider record_bg_record_yanhui_BoxCollider;
	public UIButton record_bg_record_yanhui_UIButton;
	public UIEventListener record_bg_record_yanhui_UIEventListener;
	/// <summary>
	/// record_yanhui, record_world, record_guild and record_influence each repeat the same set:
	/// BoxCollider, UIButton, UIEventListener, DoTweenPositionEx and a Background sprite. All four
	/// sit under record_bg, so deactivating record_bg hides them together. record_bg_bg_UISprite is
	/// record_bg's own bg child and is declared after them.
	/// </summary>
	public DoTweenPositionEx record_bg_record_yanhui_DoTweenPositionEx;
	public UISprite record_yanhui_Background_UISprite;
	public BoxCollider record_bg_record_world_BoxCollider;
	public UIButton record_bg_record_world_UIButton;
	public UIEventListener record_bg_record_world_UIEventListener;
	public DoTweenPositionEx record_bg_record_world_DoTweenPositionEx;
	public UISprite record_world_Background_UISprite;
	public BoxCollider record_bg_record_guild_BoxCollider;
	public UIButton record_bg_record_guild_UIButton;
	public UIEventListener record_bg_record_guild_UIEventListener;
	public DoTweenPositionEx record_bg_record_guild_DoTweenPositionEx;
	public UISprite record_guild_Background_UISprite;
	public BoxCollider record_bg_record_influence_BoxCollider;
	public UIButton record_bg_record_influence_UIButton;
	public UIEventListener record_bg_record_influence_UIEventListener;
	public DoTweenPositionEx record_bg_record_influence_DoTweenPositionEx;
	public UISprite record_influence_Background_UISprite;
	public UISprite record_bg_bg_UISprite;
	/// <summary>
	/// renwu_jump has the BoxCollider, UIButton, UIPlaySound and UIButtonScale set, with
	/// Background, lab, bg and icon children. renwu_jump_lab_UILabel is its only text.
	/// </summary>
	public BoxCollider botleft_renwu_jump_BoxCollider;
	public UIButton botleft_renwu_jump_UIButton;
	public UIPlaySound botleft_renwu_jump_UIPlaySound;
	public UIButtonScale botleft_renwu_jump_UIButtonScale;
	public UISprite renwu_jump_Background_UISprite;
	public UILabel renwu_jump_lab_UILabel;
	public UISprite renwu_jump_bg_UISprite;
	public UISprite renwu_jump_icon_UISprite;
	/// <summary>
	/// world_armys_btn has a UIButton, BoxCollider and UIPlaySound but no UIButtonScale. Its
	/// nextarmy child holds the state block (state, time and tingliu labels, and right and left
	/// sprites), the NexSlider bar, Heroname, ArmysRedPoint and ArmysNum.
	/// </summary>
	public UIButton botleft_world_armys_btn_UIButton;
	public BoxCollider botleft_world_armys_btn_BoxCollider;
	public UIPlaySound botleft_world_armys_btn_UIPlaySound;
	public Transform world_armys_btn_nextarmy_Transform;
	public Transform nextarmy_state_Transform;
	/// <summary>
	/// state_state_UILabel is the label named state inside the object named state, hence the
	/// repeated name. state_time_UILabel and state_tingliu_UILabel are its siblings and are written
	/// separately.
	/// </summary>
	public UILabel state_state_UILabel;
	public UILabel state_time_UILabel;
	public UILabel state_tingliu_UILabel;
	public UISprite state_right_UISprite;
	public UISprite state_left_UISprite;
	/// <summary>
	/// NexSlider is a UISlider with a 0 to 1 value; a progress of 30 out of 90 is 30 / 90 ≈ 0.33.
	/// Its Thumbe child is cached as a Transform and holds three sprites: Explore, shop and icon.
	/// In NGUI a slider places its thumb at the current value, so Thumbe and its sprites slide
	/// along the bar as the value changes.
	/// </summary>
	public UISlider nextarmy_NexSlider_UISlider;
	public UISprite NexSlider_Background_UISprite;
	public UISprite NexSlider_Foreground_UISprite;
	public Transform NexSlider_Thumbe_Transform;
	public UISprite Thumbe_Explore_UISprite;
	/// <summary>
	/// UISpriteAnimation steps its sprite through frames whose names share a prefix. While it runs,
	/// a spriteName set by hand on Thumbe_Explore_UISprite or Thumbe_shop_UISprite is replaced by
	/// the next frame. To show a fixed image, disable the animation first.
	/// </summary>
	public UISpriteAnimation Thumbe_Explore_UISpriteAnimation;
	public UISprite Thumbe_shop_UISprite;
	public UISpriteAnimation Thumbe_shop_UISpriteAnimation;
	public UISprite Thumbe_icon_UISprite;
	public UILabel nextarmy_Heroname_UILabel;
	public UISprite nextarmy_ArmysRedPoint_UISprite;
	public UILabel nextarmy_ArmysNum_UILabel;
	/// <summary>
	/// guide_finger is a Transform with a shou child that holds an Animator, and shou_1 below it is
	/// a UITexture. An Animator only updates while its object is active, so the finger only
	/// animates while guide_finger is active.
	/// </summary>
	public Transform botleft_guide_finger_Transform;
	public Animator guide_finger_shou_Animator;
	public UITexture shou_shou_1_UITexture;
	/// <summary>
	/// renwu has a UIButton, BoxCollider and UIButtonScale but no UIPlaySound field. Its
	/// complete_tishi child is a Transform wrapping a num label and an icon, so deactivating
	/// complete_tishi hides both together.
	/// </summary>
	public UIButton botleft_renwu_UIButton;
	public BoxCollider botleft_renwu_BoxCollider;
	public UIButtonScale botleft_renwu_UIButtonScale;
	public UISprite renwu_icon_UISprite;
	public UISprite renwu_bg_UISprite;
	public Transform renwu_complete_tishi_Transform;
	public UILabel complete_tishi_num_UILabel;
	public UISprite complete_tishi_icon_UISprite;
	/// <summary>
	/// position_world uses a UIEventListener with its BoxCollider and UIButtonScale instead of a
	/// button. The X and Y objects are themselves UILabels, each with its own num child label.
	/// position_world_X_UILabel and X_num_UILabel are therefore two labels, and text written to one
	/// does not appear in the other.
	/// </summary>
	public BoxCollider botleft_position_world_BoxCollider;
	public UIEventListener botleft_position_world_UIEventListener;
	public UIButtonScale botleft_position_world_UIButtonScale;
	public UILabel position_world_X_UILabel;
	public UILabel X_num_UILabel;
	public UILabel position_world_Y_UILabel;
	public UILabel Y_num_UILabel;
	public UISprite position_world_Background_UISprite;
	public UISprite position_world_icon_UISprite;
	public UISprite position_world_bg_UISprite;
	/// <summary>
	/// sousuo_btn has a BoxCollider, UIButton and UIPlaySound with Background and bg sprites, and
	/// no UIButtonScale field.
	/// </summary>
	public BoxCollider botleft_sousuo_btn_BoxCollider;
	public UIButton botleft_sousuo_btn_UIButton;
	public UIPlaySound botleft_sousuo_btn_UIPlaySound;
	public UISprite sousuo_btn_Background_UISprite;
	public UISprite sousuo_btn_bg_UISprite;
	/// <summary>
	/// WarRecord_btn uses UIButtonEx with item, WarRedPoint and bg sprite children. WarRedPoint is
	/// a child of the button, so it hides whenever the button does.
	/// </summary>
	public BoxCollider botleft_WarRecord_btn_BoxCollider;
	public UIButtonEx botleft_WarRecord_btn_UIButtonEx;
	public UIPlaySound botleft_WarRecord_btn_UIPlaySound;
	public UIButtonScale botleft_WarRecord_btn_UIButtonScale;
	public UISprite WarRecord_btn_item_UISprite;
	public UISprite WarRecord_btn_WarRedPoint_UISprite;
	public UISprite WarRecord_btn_bg_UISprite;
	public BoxCollider botleft_AssistanceBtn_BoxCollider;
	public UIPlaySound botleft_AssistanceBtn_UIPlaySound;
	public UIButtonScale botleft_AssistanceBtn_UIButtonScale;
	public UIButtonEx botleft_AssistanceBtn_UIButtonEx;
	/// <summary>
	/// AssistanceBtn has a TweenPosition on the same object as its BoxCollider and UIButtonEx. The
	/// tween therefore moves the button and its collider together, and a tap during the slide hits
	/// wherever the collider currently is.
	/// </summary>
	public TweenPosition botleft_AssistanceBtn_TweenPosition;
	public UISprite AssistanceBtn_item_UISprite;
	public UISprite AssistanceBtn_bg_UISprite;
	/// <summary>
	/// wenjuan1 in botleft and wenjuan2 in left have the same set of fields: BoxCollider,
	/// UIButtonEx, UIPlaySound, UIButtonScale, a bg sprite and a wenzi label. They are distinct
	/// objects in different regions and are hidden or shown separately.
	/// </summary>
	public BoxCollider botleft_wenjuan1_BoxCollider;
	public UIButtonEx botleft_wenjuan1_UIButtonEx;
	public UIPlaySound botleft_wenjuan1_UIPlaySound;
	public UIButtonScale botleft_wenjuan1_UIButtonScale;
	public UISprite wenjuan1_bg_UISprite;
	public UILabel wenjuan1_wenzi_UILabel;
	/// <summary>
	/// The botleft Grid holds baoshijin_btn, rebate_btn and renzheng_btn, each with a BoxCollider,
	/// UIButton, UIPlaySound and UIButtonScale. As with the topbar grid, a hidden button keeps its
	/// slot until UIGrid.Reposition runs.
	/// </summary>
	public UIGrid botleft_Grid_UIGrid;
	public BoxCollider Grid_baoshijin_btn_BoxCollider;
	public UIButton Grid_baoshijin_btn_UIButton;
	public UIPlaySound Grid_baoshijin_btn_UIPlaySound;
	public UIButtonScale Grid_baoshijin_btn_UIButtonScale;
	/// <summary>
	/// These icons are UITextures, so changing one means assigning a Texture to mainTexture rather
	/// than a sprite name. The Background child next to each icon is still a UISprite.
	/// </summary>
	public UITexture baoshijin_btn_icon_UITexture;
	public UISprite baoshijin_btn_Background_UISprite;
	public BoxCollider Grid_rebate_btn_BoxCollider;
	public UIButton Grid_rebate_btn_UIButton;
	public UIPlaySound Grid_rebate_btn_UIPlaySound;
	public UIButtonScale Grid_rebate_btn_UIButtonScale;
	public UITexture rebate_btn_icon_UITexture;
	public UISprite rebate_btn_Background_UISprite;
	public BoxCollider Grid_renzheng_btn_BoxCollider;
	public UIButton Grid_renzheng_btn_UIButton;
	public UIPlaySound Grid_renzheng_btn_UIPlaySound;
	public UIButtonScale Grid_renzheng_btn_UIButtonScale;
	public UITexture renzheng_btn_icon_UITexture;
	public UISprite renzheng_btn_Background_UISprite;
	/// <summary>
	/// botleft_bg_UISprite is the bg child directly under botleft, unrelated to the many other bg
	/// sprites nested inside individual buttons.
	/// </summary>
	public UISprite botleft_bg_UISprite;
	/// <summary>
	/// Anchor/animation sits directly under Anchor, outside every region, and carries a UISprite
	/// plus TweenRotation, TweenPosition and TweenScale on the one object. Each tween owns one of
	/// rotation, position and scale of the same transform, so they can run together. Starting one
	/// does not start the others.
	/// </summary>
	public UISprite Anchor_animation_UISprite;
	public TweenRotation Anchor_animation_TweenRotation;
	public TweenPosition Anchor_animation_TweenPosition;
	public TweenScale Anchor_animation_TweenScale;
	/// <summary>
	/// The left region holds wenjuan2, a Grid with one cached item, tieba, bangdingshouji and
	/// schedule_btn.
	/// </summary>
	public UIAnchorItemEx Anchor_left_UIAnchorItemEx;
	public BoxCollider left_wenjuan2_BoxCollider;
	public UIButtonEx left_wenjuan2_UIButtonEx;
	public UIPlaySound left_wenjuan2_UIPlaySound;
	public UIButtonScale left_wenjuan2_UIButtonScale;
	public UISprite wenjuan2_bg_UISprite;
	public UILabel wenjuan2_wenzi_UILabel;
	/// <summary>
	/// left/Grid/item has its own BoxCollider, UIEventListener and UIButtonScale, and its bg child
	/// has a second BoxCollider and UIEventListener. Handlers added through
	/// Grid_item_UIEventListener and through item_bg_UIEventListener are separate registrations on
	/// separate objects.
	/// </summary>
	public UIGrid left_Grid_UIGrid;
	public BoxCollider Grid_item_BoxCollider;
	public UIEventListener Grid_item_UIEventListener;
	public UIButtonScale Grid_item_UIButtonScale;
	public BoxCollider item_bg_BoxCollider;
	public UIEventListener item_bg_UIEventListener;
	public UISprite item_bg_UISprite;
	public UILabel bg_name_UILabel;
	public UILabel bg_time_UILabel;
	/// <summary>
	/// bg_Slider_UISlider is the Slider under item/bg and takes a 0 to 1 value; for example, 45 of
	/// 60 gives 0.75. Its Background and Foreground sprites are Slider_Background_UISprite and
	/// Slider_Foreground_UISprite, distinct from the NexSlider_ pair in botleft.
	/// </summary>
	public UISlider bg_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	/// <summary>
	/// bg1 is a sibling of bg inside item and carries its own TweenScale. bg1_label_UISprite is a
	/// UISprite, not a UILabel, so it takes a sprite name, not text.
	/// </summary>
	public UISprite item_bg1_UISprite;
	public TweenScale item_bg1_TweenScale;
	public UISprite bg1_label_UISprite;
	/// <summary>
	/// icon1_obj and icon2_obj each carry an Animator, with the UISprite icon1 or icon2 as a child.
	/// Each Animator sits on the _obj parent rather than on the sprite.
	/// </summary>
	public Animator bg1_icon1_obj_Animator;
	public UISprite icon1_obj_icon1_UISprite;
	public Animator bg1_icon2_obj_Animator;
	public UISprite icon2_obj_icon2_UISprite;
	/// <summary>
	/// tieba has the same component set as wenjuan2: a BoxCollider, UIButtonEx, UIPlaySound and
	/// UIButtonScale, with a bg sprite and a wenzi label.
	/// </summary>
	public BoxCollider left_tieba_BoxCollider;
	public UIButtonEx left_tieba_UIButtonEx;
	public UIPlaySound left_tieba_UIPlaySound;
	public UIButtonScale left_tieba_UIButtonScale;
	public UISprite tieba_bg_UISprite;
	public UILabel tieba_wenzi_UILabel;
	/// <summary>
	/// bangdingshouji repeats that set once more, so tieba_wenzi_UILabel,
	/// bangdingshouji_wenzi_UILabel and wenjuan2_wenzi_UILabel are three separate labels.
	/// </summary>
	public BoxCollider left_bangdingshouji_BoxCollider;
	public UIButtonEx left_bangdingshouji_UIButtonEx;
	public UIPlaySound left_bangdingshouji_UIPlaySound;
	public UIButtonScale left_bangdingshouji_UIButtonScale;
	public UISprite bangdingshouji_bg_UISprite;
	public UILabel bangdingshouji_wenzi_UILabel;
	/// <summary>
	/// schedule_btn is only a Transform. Its expand child carries the BoxCollider and UIButton,
	/// with bg and label beneath it. The resulting names expand_bg_UISprite and
	/// expand_label_UILabel sit next to expand_icon_UISprite from botright/expand, although the
	/// objects are unrelated.
	/// </summary>
	public Transform left_schedule_btn_Transform;
	public BoxCollider schedule_btn_expand_BoxCollider;
	public UIButton schedule_btn_expand_UIButton;
	public UISprite expand_bg_UISprite;
	public UILabel expand_label_UILabel;
	/// <summary>
	/// item_parent is a direct child of Anchor with one item under it, and both are cached as
	/// Transforms. Only the item present at Awake is captured; anything added under item_parent
	/// later is not reflected in item_parent_item_Transform.
	/// </summary>
	public Transform Anchor_item_parent_Transform;
	public Transform item_parent_item_Transform;
	/// <summary>
	/// Unity calls Awake once per instance, when the object is first activated, so while the HUD
	/// stays inactive these fields keep their serialized values. The method is virtual: an override
	/// in a subclass must call base.Awake(), or none of these lookups run. Unity does not order
	/// Awake calls across objects unless script execution order is set. A script reading these
	/// fields from its own Awake may therefore run first; Start or later is a reliable point.
	/// </summary>
	public virtual void Awake ()
	{
		// Every lookup below receives this same root, the object the script is attached to. Moving
		// the component to another object changes the root for all of them at once.
		var root = this.gameObject;
		// Each line passes the root, a path and false to ObjectCommon.GetChildComponent, with the
		// field's type as the type argument, and assigns whatever comes back. The assignment is
		// unconditional, so it replaces any reference set in the Inspector. The assignments match
		// the field declarations one for one and in the same order, and none reads another field.
		// Adding a component therefore means one new field and one new line here, placed to keep
		// the two lists aligned.
		this.UIMainHud_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor",false );
		this.Anchor_topleft_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (root ,"Anchor/topleft",false );
		// The next four lines repeat "Anchor/topleft/touxiang_btn" with BoxCollider, UIButton,
		// UIPlaySound and UIButtonOffset. The Background, kuang, level and tip paths extend the
		// same string, so renaming touxiang_btn in the prefab means editing eight strings.
		this.topleft_touxiang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topleft/touxiang_btn",false );
		this.topleft_touxiang_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topleft/touxiang_btn",false );
		this.topleft_touxiang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topleft/touxiang_btn",false );
		this.topleft_touxiang_btn_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset> (root ,"Anchor/topleft/touxiang_btn",false );
		this.touxiang_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture> (root ,"Anchor/topleft/touxiang_btn/Background",false );
		this.touxiang_btn_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/touxiang_btn/kuang",false );
		this.touxiang_btn_level_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topleft/touxiang_btn/level",false );
		this.touxiang_btn_tip_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/touxiang_btn/tip",false );
		this.topleft_vip_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/vip",false );
		this.topleft_vip_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topleft/vip",false );
		this.topleft_vip_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topleft/vip",false );
		this.vip_lab_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topleft/vip/lab",false );
		this.vip_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topleft/vip/label",false );
		this.topleft_exp_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/topleft/exp",false );
		this.exp_bar2_UISlider = ObjectCommon.GetChildComponent<UISlider> (root ,"Anchor/topleft/exp/bar2",false );
		this.bar2_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/exp/bar2/Foreground",false );
		this.topleft_tili_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/topleft/tili",false );
		this.tili_tili_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topleft/tili/tili_num",false );
		this.tili_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/tili/sprite",false );
		this.topleft_power_buy_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topleft/power_buy",false );
		this.topleft_power_buy_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topleft/power_buy",false );
		this.topleft_power_buy_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topleft/power_buy",false );
		this.topleft_power_buy_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topleft/power_buy",false );
		this.power_buy_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/power_buy/Background",false );
		this.topleft_fight_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/fight_icon",false );
		this.topleft_fight_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topleft/fight_num",false );
		this.topleft_fight_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/fight_bg",false );
		this.topleft_army_status_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/army_status",false );
		this.topleft_army_status_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topleft/army_status",false );
		this.topleft_army_status_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/topleft/army_status",false );
		this.topleft_line1_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/line1",false );
		this.topleft_time_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topleft/time",false );
		this.topleft_line2_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topleft/line2",false );
		// From here the paths start "Anchor/topbar/". Each resource entry is looked up at its own
		// path and at its sp and num children; "Anchor/topbar/food/sp", for example, yields both
		// food_sp_UISprite and food_sp_TweenScale.
		this.Anchor_topbar_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (root ,"Anchor/topbar",false );
		this.topbar_food_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (root ,"Anchor/topbar/food",false );
		this.topbar_food_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/food",false );
		this.topbar_food_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/food",false );
		this.topbar_food_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/food",false );
		this.topbar_food_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/food",false );
		this.food_sp_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/food/sp",false );
		this.food_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale> (root ,"Anchor/topbar/food/sp",false );
		this.food_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/food/num",false );
		this.topbar_wood_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (root ,"Anchor/topbar/wood",false );
		this.topbar_wood_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/wood",false );
		this.topbar_wood_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/wood",false );
		this.topbar_wood_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/wood",false );
		this.topbar_wood_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/wood",false );
		this.wood_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/wood/num",false );
		this.wood_sp_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/wood/sp",false );
		this.wood_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale> (root ,"Anchor/topbar/wood/sp",false );
		this.topbar_tie_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (root ,"Anchor/topbar/tie",false );
		this.topbar_tie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/tie",false );
		this.topbar_tie_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/tie",false );
		this.topbar_tie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/tie",false );
		this.topbar_tie_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/tie",false );
		this.tie_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/tie/num",false );
		this.tie_sp_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/tie/sp",false );
		this.tie_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale> (root ,"Anchor/topbar/tie/sp",false );
		this.topbar_huangjin_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (root ,"Anchor/topbar/huangjin",false );
		this.topbar_huangjin_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/huangjin",false );
		this.topbar_huangjin_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/huangjin",false );
		this.topbar_huangjin_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/huangjin",false );
		this.topbar_huangjin_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/huangjin",false );
		this.huangjin_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/huangjin/num",false );
		this.huangjin_sp_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/huangjin/sp",false );
		this.huangjin_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale> (root ,"Anchor/topbar/huangjin/sp",false );
		this.topbar_tongbi_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (root ,"Anchor/topbar/tongbi",false );
		this.topbar_tongbi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/tongbi",false );
		this.topbar_tongbi_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/tongbi",false );
		this.topbar_tongbi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/tongbi",false );
		this.topbar_tongbi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/tongbi",false );
		this.tongbi_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/tongbi/num",false );
		this.tongbi_sp_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/tongbi/sp",false );
		this.topbar_yuanbao_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (root ,"Anchor/topbar/yuanbao",false );
		this.topbar_yuanbao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/yuanbao",false );
		this.topbar_yuanbao_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/yuanbao",false );
		this.topbar_yuanbao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/yuanbao",false );
		this.topbar_yuanbao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/yuanbao",false );
		this.yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/yuanbao/num",false );
		this.yuanbao_sp_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/yuanbao/sp",false );
		this.topbar_yuanbao_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/yuanbao_bg",false );
		this.topbar_chongzhi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/chongzhi",false );
		this.topbar_chongzhi_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/chongzhi",false );
		this.topbar_chongzhi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/chongzhi",false );
		this.topbar_chongzhi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/chongzhi",false );
		this.chongzhi_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/chongzhi/Background",false );
		// The Grid paths add a level, "Anchor/topbar/Grid/<button>", and the badge label under
		// activity_btn goes one deeper, to ".../activity_btn/Redprompt/rewardnum". Because only
		// the last two segments name a field, that label is Redprompt_rewardnum_UILabel, with no
		// activity_btn in its name.
		this.topbar_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (root ,"Anchor/topbar/Grid",false );
		this.topbar_Grid_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition> (root ,"Anchor/topbar/Grid",false );
		this.Grid_xiaozhushou_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/xiaozhushou_btn",false );
		this.Grid_xiaozhushou_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/xiaozhushou_btn",false );
		this.Grid_xiaozhushou_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/xiaozhushou_btn",false );
		this.Grid_xiaozhushou_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/xiaozhushou_btn",false );
		this.xiaozhushou_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/xiaozhushou_btn/Background",false );
		this.xiaozhushou_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/xiaozhushou_btn/icon",false );
		this.xiaozhushou_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/xiaozhushou_btn/label",false );
		this.Grid_activity_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/activity_btn",false );
		this.Grid_activity_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/activity_btn",false );
		this.Grid_activity_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/activity_btn",false );
		this.Grid_activity_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/activity_btn",false );
		this.activity_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/activity_btn/Background",false );
		this.activity_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/activity_btn/icon",false );
		this.activity_btn_Redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/activity_btn/Redprompt",false );
		this.Redprompt_rewardnum_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/activity_btn/Redprompt/rewardnum",false );
		this.activity_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/activity_btn/label",false );
		this.Grid_world_trend_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/world_trend_btn",false );
		this.Grid_world_trend_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/world_trend_btn",false );
		this.Grid_world_trend_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/world_trend_btn",false );
		this.Grid_world_trend_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/world_trend_btn",false );
		this.world_trend_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/world_trend_btn/icon",false );
		this.world_trend_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/world_trend_btn/Background",false );
		this.world_trend_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/world_trend_btn/label",false );
		this.Grid_world_shiji_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/world_shiji_btn",false );
		this.Grid_world_shiji_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/world_shiji_btn",false );
		this.Grid_world_shiji_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/world_shiji_btn",false );
		this.Grid_world_shiji_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/world_shiji_btn",false );
		this.world_shiji_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/world_shiji_btn/icon",false );
		this.world_shiji_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/world_shiji_btn/Background",false );
		this.world_shiji_btn_Redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/world_shiji_btn/Redprompt",false );
		this.world_shiji_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/world_shiji_btn/label",false );
		this.Grid_world_boss_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/world_boss_btn",false );
		this.Grid_world_boss_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/world_boss_btn",false );
		this.Grid_world_boss_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/world_boss_btn",false );
		this.Grid_world_boss_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/world_boss_btn",false );
		this.world_boss_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/world_boss_btn/icon",false );
		this.world_boss_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/world_boss_btn/Background",false );
		this.world_boss_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/world_boss_btn/label",false );
		this.Grid_shouchong_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/shouchong_btn",false );
		this.Grid_shouchong_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/shouchong_btn",false );
		this.Grid_shouchong_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/shouchong_btn",false );
		this.Grid_shouchong_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/shouchong_btn",false );
		this.shouchong_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/shouchong_btn/icon",false );
		this.shouchong_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/shouchong_btn/Background",false );
		this.shouchong_btn_Redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/shouchong_btn/Redprompt",false );
		this.shouchong_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/shouchong_btn/label",false );
		this.Grid_sign_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/sign_btn",false );
		this.Grid_sign_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/sign_btn",false );
		this.Grid_sign_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/sign_btn",false );
		this.Grid_sign_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/sign_btn",false );
		this.sign_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/sign_btn/icon",false );
		this.sign_btn_Redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/sign_btn/Redprompt",false );
		this.sign_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/sign_btn/Background",false );
		this.sign_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/sign_btn/label",false );
		this.Grid_Online_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/Online_btn",false );
		this.Grid_Online_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/Online_btn",false );
		this.Grid_Online_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/Online_btn",false );
		this.Grid_Online_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/Online_btn",false );
		this.Online_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/Online_btn/icon",false );
		this.Online_btn_Redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/Online_btn/Redprompt",false );
		this.Online_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/Online_btn/Background",false );
		this.Online_btn_timelabel_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/Online_btn/timelabel",false );
		this.Online_btn_timebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/Online_btn/timebg",false );
		this.Online_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/Online_btn/label",false );
		this.Grid_TimeLimit_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topbar/Grid/TimeLimit",false );
		this.Grid_TimeLimit_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topbar/Grid/TimeLimit",false );
		this.Grid_TimeLimit_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topbar/Grid/TimeLimit",false );
		this.Grid_TimeLimit_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topbar/Grid/TimeLimit",false );
		this.TimeLimit_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/TimeLimit/icon",false );
		this.TimeLimit_Redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/TimeLimit/Redprompt",false );
		this.TimeLimit_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topbar/Grid/TimeLimit/Background",false );
		this.TimeLimit_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topbar/Grid/TimeLimit/label",false );
		// topright paths reach four levels under Anchor at
		// "Anchor/topright/device_info/slider_battery/bg" and "/fg", which name
		// slider_battery_bg_UISprite and slider_battery_fg_UISprite.
		this.Anchor_topright_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (root ,"Anchor/topright",false );
		this.topright_shop_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topright/shop_btn",false );
		this.topright_shop_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topright/shop_btn",false );
		this.topright_shop_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topright/shop_btn",false );
		this.topright_shop_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/topright/shop_btn",false );
		this.shop_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/shop_btn/Background",false );
		this.shop_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topright/shop_btn/Label",false );
		this.shop_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/shop_btn/icon",false );
		this.topright_gift_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topright/gift_btn",false );
		this.topright_gift_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topright/gift_btn",false );
		this.topright_gift_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topright/gift_btn",false );
		this.topright_gift_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/topright/gift_btn",false );
		this.gift_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/gift_btn/Background",false );
		this.gift_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/gift_btn/icon",false );
		this.gift_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topright/gift_btn/Label",false );
		this.topright_world_richang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/topright/world_richang_btn",false );
		this.topright_world_richang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/topright/world_richang_btn",false );
		this.topright_world_richang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/topright/world_richang_btn",false );
		this.topright_world_richang_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/topright/world_richang_btn",false );
		this.world_richang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/world_richang_btn/Background",false );
		this.world_richang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/world_richang_btn/icon",false );
		this.world_richang_btn_Redprompt_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/world_richang_btn/Redprompt",false );
		this.world_richang_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topright/world_richang_btn/label",false );
		this.topright_device_info_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/device_info",false );
		this.device_info_time_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/topright/device_info/time",false );
		this.device_info_slider_battery_UISlider = ObjectCommon.GetChildComponent<UISlider> (root ,"Anchor/topright/device_info/slider_battery",false );
		this.slider_battery_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/device_info/slider_battery/bg",false );
		this.slider_battery_fg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/device_info/slider_battery/fg",false );
		this.device_info_signal_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/topright/device_info/signal",false );
		// botright paths include "Anchor/botright/bottom_panel/bottom/bag", which names
		// bottom_bag_*. The bottom_panel segment drops out of the field name even though the
		// object sits inside it.
		this.Anchor_botright_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (root ,"Anchor/botright",false );
		this.botright_ditu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/ditu",false );
		this.botright_ditu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/ditu",false );
		this.botright_ditu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/ditu",false );
		this.botright_ditu_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/ditu",false );
		this.ditu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/ditu/Background",false );
		this.ditu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/ditu/icon",false );
		this.ditu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/ditu/Label",false );
		this.botright_city_world_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/city_world",false );
		this.botright_city_world_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/city_world",false );
		this.botright_city_world_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/city_world",false );
		this.botright_city_world_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/city_world",false );
		this.city_world_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/city_world/icon",false );
		this.city_world_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/city_world/Background",false );
		this.city_world_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/city_world/Label",false );
		this.botright_expand_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/expand",false );
		this.botright_expand_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/expand",false );
		this.botright_expand_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic> (root ,"Anchor/botright/expand",false );
		this.botright_expand_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation> (root ,"Anchor/botright/expand",false );
		this.expand_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/expand/icon",false );
		this.botright_bottom_panel_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botright/bottom_panel",false );
		this.bottom_panel_bottom_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition> (root ,"Anchor/botright/bottom_panel/bottom",false );
		this.bottom_bag_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/bottom_panel/bottom/bag",false );
		this.bottom_bag_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/bottom_panel/bottom/bag",false );
		this.bottom_bag_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/bottom_panel/bottom/bag",false );
		this.bottom_bag_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/bottom_panel/bottom/bag",false );
		this.bag_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/bag/icon",false );
		this.bag_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/bag/bg",false );
		this.bag_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/bottom_panel/bottom/bag/Label",false );
		this.bottom_friend_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/bottom_panel/bottom/friend",false );
		this.bottom_friend_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/bottom_panel/bottom/friend",false );
		this.bottom_friend_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/bottom_panel/bottom/friend",false );
		this.bottom_friend_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/bottom_panel/bottom/friend",false );
		this.friend_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/friend/icon",false );
		this.friend_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/friend/bg",false );
		this.friend_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/bottom_panel/bottom/friend/Label",false );
		this.bottom_wujiang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/bottom_panel/bottom/wujiang",false );
		this.bottom_wujiang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/bottom_panel/bottom/wujiang",false );
		this.bottom_wujiang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/bottom_panel/bottom/wujiang",false );
		this.bottom_wujiang_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/bottom_panel/bottom/wujiang",false );
		this.wujiang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/wujiang/icon",false );
		this.wujiang_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/wujiang/bg",false );
		this.wujiang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/bottom_panel/bottom/wujiang/Label",false );
		this.bottom_lianmeng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/bottom_panel/bottom/lianmeng",false );
		this.bottom_lianmeng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/bottom_panel/bottom/lianmeng",false );
		this.bottom_lianmeng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/bottom_panel/bottom/lianmeng",false );
		this.bottom_lianmeng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/bottom_panel/bottom/lianmeng",false );
		this.lianmeng_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/lianmeng/icon",false );
		this.lianmeng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/lianmeng/bg",false );
		this.lianmeng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/bottom_panel/bottom/lianmeng/Label",false );
		this.bottom_friend_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/friend_tishi",false );
		this.bottom_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/bottom_panel/bottom/num",false );
		this.bottom_herozhaomu_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/herozhaomu_tishi",false );
		this.bottom_guild_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/guild_tishi",false );
		this.bottom_bag_new_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/bottom_panel/bottom/bag_new",false );
		this.bag_new_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/bottom_panel/bottom/bag_new/Label",false );
		// The right panel's buttons use "Anchor/botright/right_panel/right/<name>", so each button
		// field takes the right_ prefix from the tweened child, not from right_panel.
		this.botright_right_panel_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botright/right_panel",false );
		this.right_panel_right_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition> (root ,"Anchor/botright/right_panel/right",false );
		this.right_skill_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/right_panel/right/skill",false );
		this.right_skill_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/right_panel/right/skill",false );
		this.right_skill_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/right_panel/right/skill",false );
		this.right_skill_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/right_panel/right/skill",false );
		this.skill_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/skill/icon",false );
		this.skill_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/skill/bg",false );
		this.skill_Talent_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/skill/Talent_tishi",false );
		this.skill_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/right_panel/right/skill/Label",false );
		this.right_youjian_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/right_panel/right/youjian_btn",false );
		this.right_youjian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/right_panel/right/youjian_btn",false );
		this.right_youjian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/right_panel/right/youjian_btn",false );
		this.right_youjian_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/right_panel/right/youjian_btn",false );
		this.youjian_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/youjian_btn/icon",false );
		this.youjian_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/youjian_btn/bg",false );
		this.youjian_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/right_panel/right/youjian_btn/Label",false );
		this.right_mail_tishi_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/mail_tishi",false );
		this.mail_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/right_panel/right/mail_tishi/num",false );
		this.right_mall_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/right_panel/right/mall_btn",false );
		this.right_mall_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/right_panel/right/mall_btn",false );
		this.right_mall_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/right_panel/right/mall_btn",false );
		this.right_mall_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/right_panel/right/mall_btn",false );
		this.mall_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/mall_btn/icon",false );
		this.mall_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/mall_btn/bg",false );
		this.mall_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/right_panel/right/mall_btn/Label",false );
		this.right_bantu_world_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/right_panel/right/bantu_world",false );
		this.right_bantu_world_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/right_panel/right/bantu_world",false );
		this.right_bantu_world_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/right_panel/right/bantu_world",false );
		this.right_bantu_world_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/right_panel/right/bantu_world",false );
		this.bantu_world_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/bantu_world/icon",false );
		this.bantu_world_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/bantu_world/bg",false );
		this.bantu_world_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/right_panel/right/bantu_world/Label",false );
		this.right_neizheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/right_panel/right/neizheng",false );
		this.right_neizheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/right_panel/right/neizheng",false );
		this.right_neizheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/right_panel/right/neizheng",false );
		this.right_neizheng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/right_panel/right/neizheng",false );
		this.neizheng_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/neizheng/icon",false );
		this.neizheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/neizheng/bg",false );
		this.neizheng_red_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/right_panel/right/neizheng/red",false );
		this.neizheng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/right_panel/right/neizheng/Label",false );
		this.botright_pos_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botright/pos",false );
		this.pos_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/pos/bg",false );
		this.pos_pos_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/pos/pos",false );
		this.botright_boss_leave_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botright/boss_leave",false );
		this.botright_boss_leave_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botright/boss_leave",false );
		this.botright_boss_leave_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botright/boss_leave",false );
		this.botright_boss_leave_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botright/boss_leave",false );
		this.boss_leave_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/boss_leave/icon",false );
		this.boss_leave_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botright/boss_leave/Label",false );
		this.boss_leave_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botright/boss_leave/Background",false );
		// botleft paths begin here. The chat paths below go as deep as
		// ".../chat_grid/chat_item/lab", seven segments, yet still yield short names such as
		// chat_item_lab_UILabel.
		this.Anchor_botleft_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (root ,"Anchor/botleft",false );
		this.botleft_UIMainChat_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (root ,"Anchor/botleft/UIMainChat",false );
		// Three lookups share the chat_scrollview path, for UIPanel, UIScrollView and
		// LoopScrollView, so renaming that object means editing every chat path, including those
		// for chat_grid and chat_item below it.
		this.UIMainChat_chat_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (root ,"Anchor/botleft/UIMainChat/chat_scrollview",false );
		this.UIMainChat_chat_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (root ,"Anchor/botleft/UIMainChat/chat_scrollview",false );
		this.UIMainChat_chat_scrollview_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView> (root ,"Anchor/botleft/UIMainChat/chat_scrollview",false );
		this.chat_scrollview_chat_grid_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botleft/UIMainChat/chat_scrollview/chat_grid",false );
		this.chat_grid_chat_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (root ,"Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item",false );
		this.chat_item_lab_EmojiExtension = ObjectCommon.GetChildComponent<EmojiExtension> (root ,"Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/lab",false );
		this.chat_item_lab_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/lab",false );
		this.chat_item_tabicon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/tabicon",false );
		this.UIMainChat_btn_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (root ,"Anchor/botleft/UIMainChat/btn",false );
		this.btn_liaotian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/UIMainChat/btn/liaotian",false );
		this.btn_liaotian_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/UIMainChat/btn/liaotian",false );
		this.btn_liaotian_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/UIMainChat/btn/liaotian",false );
		this.btn_liaotian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/UIMainChat/btn/liaotian",false );
		this.btn_liaotian_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds> (root ,"Anchor/botleft/UIMainChat/btn/liaotian",false );
		this.liaotian_Background_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (root ,"Anchor/botleft/UIMainChat/btn/liaotian/Background",false );
		this.btn_record_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/UIMainChat/btn/record",false );
		this.btn_record_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/UIMainChat/btn/record",false );
		this.btn_record_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/UIMainChat/btn/record",false );
		this.btn_record_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/botleft/UIMainChat/btn/record",false );
		this.record_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/UIMainChat/btn/record/Background",false );
		this.btn_record_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/UIMainChat/btn/record_bg",false );
		// The record_bg children are named from record_bg plus the child, for example
		// record_bg_record_yanhui_UIButton. Their Background grandchildren drop record_bg, as in
		// record_yanhui_Background_UISprite.
		this.record_bg_record_yanhui_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_yanhui",false );
		this.record_bg_record_yanhui_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_yanhui",false );
		this.record_bg_record_yanhui_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_yanhui",false );
		this.record_bg_record_yanhui_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_yanhui",false );
		this.record_yanhui_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_yanhui/Background",false );
		this.record_bg_record_world_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_world",false );
		this.record_bg_record_world_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_world",false );
		this.record_bg_record_world_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_world",false );
		this.record_bg_record_world_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_world",false );
		this.record_world_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_world/Background",false );
		this.record_bg_record_guild_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_guild",false );
		this.record_bg_record_guild_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_guild",false );
		this.record_bg_record_guild_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_guild",false );
		this.record_bg_record_guild_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_guild",false );
		this.record_guild_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_guild/Background",false );
		this.record_bg_record_influence_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_influence",false );
		this.record_bg_record_influence_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_influence",false );
		this.record_bg_record_influence_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_influence",false );
		this.record_bg_record_influence_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_influence",false );
		this.record_influence_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/record_influence/Background",false );
		this.record_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/UIMainChat/btn/record_bg/bg",false );
		this.botleft_renwu_jump_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/renwu_jump",false );
		this.botleft_renwu_jump_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/renwu_jump",false );
		this.botleft_renwu_jump_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/renwu_jump",false );
		this.botleft_renwu_jump_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/renwu_jump",false );
		this.renwu_jump_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/renwu_jump/Background",false );
		this.renwu_jump_lab_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/renwu_jump/lab",false );
		this.renwu_jump_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/renwu_jump/bg",false );
		this.renwu_jump_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/renwu_jump/icon",false );
		this.botleft_world_armys_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/world_armys_btn",false );
		this.botleft_world_armys_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/world_armys_btn",false );
		this.botleft_world_armys_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/world_armys_btn",false );
		// The nextarmy paths are the deepest in the file, reaching
		// ".../world_armys_btn/nextarmy/NexSlider/Thumbe/Explore". Two lookups at that path fetch
		// the UISprite and the UISpriteAnimation.
		this.world_armys_btn_nextarmy_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botleft/world_armys_btn/nextarmy",false );
		this.nextarmy_state_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botleft/world_armys_btn/nextarmy/state",false );
		this.state_state_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/world_armys_btn/nextarmy/state/state",false );
		this.state_time_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/world_armys_btn/nextarmy/state/time",false );
		this.state_tingliu_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/world_armys_btn/nextarmy/state/tingliu",false );
		this.state_right_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/world_armys_btn/nextarmy/state/right",false );
		this.state_left_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/world_armys_btn/nextarmy/state/left",false );
		this.nextarmy_NexSlider_UISlider = ObjectCommon.GetChildComponent<UISlider> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider",false );
		this.NexSlider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider/Background",false );
		this.NexSlider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider/Foreground",false );
		this.NexSlider_Thumbe_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider/Thumbe",false );
		this.Thumbe_Explore_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider/Thumbe/Explore",false );
		this.Thumbe_Explore_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider/Thumbe/Explore",false );
		this.Thumbe_shop_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider/Thumbe/shop",false );
		this.Thumbe_shop_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider/Thumbe/shop",false );
		this.Thumbe_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/world_armys_btn/nextarmy/NexSlider/Thumbe/icon",false );
		this.nextarmy_Heroname_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/world_armys_btn/nextarmy/Heroname",false );
		this.nextarmy_ArmysRedPoint_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/world_armys_btn/nextarmy/ArmysRedPoint",false );
		this.nextarmy_ArmysNum_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/world_armys_btn/nextarmy/ArmysNum",false );
		this.botleft_guide_finger_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botleft/guide_finger",false );
		this.guide_finger_shou_Animator = ObjectCommon.GetChildComponent<Animator> (root ,"Anchor/botleft/guide_finger/shou",false );
		this.shou_shou_1_UITexture = ObjectCommon.GetChildComponent<UITexture> (root ,"Anchor/botleft/guide_finger/shou/shou_1",false );
		this.botleft_renwu_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/renwu",false );
		this.botleft_renwu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/renwu",false );
		this.botleft_renwu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/renwu",false );
		this.renwu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/renwu/icon",false );
		this.renwu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/renwu/bg",false );
		this.renwu_complete_tishi_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/botleft/renwu/complete_tishi",false );
		this.complete_tishi_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/renwu/complete_tishi/num",false );
		this.complete_tishi_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/renwu/complete_tishi/icon",false );
		this.botleft_position_world_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/position_world",false );
		this.botleft_position_world_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/botleft/position_world",false );
		this.botleft_position_world_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/position_world",false );
		this.position_world_X_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/position_world/X",false );
		this.X_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/position_world/X/num",false );
		this.position_world_Y_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/position_world/Y",false );
		this.Y_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/position_world/Y/num",false );
		this.position_world_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/position_world/Background",false );
		this.position_world_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/position_world/icon",false );
		this.position_world_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/position_world/bg",false );
		this.botleft_sousuo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/sousuo_btn",false );
		this.botleft_sousuo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/sousuo_btn",false );
		this.botleft_sousuo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/sousuo_btn",false );
		this.sousuo_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/sousuo_btn/Background",false );
		this.sousuo_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/sousuo_btn/bg",false );
		this.botleft_WarRecord_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/WarRecord_btn",false );
		this.botleft_WarRecord_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botleft/WarRecord_btn",false );
		this.botleft_WarRecord_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/WarRecord_btn",false );
		this.botleft_WarRecord_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/WarRecord_btn",false );
		this.WarRecord_btn_item_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/WarRecord_btn/item",false );
		this.WarRecord_btn_WarRedPoint_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/WarRecord_btn/WarRedPoint",false );
		this.WarRecord_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/WarRecord_btn/bg",false );
		this.botleft_AssistanceBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/AssistanceBtn",false );
		this.botleft_AssistanceBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/AssistanceBtn",false );
		this.botleft_AssistanceBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/AssistanceBtn",false );
		this.botleft_AssistanceBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botleft/AssistanceBtn",false );
		this.botleft_AssistanceBtn_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition> (root ,"Anchor/botleft/AssistanceBtn",false );
		this.AssistanceBtn_item_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/AssistanceBtn/item",false );
		this.AssistanceBtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/AssistanceBtn/bg",false );
		this.botleft_wenjuan1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/wenjuan1",false );
		this.botleft_wenjuan1_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/botleft/wenjuan1",false );
		this.botleft_wenjuan1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/wenjuan1",false );
		this.botleft_wenjuan1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/wenjuan1",false );
		this.wenjuan1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/wenjuan1/bg",false );
		this.wenjuan1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/botleft/wenjuan1/wenzi",false );
		// The botleft Grid paths follow "Anchor/botleft/Grid/<button>". The icon lookups request
		// UITexture and the Background lookups UISprite, matching the field types declared above.
		this.botleft_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (root ,"Anchor/botleft/Grid",false );
		this.Grid_baoshijin_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/Grid/baoshijin_btn",false );
		this.Grid_baoshijin_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/Grid/baoshijin_btn",false );
		this.Grid_baoshijin_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/Grid/baoshijin_btn",false );
		this.Grid_baoshijin_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/Grid/baoshijin_btn",false );
		this.baoshijin_btn_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (root ,"Anchor/botleft/Grid/baoshijin_btn/icon",false );
		this.baoshijin_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/Grid/baoshijin_btn/Background",false );
		this.Grid_rebate_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/Grid/rebate_btn",false );
		this.Grid_rebate_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/Grid/rebate_btn",false );
		this.Grid_rebate_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/Grid/rebate_btn",false );
		this.Grid_rebate_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/Grid/rebate_btn",false );
		this.rebate_btn_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (root ,"Anchor/botleft/Grid/rebate_btn/icon",false );
		this.rebate_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/Grid/rebate_btn/Background",false );
		this.Grid_renzheng_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/botleft/Grid/renzheng_btn",false );
		this.Grid_renzheng_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/botleft/Grid/renzheng_btn",false );
		this.Grid_renzheng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/botleft/Grid/renzheng_btn",false );
		this.Grid_renzheng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/botleft/Grid/renzheng_btn",false );
		this.renzheng_btn_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (root ,"Anchor/botleft/Grid/renzheng_btn/icon",false );
		this.renzheng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/Grid/renzheng_btn/Background",false );
		this.botleft_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/botleft/bg",false );
		// "Anchor/animation" has Anchor as its parent segment, so its fields carry the
		// Anchor_animation_ prefix. Four lookups share the path: UISprite, TweenRotation,
		// TweenPosition and TweenScale.
		this.Anchor_animation_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/animation",false );
		this.Anchor_animation_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation> (root ,"Anchor/animation",false );
		this.Anchor_animation_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition> (root ,"Anchor/animation",false );
		this.Anchor_animation_TweenScale = ObjectCommon.GetChildComponent<TweenScale> (root ,"Anchor/animation",false );
		// The left region's paths begin here. Its grid paths, "Anchor/left/Grid/item", produce the
		// Grid_item_ prefix, which differs from the topbar and botleft grid buttons only by the
		// name after Grid_.
		this.Anchor_left_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (root ,"Anchor/left",false );
		this.left_wenjuan2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/left/wenjuan2",false );
		this.left_wenjuan2_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/left/wenjuan2",false );
		this.left_wenjuan2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/left/wenjuan2",false );
		this.left_wenjuan2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/left/wenjuan2",false );
		this.wenjuan2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/wenjuan2/bg",false );
		this.wenjuan2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/left/wenjuan2/wenzi",false );
		this.left_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (root ,"Anchor/left/Grid",false );
		this.Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/left/Grid/item",false );
		this.Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/left/Grid/item",false );
		this.Grid_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/left/Grid/item",false );
		this.item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/left/Grid/item/bg",false );
		this.item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (root ,"Anchor/left/Grid/item/bg",false );
		this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/Grid/item/bg",false );
		this.bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/left/Grid/item/bg/name",false );
		this.bg_time_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/left/Grid/item/bg/time",false );
		this.bg_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider> (root ,"Anchor/left/Grid/item/bg/Slider",false );
		this.Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/Grid/item/bg/Slider/Background",false );
		this.Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/Grid/item/bg/Slider/Foreground",false );
		this.item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/Grid/item/bg1",false );
		this.item_bg1_TweenScale = ObjectCommon.GetChildComponent<TweenScale> (root ,"Anchor/left/Grid/item/bg1",false );
		this.bg1_label_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/Grid/item/bg1/label",false );
		this.bg1_icon1_obj_Animator = ObjectCommon.GetChildComponent<Animator> (root ,"Anchor/left/Grid/item/bg1/icon1_obj",false );
		this.icon1_obj_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/Grid/item/bg1/icon1_obj/icon1",false );
		this.bg1_icon2_obj_Animator = ObjectCommon.GetChildComponent<Animator> (root ,"Anchor/left/Grid/item/bg1/icon2_obj",false );
		this.icon2_obj_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/Grid/item/bg1/icon2_obj/icon2",false );
		this.left_tieba_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/left/tieba",false );
		this.left_tieba_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/left/tieba",false );
		this.left_tieba_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/left/tieba",false );
		this.left_tieba_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/left/tieba",false );
		this.tieba_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/tieba/bg",false );
		this.tieba_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/left/tieba/wenzi",false );
		this.left_bangdingshouji_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/left/bangdingshouji",false );
		this.left_bangdingshouji_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (root ,"Anchor/left/bangdingshouji",false );
		this.left_bangdingshouji_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (root ,"Anchor/left/bangdingshouji",false );
		this.left_bangdingshouji_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (root ,"Anchor/left/bangdingshouji",false );
		this.bangdingshouji_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/bangdingshouji/bg",false );
		this.bangdingshouji_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/left/bangdingshouji/wenzi",false );
		// The schedule_btn paths run "Anchor/left/schedule_btn/expand/bg" and ".../label", which
		// produce expand_bg_UISprite and expand_label_UILabel.
		this.left_schedule_btn_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/left/schedule_btn",false );
		this.schedule_btn_expand_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (root ,"Anchor/left/schedule_btn/expand",false );
		this.schedule_btn_expand_UIButton = ObjectCommon.GetChildComponent<UIButton> (root ,"Anchor/left/schedule_btn/expand",false );
		this.expand_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (root ,"Anchor/left/schedule_btn/expand/bg",false );
		this.expand_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (root ,"Anchor/left/schedule_btn/expand/label",false );
		// The last two lookups cache item_parent and its item child as plain Transforms.
		// Everything about them is read later through those transforms rather than through typed
		// components.
		this.Anchor_item_parent_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/item_parent",false );
		this.item_parent_item_Transform = ObjectCommon.GetChildComponent<Transform> (root ,"Anchor/item_parent/item",false );
	}
}

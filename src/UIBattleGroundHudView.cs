/*
 * Holds direct references to the battleground HUD's child widgets so that other code can reach
 * them without searching the hierarchy. Awake resolves fixed slash-separated paths below this
 * component's GameObject, all starting at "Anchor", and stores one component per public field.
 * When a child carries several components, each one gets its own field that shares the same path
 * string. The class keeps no other state and has no logic beyond these lookups, so code that reads
 * the fields should run after Awake. The paths mirror the HUD's object layout, so renaming or
 * moving a child means editing its string here too.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it must sit on the HUD's root GameObject, because Awake resolves every path
/// from that object's own gameObject. The fields are public, so Unity serializes them and shows
/// them in the Inspector. Awake assigns every one of them unconditionally, so whatever the lookup
/// returns replaces any reference set there by hand. Field names follow the pattern parent, child,
/// then component type; for example, topleft_touxiang_btn_UIButton is the UIButton on the child
/// touxiang_btn under topleft.
/// </summary>
public class UIBattleGroundHudView : MonoBehaviour 
{
	/// <summary>
	/// This is the Transform of the "Anchor" child itself. Every other path in Awake begins with
	/// "Anchor/", so this object is the common parent of every other widget referenced in this
	/// class.
	/// </summary>
	public Transform UIBattleGroundHud_Anchor_Transform;
	/// <summary>
	/// Directly under Anchor, the topleft, topbar, topright, botright and botleft children each
	/// have an UIAnchorItemEx field. The field declarations are grouped by these regions in that
	/// order, followed by the animation and item_parent children.
	/// </summary>
	public UIAnchorItemEx Anchor_topleft_UIAnchorItemEx;
	/// <summary>
	/// The four fields from here through the UIButtonOffset all point at the same object,
	/// touxiang_btn. They are its collider, button, click sound and offset components, and they
	/// differ only in component type.
	/// </summary>
	public BoxCollider topleft_touxiang_btn_BoxCollider;
	public UIButton topleft_touxiang_btn_UIButton;
	public UIPlaySound topleft_touxiang_btn_UIPlaySound;
	public UIButtonOffset topleft_touxiang_btn_UIButtonOffset;
	/// <summary>
	/// This Background is the only UITexture field in the class. Every other Background field is a
	/// UISprite or a UIWidget, so this one takes a texture rather than a sprite name.
	/// </summary>
	public UITexture touxiang_btn_Background_UITexture;
	/// <summary>
	/// kuang, level and tip are separate children of touxiang_btn, looked up by their own paths.
	/// They are not components on the button object itself.
	/// </summary>
	public UISprite touxiang_btn_kuang_UISprite;
	public UILabel touxiang_btn_level_UILabel;
	public UISprite touxiang_btn_tip_UISprite;
	/// <summary>
	/// The vip object carries a sprite, a button and a collider. It also has two label children,
	/// "lab" and "label", whose names differ by only two letters; each field is bound to its own
	/// path, so keep them straight when editing.
	/// </summary>
	public UISprite topleft_vip_UISprite;
	public UIButton topleft_vip_UIButton;
	public BoxCollider topleft_vip_BoxCollider;
	public UILabel vip_lab_UILabel;
	public UILabel vip_label_UILabel;
	/// <summary>
	/// exp is kept only as a Transform. The visible parts are the bar2 slider below it and the
	/// Foreground sprite under bar2, two levels down from exp.
	/// </summary>
	public Transform topleft_exp_Transform;
	public UISlider exp_bar2_UISlider;
	public UISprite bar2_Foreground_UISprite;
	public UISprite topleft_fight_icon_UISprite;
	public UILabel topleft_fight_num_UILabel;
	public UISprite topleft_fight_bg_UISprite;
	/// <summary>
	/// army_status gets a UIEventListener instead of a UIButton, which differs from the nearby
	/// touxiang_btn and vip objects. Handlers for it are attached through the listener rather than
	/// through a button component.
	/// </summary>
	public UISprite topleft_army_status_UISprite;
	public BoxCollider topleft_army_status_BoxCollider;
	public UIEventListener topleft_army_status_UIEventListener;
	public UISprite topleft_line1_UISprite;
	/// <summary>
	/// The time label sits between the two line sprites, line1 and line2. All three are direct
	/// children of topleft.
	/// </summary>
	public UILabel topleft_time_UILabel;
	public UISprite topleft_line2_UISprite;
	/// <summary>
	/// Under topbar, six resource entries share one layout: food, wood, tie, huangjin, tongbi and
	/// yuanbao. Each has UIWidget, BoxCollider, UIButton, UIButtonScale and UIPlaySound components
	/// on the entry itself, plus a "num" label child and an "sp" sprite child.
	/// </summary>
	public UIAnchorItemEx Anchor_topbar_UIAnchorItemEx;
	public UIWidget topbar_food_UIWidget;
	public BoxCollider topbar_food_BoxCollider;
	public UIButton topbar_food_UIButton;
	public UIButtonScale topbar_food_UIButtonScale;
	public UIPlaySound topbar_food_UIPlaySound;
	public UISprite food_sp_UISprite;
	/// <summary>
	/// Only food, wood, tie and huangjin have a TweenScale on their sp child. tongbi and yuanbao
	/// declare just the sprite, so scale animation through these fields is available for the first
	/// four entries only.
	/// </summary>
	public TweenScale food_sp_TweenScale;
	public UILabel food_num_UILabel;
	public UIWidget topbar_wood_UIWidget;
	public BoxCollider topbar_wood_BoxCollider;
	public UIButton topbar_wood_UIButton;
	public UIButtonScale topbar_wood_UIButtonScale;
	public UIPlaySound topbar_wood_UIPlaySound;
	/// <summary>
	/// For wood, tie and huangjin the num label is declared before sp, while for food the order is
	/// reversed. The order does not matter, because each lookup in Awake starts again from the root
	/// and depends on no other field.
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
	/// <summary>
	/// yuanbao follows the same component set as the other entries but has no TweenScale. It is
	/// also paired with a separate background object described below.
	/// </summary>
	public UIWidget topbar_yuanbao_UIWidget;
	public BoxCollider topbar_yuanbao_BoxCollider;
	public UIButton topbar_yuanbao_UIButton;
	public UIButtonScale topbar_yuanbao_UIButtonScale;
	public UIPlaySound topbar_yuanbao_UIPlaySound;
	public UILabel yuanbao_num_UILabel;
	public UISprite yuanbao_sp_UISprite;
	/// <summary>
	/// yuanbao_bg resolves to "Anchor/topbar/yuanbao_bg", a sibling of yuanbao rather than a child
	/// of it. Moving it under yuanbao would require changing this path.
	/// </summary>
	public UISprite topbar_yuanbao_bg_UISprite;
	/// <summary>
	/// chongzhi has collider, button, scale and sound components but no UIWidget field, unlike the
	/// six resource entries. It also has no num label; its only child reference is the Background
	/// sprite.
	/// </summary>
	public BoxCollider topbar_chongzhi_BoxCollider;
	public UIButton topbar_chongzhi_UIButton;
	public UIButtonScale topbar_chongzhi_UIButtonScale;
	public UIPlaySound topbar_chongzhi_UIPlaySound;
	public UISprite chongzhi_Background_UISprite;
	/// <summary>
	/// The Grid object carries both a UIGrid and a TweenPosition. Its eight button children are
	/// guize, jiaochang, tianfu, shoucheng, xiefang, yiguan, tihuan and goumai, and all their paths
	/// pass through "Anchor/topbar/Grid/".
	/// </summary>
	public UIGrid topbar_Grid_UIGrid;
	public TweenPosition topbar_Grid_TweenPosition;
	/// <summary>
	/// Each Grid button is bound through exactly four fields: UIButton, BoxCollider, a "bg" sprite
	/// and a "label" label. No UIPlaySound or UIButtonScale fields are declared for them, unlike
	/// the topbar resource entries.
	/// </summary>
	public UIButton Grid_guize_btn_UIButton;
	public BoxCollider Grid_guize_btn_BoxCollider;
	public UISprite guize_btn_bg_UISprite;
	public UILabel guize_btn_label_UILabel;
	public UIButton Grid_jiaochang_btn_UIButton;
	public BoxCollider Grid_jiaochang_btn_BoxCollider;
	public UISprite jiaochang_btn_bg_UISprite;
	public UILabel jiaochang_btn_label_UILabel;
	public UIButton Grid_tianfu_btn_UIButton;
	public BoxCollider Grid_tianfu_btn_BoxCollider;
	public UISprite tianfu_btn_bg_UISprite;
	public UILabel tianfu_btn_label_UILabel;
	public UIButton Grid_shoucheng_btn_UIButton;
	public BoxCollider Grid_shoucheng_btn_BoxCollider;
	public UISprite shoucheng_btn_bg_UISprite;
	public UILabel shoucheng_btn_label_UILabel;
	public UIButton Grid_xiefang_btn_UIButton;
	public BoxCollider Grid_xiefang_btn_BoxCollider;
	public UISprite xiefang_btn_bg_UISprite;
	public UILabel xiefang_btn_label_UILabel;
	public UIButton Grid_yiguan_btn_UIButton;
	public BoxCollider Grid_yiguan_btn_BoxCollider;
	public UISprite yiguan_btn_bg_UISprite;
	public UILabel yiguan_btn_label_UILabel;
	public UIButton Grid_tihuan_btn_UIButton;
	public BoxCollider Grid_tihuan_btn_BoxCollider;
	public UISprite tihuan_btn_bg_UISprite;
	public UILabel tihuan_btn_label_UILabel;
	public UIButton Grid_goumai_btn_UIButton;
	public BoxCollider Grid_goumai_btn_BoxCollider;
	public UISprite goumai_btn_bg_UISprite;
	public UILabel goumai_btn_label_UILabel;
	/// <summary>
	/// Under topright, device_info and rank are two separate groups. Each is read from its own
	/// subtree.
	/// </summary>
	public UIAnchorItemEx Anchor_topright_UIAnchorItemEx;
	/// <summary>
	/// device_info is both a sprite and the parent of three children: a time label, a battery
	/// slider and a signal sprite.
	/// </summary>
	public UISprite topright_device_info_UISprite;
	public UILabel device_info_time_UILabel;
	/// <summary>
	/// The battery slider's "bg" and "fg" sprites are its children, so their paths are one level
	/// deeper than the slider's own path, "Anchor/topright/device_info/slider_battery".
	/// </summary>
	public UISlider device_info_slider_battery_UISlider;
	public UISprite slider_battery_bg_UISprite;
	public UISprite slider_battery_fg_UISprite;
	public UISprite device_info_signal_UISprite;
	/// <summary>
	/// rank holds two background sprites, bg and bg1, and two blocks named shili1 and shili2 with
	/// the same shape: a name label, a bg sprite and a value label. It also holds a time label that
	/// sits directly under rank, not inside either block.
	/// </summary>
	public Transform topright_rank_Transform;
	public UISprite rank_bg_UISprite;
	public UISprite rank_bg1_UISprite;
	public Transform rank_shili1_Transform;
	public UILabel shili1_name_UILabel;
	public UISprite shili1_bg_UISprite;
	public UILabel shili1_value_UILabel;
	public Transform rank_shili2_Transform;
	public UILabel shili2_name_UILabel;
	public UISprite shili2_bg_UISprite;
	public UILabel shili2_value_UILabel;
	/// <summary>
	/// This label shares the child name "time" with topleft's time label and device_info's time
	/// label. Only the full path tells the three apart.
	/// </summary>
	public UILabel rank_time_UILabel;
	/// <summary>
	/// From the botright region on, clickable entries use UIButtonEx instead of UIButton. These are
	/// city_world, bag, wujiang, skill, youjian_btn, mall_btn and bantu_world, and WarRecord_btn
	/// under botleft does the same.
	/// </summary>
	public UIAnchorItemEx Anchor_botright_UIAnchorItemEx;
	/// <summary>
	/// city_world sits directly under botright. Its icon, Background and Label children are bound
	/// by their own paths.
	/// </summary>
	public BoxCollider botright_city_world_BoxCollider;
	public UIPlaySound botright_city_world_UIPlaySound;
	public UIButtonEx botright_city_world_UIButtonEx;
	public UIButtonScale botright_city_world_UIButtonScale;
	public UISprite city_world_icon_UISprite;
	public UISprite city_world_Background_UISprite;
	public UILabel city_world_Label_UILabel;
	/// <summary>
	/// bag and wujiang sit two Transform levels below botright: bottom_panel, then bottom. Both
	/// levels are stored so each can be moved or shown on its own.
	/// </summary>
	public Transform botright_bottom_panel_Transform;
	public Transform bottom_panel_bottom_Transform;
	public BoxCollider bottom_bag_BoxCollider;
	public UIPlaySound bottom_bag_UIPlaySound;
	public UIButtonScale bottom_bag_UIButtonScale;
	public UIButtonEx bottom_bag_UIButtonEx;
	public UISprite bag_icon_UISprite;
	public UISprite bag_bg_UISprite;
	public UILabel bag_Label_UILabel;
	public BoxCollider bottom_wujiang_BoxCollider;
	public UIPlaySound bottom_wujiang_UIPlaySound;
	public UIButtonScale bottom_wujiang_UIButtonScale;
	public UIButtonEx bottom_wujiang_UIButtonEx;
	public UISprite wujiang_icon_UISprite;
	public UISprite wujiang_bg_UISprite;
	public UILabel wujiang_Label_UILabel;
	/// <summary>
	/// bag_new is a child of bottom, not of bag, so it keeps its own place in the layout even
	/// though the name ties it to the bag entry. Its Label is one level below it.
	/// </summary>
	public UISprite bottom_bag_new_UISprite;
	public UILabel bag_new_Label_UILabel;
	/// <summary>
	/// right_panel and its inner right Transform mirror the bottom_panel and bottom pair. skill,
	/// mail_tishi, youjian_btn, mall_btn and bantu_world are all children of right.
	/// </summary>
	public Transform botright_right_panel_Transform;
	public Transform right_panel_right_Transform;
	public BoxCollider right_skill_BoxCollider;
	public UIPlaySound right_skill_UIPlaySound;
	public UIButtonScale right_skill_UIButtonScale;
	public UIButtonEx right_skill_UIButtonEx;
	public UISprite skill_icon_UISprite;
	public UISprite skill_bg_UISprite;
	/// <summary>
	/// Talent_tishi is a child of skill, placed beside skill's icon, bg and Label.
	/// </summary>
	public UISprite skill_Talent_tishi_UISprite;
	public UILabel skill_Label_UILabel;
	/// <summary>
	/// mail_tishi is a sibling of youjian_btn under right, not a child of it. Its num label path is
	/// "Anchor/botright/right_panel/right/mail_tishi/num".
	/// </summary>
	public UISprite right_mail_tishi_UISprite;
	public UILabel mail_tishi_num_UILabel;
	public BoxCollider right_youjian_btn_BoxCollider;
	public UIPlaySound right_youjian_btn_UIPlaySound;
	public UIButtonScale right_youjian_btn_UIButtonScale;
	public UIButtonEx right_youjian_btn_UIButtonEx;
	public UISprite youjian_btn_icon_UISprite;
	public UISprite youjian_btn_bg_UISprite;
	public UILabel youjian_btn_Label_UILabel;
	public BoxCollider right_mall_btn_BoxCollider;
	public UIPlaySound right_mall_btn_UIPlaySound;
	public UIButtonScale right_mall_btn_UIButtonScale;
	public UIButtonEx right_mall_btn_UIButtonEx;
	public UISprite mall_btn_icon_UISprite;
	public UISprite mall_btn_bg_UISprite;
	public UILabel mall_btn_Label_UILabel;
	/// <summary>
	/// bantu_world's UIButtonEx field is declared before its UIButtonScale, the reverse of skill,
	/// youjian_btn and mall_btn. As with the other entries, declaration order has no effect on what
	/// gets bound.
	/// </summary>
	public BoxCollider right_bantu_world_BoxCollider;
	public UIPlaySound right_bantu_world_UIPlaySound;
	public UIButtonEx right_bantu_world_UIButtonEx;
	public UIButtonScale right_bantu_world_UIButtonScale;
	public UISprite bantu_world_icon_UISprite;
	public UISprite bantu_world_bg_UISprite;
	public UILabel bantu_world_Label_UILabel;
	/// <summary>
	/// botleft contains the chat block UIMainChat, plus position_world, WarRecord_btn and a bg
	/// sprite.
	/// </summary>
	public UIAnchorItemEx Anchor_botleft_UIAnchorItemEx;
	/// <summary>
	/// UIMainChat carries its own UIAnchorItemEx even though it already sits inside the botleft
	/// anchor. It is the only UIAnchorItemEx not directly under Anchor.
	/// </summary>
	public UIAnchorItemEx botleft_UIMainChat_UIAnchorItemEx;
	/// <summary>
	/// chat_scrollview is bound three times: as a UIPanel, a UIScrollView and a LoopScrollView. All
	/// three components live on the same object.
	/// </summary>
	public UIPanel UIMainChat_chat_scrollview_UIPanel;
	public UIScrollView UIMainChat_chat_scrollview_UIScrollView;
	public LoopScrollView UIMainChat_chat_scrollview_LoopScrollView;
	/// <summary>
	/// chat_grid is held as a Transform, and chat_item is the single object found at
	/// "chat_grid/chat_item". The lab and tabicon fields point into that one item.
	/// </summary>
	public Transform chat_scrollview_chat_grid_Transform;
	public UIWidget chat_grid_chat_item_UIWidget;
	/// <summary>
	/// The lab object carries both an EmojiExtension and a UILabel. The two fields refer to
	/// components on the same object.
	/// </summary>
	public EmojiExtension chat_item_lab_EmojiExtension;
	public UILabel chat_item_lab_UILabel;
	public UISprite chat_item_tabicon_UISprite;
	/// <summary>
	/// The btn object has a UIPanel separate from the scroll view's panel. The liaotian, record and
	/// record_bg children sit under this second panel rather than inside the scrolling area.
	/// </summary>
	public UIPanel UIMainChat_btn_UIPanel;
	public BoxCollider btn_liaotian_BoxCollider;
	public UIButton btn_liaotian_UIButton;
	public UIPlaySound btn_liaotian_UIPlaySound;
	public UIButtonScale btn_liaotian_UIButtonScale;
	/// <summary>
	/// liaotian carries a UIIgnoreScrollviewBounds along with its button, sound and scale
	/// components. Its Background is held as a plain UIWidget, not a sprite.
	/// </summary>
	public UIIgnoreScrollviewBounds btn_liaotian_UIIgnoreScrollviewBounds;
	public UIWidget liaotian_Background_UIWidget;
	public BoxCollider btn_record_BoxCollider;
	public UIButton btn_record_UIButton;
	public UIPlaySound btn_record_UIPlaySound;
	/// <summary>
	/// record is bound both as a UIButton and through a UIEventListener, so handlers can be
	/// attached to it either way.
	/// </summary>
	public UIEventListener btn_record_UIEventListener;
	public UIButtonScale btn_record_UIButtonScale;
	public UISprite record_Background_UISprite;
	/// <summary>
	/// record_bg is a sibling of record under btn. record_guild sits inside record_bg and, besides
	/// its button, listener and scale components, carries a DoTweenPositionEx for moving it.
	/// </summary>
	public UISprite btn_record_bg_UISprite;
	public BoxCollider record_bg_record_guild_BoxCollider;
	public UIButton record_bg_record_guild_UIButton;
	public UIEventListener record_bg_record_guild_UIEventListener;
	public DoTweenPositionEx record_bg_record_guild_DoTweenPositionEx;
	public UIButtonScale record_bg_record_guild_UIButtonScale;
	public UISprite record_guild_Background_UISprite;
	/// <summary>
	/// position_world takes input through a UIEventListener plus a UIButtonScale, with no button
	/// component. Its X and Y labels each have a num child, so X_num resolves to
	/// "Anchor/botleft/position_world/X/num".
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
	/// WarRecord_btn has an item sprite, a WarRedPoint sprite and a bg sprite as children. Its own
	/// components are collider, UIButtonEx, sound and scale.
	/// </summary>
	public BoxCollider botleft_WarRecord_btn_BoxCollider;
	public UIButtonEx botleft_WarRecord_btn_UIButtonEx;
	public UIPlaySound botleft_WarRecord_btn_UIPlaySound;
	public UIButtonScale botleft_WarRecord_btn_UIButtonScale;
	public UISprite WarRecord_btn_item_UISprite;
	public UISprite WarRecord_btn_WarRedPoint_UISprite;
	public UISprite WarRecord_btn_bg_UISprite;
	/// <summary>
	/// botleft's bg sprite is a direct child of botleft, not part of UIMainChat or position_world.
	/// </summary>
	public UISprite botleft_bg_UISprite;
	/// <summary>
	/// The animation object is a sprite carrying three tweens: rotation, position and scale. All
	/// four fields point at "Anchor/animation".
	/// </summary>
	public UISprite Anchor_animation_UISprite;
	public TweenRotation Anchor_animation_TweenRotation;
	public TweenPosition Anchor_animation_TweenPosition;
	public TweenScale Anchor_animation_TweenScale;
	/// <summary>
	/// item_parent and its child item are kept only as Transforms. These are the last two objects
	/// bound in Awake.
	/// </summary>
	public Transform Anchor_item_parent_Transform;
	public Transform item_parent_item_Transform;

	/// <summary>
	/// Unity calls Awake once when the component's object is first loaded, before Start. Because
	/// the method is virtual, a subclass that overrides it must call base.Awake(), or every field
	/// keeps its serialized Inspector value.
	/// </summary>
	public virtual void Awake() 
	{
		// Every lookup passes this object's gameObject as the starting point and false as the
		// third argument, so each path is relative to the root. For example,
		// "Anchor/topleft/touxiang_btn/Background" walks four levels: Anchor, topleft,
		// touxiang_btn and Background.
		UIBattleGroundHud_Anchor_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		// The region lookups run in the same order as the field declarations, starting with
		// topleft. No assignment reads another field, so lines can be reordered, added or removed
		// without affecting the rest.
		Anchor_topleft_UIAnchorItemEx  =  ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/topleft", false);
		// These four calls repeat the same path and change only the type argument. That is how
		// several components on one object are each captured: here touxiang_btn's collider,
		// button, sound and offset.
		topleft_touxiang_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topleft/touxiang_btn", false);
		topleft_touxiang_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topleft/touxiang_btn", false);
		topleft_touxiang_btn_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topleft/touxiang_btn", false);
		topleft_touxiang_btn_UIButtonOffset  =  ObjectCommon.GetChildComponent<UIButtonOffset>(gameObject, "Anchor/topleft/touxiang_btn", false);
		touxiang_btn_Background_UITexture  =  ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/topleft/touxiang_btn/Background", false);
		touxiang_btn_kuang_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/touxiang_btn/kuang", false);
		touxiang_btn_level_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/touxiang_btn/level", false);
		touxiang_btn_tip_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/touxiang_btn/tip", false);
		topleft_vip_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/vip", false);
		topleft_vip_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topleft/vip", false);
		topleft_vip_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topleft/vip", false);
		vip_lab_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/vip/lab", false);
		vip_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/vip/label", false);
		topleft_exp_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topleft/exp", false);
		exp_bar2_UISlider  =  ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/topleft/exp/bar2", false);
		bar2_Foreground_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/exp/bar2/Foreground", false);
		topleft_fight_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/fight_icon", false);
		topleft_fight_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/fight_num", false);
		topleft_fight_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/fight_bg", false);
		topleft_army_status_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/army_status", false);
		topleft_army_status_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topleft/army_status", false);
		topleft_army_status_UIEventListener  =  ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/topleft/army_status", false);
		topleft_line1_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/line1", false);
		topleft_time_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topleft/time", false);
		topleft_line2_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topleft/line2", false);
		// The topbar lookups begin here. Each resource entry is looked up five times on its own
		// path, once per component type, and then once each for its num and sp children.
		Anchor_topbar_UIAnchorItemEx  =  ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/topbar", false);
		topbar_food_UIWidget  =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/food", false);
		topbar_food_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/food", false);
		topbar_food_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/food", false);
		topbar_food_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/food", false);
		topbar_food_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/food", false);
		food_sp_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/food/sp", false);
		food_sp_TweenScale  =  ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/topbar/food/sp", false);
		food_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/food/num", false);
		topbar_wood_UIWidget  =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/wood", false);
		topbar_wood_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/wood", false);
		topbar_wood_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/wood", false);
		topbar_wood_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/wood", false);
		topbar_wood_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/wood", false);
		wood_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/wood/num", false);
		wood_sp_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/wood/sp", false);
		wood_sp_TweenScale  =  ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/topbar/wood/sp", false);
		topbar_tie_UIWidget  =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/tie", false);
		topbar_tie_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/tie", false);
		topbar_tie_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/tie", false);
		topbar_tie_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/tie", false);
		topbar_tie_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/tie", false);
		tie_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/tie/num", false);
		tie_sp_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/tie/sp", false);
		tie_sp_TweenScale  =  ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/topbar/tie/sp", false);
		topbar_huangjin_UIWidget  =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/huangjin", false);
		topbar_huangjin_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/huangjin", false);
		topbar_huangjin_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/huangjin", false);
		topbar_huangjin_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/huangjin", false);
		topbar_huangjin_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/huangjin", false);
		huangjin_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/huangjin/num", false);
		huangjin_sp_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/huangjin/sp", false);
		huangjin_sp_TweenScale  =  ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/topbar/huangjin/sp", false);
		topbar_tongbi_UIWidget  =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/tongbi", false);
		topbar_tongbi_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/tongbi", false);
		topbar_tongbi_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/tongbi", false);
		topbar_tongbi_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/tongbi", false);
		topbar_tongbi_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/tongbi", false);
		tongbi_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/tongbi/num", false);
		tongbi_sp_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/tongbi/sp", false);
		topbar_yuanbao_UIWidget  =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/topbar/yuanbao", false);
		topbar_yuanbao_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/yuanbao", false);
		topbar_yuanbao_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/yuanbao", false);
		topbar_yuanbao_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/yuanbao", false);
		topbar_yuanbao_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/yuanbao", false);
		yuanbao_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/yuanbao/num", false);
		yuanbao_sp_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/yuanbao/sp", false);
		// This path has no intermediate "yuanbao/" segment, which is what makes yuanbao_bg a
		// sibling of the yuanbao entry.
		topbar_yuanbao_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/yuanbao_bg", false);
		topbar_chongzhi_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/chongzhi", false);
		topbar_chongzhi_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/chongzhi", false);
		topbar_chongzhi_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topbar/chongzhi", false);
		topbar_chongzhi_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/topbar/chongzhi", false);
		chongzhi_Background_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/chongzhi/Background", false);
		// The Grid object is looked up twice, for UIGrid and TweenPosition. Then each of the eight
		// buttons gets two lookups on its own path and one each for its bg and label children.
		topbar_Grid_UIGrid  =  ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/topbar/Grid", false);
		topbar_Grid_TweenPosition  =  ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/topbar/Grid", false);
		Grid_guize_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/Grid/guize_btn", false);
		Grid_guize_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/Grid/guize_btn", false);
		guize_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/Grid/guize_btn/bg", false);
		guize_btn_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/Grid/guize_btn/label", false);
		Grid_jiaochang_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/Grid/jiaochang_btn", false);
		Grid_jiaochang_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/Grid/jiaochang_btn", false);
		jiaochang_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/Grid/jiaochang_btn/bg", false);
		jiaochang_btn_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/Grid/jiaochang_btn/label", false);
		Grid_tianfu_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/Grid/tianfu_btn", false);
		Grid_tianfu_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/Grid/tianfu_btn", false);
		tianfu_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/Grid/tianfu_btn/bg", false);
		tianfu_btn_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/Grid/tianfu_btn/label", false);
		Grid_shoucheng_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/Grid/shoucheng_btn", false);
		Grid_shoucheng_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/Grid/shoucheng_btn", false);
		shoucheng_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/Grid/shoucheng_btn/bg", false);
		shoucheng_btn_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/Grid/shoucheng_btn/label", false);
		Grid_xiefang_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/Grid/xiefang_btn", false);
		Grid_xiefang_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/Grid/xiefang_btn", false);
		xiefang_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/Grid/xiefang_btn/bg", false);
		xiefang_btn_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/Grid/xiefang_btn/label", false);
		Grid_yiguan_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/Grid/yiguan_btn", false);
		Grid_yiguan_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/Grid/yiguan_btn", false);
		yiguan_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/Grid/yiguan_btn/bg", false);
		yiguan_btn_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/Grid/yiguan_btn/label", false);
		Grid_tihuan_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/Grid/tihuan_btn", false);
		Grid_tihuan_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/Grid/tihuan_btn", false);
		tihuan_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/Grid/tihuan_btn/bg", false);
		tihuan_btn_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/Grid/tihuan_btn/label", false);
		Grid_goumai_btn_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/topbar/Grid/goumai_btn", false);
		Grid_goumai_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topbar/Grid/goumai_btn", false);
		goumai_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topbar/Grid/goumai_btn/bg", false);
		goumai_btn_label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topbar/Grid/goumai_btn/label", false);
		// topright lookups follow. The battery slider's bg and fg are reached through
		// "device_info/slider_battery/", one level below the slider.
		Anchor_topright_UIAnchorItemEx  =  ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/topright", false);
		topright_device_info_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topright/device_info", false);
		device_info_time_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topright/device_info/time", false);
		device_info_slider_battery_UISlider  =  ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/topright/device_info/slider_battery", false);
		slider_battery_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topright/device_info/slider_battery/bg", false);
		slider_battery_fg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topright/device_info/slider_battery/fg", false);
		device_info_signal_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topright/device_info/signal", false);
		topright_rank_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topright/rank", false);
		rank_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topright/rank/bg", false);
		rank_bg1_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topright/rank/bg1", false);
		rank_shili1_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topright/rank/shili1", false);
		shili1_name_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topright/rank/shili1/name", false);
		shili1_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topright/rank/shili1/bg", false);
		shili1_value_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topright/rank/shili1/value", false);
		rank_shili2_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topright/rank/shili2", false);
		shili2_name_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topright/rank/shili2/name", false);
		shili2_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topright/rank/shili2/bg", false);
		shili2_value_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topright/rank/shili2/value", false);
		rank_time_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topright/rank/time", false);
		// botright lookups cover city_world, then the bottom_panel/bottom chain, then the
		// right_panel/right chain. The longest path in the class here has six segments, for
		// example "Anchor/botright/right_panel/right/skill/icon".
		Anchor_botright_UIAnchorItemEx  =  ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/botright", false);
		botright_city_world_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botright/city_world", false);
		botright_city_world_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botright/city_world", false);
		botright_city_world_UIButtonEx  =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botright/city_world", false);
		botright_city_world_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botright/city_world", false);
		city_world_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/city_world/icon", false);
		city_world_Background_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/city_world/Background", false);
		city_world_Label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/city_world/Label", false);
		botright_bottom_panel_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/botright/bottom_panel", false);
		bottom_panel_bottom_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/botright/bottom_panel/bottom", false);
		bottom_bag_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botright/bottom_panel/bottom/bag", false);
		bottom_bag_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botright/bottom_panel/bottom/bag", false);
		bottom_bag_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botright/bottom_panel/bottom/bag", false);
		bottom_bag_UIButtonEx  =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botright/bottom_panel/bottom/bag", false);
		bag_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/bottom_panel/bottom/bag/icon", false);
		bag_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/bottom_panel/bottom/bag/bg", false);
		bag_Label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/bottom_panel/bottom/bag/Label", false);
		bottom_wujiang_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botright/bottom_panel/bottom/wujiang", false);
		bottom_wujiang_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botright/bottom_panel/bottom/wujiang", false);
		bottom_wujiang_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botright/bottom_panel/bottom/wujiang", false);
		bottom_wujiang_UIButtonEx  =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botright/bottom_panel/bottom/wujiang", false);
		wujiang_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/bottom_panel/bottom/wujiang/icon", false);
		wujiang_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/bottom_panel/bottom/wujiang/bg", false);
		wujiang_Label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/bottom_panel/bottom/wujiang/Label", false);
		// bag_new's path ends at "bottom/bag_new", with no "bag/" segment before it.
		bottom_bag_new_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/bottom_panel/bottom/bag_new", false);
		bag_new_Label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/bottom_panel/bottom/bag_new/Label", false);
		botright_right_panel_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/botright/right_panel", false);
		right_panel_right_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/botright/right_panel/right", false);
		right_skill_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botright/right_panel/right/skill", false);
		right_skill_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botright/right_panel/right/skill", false);
		right_skill_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botright/right_panel/right/skill", false);
		right_skill_UIButtonEx  =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botright/right_panel/right/skill", false);
		skill_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/skill/icon", false);
		skill_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/skill/bg", false);
		skill_Talent_tishi_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/skill/Talent_tishi", false);
		skill_Label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/right_panel/right/skill/Label", false);
		right_mail_tishi_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/mail_tishi", false);
		mail_tishi_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/right_panel/right/mail_tishi/num", false);
		right_youjian_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botright/right_panel/right/youjian_btn", false);
		right_youjian_btn_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botright/right_panel/right/youjian_btn", false);
		right_youjian_btn_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botright/right_panel/right/youjian_btn", false);
		right_youjian_btn_UIButtonEx  =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botright/right_panel/right/youjian_btn", false);
		youjian_btn_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/youjian_btn/icon", false);
		youjian_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/youjian_btn/bg", false);
		youjian_btn_Label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/right_panel/right/youjian_btn/Label", false);
		right_mall_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botright/right_panel/right/mall_btn", false);
		right_mall_btn_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botright/right_panel/right/mall_btn", false);
		right_mall_btn_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botright/right_panel/right/mall_btn", false);
		right_mall_btn_UIButtonEx  =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botright/right_panel/right/mall_btn", false);
		mall_btn_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/mall_btn/icon", false);
		mall_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/mall_btn/bg", false);
		mall_btn_Label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/right_panel/right/mall_btn/Label", false);
		right_bantu_world_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botright/right_panel/right/bantu_world", false);
		right_bantu_world_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botright/right_panel/right/bantu_world", false);
		right_bantu_world_UIButtonEx  =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botright/right_panel/right/bantu_world", false);
		right_bantu_world_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botright/right_panel/right/bantu_world", false);
		bantu_world_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/bantu_world/icon", false);
		bantu_world_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botright/right_panel/right/bantu_world/bg", false);
		bantu_world_Label_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botright/right_panel/right/bantu_world/Label", false);
		// The botleft and UIMainChat lookups begin here. The chat item's lab and tabicon lookups
		// use the longest paths in the class, seven segments down to "chat_item/lab".
		Anchor_botleft_UIAnchorItemEx  =  ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/botleft", false);
		botleft_UIMainChat_UIAnchorItemEx  =  ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/botleft/UIMainChat", false);
		// The same chat_scrollview path is used three times to fetch its panel, scroll view and
		// looping scroll view.
		UIMainChat_chat_scrollview_UIPanel  =  ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
		UIMainChat_chat_scrollview_UIScrollView  =  ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
		UIMainChat_chat_scrollview_LoopScrollView  =  ObjectCommon.GetChildComponent<LoopScrollView>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview", false);
		chat_scrollview_chat_grid_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid", false);
		chat_grid_chat_item_UIWidget  =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item", false);
		chat_item_lab_EmojiExtension  =  ObjectCommon.GetChildComponent<EmojiExtension>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/lab", false);
		chat_item_lab_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/lab", false);
		chat_item_tabicon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/UIMainChat/chat_scrollview/chat_grid/chat_item/tabicon", false);
		UIMainChat_btn_UIPanel  =  ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/botleft/UIMainChat/btn", false);
		btn_liaotian_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/UIMainChat/btn/liaotian", false);
		btn_liaotian_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/botleft/UIMainChat/btn/liaotian", false);
		btn_liaotian_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botleft/UIMainChat/btn/liaotian", false);
		btn_liaotian_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/UIMainChat/btn/liaotian", false);
		btn_liaotian_UIIgnoreScrollviewBounds  =  ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/botleft/UIMainChat/btn/liaotian", false);
		liaotian_Background_UIWidget  =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/botleft/UIMainChat/btn/liaotian/Background", false);
		btn_record_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/UIMainChat/btn/record", false);
		btn_record_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/botleft/UIMainChat/btn/record", false);
		btn_record_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botleft/UIMainChat/btn/record", false);
		btn_record_UIEventListener  =  ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/botleft/UIMainChat/btn/record", false);
		btn_record_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/UIMainChat/btn/record", false);
		record_Background_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/UIMainChat/btn/record/Background", false);
		// record_bg's path ends at "btn/record_bg", a sibling of record. The next six lookups
		// reach record_guild and its Background one and two levels below it.
		btn_record_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/UIMainChat/btn/record_bg", false);
		record_bg_record_guild_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/UIMainChat/btn/record_bg/record_guild", false);
		record_bg_record_guild_UIButton  =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/botleft/UIMainChat/btn/record_bg/record_guild", false);
		record_bg_record_guild_UIEventListener  =  ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/botleft/UIMainChat/btn/record_bg/record_guild", false);
		record_bg_record_guild_DoTweenPositionEx  =  ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/botleft/UIMainChat/btn/record_bg/record_guild", false);
		record_bg_record_guild_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/UIMainChat/btn/record_bg/record_guild", false);
		record_guild_Background_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/UIMainChat/btn/record_bg/record_guild/Background", false);
		// position_world is looked up for collider, listener and scale. Its X and Y labels are
		// reached one level down, and their num labels two levels down.
		botleft_position_world_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/position_world", false);
		botleft_position_world_UIEventListener  =  ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/botleft/position_world", false);
		botleft_position_world_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/position_world", false);
		position_world_X_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/position_world/X", false);
		X_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/position_world/X/num", false);
		position_world_Y_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/position_world/Y", false);
		Y_num_UILabel  =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/botleft/position_world/Y/num", false);
		position_world_Background_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/position_world/Background", false);
		position_world_icon_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/position_world/icon", false);
		position_world_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/position_world/bg", false);
		botleft_WarRecord_btn_BoxCollider  =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/botleft/WarRecord_btn", false);
		botleft_WarRecord_btn_UIButtonEx  =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/botleft/WarRecord_btn", false);
		botleft_WarRecord_btn_UIPlaySound  =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/botleft/WarRecord_btn", false);
		botleft_WarRecord_btn_UIButtonScale  =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/botleft/WarRecord_btn", false);
		WarRecord_btn_item_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/WarRecord_btn/item", false);
		WarRecord_btn_WarRedPoint_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/WarRecord_btn/WarRedPoint", false);
		WarRecord_btn_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/WarRecord_btn/bg", false);
		botleft_bg_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/botleft/bg", false);
		// The animation object is looked up four times on "Anchor/animation", once for its sprite
		// and once for each of its three tweens.
		Anchor_animation_UISprite  =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/animation", false);
		Anchor_animation_TweenRotation  =  ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/animation", false);
		Anchor_animation_TweenPosition  =  ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/animation", false);
		Anchor_animation_TweenScale  =  ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/animation", false);
		// The last two lookups bind item_parent and its child item as Transforms, which completes
		// the bindings for every field declared in the class.
		Anchor_item_parent_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_parent", false);
		item_parent_item_Transform  =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item_parent/item", false);
	}
}

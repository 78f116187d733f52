/*
 * Finds and stores the UI components of one screen built from NGUI widgets. Awake runs once per
 * instance. It fills every public field by calling ObjectCommon.GetChildComponent with this
 * GameObject and a slash-separated path under the Anchor child. The paths cover these groups:
 * topbar, btns, union, player, closed_btn, tex, haveEvents (with newEvent and doEvent inside it)
 * and share_btn. The class has no behaviour beyond these lookups, so any code that reads its
 * fields must run after Awake has finished on this instance.
 */
using UnityEngine;
/// <summary>
/// Derives from MonoBehaviour, so Unity calls Awake when this GameObject is first activated. Every
/// path starts at this component's own GameObject, so the script must sit on the node that directly
/// parents the Anchor child.
/// </summary>
public class UINeiZhengEdView : MonoBehaviour
{
	/// <summary>
	/// Every field is public, so Unity serializes it and shows it in the Inspector. Awake then
	/// assigns every field again, so any value set in the Inspector is replaced at runtime by the
	/// result of the path lookup.
	/// </summary>
	public Transform UINeiZhengEd_Anchor_Transform;
	/// <summary>
	/// Field names join the last two path segments with the component type. For example, the path
	/// Anchor/topbar plus the type UIAnchorItemEx gives Anchor_topbar_UIAnchorItemEx. The string
	/// path in Awake, not the name, decides which node is bound.
	/// </summary>
	public UIAnchorItemEx Anchor_topbar_UIAnchorItemEx;
	/// <summary>
	/// Five fields (UIWidget, BoxCollider, UIButton, UIButtonScale and UIPlaySound) refer to the
	/// same node, Anchor/topbar/food. They are different components on one GameObject, fetched by
	/// type from the same path.
	/// </summary>
	public UIWidget topbar_food_UIWidget;
	public BoxCollider topbar_food_BoxCollider;
	public UIButton topbar_food_UIButton;
	public UIButtonScale topbar_food_UIButtonScale;
	public UIPlaySound topbar_food_UIPlaySound;
	public UISprite food_sp_UISprite;
	/// <summary>
	/// A TweenScale on the sp node exists for food, wood, tie and huangjin only. The tongbi and
	/// yuanbao groups have no TweenScale field, so code that animates all topbar icons alike cannot
	/// use these fields for those two.
	/// </summary>
	public TweenScale food_sp_TweenScale;
	public UILabel food_num_UILabel;
	public UIWidget topbar_wood_UIWidget;
	public BoxCollider topbar_wood_BoxCollider;
	public UIButton topbar_wood_UIButton;
	public UIButtonScale topbar_wood_UIButtonScale;
	public UIPlaySound topbar_wood_UIPlaySound;
	/// <summary>
	/// In the wood, tie and huangjin groups the num label is declared before the sp sprite, unlike
	/// food. Awake follows the same order, and the order has no effect on which node each field
	/// gets.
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
	/// <summary>
	/// The tongbi group repeats the food layout of a node with button parts, a num label and an sp
	/// sprite, but it has no TweenScale.
	/// </summary>
	public UIWidget topbar_tongbi_UIWidget;
	public BoxCollider topbar_tongbi_BoxCollider;
	public UIButton topbar_tongbi_UIButton;
	public UIButtonScale topbar_tongbi_UIButtonScale;
	public UIPlaySound topbar_tongbi_UIPlaySound;
	public UILabel tongbi_num_UILabel;
	public UISprite tongbi_sp_UISprite;
	/// <summary>
	/// The yuanbao group has the same five node-level components and the num/sp pair, again with no
	/// TweenScale.
	/// </summary>
	public UIWidget topbar_yuanbao_UIWidget;
	public BoxCollider topbar_yuanbao_BoxCollider;
	public UIButton topbar_yuanbao_UIButton;
	public UIButtonScale topbar_yuanbao_UIButtonScale;
	public UIPlaySound topbar_yuanbao_UIPlaySound;
	public UILabel yuanbao_num_UILabel;
	public UISprite yuanbao_sp_UISprite;
	/// <summary>
	/// The chongzhi node is looked up for BoxCollider, UIButton, UIButtonScale and UIPlaySound but
	/// not UIWidget, unlike the other topbar entries. Its visible sprite is the separate Background
	/// child.
	/// </summary>
	public BoxCollider topbar_chongzhi_BoxCollider;
	public UIButton topbar_chongzhi_UIButton;
	public UIButtonScale topbar_chongzhi_UIButtonScale;
	public UIPlaySound topbar_chongzhi_UIPlaySound;
	public UISprite chongzhi_Background_UISprite;
	/// <summary>
	/// The topbar bg and yuanbao_bg sprites are direct children of topbar, not of any entry.
	/// </summary>
	public UISprite topbar_bg_UISprite;
	public UISprite topbar_yuanbao_bg_UISprite;
	/// <summary>
	/// The btns node carries both a UIGrid and a UIAnchorItemEx. The buttons below it are its
	/// children.
	/// </summary>
	public UIGrid Anchor_btns_UIGrid;
	public UIAnchorItemEx Anchor_btns_UIAnchorItemEx;
	/// <summary>
	/// Each of the five buttons under btns (cefeng, zhuzha, yanhui, zhengwu, xiangguo) has the same
	/// set: four node-level components, a Background sprite, a red Transform and one icon sprite
	/// under red.
	/// </summary>
	public BoxCollider btns_cefeng_btn_BoxCollider;
	public UIPlaySound btns_cefeng_btn_UIPlaySound;
	public UIButtonScale btns_cefeng_btn_UIButtonScale;
	public UIButton btns_cefeng_btn_UIButton;
	public UISprite cefeng_btn_Background_UISprite;
	/// <summary>
	/// The red Transform is stored apart from its icon sprite. Code can therefore show or hide the
	/// whole red node without touching the sprite inside it.
	/// </summary>
	public Transform cefeng_btn_red_Transform;
	/// <summary>
	/// The icon names under red are not in button order. cefeng uses icon3, zhuzha icon2, yanhui
	/// icon1, zhengwu icon0 and xiangguo icon6, so match each sprite by its path, not by the number
	/// in its name.
	/// </summary>
	public UISprite red_icon3_UISprite;
	public BoxCollider btns_zhuzha_btn_BoxCollider;
	public UIPlaySound btns_zhuzha_btn_UIPlaySound;
	public UIButtonScale btns_zhuzha_btn_UIButtonScale;
	public UIButton btns_zhuzha_btn_UIButton;
	public UISprite zhuzha_btn_Background_UISprite;
	public Transform zhuzha_btn_red_Transform;
	public UISprite red_icon2_UISprite;
	public BoxCollider btns_yanhui_btn_BoxCollider;
	public UIPlaySound btns_yanhui_btn_UIPlaySound;
	public UIButtonScale btns_yanhui_btn_UIButtonScale;
	public UIButton btns_yanhui_btn_UIButton;
	public UISprite yanhui_btn_Background_UISprite;
	public Transform yanhui_btn_red_Transform;
	public UISprite red_icon1_UISprite;
	public BoxCollider btns_zhengwu_btn_BoxCollider;
	public UIPlaySound btns_zhengwu_btn_UIPlaySound;
	public UIButtonScale btns_zhengwu_btn_UIButtonScale;
	public UIButton btns_zhengwu_btn_UIButton;
	public UISprite zhengwu_btn_Background_UISprite;
	public Transform zhengwu_btn_red_Transform;
	public UISprite red_icon0_UISprite;
	public BoxCollider btns_xiangguo_btn_BoxCollider;
	public UIPlaySound btns_xiangguo_btn_UIPlaySound;
	public UIButtonScale btns_xiangguo_btn_UIButtonScale;
	public UIButton btns_xiangguo_btn_UIButton;
	public UISprite xiangguo_btn_Background_UISprite;
	public Transform xiangguo_btn_red_Transform;
	public UISprite red_icon6_UISprite;
	/// <summary>
	/// The union group holds two background sprites (bg02 and bg), three labels (name, level, job)
	/// and a UITexture named tex.
	/// </summary>
	public UIAnchorItemEx Anchor_union_UIAnchorItemEx;
	public UISprite union_bg02_UISprite;
	public UISprite union_bg_UISprite;
	public UILabel union_name_UILabel;
	public UILabel union_level_UILabel;
	public UILabel union_job_UILabel;
	public UITexture union_tex_UITexture;
	/// <summary>
	/// The player group holds backgrounds, a name label, an infos grid, textures and a map node
	/// with its own bg.
	/// </summary>
	public UIAnchorItemEx Anchor_player_UIAnchorItemEx;
	public UISprite player_bg02_UISprite;
	public UISprite player_bg_UISprite;
	public UILabel player_name_UILabel;
	/// <summary>
	/// Only one child of the infos grid, named item, is looked up. Any other children the grid
	/// holds or gains are not reachable through these fields.
	/// </summary>
	public UIGrid player_infos_UIGrid;
	public Transform infos_item_Transform;
	/// <summary>
	/// lab02 is declared and fetched before lab01. Both come from the single infos/item node.
	/// </summary>
	public UILabel item_lab02_UILabel;
	public UILabel item_lab01_UILabel;
	public UITexture player_tex_UITexture;
	public UITexture player_ditu_UITexture;
	public UISprite player_xian_UISprite;
	public Transform player_map_Transform;
	public UITexture map_bg_UITexture;
	/// <summary>
	/// The map bg node carries a UITexture together with a PolygonCollider2D, a Unity 2D physics
	/// collider. Every other collider in this class is a 3D BoxCollider.
	/// </summary>
	public PolygonCollider2D map_bg_PolygonCollider2D;
	/// <summary>
	/// The closed_btn node has the four button components plus a UIAnchorItemEx, and a Background
	/// child sprite.
	/// </summary>
	public BoxCollider Anchor_closed_btn_BoxCollider;
	public UIPlaySound Anchor_closed_btn_UIPlaySound;
	public UIButtonScale Anchor_closed_btn_UIButtonScale;
	public UIButton Anchor_closed_btn_UIButton;
	public UIAnchorItemEx Anchor_closed_btn_UIAnchorItemEx;
	public UISprite closed_btn_Background_UISprite;
	/// <summary>
	/// Anchor/tex carries UITexture, BoxCollider, LinkItemLoad and UIBackgroundAdjustWidth on one
	/// node. nan and nv are two UITexture children under it.
	/// </summary>
	public UITexture Anchor_tex_UITexture;
	public BoxCollider Anchor_tex_BoxCollider;
	public LinkItemLoad Anchor_tex_LinkItemLoad;
	public UIBackgroundAdjustWidth Anchor_tex_UIBackgroundAdjustWidth;
	public UITexture tex_nan_UITexture;
	public UITexture tex_nv_UITexture;
	/// <summary>
	/// haveEvents carries a UIPanel and is the parent of the two event layouts, newEvent and
	/// doEvent.
	/// </summary>
	public UIPanel Anchor_haveEvents_UIPanel;
	public Transform haveEvents_newEvent_Transform;
	/// <summary>
	/// The newEvent mask node carries four components: UIBacgroundFullScreen, UISprite, BoxCollider
	/// and UIEventListener. The type name UIBacgroundFullScreen is used here exactly as it is
	/// declared.
	/// </summary>
	public UIBacgroundFullScreen newEvent_mask_UIBacgroundFullScreen;
	public UISprite newEvent_mask_UISprite;
	public BoxCollider newEvent_mask_BoxCollider;
	/// <summary>
	/// The UIEventListener is fetched from the mask path like every other field. Awake attaches no
	/// handlers to it.
	/// </summary>
	public UIEventListener newEvent_mask_UIEventListener;
	public UISprite newEvent_bg_UISprite;
	public UILabel newEvent_desc_UILabel;
	public Transform newEvent_const_Transform;
	public UILabel const_title_UILabel;
	/// <summary>
	/// The const grid and the reward grid below each expose one named item child, item_const and
	/// item_reward.
	/// </summary>
	public UIGrid const_Grid_const_UIGrid;
	/// <summary>
	/// Only item_const has its own children looked up: lab, num_bg and icon. item_reward is stored
	/// as a Transform alone.
	/// </summary>
	public Transform Grid_const_item_const_Transform;
	public UILabel item_const_lab_UILabel;
	public UISprite item_const_num_bg_UISprite;
	public Transform item_const_icon_Transform;
	public Transform newEvent_reward_Transform;
	public UILabel reward_title_UILabel;
	public UIGrid reward_Grid_reward_UIGrid;
	public Transform Grid_reward_item_reward_Transform;
	/// <summary>
	/// newEvent has two buttons, btn_fangqi and btn_zhixing. Each has UIButton, BoxCollider and
	/// UIButtonScale, with bg and text children, and neither has a UIPlaySound.
	/// </summary>
	public UIButton newEvent_btn_fangqi_UIButton;
	public BoxCollider newEvent_btn_fangqi_BoxCollider;
	public UIButtonScale newEvent_btn_fangqi_UIButtonScale;
	public UISprite btn_fangqi_bg_UISprite;
	public UILabel btn_fangqi_text_UILabel;
	public UIButton newEvent_btn_zhixing_UIButton;
	public BoxCollider newEvent_btn_zhixing_BoxCollider;
	public UIButtonScale newEvent_btn_zhixing_UIButtonScale;
	public UISprite btn_zhixing_bg_UISprite;
	public UILabel btn_zhixing_text_UILabel;
	public UISprite newEvent_xian_UISprite;
	public Transform newEvent_hero_Transform;
	public UITexture hero_tex_UITexture;
	/// <summary>
	/// doEvent is the second layout under haveEvents and is anchored through UIAnchorItemEx. It
	/// holds a time label, a slider, a btn_fangqi, a reward_doEvent grid, name and job labels, an
	/// icon and a btn_reward.
	/// </summary>
	public UIAnchorItemEx haveEvents_doEvent_UIAnchorItemEx;
	public UILabel doEvent_time_UILabel;
	public UISprite doEvent_bg02_UISprite;
	public UISprite doEvent_bg_UISprite;
	/// <summary>
	/// The slider's Background and Foreground sprites are fetched separately from the UISlider on
	/// their parent node.
	/// </summary>
	public UISlider doEvent_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UIButton doEvent_btn_fangqi_UIButton;
	public BoxCollider doEvent_btn_fangqi_BoxCollider;
	public UIButtonScale doEvent_btn_fangqi_UIButtonScale;
	/// <summary>
	/// These children are named bg0 and text0, unlike bg and text under newEvent/btn_fangqi. The
	/// two btn_fangqi nodes therefore need different paths even though their parts match.
	/// </summary>
	public UISprite btn_fangqi_bg0_UISprite;
	public UILabel btn_fangqi_text0_UILabel;
	public Transform doEvent_reward_doEvent_Transform;
	public UILabel reward_doEvent_title_UILabel;
	public UIGrid reward_doEvent_Grid_doEvent_UIGrid;
	/// <summary>
	/// As with the other grids, only the single child item_doEvent under Grid_doEvent is
	/// referenced.
	/// </summary>
	public Transform Grid_doEvent_item_doEvent_Transform;
	public UISprite doEvent_bg3_UISprite;
	public UILabel doEvent_name_UILabel;
	/// <summary>
	/// The icon node has two children, a UITexture named tex and a UISprite named frame. Its tex is
	/// a different node from hero/tex, union/tex and player/tex.
	/// </summary>
	public Transform doEvent_icon_Transform;
	public UITexture icon_tex_UITexture;
	public UISprite icon_frame_UISprite;
	public UILabel doEvent_job_UILabel;
	public UIButton doEvent_btn_reward_UIButton;
	public BoxCollider doEvent_btn_reward_BoxCollider;
	public UIButtonScale doEvent_btn_reward_UIButtonScale;
	public UISprite btn_reward_bg0_UISprite;
	public UILabel btn_reward_text0_UILabel;
	/// <summary>
	/// btn_reward has a third child, a sprite named Sprite, in addition to its bg0 and text0.
	/// </summary>
	public UISprite btn_reward_Sprite_UISprite;
	/// <summary>
	/// share_btn repeats the closed_btn layout: four button components, a UIAnchorItemEx and a
	/// Background sprite.
	/// </summary>
	public BoxCollider Anchor_share_btn_BoxCollider;
	public UIPlaySound Anchor_share_btn_UIPlaySound;
	public UIButtonScale Anchor_share_btn_UIButtonScale;
	public UIButton Anchor_share_btn_UIButton;
	public UIAnchorItemEx Anchor_share_btn_UIAnchorItemEx;
	public UISprite share_btn_Background_UISprite;
    /// <summary>
    /// Virtual so a subclass can add its own lookups. An override must call base.Awake(), or every
    /// field here stays at its serialized value. Unity does not guarantee Awake order across
    /// different objects, so other scripts should read these fields only after this Awake has run.
    /// </summary>
    public virtual void Awake()
    {
    	// Each call passes this.gameObject as the search root and a path relative to it. A path
    	// string that no longer matches the prefab hierarchy compiles without error; the problem
    	// only shows through what the lookup returns at runtime.
    	UINeiZhengEd_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
    	// The lookups go from parent nodes down to their children, one group after another. Each
    	// lookup is a separate call, so their order does not change the result.
    	Anchor_topbar_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/topbar");
    	// Food, the first topbar entry: five lookups against one path fetch five different
    	// component types from the same GameObject.
    	topbar_food_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/food");
    	topbar_food_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/food");
    	topbar_food_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/food");
    	topbar_food_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/topbar/food");
    	topbar_food_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/topbar/food");
    	// food/sp is looked up twice, once for the UISprite and once for the TweenScale on that
    	// node.
    	food_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/food/sp");
    	food_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/food/sp");
    	food_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/food/num");
    	topbar_wood_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/wood");
    	topbar_wood_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/wood");
    	topbar_wood_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/wood");
    	topbar_wood_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/topbar/wood");
    	topbar_wood_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/topbar/wood");
    	// For wood the num label is looked up before sp, the reverse of food. This order only
    	// mirrors the field declarations.
    	wood_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/wood/num");
    	wood_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/wood/sp");
    	wood_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/wood/sp");
    	topbar_tie_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/tie");
    	topbar_tie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/tie");
    	topbar_tie_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/tie");
    	topbar_tie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/topbar/tie");
    	topbar_tie_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/topbar/tie");
    	tie_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/tie/num");
    	tie_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/tie/sp");
    	tie_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/tie/sp");
    	// huangjin is the last topbar entry whose sp node also has a TweenScale looked up.
    	topbar_huangjin_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/huangjin");
    	topbar_huangjin_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/huangjin");
    	topbar_huangjin_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/huangjin");
    	topbar_huangjin_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/topbar/huangjin");
    	topbar_huangjin_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/topbar/huangjin");
    	huangjin_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/huangjin/num");
    	huangjin_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/huangjin/sp");
    	huangjin_sp_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/topbar/huangjin/sp");
    	topbar_tongbi_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/tongbi");
    	topbar_tongbi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/tongbi");
    	topbar_tongbi_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/tongbi");
    	topbar_tongbi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/topbar/tongbi");
    	topbar_tongbi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/topbar/tongbi");
    	tongbi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/tongbi/num");
    	// tongbi/sp is looked up only as a UISprite, and so is yuanbao/sp two lines below.
    	tongbi_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/tongbi/sp");
    	topbar_yuanbao_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/topbar/yuanbao");
    	topbar_yuanbao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/yuanbao");
    	topbar_yuanbao_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/yuanbao");
    	topbar_yuanbao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/topbar/yuanbao");
    	topbar_yuanbao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/topbar/yuanbao");
    	yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/topbar/yuanbao/num");
    	yuanbao_sp_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/yuanbao/sp");
    	// The chongzhi lookups skip UIWidget and start with BoxCollider.
    	topbar_chongzhi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/topbar/chongzhi");
    	topbar_chongzhi_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/topbar/chongzhi");
    	topbar_chongzhi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/topbar/chongzhi");
    	topbar_chongzhi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/topbar/chongzhi");
    	chongzhi_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/chongzhi/Background");
    	// bg and yuanbao_bg are siblings of the topbar entries, so their paths stop one level
    	// below topbar.
    	topbar_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/bg");
    	topbar_yuanbao_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/topbar/yuanbao_bg");
    	// The grid and the anchor on btns come from the same path. Each button lookup that follows
    	// goes one level deeper.
    	Anchor_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/btns");
    	Anchor_btns_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/btns");
    	// For every button under btns the order is BoxCollider, UIPlaySound, UIButtonScale,
    	// UIButton. The topbar entries use a different order, and the order has no effect on the
    	// results.
    	btns_cefeng_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/cefeng_btn");
    	btns_cefeng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/cefeng_btn");
    	btns_cefeng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/cefeng_btn");
    	btns_cefeng_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/cefeng_btn");
    	cefeng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/cefeng_btn/Background");
    	// Each red node is fetched as a Transform. The icon under it is then fetched by the full
    	// path, not relative to that Transform.
    	cefeng_btn_red_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/cefeng_btn/red");
    	red_icon3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/cefeng_btn/red/icon3");
    	btns_zhuzha_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/zhuzha_btn");
    	btns_zhuzha_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/zhuzha_btn");
    	btns_zhuzha_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/zhuzha_btn");
    	btns_zhuzha_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/zhuzha_btn");
    	zhuzha_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/zhuzha_btn/Background");
    	zhuzha_btn_red_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/zhuzha_btn/red");
    	red_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/zhuzha_btn/red/icon2");
    	btns_yanhui_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/yanhui_btn");
    	btns_yanhui_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/yanhui_btn");
    	btns_yanhui_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/yanhui_btn");
    	btns_yanhui_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/yanhui_btn");
    	yanhui_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/yanhui_btn/Background");
    	yanhui_btn_red_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/yanhui_btn/red");
    	red_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/yanhui_btn/red/icon1");
    	btns_zhengwu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/zhengwu_btn");
    	btns_zhengwu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/zhengwu_btn");
    	btns_zhengwu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/zhengwu_btn");
    	btns_zhengwu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/zhengwu_btn");
    	zhengwu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/zhengwu_btn/Background");
    	zhengwu_btn_red_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/zhengwu_btn/red");
    	red_icon0_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/zhengwu_btn/red/icon0");
    	btns_xiangguo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/xiangguo_btn");
    	btns_xiangguo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/xiangguo_btn");
    	btns_xiangguo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/xiangguo_btn");
    	btns_xiangguo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/xiangguo_btn");
    	xiangguo_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/xiangguo_btn/Background");
    	xiangguo_btn_red_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns/xiangguo_btn/red");
    	red_icon6_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/xiangguo_btn/red/icon6");
    	// The union group is six lookups, all direct children of Anchor/union.
    	Anchor_union_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/union");
    	union_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/union/bg02");
    	union_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/union/bg");
    	union_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/union/name");
    	union_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/union/level");
    	union_job_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/union/job");
    	union_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/union/tex");
    	Anchor_player_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/player");
    	player_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/player/bg02");
    	player_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/player/bg");
    	player_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/player/name");
    	// The infos grid and its single item child are looked up separately, then the item's two
    	// labels.
    	player_infos_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/player/infos");
    	infos_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/player/infos/item");
    	item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/player/infos/item/lab02");
    	item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/player/infos/item/lab01");
    	player_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/player/tex");
    	player_ditu_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/player/ditu");
    	player_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/player/xian");
    	player_map_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/player/map");
    	map_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/player/map/bg");
    	// The same map/bg path is used for the UITexture and the PolygonCollider2D.
    	map_bg_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D>(this.gameObject, "Anchor/player/map/bg");
    	// The closed_btn lookups add UIAnchorItemEx after the four button components.
    	Anchor_closed_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/closed_btn");
    	Anchor_closed_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/closed_btn");
    	Anchor_closed_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/closed_btn");
    	Anchor_closed_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/closed_btn");
    	Anchor_closed_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/closed_btn");
    	closed_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/closed_btn/Background");
    	// Four different components come from the single Anchor/tex path before its nan and nv
    	// children.
    	Anchor_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/tex");
    	Anchor_tex_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tex");
    	Anchor_tex_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject, "Anchor/tex");
    	Anchor_tex_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(this.gameObject, "Anchor/tex");
    	tex_nan_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/tex/nan");
    	tex_nv_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/tex/nv");
    	// Every later path through the event area passes under Anchor/haveEvents. If that node is
    	// renamed, every lookup from here down to the doEvent group is affected.
    	Anchor_haveEvents_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/haveEvents");
    	haveEvents_newEvent_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/newEvent");
    	// Four lookups hit the mask node, one per component type.
    	newEvent_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/haveEvents/newEvent/mask");
    	newEvent_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/newEvent/mask");
    	newEvent_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/haveEvents/newEvent/mask");
    	newEvent_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/haveEvents/newEvent/mask");
    	newEvent_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/newEvent/bg");
    	newEvent_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/newEvent/desc");
    	newEvent_const_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/newEvent/const");
    	const_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/newEvent/const/title");
    	// The const grid path is long; the item_const lookups below extend it by one and then two
    	// segments.
    	const_Grid_const_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/haveEvents/newEvent/const/Grid_const");
    	Grid_const_item_const_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/newEvent/const/Grid_const/item_const");
    	item_const_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/newEvent/const/Grid_const/item_const/lab");
    	item_const_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/newEvent/const/Grid_const/item_const/num_bg");
    	item_const_icon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/newEvent/const/Grid_const/item_const/icon");
    	newEvent_reward_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/newEvent/reward");
    	reward_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/newEvent/reward/title");
    	reward_Grid_reward_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/haveEvents/newEvent/reward/Grid_reward");
    	// item_reward is the deepest reward lookup; no child of it is fetched.
    	Grid_reward_item_reward_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/newEvent/reward/Grid_reward/item_reward");
    	newEvent_btn_fangqi_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/haveEvents/newEvent/btn_fangqi");
    	newEvent_btn_fangqi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/haveEvents/newEvent/btn_fangqi");
    	newEvent_btn_fangqi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/haveEvents/newEvent/btn_fangqi");
    	btn_fangqi_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/newEvent/btn_fangqi/bg");
    	btn_fangqi_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/newEvent/btn_fangqi/text");
    	// btn_zhixing is fetched the same way as btn_fangqi just above, with bg and text children.
    	newEvent_btn_zhixing_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/haveEvents/newEvent/btn_zhixing");
    	newEvent_btn_zhixing_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/haveEvents/newEvent/btn_zhixing");
    	newEvent_btn_zhixing_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/haveEvents/newEvent/btn_zhixing");
    	btn_zhixing_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/newEvent/btn_zhixing/bg");
    	btn_zhixing_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/newEvent/btn_zhixing/text");
    	newEvent_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/newEvent/xian");
    	newEvent_hero_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/newEvent/hero");
    	hero_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/haveEvents/newEvent/hero/tex");
    	// From here on, paths go through haveEvents/doEvent instead of newEvent.
    	haveEvents_doEvent_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/haveEvents/doEvent");
    	doEvent_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/doEvent/time");
    	doEvent_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/bg02");
    	doEvent_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/bg");
    	// The slider and its two sprites are three separate lookups.
    	doEvent_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/haveEvents/doEvent/Slider");
    	Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/Slider/Background");
    	Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/Slider/Foreground");
    	doEvent_btn_fangqi_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/haveEvents/doEvent/btn_fangqi");
    	doEvent_btn_fangqi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/haveEvents/doEvent/btn_fangqi");
    	doEvent_btn_fangqi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/haveEvents/doEvent/btn_fangqi");
    	// doEvent/btn_fangqi children use the names bg0 and text0. The paths must spell them that
    	// way to resolve.
    	btn_fangqi_bg0_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/btn_fangqi/bg0");
    	btn_fangqi_text0_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/doEvent/btn_fangqi/text0");
    	doEvent_reward_doEvent_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/doEvent/reward_doEvent");
    	reward_doEvent_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/doEvent/reward_doEvent/title");
    	reward_doEvent_Grid_doEvent_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/haveEvents/doEvent/reward_doEvent/Grid_doEvent");
    	// The reward_doEvent branch mirrors newEvent/reward and ends at the single item_doEvent
    	// child.
    	Grid_doEvent_item_doEvent_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/doEvent/reward_doEvent/Grid_doEvent/item_doEvent");
    	doEvent_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/bg3");
    	doEvent_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/doEvent/name");
    	// The icon Transform, then its tex and frame children.
    	doEvent_icon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveEvents/doEvent/icon");
    	icon_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/haveEvents/doEvent/icon/tex");
    	icon_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/icon/frame");
    	doEvent_job_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/doEvent/job");
    	// btn_reward gets the same three button components as the fangqi buttons, then three child
    	// lookups.
    	doEvent_btn_reward_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/haveEvents/doEvent/btn_reward");
    	doEvent_btn_reward_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/haveEvents/doEvent/btn_reward");
    	doEvent_btn_reward_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/haveEvents/doEvent/btn_reward");
    	btn_reward_bg0_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/btn_reward/bg0");
    	btn_reward_text0_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveEvents/doEvent/btn_reward/text0");
    	btn_reward_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveEvents/doEvent/btn_reward/Sprite");
    	// The last group, share_btn, is another top-level child of Anchor with the closed_btn
    	// layout.
    	Anchor_share_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/share_btn");
    	Anchor_share_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/share_btn");
    	Anchor_share_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/share_btn");
    	Anchor_share_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/share_btn");
    	Anchor_share_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/share_btn");
    	// The final lookup. Once it returns, every field declared above has been assigned by
    	// Awake.
    	share_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/share_btn/Background");
    }
}

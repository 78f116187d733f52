/*
 * Binds a large UI hierarchy to typed fields. When Unity runs Awake, each public field is set by a
 * call to ObjectCommon.GetChildComponent. The call names a component type and a full
 * slash-separated path under this object's GameObject, such as "Anchor/hero/liji_btn". The class
 * holds no behaviour beyond these lookups; other code reads the fields to drive the chat strip,
 * the start screen and its top bar, several hero panels, the gifts, yiji and xinwu panels, a
 * four-answer quest panel, and the close and share buttons. Awake assigns over whatever
 * serialization put in a field, so references wired in the Inspector are replaced.
 */
using UnityEngine;
/// <summary>
/// Class UIExploreHeroView.
/// </summary>
public class UIExploreHeroView : MonoBehaviour {
    /// <summary>
    /// Transform of the child named Anchor, the first segment of every other path in Awake. Its
    /// name breaks the parent_child_Type pattern that the other fields follow: Anchor has no parent
    /// segment inside this object, so the prefix is UIExploreHero instead of a path segment.
    /// </summary>
    public UnityEngine.Transform UIExploreHero_Anchor_Transform;
    /// <summary>
    /// Fields from here through liaotian_widget belong to the Anchor/UIMainChat subtree. A field
    /// name joins the last two path segments and the component type, so Anchor/UIMainChat with
    /// UIAnchorItemEx becomes Anchor_UIMainChat_UIAnchorItemEx. When a name seems ambiguous, the
    /// path string in Awake decides which node the field points at.
    /// </summary>
    public UIAnchorItemEx Anchor_UIMainChat_UIAnchorItemEx;
    /// <summary>
    /// These three fields point at one GameObject, chat_scrollview, which carries a UIPanel, a
    /// UIScrollView and a LoopScrollView. Deactivating, moving or destroying that node affects all
    /// three references at once.
    /// </summary>
    public UIPanel UIMainChat_chat_scrollview_UIPanel;
    public UIScrollView UIMainChat_chat_scrollview_UIScrollView;
    public LoopScrollView UIMainChat_chat_scrollview_LoopScrollView;
    /// <summary>
    /// Parent of the chat row bound below. Only the child named chat_item is held by a field; other
    /// children of chat_grid are not referenced here.
    /// </summary>
    public UnityEngine.Transform chat_scrollview_chat_grid_Transform;
    public UIWidget chat_grid_chat_item_UIWidget;
    /// <summary>
    /// The lab node carries both an EmojiExtension and a UILabel, so these two fields share one
    /// GameObject and one path.
    /// </summary>
    public EmojiExtension chat_item_lab_EmojiExtension;
    public UILabel chat_item_lab_UILabel;
    public UISprite chat_item_tabicon_UISprite;
    /// <summary>
    /// chat_bg is both drawn, through the UISprite, and hit-testable, through the BoxCollider, from
    /// the same node.
    /// </summary>
    public UISprite UIMainChat_chat_bg_UISprite;
    public UnityEngine.BoxCollider UIMainChat_chat_bg_BoxCollider;
    /// <summary>
    /// The btn node has its own UIPanel, separate from the scroll view's panel above. Everything
    /// from record through liaotian sits under it.
    /// </summary>
    public UIPanel UIMainChat_btn_UIPanel;
    /// <summary>
    /// Four components on the record node: BoxCollider, UIButton, UIPlaySound and UIEventListener.
    /// The drawn sprite is on its child Background and is bound separately as
    /// record_Background_UISprite.
    /// </summary>
    public UnityEngine.BoxCollider btn_record_BoxCollider;
    public UIButton btn_record_UIButton;
    public UIPlaySound btn_record_UIPlaySound;
    public UIEventListener btn_record_UIEventListener;
    public UISprite record_Background_UISprite;
    /// <summary>
    /// Despite its name, this is not the record button's background. Its path is
    /// Anchor/UIMainChat/btn/record_bg: the prefix btn is the parent and record_bg is the node, a
    /// sibling of record that contains the world, city and guild buttons.
    /// </summary>
    public UISprite btn_record_bg_UISprite;
    /// <summary>
    /// record_world, record_city and record_guild repeat one layout: BoxCollider, UIButton,
    /// UIEventListener and DoTweenPositionEx on the node, plus a Background child sprite. Changing
    /// one channel's hierarchy means updating its five fields and their five Awake lines in step.
    /// </summary>
    public UnityEngine.BoxCollider record_bg_record_world_BoxCollider;
    public UIButton record_bg_record_world_UIButton;
    public UIEventListener record_bg_record_world_UIEventListener;
    public DoTweenPositionEx record_bg_record_world_DoTweenPositionEx;
    public UISprite record_world_Background_UISprite;
    /// <summary>
    /// Same five-field layout as record_world, under record_bg/record_city.
    /// </summary>
    public UnityEngine.BoxCollider record_bg_record_city_BoxCollider;
    public UIButton record_bg_record_city_UIButton;
    public UIEventListener record_bg_record_city_UIEventListener;
    public DoTweenPositionEx record_bg_record_city_DoTweenPositionEx;
    public UISprite record_city_Background_UISprite;
    /// <summary>
    /// Same five-field layout as record_world, under record_bg/record_guild.
    /// </summary>
    public UnityEngine.BoxCollider record_bg_record_guild_BoxCollider;
    public UIButton record_bg_record_guild_UIButton;
    public UIEventListener record_bg_record_guild_UIEventListener;
    public DoTweenPositionEx record_bg_record_guild_DoTweenPositionEx;
    public UISprite record_guild_Background_UISprite;
    /// <summary>
    /// Path record_bg/bg, a child of record_bg. It is not the same node as btn_record_bg_UISprite,
    /// which is record_bg itself.
    /// </summary>
    public UISprite record_bg_bg_UISprite;
    /// <summary>
    /// Only a UISprite is bound for upbtn. No button, collider or listener on that node is
    /// referenced here.
    /// </summary>
    public UISprite btn_upbtn_UISprite;
    /// <summary>
    /// The liaotian node carries five bound components: BoxCollider, UIButton, UIPlaySound,
    /// UIButtonScale and UIIgnoreScrollviewBounds. Its widget child is bound on the next field.
    /// </summary>
    public UnityEngine.BoxCollider btn_liaotian_BoxCollider;
    public UIButton btn_liaotian_UIButton;
    public UIPlaySound btn_liaotian_UIPlaySound;
    public UIButtonScale btn_liaotian_UIButtonScale;
    public UIIgnoreScrollviewBounds btn_liaotian_UIIgnoreScrollviewBounds;
    public UIWidget liaotian_widget_UIWidget;
    /// <summary>
    /// Root of the start screen. Fields from here through mianfei_bg_label2 all have paths
    /// beginning Anchor/start.
    /// </summary>
    public UnityEngine.Transform Anchor_start_Transform;
    public UISprite start_bg_UISprite;
    /// <summary>
    /// money_tansuo_btn and item_tansuo_btn each bind UIButton, BoxCollider and UIButtonScale on
    /// the node, plus bg and text children. Child field names drop start and keep the button name,
    /// as in money_tansuo_btn_bg from Anchor/start/money_tansuo_btn/bg.
    /// </summary>
    public UIButton start_money_tansuo_btn_UIButton;
    public UnityEngine.BoxCollider start_money_tansuo_btn_BoxCollider;
    public UIButtonScale start_money_tansuo_btn_UIButtonScale;
    public UISprite money_tansuo_btn_bg_UISprite;
    public UILabel money_tansuo_btn_text_UILabel;
    /// <summary>
    /// Same layout as money_tansuo_btn, under Anchor/start/item_tansuo_btn.
    /// </summary>
    public UIButton start_item_tansuo_btn_UIButton;
    public UnityEngine.BoxCollider start_item_tansuo_btn_BoxCollider;
    public UIButtonScale start_item_tansuo_btn_UIButtonScale;
    public UISprite item_tansuo_btn_bg_UISprite;
    public UILabel item_tansuo_btn_text_UILabel;
    public UILabel start_text_UILabel;
    /// <summary>
    /// For income_today_btn only the text child is bound; no bg sprite field exists for it, unlike
    /// the two tansuo buttons.
    /// </summary>
    public UIButton start_income_today_btn_UIButton;
    public UnityEngine.BoxCollider start_income_today_btn_BoxCollider;
    public UIButtonScale start_income_today_btn_UIButtonScale;
    public UILabel income_today_btn_text_UILabel;
    /// <summary>
    /// The topbar node is bound only through its UIAnchorItemEx. Its bg sprite and four slots
    /// follow.
    /// </summary>
    public UIAnchorItemEx start_topbar_UIAnchorItemEx;
    public UISprite topbar_bg_UISprite;
    /// <summary>
    /// The top bar has four fixed slots: item1, item2, money1 and money2. Each slot binds a
    /// Transform plus a num UILabel and a sprite UISprite. Adding a fifth slot needs new fields and
    /// Awake lines, because nothing here iterates over the slots.
    /// </summary>
    public UnityEngine.Transform topbar_item1_Transform;
    public UILabel item1_num_UILabel;
    public UISprite item1_sprite_UISprite;
    public UnityEngine.Transform topbar_item2_Transform;
    public UILabel item2_num_UILabel;
    public UISprite item2_sprite_UISprite;
    public UnityEngine.Transform topbar_money1_Transform;
    public UILabel money1_num_UILabel;
    public UISprite money1_sprite_UISprite;
    public UnityEngine.Transform topbar_money2_Transform;
    public UILabel money2_num_UILabel;
    public UISprite money2_sprite_UISprite;
    /// <summary>
    /// These labels and icons sit directly under Anchor/start, not under topbar.
    /// start_money_num_UILabel is therefore a different node from money1_num_UILabel and
    /// money2_num_UILabel.
    /// </summary>
    public UILabel start_count_UILabel;
    public UILabel start_money_num_UILabel;
    public UISprite start_money_icon_UISprite;
    public UILabel start_item_num_UILabel;
    public UISprite start_item_icon_UISprite;
    /// <summary>
    /// Two separate nodes: mianfei is a UILabel, and mianfei_bg is a Transform whose children
    /// label1 and label2 are bound as their own labels.
    /// </summary>
    public UILabel start_mianfei_UILabel;
    public UnityEngine.Transform start_mianfei_bg_Transform;
    public UILabel mianfei_bg_label1_UILabel;
    public UILabel mianfei_bg_label2_UILabel;
    /// <summary>
    /// Anchor/bg pairs a UITexture with UIBackgroundAdjustWidth. Anchor/hero_bg, bound further
    /// down, has the same pair of types on a different node.
    /// </summary>
    public UITexture Anchor_bg_UITexture;
    public UIBackgroundAdjustWidth Anchor_bg_UIBackgroundAdjustWidth;
    /// <summary>
    /// The hero_qiujian panel: a bg sprite, a qiujian_btn with the usual UIButton, BoxCollider and
    /// UIButtonScale plus bg and text children, and a panel-level text label.
    /// </summary>
    public UnityEngine.Transform Anchor_hero_qiujian_Transform;
    public UISprite hero_qiujian_bg_UISprite;
    public UIButton hero_qiujian_qiujian_btn_UIButton;
    public UnityEngine.BoxCollider hero_qiujian_qiujian_btn_BoxCollider;
    public UIButtonScale hero_qiujian_qiujian_btn_UIButtonScale;
    public UISprite qiujian_btn_bg_UISprite;
    public UILabel qiujian_btn_text_UILabel;
    public UILabel hero_qiujian_text_UILabel;
    /// <summary>
    /// Root of the Anchor/hero panel, the largest here. It holds six buttons: liji, qianwang,
    /// fangqi, xiangqing, fanhui and zhaomu. It also has a body image, a name plate, a title
    /// texture and counters.
    /// </summary>
    public UnityEngine.Transform Anchor_hero_Transform;
    public UISprite hero_bg_UISprite;
    public UILabel hero_text_UILabel;
    /// <summary>
    /// body carries both the UITexture and an NGUI TweenScale. The tween animates this node's
    /// scale, so anything parented under body is scaled with it.
    /// </summary>
    public UITexture hero_body_UITexture;
    public TweenScale hero_body_TweenScale;
    /// <summary>
    /// Doubled prefix: the parent segment hero is joined to the node name hero_name_bg. The name
    /// and star fields below drop the first hero and keep hero_name_bg.
    /// </summary>
    public UISprite hero_hero_name_bg_UISprite;
    /// <summary>
    /// Four panels each have a hero-name label, bound by distinct fields: hero_name_bg_hero_name,
    /// heroNameBg_hero_name, questHeroNameBg_hero_name and hero_explore_name_bg_hero_name. Check
    /// the path before writing to one.
    /// </summary>
    public UILabel hero_name_bg_hero_name_UILabel;
    public UISprite hero_name_bg_star_icon_UISprite;
    public UILabel hero_name_bg_star_UILabel;
    /// <summary>
    /// liji, qianwang, fangqi, fanhui and zhaomu each bind UIButton, BoxCollider and UIButtonScale
    /// on the node, plus bg and text children.
    /// </summary>
    public UIButton hero_liji_btn_UIButton;
    public UnityEngine.BoxCollider hero_liji_btn_BoxCollider;
    public UIButtonScale hero_liji_btn_UIButtonScale;
    public UISprite liji_btn_bg_UISprite;
    public UILabel liji_btn_text_UILabel;
    public UIButton hero_qianwang_btn_UIButton;
    public UnityEngine.BoxCollider hero_qianwang_btn_BoxCollider;
    public UIButtonScale hero_qianwang_btn_UIButtonScale;
    public UISprite qianwang_btn_bg_UISprite;
    public UILabel qianwang_btn_text_UILabel;
    public UIButton hero_fangqi_btn_UIButton;
    public UnityEngine.BoxCollider hero_fangqi_btn_BoxCollider;
    public UIButtonScale hero_fangqi_btn_UIButtonScale;
    public UISprite fangqi_btn_bg_UISprite;
    public UILabel fangqi_btn_text_UILabel;
    /// <summary>
    /// hero_title_bg is a UITexture, not a sprite, and holds the haogandu label as its child.
    /// </summary>
    public UITexture hero_hero_title_bg_UITexture;
    public UILabel hero_title_bg_haogandu_UILabel;
    /// <summary>
    /// xiangqing_btn binds only its bg child and has no text label field. Its bg field is
    /// xiangqing_btn_bg_UISprite, which is easy to confuse with xiangqing_bg_UISprite under
    /// hero_quest/heroInfo.
    /// </summary>
    public UIButton hero_xiangqing_btn_UIButton;
    public UnityEngine.BoxCollider hero_xiangqing_btn_BoxCollider;
    public UIButtonScale hero_xiangqing_btn_UIButtonScale;
    public UISprite xiangqing_btn_bg_UISprite;
    public UIButton hero_fanhui_btn_UIButton;
    public UnityEngine.BoxCollider hero_fanhui_btn_BoxCollider;
    public UIButtonScale hero_fanhui_btn_UIButtonScale;
    public UISprite fanhui_btn_bg_UISprite;
    public UILabel fanhui_btn_text_UILabel;
    public UIButton hero_zhaomu_btn_UIButton;
    public UnityEngine.BoxCollider hero_zhaomu_btn_BoxCollider;
    public UIButtonScale hero_zhaomu_btn_UIButtonScale;
    public UISprite zhaomu_btn_bg_UISprite;
    public UILabel zhaomu_btn_text_UILabel;
    /// <summary>
    /// renwu_count, liji_money_num and liji_money_icon sit directly under Anchor/hero, as siblings
    /// of liji_btn rather than its children.
    /// </summary>
    public UILabel hero_renwu_count_UILabel;
    public UILabel hero_liji_money_num_UILabel;
    public UISprite hero_liji_money_icon_UISprite;
    /// <summary>
    /// The gifts_qiujian panel. Its icon node has a UITexture, a BoxCollider and a UIEventListener,
    /// so the icon itself has a collider, apart from open_btn.
    /// </summary>
    public UnityEngine.Transform Anchor_gifts_qiujian_Transform;
    public UISprite gifts_qiujian_bg_UISprite;
    public UILabel gifts_qiujian_text_UILabel;
    public UITexture gifts_qiujian_icon_UITexture;
    public UnityEngine.BoxCollider gifts_qiujian_icon_BoxCollider;
    public UIEventListener gifts_qiujian_icon_UIEventListener;
    public UIButton gifts_qiujian_open_btn_UIButton;
    public UnityEngine.BoxCollider gifts_qiujian_open_btn_BoxCollider;
    public UIButtonScale gifts_qiujian_open_btn_UIButtonScale;
    public UISprite open_btn_bg_UISprite;
    public UILabel open_btn_text_UILabel;
    /// <summary>
    /// The gifts panel binds its icon through a LinkItemLoad component rather than a texture or
    /// sprite. It also holds a grid Transform and the fanhui1 button.
    /// </summary>
    public UnityEngine.Transform Anchor_gifts_Transform;
    public UISprite gifts_bg1_UISprite;
    public LinkItemLoad gifts_icon_LinkItemLoad;
    public UnityEngine.Transform gifts_grid_Transform;
    public UIButton gifts_fanhui1_btn_UIButton;
    public UnityEngine.BoxCollider gifts_fanhui1_btn_BoxCollider;
    public UIButtonScale gifts_fanhui1_btn_UIButtonScale;
    public UISprite fanhui1_btn_bg_UISprite;
    public UILabel fanhui1_btn_text_UILabel;
    /// <summary>
    /// The yiji panel: body texture with TweenScale, plus fanhui2 and tansuo buttons.
    /// tansuo_btn_bg_UISprite here belongs to Anchor/yiji/tansuo_btn, not to either button under
    /// Anchor/start.
    /// </summary>
    public UnityEngine.Transform Anchor_yiji_Transform;
    public UISprite yiji_bg_UISprite;
    public UILabel yiji_text_UILabel;
    public UITexture yiji_body_UITexture;
    public TweenScale yiji_body_TweenScale;
    public UIButton yiji_fanhui2_btn_UIButton;
    public UnityEngine.BoxCollider yiji_fanhui2_btn_BoxCollider;
    public UIButtonScale yiji_fanhui2_btn_UIButtonScale;
    public UISprite fanhui2_btn_bg_UISprite;
    public UILabel fanhui2_btn_text_UILabel;
    public UIButton yiji_tansuo_btn_UIButton;
    public UnityEngine.BoxCollider yiji_tansuo_btn_BoxCollider;
    public UIButtonScale yiji_tansuo_btn_UIButtonScale;
    public UISprite tansuo_btn_bg_UISprite;
    public UILabel tansuo_btn_text_UILabel;
    /// <summary>
    /// close_btn sits directly under Anchor. Besides the usual button trio, it carries a
    /// UIAnchorItemEx and has only a bg child bound.
    /// </summary>
    public UIButton Anchor_close_btn_UIButton;
    public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;
    public UIButtonScale Anchor_close_btn_UIButtonScale;
    public UIAnchorItemEx Anchor_close_btn_UIAnchorItemEx;
    public UISprite close_btn_bg_UISprite;
    /// <summary>
    /// bg_collider carries five bound components on one node: BoxCollider, UIEventListener,
    /// UIBacgroundFullScreen (named as written), UIWidget and UIBlankClose.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_bg_collider_BoxCollider;
    public UIEventListener Anchor_bg_collider_UIEventListener;
    public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;
    public UIWidget Anchor_bg_collider_UIWidget;
    public UIBlankClose Anchor_bg_collider_UIBlankClose;
    /// <summary>
    /// Second background texture, at Anchor/hero_bg, with the same two component types as
    /// Anchor/bg.
    /// </summary>
    public UITexture Anchor_hero_bg_UITexture;
    public UIBackgroundAdjustWidth Anchor_hero_bg_UIBackgroundAdjustWidth;
    /// <summary>
    /// The xinwu panel: a grid Transform, the fanhui3 button with bg and text, and bg, text and bg1
    /// nodes.
    /// </summary>
    public UnityEngine.Transform Anchor_xinwu_Transform;
    public UnityEngine.Transform xinwu_grid_Transform;
    public UIButton xinwu_fanhui3_btn_UIButton;
    public UnityEngine.BoxCollider xinwu_fanhui3_btn_BoxCollider;
    public UIButtonScale xinwu_fanhui3_btn_UIButtonScale;
    public UISprite fanhui3_btn_bg_UISprite;
    public UILabel fanhui3_btn_text_UILabel;
    public UISprite xinwu_bg_UISprite;
    public UILabel xinwu_text_UILabel;
    public UISprite xinwu_bg1_UISprite;
    /// <summary>
    /// Root of Anchor/hero_start_quest. It has a name plate under the camel-case node heroNameBg, a
    /// body texture with TweenScale, and five buttons: btn_xiangqing, btn_fangqi, btn_jieshou,
    /// btn_jixu and btn_zhaomu. It also has a GetCost group.
    /// </summary>
    public UnityEngine.Transform Anchor_hero_start_quest_Transform;
    public UILabel hero_start_quest_text_UILabel;
    public UISprite hero_start_quest_heroNameBg_UISprite;
    public UILabel heroNameBg_hero_name_UILabel;
    public UISprite heroNameBg_star_icon_UISprite;
    public UILabel heroNameBg_star_UILabel;
    public UITexture hero_start_quest_body_UITexture;
    public TweenScale hero_start_quest_body_TweenScale;
    /// <summary>
    /// As in the hero panel, the xiangqing button here binds only a bg child and no text label.
    /// </summary>
    public UIButton hero_start_quest_btn_xiangqing_UIButton;
    public UnityEngine.BoxCollider hero_start_quest_btn_xiangqing_BoxCollider;
    public UIButtonScale hero_start_quest_btn_xiangqing_UIButtonScale;
    public UISprite btn_xiangqing_bg_UISprite;
    public UISprite hero_start_quest_bg_UISprite;
    /// <summary>
    /// btn_fangqi, btn_jieshou, btn_jixu and btn_zhaomu each bind the button trio plus bg and text.
    /// Their child fields drop the hero_start_quest prefix, so btn_fangqi_text_UILabel is
    /// Anchor/hero_start_quest/btn_fangqi/text.
    /// </summary>
    public UIButton hero_start_quest_btn_fangqi_UIButton;
    public UnityEngine.BoxCollider hero_start_quest_btn_fangqi_BoxCollider;
    public UIButtonScale hero_start_quest_btn_fangqi_UIButtonScale;
    public UISprite btn_fangqi_bg_UISprite;
    public UILabel btn_fangqi_text_UILabel;
    public UIButton hero_start_quest_btn_jieshou_UIButton;
    public UnityEngine.BoxCollider hero_start_quest_btn_jieshou_BoxCollider;
    public UIButtonScale hero_start_quest_btn_jieshou_UIButtonScale;
    public UISprite btn_jieshou_bg_UISprite;
    public UILabel btn_jieshou_text_UILabel;
    public UIButton hero_start_quest_btn_jixu_UIButton;
    public UnityEngine.BoxCollider hero_start_quest_btn_jixu_BoxCollider;
    public UIButtonScale hero_start_quest_btn_jixu_UIButtonScale;
    public UISprite btn_jixu_bg_UISprite;
    public UILabel btn_jixu_text_UILabel;
    public UIButton hero_start_quest_btn_zhaomu_UIButton;
    public UnityEngine.BoxCollider hero_start_quest_btn_zhaomu_BoxCollider;
    public UIButtonScale hero_start_quest_btn_zhaomu_UIButtonScale;
    public UISprite btn_zhaomu_bg_UISprite;
    public UILabel btn_zhaomu_text_UILabel;
    /// <summary>
    /// GetCost is a Transform grouping a Label and a num label. The Transform field gives a single
    /// handle over both children.
    /// </summary>
    public UnityEngine.Transform hero_start_quest_GetCost_Transform;
    public UILabel GetCost_Label_UILabel;
    public UILabel GetCost_num_UILabel;
    /// <summary>
    /// Root of Anchor/hero_quest: a heroInfo group, a separate myhero body, three action buttons
    /// (btn_giveup, btn_cost, btn_confim), the quest question block, a CDTime label, a gold sprite,
    /// a cost label and its own share button.
    /// </summary>
    public UnityEngine.Transform Anchor_hero_quest_Transform;
    public UnityEngine.Transform hero_quest_heroInfo_Transform;
    public UITexture heroInfo_body_UITexture;
    public TweenScale heroInfo_body_TweenScale;
    /// <summary>
    /// Name plate for this panel, under the node questHeroNameBg inside heroInfo.
    /// </summary>
    public UISprite heroInfo_questHeroNameBg_UISprite;
    public UILabel questHeroNameBg_hero_name_UILabel;
    public UISprite questHeroNameBg_star_icon_UISprite;
    public UILabel questHeroNameBg_star_UILabel;
    /// <summary>
    /// heroInfo/xiangqing binds the button trio and a bg child. The bg field is named
    /// xiangqing_bg_UISprite, without any heroInfo or hero_quest prefix.
    /// </summary>
    public UIButton heroInfo_xiangqing_UIButton;
    public UnityEngine.BoxCollider heroInfo_xiangqing_BoxCollider;
    public UIButtonScale heroInfo_xiangqing_UIButtonScale;
    public UISprite xiangqing_bg_UISprite;
    /// <summary>
    /// myhero is a second body image in this panel, separate from heroInfo/body, and also carries
    /// its own TweenScale.
    /// </summary>
    public UITexture hero_quest_myhero_UITexture;
    public TweenScale hero_quest_myhero_TweenScale;
    public UISprite hero_quest_bg_UISprite;
    /// <summary>
    /// btn_giveup, btn_cost and btn_confim each bind UIButton, BoxCollider and UIButtonScale on the
    /// node, plus bg and text children. btn_confim is spelled as the node is named.
    /// </summary>
    public UIButton hero_quest_btn_giveup_UIButton;
    public UnityEngine.BoxCollider hero_quest_btn_giveup_BoxCollider;
    public UIButtonScale hero_quest_btn_giveup_UIButtonScale;
    public UISprite btn_giveup_bg_UISprite;
    public UILabel btn_giveup_text_UILabel;
    public UIButton hero_quest_btn_cost_UIButton;
    public UnityEngine.BoxCollider hero_quest_btn_cost_BoxCollider;
    public UIButtonScale hero_quest_btn_cost_UIButtonScale;
    public UISprite btn_cost_bg_UISprite;
    public UILabel btn_cost_text_UILabel;
    public UIButton hero_quest_btn_confim_UIButton;
    public UnityEngine.BoxCollider hero_quest_btn_confim_BoxCollider;
    public UIButtonScale hero_quest_btn_confim_UIButtonScale;
    public UISprite btn_confim_bg_UISprite;
    public UILabel btn_confim_text_UILabel;
    /// <summary>
    /// The quest block groups questProcess (process and label), getsoul (num and label), a title
    /// label and the answers grid.
    /// </summary>
    public UnityEngine.Transform hero_quest_quest_Transform;
    public UnityEngine.Transform quest_questProcess_Transform;
    public UILabel questProcess_process_UILabel;
    public UILabel questProcess_label_UILabel;
    public UnityEngine.Transform quest_getsoul_Transform;
    public UILabel getsoul_num_UILabel;
    public UILabel getsoul_label_UILabel;
    public UILabel quest_title_UILabel;
    /// <summary>
    /// The answers UIGrid holds exactly four bound slots, answer0 to answer3. They are separate
    /// fields, not an array, so code that picks an answer by index has to map 0 to 3 onto these
    /// names itself. A fifth answer needs nine new fields and matching Awake lines.
    /// </summary>
    public UIGrid quest_answers_UIGrid;
    /// <summary>
    /// Each answer node carries six bound components (UIToggle, UIWidget, BoxCollider, UIButton,
    /// UIButtonScale and UIEventListener) and three bound children: Label, check and bg.
    /// </summary>
    public UIToggle answers_answer0_UIToggle;
    public UIWidget answers_answer0_UIWidget;
    public UnityEngine.BoxCollider answers_answer0_BoxCollider;
    public UIButton answers_answer0_UIButton;
    public UIButtonScale answers_answer0_UIButtonScale;
    public UIEventListener answers_answer0_UIEventListener;
    public UILabel answer0_Label_UILabel;
    public UISprite answer0_check_UISprite;
    public UISprite answer0_bg_UISprite;
    /// <summary>
    /// Second answer slot, same nine-field layout as answer0.
    /// </summary>
    public UIToggle answers_answer1_UIToggle;
    public UIWidget answers_answer1_UIWidget;
    public UnityEngine.BoxCollider answers_answer1_BoxCollider;
    public UIButton answers_answer1_UIButton;
    public UIButtonScale answers_answer1_UIButtonScale;
    public UIEventListener answers_answer1_UIEventListener;
    public UILabel answer1_Label_UILabel;
    public UISprite answer1_check_UISprite;
    public UISprite answer1_bg_UISprite;
    /// <summary>
    /// Third answer slot, same nine-field layout as answer0.
    /// </summary>
    public UIToggle answers_answer2_UIToggle;
    public UIWidget answers_answer2_UIWidget;
    public UnityEngine.BoxCollider answers_answer2_BoxCollider;
    public UIButton answers_answer2_UIButton;
    public UIButtonScale answers_answer2_UIButtonScale;
    public UIEventListener answers_answer2_UIEventListener;
    public UILabel answer2_Label_UILabel;
    public UISprite answer2_check_UISprite;
    public UISprite answer2_bg_UISprite;
    /// <summary>
    /// Fourth and last bound answer slot, same nine-field layout as answer0.
    /// </summary>
    public UIToggle answers_answer3_UIToggle;
    public UIWidget answers_answer3_UIWidget;
    public UnityEngine.BoxCollider answers_answer3_BoxCollider;
    public UIButton answers_answer3_UIButton;
    public UIButtonScale answers_answer3_UIButtonScale;
    public UIEventListener answers_answer3_UIEventListener;
    public UILabel answer3_Label_UILabel;
    public UISprite answer3_check_UISprite;
    public UISprite answer3_bg_UISprite;
    /// <summary>
    /// CDTime, spr_gold and costNum are direct children of hero_quest, outside the quest block.
    /// </summary>
    public UILabel hero_quest_CDTime_UILabel;
    public UISprite hero_quest_spr_gold_UISprite;
    public UILabel hero_quest_costNum_UILabel;
    /// <summary>
    /// Doubled prefix again: the parent hero_quest is joined to the node hero_quest_share_btn. Its
    /// bg field, hero_quest_share_btn_bg_UISprite, is distinct from share_btn_bg_UISprite on the
    /// top-level share button.
    /// </summary>
    public UIButton hero_quest_hero_quest_share_btn_UIButton;
    public UnityEngine.BoxCollider hero_quest_hero_quest_share_btn_BoxCollider;
    public UIButtonScale hero_quest_hero_quest_share_btn_UIButtonScale;
    public UIAnchorItemEx hero_quest_hero_quest_share_btn_UIAnchorItemEx;
    public UISprite hero_quest_share_btn_bg_UISprite;
    /// <summary>
    /// Root of Anchor/hero_explore: explore_btn, a hero Transform, an explore_bg sprite holding the
    /// text, a name plate and a xiangqing button.
    /// </summary>
    public UnityEngine.Transform Anchor_hero_explore_Transform;
    public UIButton hero_explore_explore_btn_UIButton;
    public UnityEngine.BoxCollider hero_explore_explore_btn_BoxCollider;
    public UIButtonScale hero_explore_explore_btn_UIButtonScale;
    public UISprite explore_btn_bg_UISprite;
    public UILabel explore_btn_text_UILabel;
    public UnityEngine.Transform hero_explore_hero_Transform;
    public UISprite hero_explore_explore_bg_UISprite;
    public UILabel explore_bg_text_UILabel;
    /// <summary>
    /// explore_bg/text carries both a UILabel and a TypewriterEffectEx, so both fields refer to the
    /// same GameObject.
    /// </summary>
    public TypewriterEffectEx explore_bg_text_TypewriterEffectEx;
    public UISprite hero_explore_hero_explore_name_bg_UISprite;
    public UILabel hero_explore_name_bg_hero_name_UILabel;
    public UISprite hero_explore_name_bg_star_icon_UISprite;
    public UILabel hero_explore_name_bg_star_UILabel;
    /// <summary>
    /// Another xiangqing button that binds only its bg child. Here the bg field keeps the
    /// hero_explore prefix.
    /// </summary>
    public UIButton hero_explore_hero_explore_xiangqing_UIButton;
    public UnityEngine.BoxCollider hero_explore_hero_explore_xiangqing_BoxCollider;
    public UIButtonScale hero_explore_hero_explore_xiangqing_UIButtonScale;
    public UISprite hero_explore_xiangqing_bg_UISprite;
    /// <summary>
    /// The top-level share button at Anchor/share_btn, which also carries a UIAnchorItemEx. It is a
    /// separate node from the share button inside hero_quest.
    /// </summary>
    public UIButton Anchor_share_btn_UIButton;
    public UnityEngine.BoxCollider Anchor_share_btn_BoxCollider;
    public UIButtonScale Anchor_share_btn_UIButtonScale;
    public UIAnchorItemEx Anchor_share_btn_UIAnchorItemEx;
    public UISprite share_btn_bg_UISprite;

    /// <summary>
    /// Unity calls Awake once per instance, the first time its GameObject is active, so until that
    /// first activation these fields keep their serialized values. The method is public virtual. A
    /// subclass override that does not call base.Awake() skips every lookup below. Each call passes
    /// only this.gameObject, a full path string and false, and reads no other field.
    /// </summary>
    public virtual void Awake() {
        // "Anchor" begins every later path, yet each path is written out in full rather than
        // resolved from this Transform. Renaming the Anchor node would mean editing every string
        // below.
        this.UIExploreHero_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
        // Chat strip lookups. Four-segment paths such as Anchor/UIMainChat/chat_scrollview map to
        // field names built from the last two segments plus the type.
        this.Anchor_UIMainChat_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/UIMainChat", false);
        // Three consecutive calls use the same path string and differ only in the type argument:
        // UIPanel, UIScrollView and LoopScrollView.
        this.UIMainChat_chat_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UIMainChat/chat_scrollview", false);
        this.UIMainChat_chat_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/UIMainChat/chat_scrollview", false);
        this.UIMainChat_chat_scrollview_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(this.gameObject, "Anchor/UIMainChat/chat_scrollview", false);
        // For Transform fields the type argument is UnityEngine.Transform. Every GameObject has a
        // Transform, so these fields depend only on the node at the path existing, not on any
        // extra component.
        this.chat_scrollview_chat_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/UIMainChat/chat_scrollview/chat_grid", false);
        // The deepest chat path has six segments:
        // Anchor/UIMainChat/chat_scrollview/chat_grid/chat_item/lab. The field name keeps only
        // chat_item, lab and the type.
        this.chat_grid_chat_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIMainChat/chat_scrollview/chat_grid/chat_item", false);
        this.chat_item_lab_EmojiExtension = ObjectCommon.GetChildComponent<EmojiExtension>(this.gameObject, "Anchor/UIMainChat/chat_scrollview/chat_grid/chat_item/lab", false);
        this.chat_item_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/UIMainChat/chat_scrollview/chat_grid/chat_item/lab", false);
        this.chat_item_tabicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/chat_scrollview/chat_grid/chat_item/tabicon", false);
        // chat_bg is looked up twice, once as UISprite and once as BoxCollider.
        this.UIMainChat_chat_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/chat_bg", false);
        this.UIMainChat_chat_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIMainChat/chat_bg", false);
        // The btn node is fetched as a UIPanel; the record and record_bg paths below all pass
        // through Anchor/UIMainChat/btn.
        this.UIMainChat_btn_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/UIMainChat/btn", false);
        // Four calls against Anchor/UIMainChat/btn/record, one per component type, then one for
        // its Background child.
        this.btn_record_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIMainChat/btn/record", false);
        this.btn_record_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIMainChat/btn/record", false);
        this.btn_record_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UIMainChat/btn/record", false);
        this.btn_record_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIMainChat/btn/record", false);
        this.record_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/btn/record/Background", false);
        // The path ends in record_bg, a sibling of record, which is why the field is named
        // btn_record_bg rather than anything under record.
        this.btn_record_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/btn/record_bg", false);
        // Five lookups for the world channel: four types on record_bg/record_world and one
        // UISprite on its Background child.
        this.record_bg_record_world_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_world", false);
        this.record_bg_record_world_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_world", false);
        this.record_bg_record_world_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_world", false);
        this.record_bg_record_world_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_world", false);
        this.record_world_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_world/Background", false);
        // Five lookups for the city channel, same pattern as world.
        this.record_bg_record_city_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_city", false);
        this.record_bg_record_city_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_city", false);
        this.record_bg_record_city_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_city", false);
        this.record_bg_record_city_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_city", false);
        this.record_city_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_city/Background", false);
        // Five lookups for the guild channel, same pattern as world.
        this.record_bg_record_guild_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_guild", false);
        this.record_bg_record_guild_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_guild", false);
        this.record_bg_record_guild_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_guild", false);
        this.record_bg_record_guild_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_guild", false);
        this.record_guild_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/record_guild/Background", false);
        this.record_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/btn/record_bg/bg", false);
        this.btn_upbtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/UIMainChat/btn/upbtn", false);
        // Five component types looked up on Anchor/UIMainChat/btn/liaotian, then its widget child
        // as a UIWidget.
        this.btn_liaotian_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/UIMainChat/btn/liaotian", false);
        this.btn_liaotian_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/UIMainChat/btn/liaotian", false);
        this.btn_liaotian_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/UIMainChat/btn/liaotian", false);
        this.btn_liaotian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/UIMainChat/btn/liaotian", false);
        this.btn_liaotian_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/UIMainChat/btn/liaotian", false);
        this.liaotian_widget_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/UIMainChat/btn/liaotian/widget", false);
        // Start screen lookups. Every path from here to mianfei_bg/label2 begins Anchor/start.
        this.Anchor_start_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/start", false);
        this.start_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/bg", false);
        // For the tansuo buttons the UIButton lookup comes before the BoxCollider. The order
        // differs from the record button, but each call stands alone.
        this.start_money_tansuo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/start/money_tansuo_btn", false);
        this.start_money_tansuo_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/start/money_tansuo_btn", false);
        this.start_money_tansuo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/start/money_tansuo_btn", false);
        this.money_tansuo_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/money_tansuo_btn/bg", false);
        this.money_tansuo_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/money_tansuo_btn/text", false);
        this.start_item_tansuo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/start/item_tansuo_btn", false);
        this.start_item_tansuo_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/start/item_tansuo_btn", false);
        this.start_item_tansuo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/start/item_tansuo_btn", false);
        this.item_tansuo_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/item_tansuo_btn/bg", false);
        this.item_tansuo_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/item_tansuo_btn/text", false);
        this.start_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/text", false);
        // income_today_btn gets the button trio and a text label, with no bg lookup.
        this.start_income_today_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/start/income_today_btn", false);
        this.start_income_today_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/start/income_today_btn", false);
        this.start_income_today_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/start/income_today_btn", false);
        this.income_today_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/income_today_btn/text", false);
        // topbar is fetched as a UIAnchorItemEx; its bg and four slots are looked up by their own
        // full paths.
        this.start_topbar_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/start/topbar", false);
        this.topbar_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/topbar/bg", false);
        // Each top-bar slot is three calls: the slot Transform, then num as UILabel and sprite as
        // UISprite, such as Anchor/start/topbar/item1/num.
        this.topbar_item1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/start/topbar/item1", false);
        this.item1_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/topbar/item1/num", false);
        this.item1_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/topbar/item1/sprite", false);
        this.topbar_item2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/start/topbar/item2", false);
        this.item2_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/topbar/item2/num", false);
        this.item2_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/topbar/item2/sprite", false);
        this.topbar_money1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/start/topbar/money1", false);
        this.money1_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/topbar/money1/num", false);
        this.money1_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/topbar/money1/sprite", false);
        this.topbar_money2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/start/topbar/money2", false);
        this.money2_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/topbar/money2/num", false);
        this.money2_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/topbar/money2/sprite", false);
        // These lookups skip topbar: Anchor/start/count, money_num, money_icon, item_num and
        // item_icon are direct children of start.
        this.start_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/count", false);
        this.start_money_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/money_num", false);
        this.start_money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/money_icon", false);
        this.start_item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/item_num", false);
        this.start_item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/start/item_icon", false);
        // mianfei and mianfei_bg are sibling paths; label1 and label2 are looked up under
        // mianfei_bg.
        this.start_mianfei_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/mianfei", false);
        this.start_mianfei_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/start/mianfei_bg", false);
        this.mianfei_bg_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/mianfei_bg/label1", false);
        this.mianfei_bg_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/start/mianfei_bg/label2", false);
        // Anchor/bg is looked up as UITexture and as UIBackgroundAdjustWidth.
        this.Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg", false);
        this.Anchor_bg_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(this.gameObject, "Anchor/bg", false);
        // hero_qiujian lookups: panel Transform, bg, the qiujian_btn trio with bg and text, and
        // the panel text.
        this.Anchor_hero_qiujian_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_qiujian", false);
        this.hero_qiujian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_qiujian/bg", false);
        this.hero_qiujian_qiujian_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_qiujian/qiujian_btn", false);
        this.hero_qiujian_qiujian_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_qiujian/qiujian_btn", false);
        this.hero_qiujian_qiujian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_qiujian/qiujian_btn", false);
        this.qiujian_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_qiujian/qiujian_btn/bg", false);
        this.qiujian_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_qiujian/qiujian_btn/text", false);
        this.hero_qiujian_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_qiujian/text", false);
        // Anchor/hero lookups, the longest run of this method. They cover the body texture and
        // tween, the hero_name_bg plate, the six buttons, the title texture and three counters.
        this.Anchor_hero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero", false);
        this.hero_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/bg", false);
        this.hero_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/text", false);
        // body is looked up as UITexture and as TweenScale, the same pattern used for yiji/body,
        // hero_start_quest/body, heroInfo/body and hero_quest/myhero.
        this.hero_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/body", false);
        this.hero_body_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/hero/body", false);
        this.hero_hero_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/hero_name_bg", false);
        this.hero_name_bg_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/hero_name_bg/hero_name", false);
        this.hero_name_bg_star_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/hero_name_bg/star_icon", false);
        this.hero_name_bg_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/hero_name_bg/star", false);
        // Each of liji_btn, qianwang_btn, fangqi_btn, fanhui_btn and zhaomu_btn takes five calls:
        // three on the node and one each for bg and text.
        this.hero_liji_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero/liji_btn", false);
        this.hero_liji_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero/liji_btn", false);
        this.hero_liji_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero/liji_btn", false);
        this.liji_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/liji_btn/bg", false);
        this.liji_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/liji_btn/text", false);
        this.hero_qianwang_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero/qianwang_btn", false);
        this.hero_qianwang_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero/qianwang_btn", false);
        this.hero_qianwang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero/qianwang_btn", false);
        this.qianwang_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/qianwang_btn/bg", false);
        this.qianwang_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/qianwang_btn/text", false);
        this.hero_fangqi_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero/fangqi_btn", false);
        this.hero_fangqi_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero/fangqi_btn", false);
        this.hero_fangqi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero/fangqi_btn", false);
        this.fangqi_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/fangqi_btn/bg", false);
        this.fangqi_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/fangqi_btn/text", false);
        // hero_title_bg is requested as UITexture; its haogandu child as UILabel.
        this.hero_hero_title_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero/hero_title_bg", false);
        this.hero_title_bg_haogandu_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/hero_title_bg/haogandu", false);
        // xiangqing_btn takes four calls: the trio and its bg, with no text lookup.
        this.hero_xiangqing_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero/xiangqing_btn", false);
        this.hero_xiangqing_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero/xiangqing_btn", false);
        this.hero_xiangqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero/xiangqing_btn", false);
        this.xiangqing_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/xiangqing_btn/bg", false);
        this.hero_fanhui_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero/fanhui_btn", false);
        this.hero_fanhui_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero/fanhui_btn", false);
        this.hero_fanhui_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero/fanhui_btn", false);
        this.fanhui_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/fanhui_btn/bg", false);
        this.fanhui_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/fanhui_btn/text", false);
        this.hero_zhaomu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero/zhaomu_btn", false);
        this.hero_zhaomu_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero/zhaomu_btn", false);
        this.hero_zhaomu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero/zhaomu_btn", false);
        this.zhaomu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/zhaomu_btn/bg", false);
        this.zhaomu_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/zhaomu_btn/text", false);
        // renwu_count, liji_money_num and liji_money_icon are looked up directly under
        // Anchor/hero.
        this.hero_renwu_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/renwu_count", false);
        this.hero_liji_money_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero/liji_money_num", false);
        this.hero_liji_money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero/liji_money_icon", false);
        // gifts_qiujian lookups. The icon path is queried three times, for UITexture, BoxCollider
        // and UIEventListener.
        this.Anchor_gifts_qiujian_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/gifts_qiujian", false);
        this.gifts_qiujian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gifts_qiujian/bg", false);
        this.gifts_qiujian_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/gifts_qiujian/text", false);
        this.gifts_qiujian_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/gifts_qiujian/icon", false);
        this.gifts_qiujian_icon_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/gifts_qiujian/icon", false);
        this.gifts_qiujian_icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/gifts_qiujian/icon", false);
        this.gifts_qiujian_open_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/gifts_qiujian/open_btn", false);
        this.gifts_qiujian_open_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/gifts_qiujian/open_btn", false);
        this.gifts_qiujian_open_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/gifts_qiujian/open_btn", false);
        this.open_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gifts_qiujian/open_btn/bg", false);
        this.open_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/gifts_qiujian/open_btn/text", false);
        // gifts lookups: bg1, icon as LinkItemLoad, grid as Transform and the fanhui1_btn group.
        this.Anchor_gifts_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/gifts", false);
        this.gifts_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gifts/bg1", false);
        this.gifts_icon_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject, "Anchor/gifts/icon", false);
        this.gifts_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/gifts/grid", false);
        this.gifts_fanhui1_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/gifts/fanhui1_btn", false);
        this.gifts_fanhui1_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/gifts/fanhui1_btn", false);
        this.gifts_fanhui1_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/gifts/fanhui1_btn", false);
        this.fanhui1_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gifts/fanhui1_btn/bg", false);
        this.fanhui1_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/gifts/fanhui1_btn/text", false);
        // yiji lookups: bg, text, body texture and tween, then the fanhui2_btn and tansuo_btn
        // groups.
        this.Anchor_yiji_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/yiji", false);
        this.yiji_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/yiji/bg", false);
        this.yiji_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/yiji/text", false);
        this.yiji_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/yiji/body", false);
        this.yiji_body_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/yiji/body", false);
        this.yiji_fanhui2_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/yiji/fanhui2_btn", false);
        this.yiji_fanhui2_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/yiji/fanhui2_btn", false);
        this.yiji_fanhui2_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/yiji/fanhui2_btn", false);
        this.fanhui2_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/yiji/fanhui2_btn/bg", false);
        this.fanhui2_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/yiji/fanhui2_btn/text", false);
        this.yiji_tansuo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/yiji/tansuo_btn", false);
        this.yiji_tansuo_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/yiji/tansuo_btn", false);
        this.yiji_tansuo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/yiji/tansuo_btn", false);
        this.tansuo_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/yiji/tansuo_btn/bg", false);
        this.tansuo_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/yiji/tansuo_btn/text", false);
        // close_btn is queried for four component types, the trio plus UIAnchorItemEx, then bg.
        this.Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/close_btn", false);
        this.Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/close_btn", false);
        this.Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close_btn", false);
        this.Anchor_close_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/close_btn", false);
        this.close_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close_btn/bg", false);
        // Five calls on the single path Anchor/bg_collider, one per component type.
        this.Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg_collider", false);
        this.Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/bg_collider", false);
        this.Anchor_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/bg_collider", false);
        this.Anchor_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/bg_collider", false);
        this.Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor/bg_collider", false);
        // hero_bg is queried with the same two types as Anchor/bg, giving two distinct field
        // pairs.
        this.Anchor_hero_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_bg", false);
        this.Anchor_hero_bg_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(this.gameObject, "Anchor/hero_bg", false);
        // xinwu lookups: grid, the fanhui3_btn group, then bg, text and bg1.
        this.Anchor_xinwu_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/xinwu", false);
        this.xinwu_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/xinwu/grid", false);
        this.xinwu_fanhui3_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/xinwu/fanhui3_btn", false);
        this.xinwu_fanhui3_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/xinwu/fanhui3_btn", false);
        this.xinwu_fanhui3_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/xinwu/fanhui3_btn", false);
        this.fanhui3_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/xinwu/fanhui3_btn/bg", false);
        this.fanhui3_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/xinwu/fanhui3_btn/text", false);
        this.xinwu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/xinwu/bg", false);
        this.xinwu_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/xinwu/text", false);
        this.xinwu_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/xinwu/bg1", false);
        // hero_start_quest lookups. The name plate paths use the camel-case segment heroNameBg, as
        // in Anchor/hero_start_quest/heroNameBg/star.
        this.Anchor_hero_start_quest_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_start_quest", false);
        this.hero_start_quest_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/text", false);
        this.hero_start_quest_heroNameBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_start_quest/heroNameBg", false);
        this.heroNameBg_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/heroNameBg/hero_name", false);
        this.heroNameBg_star_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_start_quest/heroNameBg/star_icon", false);
        this.heroNameBg_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/heroNameBg/star", false);
        this.hero_start_quest_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_start_quest/body", false);
        this.hero_start_quest_body_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/hero_start_quest/body", false);
        // btn_xiangqing takes four calls and no text; the other four buttons take five each.
        this.hero_start_quest_btn_xiangqing_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_start_quest/btn_xiangqing", false);
        this.hero_start_quest_btn_xiangqing_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_start_quest/btn_xiangqing", false);
        this.hero_start_quest_btn_xiangqing_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_start_quest/btn_xiangqing", false);
        this.btn_xiangqing_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_start_quest/btn_xiangqing/bg", false);
        this.hero_start_quest_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_start_quest/bg", false);
        this.hero_start_quest_btn_fangqi_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_start_quest/btn_fangqi", false);
        this.hero_start_quest_btn_fangqi_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_start_quest/btn_fangqi", false);
        this.hero_start_quest_btn_fangqi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_start_quest/btn_fangqi", false);
        this.btn_fangqi_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_start_quest/btn_fangqi/bg", false);
        this.btn_fangqi_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/btn_fangqi/text", false);
        this.hero_start_quest_btn_jieshou_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_start_quest/btn_jieshou", false);
        this.hero_start_quest_btn_jieshou_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_start_quest/btn_jieshou", false);
        this.hero_start_quest_btn_jieshou_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_start_quest/btn_jieshou", false);
        this.btn_jieshou_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_start_quest/btn_jieshou/bg", false);
        this.btn_jieshou_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/btn_jieshou/text", false);
        this.hero_start_quest_btn_jixu_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_start_quest/btn_jixu", false);
        this.hero_start_quest_btn_jixu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_start_quest/btn_jixu", false);
        this.hero_start_quest_btn_jixu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_start_quest/btn_jixu", false);
        this.btn_jixu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_start_quest/btn_jixu/bg", false);
        this.btn_jixu_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/btn_jixu/text", false);
        this.hero_start_quest_btn_zhaomu_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_start_quest/btn_zhaomu", false);
        this.hero_start_quest_btn_zhaomu_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_start_quest/btn_zhaomu", false);
        this.hero_start_quest_btn_zhaomu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_start_quest/btn_zhaomu", false);
        this.btn_zhaomu_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_start_quest/btn_zhaomu/bg", false);
        this.btn_zhaomu_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/btn_zhaomu/text", false);
        // GetCost is fetched as a Transform, then its Label and num children as UILabel.
        this.hero_start_quest_GetCost_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_start_quest/GetCost", false);
        this.GetCost_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/GetCost/Label", false);
        this.GetCost_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_start_quest/GetCost/num", false);
        // hero_quest lookups. heroInfo adds a fourth path level, as in
        // Anchor/hero_quest/heroInfo/questHeroNameBg/hero_name.
        this.Anchor_hero_quest_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_quest", false);
        this.hero_quest_heroInfo_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_quest/heroInfo", false);
        this.heroInfo_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_quest/heroInfo/body", false);
        this.heroInfo_body_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/hero_quest/heroInfo/body", false);
        this.heroInfo_questHeroNameBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/heroInfo/questHeroNameBg", false);
        this.questHeroNameBg_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/heroInfo/questHeroNameBg/hero_name", false);
        this.questHeroNameBg_star_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/heroInfo/questHeroNameBg/star_icon", false);
        this.questHeroNameBg_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/heroInfo/questHeroNameBg/star", false);
        // heroInfo/xiangqing: the trio plus bg, with no text. Its bg lands in the field
        // xiangqing_bg_UISprite.
        this.heroInfo_xiangqing_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/heroInfo/xiangqing", false);
        this.heroInfo_xiangqing_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/heroInfo/xiangqing", false);
        this.heroInfo_xiangqing_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/heroInfo/xiangqing", false);
        this.xiangqing_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/heroInfo/xiangqing/bg", false);
        // myhero is looked up as UITexture and TweenScale, apart from the heroInfo body.
        this.hero_quest_myhero_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/hero_quest/myhero", false);
        this.hero_quest_myhero_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/hero_quest/myhero", false);
        this.hero_quest_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/bg", false);
        // btn_giveup, btn_cost and btn_confim take five calls each: the trio, bg and text.
        this.hero_quest_btn_giveup_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/btn_giveup", false);
        this.hero_quest_btn_giveup_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/btn_giveup", false);
        this.hero_quest_btn_giveup_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/btn_giveup", false);
        this.btn_giveup_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/btn_giveup/bg", false);
        this.btn_giveup_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/btn_giveup/text", false);
        this.hero_quest_btn_cost_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/btn_cost", false);
        this.hero_quest_btn_cost_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/btn_cost", false);
        this.hero_quest_btn_cost_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/btn_cost", false);
        this.btn_cost_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/btn_cost/bg", false);
        this.btn_cost_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/btn_cost/text", false);
        this.hero_quest_btn_confim_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/btn_confim", false);
        this.hero_quest_btn_confim_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/btn_confim", false);
        this.hero_quest_btn_confim_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/btn_confim", false);
        this.btn_confim_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/btn_confim/bg", false);
        this.btn_confim_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/btn_confim/text", false);
        // quest block lookups: the quest Transform, questProcess and getsoul groups, and the title
        // label.
        this.hero_quest_quest_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_quest/quest", false);
        this.quest_questProcess_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_quest/quest/questProcess", false);
        this.questProcess_process_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/questProcess/process", false);
        this.questProcess_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/questProcess/label", false);
        this.quest_getsoul_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_quest/quest/getsoul", false);
        this.getsoul_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/getsoul/num", false);
        this.getsoul_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/getsoul/label", false);
        this.quest_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/title", false);
        // answers is fetched as a UIGrid. Four answer groups of nine calls follow, one group per
        // fixed slot.
        this.quest_answers_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/hero_quest/quest/answers", false);
        // answer0: six calls on the node path, one per component type, then Label, check and bg.
        this.answers_answer0_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        this.answers_answer0_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        this.answers_answer0_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        this.answers_answer0_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        this.answers_answer0_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        this.answers_answer0_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0", false);
        this.answer0_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0/Label", false);
        this.answer0_check_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0/check", false);
        this.answer0_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer0/bg", false);
        // answer1: same nine calls as answer0 with answer1 in the path.
        this.answers_answer1_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        this.answers_answer1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        this.answers_answer1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        this.answers_answer1_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        this.answers_answer1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        this.answers_answer1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1", false);
        this.answer1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1/Label", false);
        this.answer1_check_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1/check", false);
        this.answer1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer1/bg", false);
        // answer2: same nine calls as answer0 with answer2 in the path.
        this.answers_answer2_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        this.answers_answer2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        this.answers_answer2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        this.answers_answer2_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        this.answers_answer2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        this.answers_answer2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2", false);
        this.answer2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2/Label", false);
        this.answer2_check_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2/check", false);
        this.answer2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer2/bg", false);
        // answer3: same nine calls as answer0 with answer3 in the path; no further answer slots
        // are looked up.
        this.answers_answer3_UIToggle = ObjectCommon.GetChildComponent<UIToggle>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        this.answers_answer3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        this.answers_answer3_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        this.answers_answer3_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        this.answers_answer3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        this.answers_answer3_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3", false);
        this.answer3_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3/Label", false);
        this.answer3_check_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3/check", false);
        this.answer3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/quest/answers/answer3/bg", false);
        // CDTime, spr_gold and costNum are one level under hero_quest, not under quest.
        this.hero_quest_CDTime_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/CDTime", false);
        this.hero_quest_spr_gold_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/spr_gold", false);
        this.hero_quest_costNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_quest/costNum", false);
        // hero_quest_share_btn takes four calls, the trio plus UIAnchorItemEx, then bg.
        this.hero_quest_hero_quest_share_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_quest/hero_quest_share_btn", false);
        this.hero_quest_hero_quest_share_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_quest/hero_quest_share_btn", false);
        this.hero_quest_hero_quest_share_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_quest/hero_quest_share_btn", false);
        this.hero_quest_hero_quest_share_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/hero_quest/hero_quest_share_btn", false);
        this.hero_quest_share_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_quest/hero_quest_share_btn/bg", false);
        // hero_explore lookups: explore_btn group, the hero Transform, explore_bg and its text,
        // the name plate and the xiangqing button.
        this.Anchor_hero_explore_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_explore", false);
        this.hero_explore_explore_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_explore/explore_btn", false);
        this.hero_explore_explore_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_explore/explore_btn", false);
        this.hero_explore_explore_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_explore/explore_btn", false);
        this.explore_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_explore/explore_btn/bg", false);
        this.explore_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_explore/explore_btn/text", false);
        this.hero_explore_hero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/hero_explore/hero", false);
        this.hero_explore_explore_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_explore/explore_bg", false);
        this.explore_bg_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_explore/explore_bg/text", false);
        // The same text path is queried for UILabel on the previous line and TypewriterEffectEx
        // here.
        this.explore_bg_text_TypewriterEffectEx = ObjectCommon.GetChildComponent<TypewriterEffectEx>(this.gameObject, "Anchor/hero_explore/explore_bg/text", false);
        this.hero_explore_hero_explore_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_explore/hero_explore_name_bg", false);
        this.hero_explore_name_bg_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_explore/hero_explore_name_bg/hero_name", false);
        this.hero_explore_name_bg_star_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_explore/hero_explore_name_bg/star_icon", false);
        this.hero_explore_name_bg_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/hero_explore/hero_explore_name_bg/star", false);
        // hero_explore_xiangqing takes the trio plus bg, with no text.
        this.hero_explore_hero_explore_xiangqing_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/hero_explore/hero_explore_xiangqing", false);
        this.hero_explore_hero_explore_xiangqing_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/hero_explore/hero_explore_xiangqing", false);
        this.hero_explore_hero_explore_xiangqing_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/hero_explore/hero_explore_xiangqing", false);
        this.hero_explore_xiangqing_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/hero_explore/hero_explore_xiangqing/bg", false);
        // The last group: the top-level share_btn, queried for four types, then its bg.
        this.Anchor_share_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/share_btn", false);
        this.Anchor_share_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/share_btn", false);
        this.Anchor_share_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/share_btn", false);
        this.Anchor_share_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/share_btn", false);
        this.share_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/share_btn/bg", false);
    }
}

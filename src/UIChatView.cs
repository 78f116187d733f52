/*
 * Holds references to the components of a chat window's node tree, so other code can reach them
 * through named fields instead of searching the hierarchy. Awake fills each public field with one
 * call to ObjectCommon.GetChildComponent, passing this GameObject and a slash-separated path under
 * it, so the field list and the path list must stay in step. The expected tree has Anchor at the
 * root, holding background textures, an input row, a top row of tab nodes, a scroll view with one
 * item node, a red point group and a list container, with a CloseAni node beside Anchor. There is
 * no other logic here, and no state beyond these references.
 */
using UnityEngine;

/// <summary>
/// Every path in Awake is resolved from gameObject, so this component belongs on the chat window's
/// root node. The fields are public, so Unity serializes them and shows them in the inspector, but
/// Awake reassigns every one of them, so values set in the inspector do not last past Awake.
/// </summary>
public class UIChatView : MonoBehaviour {
	/// <summary>
	/// Both Anchor fields come from the same node. Several groups below also pull two to four
	/// components off one node. Removing a component from a node affects only that component's
	/// field, but renaming the node affects every field that uses its path.
	/// </summary>
	public UIAnchorItemEx UIChat_Anchor_UIAnchorItemEx;
	public UIWidget UIChat_Anchor_UIWidget;
	/// <summary>
	/// Background group: bg1 to bg5 are textures and all five also carry a BoxCollider. shine_bg,
	/// icon, pos and chat_expand are fetched without colliders, as a texture, a sprite, a label and
	/// a texture.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public UITexture bg_bg1_UITexture;
	public BoxCollider bg_bg1_BoxCollider;
	public UITexture bg_bg2_UITexture;
	public BoxCollider bg_bg2_BoxCollider;
	public UITexture bg_shine_bg_UITexture;
	public UISprite bg_icon_UISprite;
	public UILabel bg_pos_UILabel;
	public UITexture bg_bg3_UITexture;
	public BoxCollider bg_bg3_BoxCollider;
	public UITexture bg_bg4_UITexture;
	public BoxCollider bg_bg4_BoxCollider;
	public UITexture bg_bg5_UITexture;
	public BoxCollider bg_bg5_BoxCollider;
	public UITexture bg_chat_expand_UITexture;
	/// <summary>
	/// Input row: voice and option share one shape (BoxCollider, UIButtonOffset, UIEventListener,
	/// UIWidget and a Background sprite). fasong_Btn and emoji share another (BoxCollider,
	/// UIButton, UIPlaySound, UIButtonScale and a Background sprite). Only fasong_Btn adds a Label.
	/// </summary>
	public Transform Anchor_input_Transform;
	public BoxCollider input_voice_BoxCollider;
	public UIButtonOffset input_voice_UIButtonOffset;
	public UIEventListener input_voice_UIEventListener;
	public UIWidget input_voice_UIWidget;
	public UISprite voice_Background_UISprite;
	public BoxCollider input_input_BoxCollider;
	/// <summary>
	/// The text field node named input carries the UIInput, a Background sprite and a Label child.
	/// Together they make a path that repeats input twice.
	/// </summary>
	public UIInput input_input_UIInput;
	public UISprite input_Background_UISprite;
	public UILabel input_Label_UILabel;
	public BoxCollider input_fasong_Btn_BoxCollider;
	public UIButton input_fasong_Btn_UIButton;
	public UIPlaySound input_fasong_Btn_UIPlaySound;
	public UIButtonScale input_fasong_Btn_UIButtonScale;
	public UISprite fasong_Btn_Background_UISprite;
	public UILabel fasong_Btn_Label_UILabel;
	public BoxCollider input_emoji_BoxCollider;
	public UIButton input_emoji_UIButton;
	public UIPlaySound input_emoji_UIPlaySound;
	public UIButtonScale input_emoji_UIButtonScale;
	public UISprite emoji_Background_UISprite;
	/// <summary>
	/// input_gray sits directly under Anchor/input, beside the text field node rather than inside
	/// it.
	/// </summary>
	public UILabel input_input_gray_UILabel;
	public BoxCollider input_option_BoxCollider;
	public UIButtonOffset input_option_UIButtonOffset;
	public UIEventListener input_option_UIEventListener;
	public UIWidget input_option_UIWidget;
	public UISprite option_Background_UISprite;
	/// <summary>
	/// The top row is a UIGrid with seven tab nodes, looked up in this order: zonghe, laba, camp,
	/// shili, shijie, yanhui, xitong. Each tab has the same shape: BoxCollider, UIWidget, UITabEx
	/// and UIButtonScale on the tab node, then two sprites whose names end in Background and
	/// Background1, each with a child named label.
	/// </summary>
	public UIGrid Anchor_top_UIGrid;
	public BoxCollider top_zonghe_BoxCollider;
	public UIWidget top_zonghe_UIWidget;
	public UITabEx top_zonghe_UITabEx;
	public UIButtonScale top_zonghe_UIButtonScale;
	public UISprite zonghe_zonghe_Background_UISprite;
	public UILabel zonghe_Background_label_UILabel;
	public UISprite zonghe_zonghe_Background1_UISprite;
	public UILabel zonghe_Background1_label_UILabel;
	public BoxCollider top_laba_BoxCollider;
	public UIWidget top_laba_UIWidget;
	public UITabEx top_laba_UITabEx;
	public UIButtonScale top_laba_UIButtonScale;
	public UISprite laba_laba_Background_UISprite;
	public UILabel laba_Background_label_UILabel;
	public UISprite laba_laba_Background1_UISprite;
	public UILabel laba_Background1_label_UILabel;
	public BoxCollider top_camp_BoxCollider;
	public UIWidget top_camp_UIWidget;
	public UITabEx top_camp_UITabEx;
	public UIButtonScale top_camp_UIButtonScale;
	public UISprite camp_camp_Background_UISprite;
	public UILabel camp_Background_label_UILabel;
	public UISprite camp_camp_Background1_UISprite;
	public UILabel camp_Background1_label_UILabel;
	public BoxCollider top_shili_BoxCollider;
	public UIWidget top_shili_UIWidget;
	public UITabEx top_shili_UITabEx;
	public UIButtonScale top_shili_UIButtonScale;
	/// <summary>
	/// Under the shili tab, the child sprites are named guojia_Background and guojia_Background1.
	/// Their label field names start with guojia, while the tab node fields start with shili, so
	/// search for both names when tracing this tab.
	/// </summary>
	public UISprite shili_guojia_Background_UISprite;
	public UILabel guojia_Background_label_UILabel;
	public UISprite shili_guojia_Background1_UISprite;
	public UILabel guojia_Background1_label_UILabel;
	public BoxCollider top_shijie_BoxCollider;
	public UIWidget top_shijie_UIWidget;
	public UITabEx top_shijie_UITabEx;
	public UIButtonScale top_shijie_UIButtonScale;
	public UISprite shijie_shijie_Background_UISprite;
	public UILabel shijie_Background_label_UILabel;
	public UISprite shijie_shijie_Background1_UISprite;
	public UILabel shijie_Background1_label_UILabel;
	public BoxCollider top_yanhui_BoxCollider;
	public UIWidget top_yanhui_UIWidget;
	public UITabEx top_yanhui_UITabEx;
	public UIButtonScale top_yanhui_UIButtonScale;
	public UISprite yanhui_yanhui_Background_UISprite;
	public UILabel yanhui_Background_label_UILabel;
	public UISprite yanhui_yanhui_Background1_UISprite;
	public UILabel yanhui_Background1_label_UILabel;
	public BoxCollider top_xitong_BoxCollider;
	public UIWidget top_xitong_UIWidget;
	public UITabEx top_xitong_UITabEx;
	public UIButtonScale top_xitong_UIButtonScale;
	public UISprite xitong_xitong_Background_UISprite;
	public UILabel xitong_Background_label_UILabel;
	public UISprite xitong_xitong_Background1_UISprite;
	public UILabel xitong_Background1_label_UILabel;
	/// <summary>
	/// The ScrollView node carries three components side by side: UIPanel, UIScrollView and
	/// LoopScrollView.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public LoopScrollView Anchor_ScrollView_LoopScrollView;
	public Transform ScrollView_grid_Transform;
	/// <summary>
	/// The fields from grid_item down to item_Container point into the node named item under grid,
	/// as found when Awake runs. Only Awake assigns them, so any other item nodes are not reached
	/// through these fields.
	/// </summary>
	public UIWidget grid_item_UIWidget;
	public UIIgnoreScrollviewBounds grid_item_UIIgnoreScrollviewBounds;
	/// <summary>
	/// The chat node holds two bubbles. other_content_bg has a leftArrow child, and self_content_bg
	/// has a rightjiantou child. Each bubble has a collider, an event listener and a drag-scroll
	/// component. content, head, name, timebg, time, tabicon and record sit beside them under chat.
	/// </summary>
	public Transform item_chat_Transform;
	public UISprite chat_other_content_bg_UISprite;
	public BoxCollider chat_other_content_bg_BoxCollider;
	public UIEventListener chat_other_content_bg_UIEventListener;
	public UIDragScrollView chat_other_content_bg_UIDragScrollView;
	public UISprite other_content_bg_leftArrow_UISprite;
	/// <summary>
	/// The content node supplies both an EmojiExtension and a UILabel from the same path.
	/// </summary>
	public EmojiExtension chat_content_EmojiExtension;
	public UILabel chat_content_UILabel;
	/// <summary>
	/// The head node carries a listener, a collider and a drag-scroll component. Its children are
	/// icon, quality_frame, level and official_name, and official_name has its own quality_frame
	/// child.
	/// </summary>
	public UIEventListener chat_head_UIEventListener;
	public BoxCollider chat_head_BoxCollider;
	public UIDragScrollView chat_head_UIDragScrollView;
	public UISprite head_icon_UISprite;
	public UISprite head_quality_frame_UISprite;
	public UILabel head_level_UILabel;
	public UILabel head_official_name_UILabel;
	public UISprite official_name_quality_frame_UISprite;
	public UILabel chat_name_UILabel;
	public UISprite chat_self_content_bg_UISprite;
	public BoxCollider chat_self_content_bg_BoxCollider;
	public UIDragScrollView chat_self_content_bg_UIDragScrollView;
	public UIEventListener chat_self_content_bg_UIEventListener;
	public UISprite self_content_bg_rightjiantou_UISprite;
	public UISprite chat_timebg_UISprite;
	public UILabel chat_time_UILabel;
	public UISprite chat_tabicon_UISprite;
	/// <summary>
	/// record groups a bg with a collider, listener and drag-scroll, plus a lab label and two
	/// animated icons. iconself and iconother are each fetched as both UISprite and
	/// UISpriteAnimation.
	/// </summary>
	public Transform chat_record_Transform;
	public UISprite record_bg_UISprite;
	public BoxCollider record_bg_BoxCollider;
	public UIEventListener record_bg_UIEventListener;
	public UIDragScrollView record_bg_UIDragScrollView;
	public UILabel record_lab_UILabel;
	public UISprite record_iconself_UISprite;
	public UISpriteAnimation record_iconself_UISpriteAnimation;
	public UISprite record_iconother_UISprite;
	public UISpriteAnimation record_iconother_UISpriteAnimation;
	/// <summary>
	/// lianmeng is a second branch inside the same item, beside chat. Its bg has a collider,
	/// drag-scroll and sprite but no listener. tips has a label, collider, drag-scroll and
	/// listener. tipsicon is a plain sprite.
	/// </summary>
	public Transform item_lianmeng_Transform;
	public BoxCollider lianmeng_bg_BoxCollider;
	public UIDragScrollView lianmeng_bg_UIDragScrollView;
	public UISprite lianmeng_bg_UISprite;
	public UILabel lianmeng_tips_UILabel;
	public BoxCollider lianmeng_tips_BoxCollider;
	public UIDragScrollView lianmeng_tips_UIDragScrollView;
	public UIEventListener lianmeng_tips_UIEventListener;
	public UISprite lianmeng_tipsicon_UISprite;
	/// <summary>
	/// Container hangs directly under item, not under chat or lianmeng.
	/// </summary>
	public UIWidget item_Container_UIWidget;
	/// <summary>
	/// chatlistContainer sits under Anchor beside ScrollView, not inside it, and carries a widget,
	/// a collider and a UIDragScrollView.
	/// </summary>
	public UIWidget Anchor_chatlistContainer_UIWidget;
	public BoxCollider Anchor_chatlistContainer_BoxCollider;
	public UIDragScrollView Anchor_chatlistContainer_UIDragScrollView;
	/// <summary>
	/// Only four tabs have red points: laba, camp, shili and shijie. zonghe, yanhui and xitong have
	/// none. These sprites sit under Anchor/RedPoint rather than under the tab nodes, so the top
	/// grid does not position them.
	/// </summary>
	public Transform Anchor_RedPoint_Transform;
	public UISprite RedPoint_laba_redpoint_UISprite;
	public UISprite RedPoint_camp_redpoint_UISprite;
	public UISprite RedPoint_shili_redpoint_UISprite;
	public UISprite RedPoint_shijie_redpoint_UISprite;
	/// <summary>
	/// CloseAni is the only node looked up outside Anchor. Its four components, including
	/// UIBlankClose, all come from the one path CloseAni.
	/// </summary>
	public BoxCollider UIChat_CloseAni_BoxCollider;
	public UIEventListener UIChat_CloseAni_UIEventListener;
	public UIWidget UIChat_CloseAni_UIWidget;
	public UIBlankClose UIChat_CloseAni_UIBlankClose;
	/// <summary>
	/// Unity calls Awake once per instance, when the object is first active, and before Start. A
	/// subclass that overrides this virtual method must call base.Awake(), or every field keeps its
	/// serialized value. Another script that reads these fields in its own Awake may run first,
	/// unless script execution order says otherwise. Reading them from Start or later avoids that.
	/// </summary>
	public virtual void Awake() {
		// Each path is relative to this GameObject and must match the node names exactly. Renaming
		// or moving a node in the hierarchy means editing every string here that contains it.
		UIChat_Anchor_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor");
		UIChat_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor");
		// Anchor/bg is fetched as a Transform, which every GameObject has, so this lookup depends
		// only on the path existing.
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
		// Each call starts again from gameObject rather than from a parent found earlier. The
		// lookups therefore do not depend on each other, and their order does not change any
		// result.
		bg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg1");
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg1");
		bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg2");
		bg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg2");
		bg_shine_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/shine_bg");
		bg_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/icon");
		bg_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/pos");
		bg_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg3");
		bg_bg3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg3");
		bg_bg4_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg4");
		bg_bg4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg4");
		bg_bg5_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg5");
		bg_bg5_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg5");
		bg_chat_expand_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/chat_expand");
		// The input row lookups begin here. Each control node is asked for every component its
		// fields need, so voice alone takes four calls with the same path.
		Anchor_input_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/input");
		input_voice_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/input/voice");
		input_voice_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(gameObject, "Anchor/input/voice");
		input_voice_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/input/voice");
		input_voice_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/input/voice");
		voice_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/input/voice/Background");
		input_input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/input/input");
		// The UIInput and its BoxCollider come from the same node, Anchor/input/input. Its
		// Background and Label are separate child paths.
		input_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "Anchor/input/input");
		input_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/input/input/Background");
		input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/input/input/Label");
		input_fasong_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/input/fasong_Btn");
		input_fasong_Btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/input/fasong_Btn");
		input_fasong_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/input/fasong_Btn");
		input_fasong_Btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/input/fasong_Btn");
		fasong_Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/input/fasong_Btn/Background");
		fasong_Btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/input/fasong_Btn/Label");
		input_emoji_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/input/emoji");
		input_emoji_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/input/emoji");
		input_emoji_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/input/emoji");
		input_emoji_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/input/emoji");
		emoji_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/input/emoji/Background");
		input_input_gray_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/input/input_gray");
		input_option_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/input/option");
		input_option_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(gameObject, "Anchor/input/option");
		input_option_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/input/option");
		input_option_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/input/option");
		option_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/input/option/Background");
		// The tab lookups begin here. Each of the seven tabs takes eight calls: four on the tab
		// node and four on its two background sprites and their labels.
		Anchor_top_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/top");
		top_zonghe_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/top/zonghe");
		top_zonghe_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/top/zonghe");
		top_zonghe_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/top/zonghe");
		top_zonghe_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/top/zonghe");
		zonghe_zonghe_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/zonghe/zonghe_Background");
		zonghe_Background_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/zonghe/zonghe_Background/label");
		zonghe_zonghe_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/zonghe/zonghe_Background1");
		zonghe_Background1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/zonghe/zonghe_Background1/label");
		top_laba_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/top/laba");
		top_laba_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/top/laba");
		top_laba_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/top/laba");
		top_laba_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/top/laba");
		laba_laba_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/laba/laba_Background");
		laba_Background_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/laba/laba_Background/label");
		laba_laba_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/laba/laba_Background1");
		laba_Background1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/laba/laba_Background1/label");
		top_camp_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/top/camp");
		top_camp_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/top/camp");
		top_camp_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/top/camp");
		top_camp_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/top/camp");
		camp_camp_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/camp/camp_Background");
		camp_Background_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/camp/camp_Background/label");
		camp_camp_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/camp/camp_Background1");
		camp_Background1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/camp/camp_Background1/label");
		top_shili_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/top/shili");
		top_shili_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/top/shili");
		top_shili_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/top/shili");
		top_shili_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/top/shili");
		// The path segment is guojia_Background even though the tab node is shili. The string must
		// keep the hierarchy's spelling.
		shili_guojia_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/shili/guojia_Background");
		guojia_Background_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/shili/guojia_Background/label");
		shili_guojia_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/shili/guojia_Background1");
		guojia_Background1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/shili/guojia_Background1/label");
		top_shijie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/top/shijie");
		top_shijie_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/top/shijie");
		top_shijie_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/top/shijie");
		top_shijie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/top/shijie");
		shijie_shijie_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/shijie/shijie_Background");
		shijie_Background_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/shijie/shijie_Background/label");
		shijie_shijie_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/shijie/shijie_Background1");
		shijie_Background1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/shijie/shijie_Background1/label");
		top_yanhui_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/top/yanhui");
		top_yanhui_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/top/yanhui");
		top_yanhui_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/top/yanhui");
		top_yanhui_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/top/yanhui");
		yanhui_yanhui_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/yanhui/yanhui_Background");
		yanhui_Background_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/yanhui/yanhui_Background/label");
		yanhui_yanhui_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/yanhui/yanhui_Background1");
		yanhui_Background1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/yanhui/yanhui_Background1/label");
		top_xitong_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/top/xitong");
		top_xitong_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/top/xitong");
		top_xitong_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/top/xitong");
		top_xitong_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/top/xitong");
		xitong_xitong_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/xitong/xitong_Background");
		xitong_Background_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/xitong/xitong_Background/label");
		xitong_xitong_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/xitong/xitong_Background1");
		xitong_Background1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/xitong/xitong_Background1/label");
		// The scroll view lookups begin here.
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
		// Three components come from Anchor/ScrollView, all using the same string, so a rename of
		// that node needs three edits here.
		Anchor_ScrollView_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(gameObject, "Anchor/ScrollView");
		ScrollView_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/grid");
		// These paths go through grid to a child named item. Which node is returned if grid has
		// more than one child with that name is up to ObjectCommon, not this code.
		grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView/grid/item");
		grid_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/ScrollView/grid/item");
		// Every path for the chat branch repeats the prefix Anchor/ScrollView/grid/item/chat.
		// Moving the chat node changes all of them.
		item_chat_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/grid/item/chat");
		chat_other_content_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/other_content_bg");
		chat_other_content_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/grid/item/chat/other_content_bg");
		chat_other_content_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/grid/item/chat/other_content_bg");
		chat_other_content_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/grid/item/chat/other_content_bg");
		other_content_bg_leftArrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/other_content_bg/leftArrow");
		chat_content_EmojiExtension = ObjectCommon.GetChildComponent<EmojiExtension>(gameObject, "Anchor/ScrollView/grid/item/chat/content");
		chat_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/chat/content");
		chat_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/grid/item/chat/head");
		chat_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/grid/item/chat/head");
		chat_head_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/grid/item/chat/head");
		head_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/head/icon");
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/head/quality_frame");
		head_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/chat/head/level");
		head_official_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/chat/head/official_name");
		// This quality_frame path includes official_name, which is the only thing that separates
		// it from head/quality_frame fetched above.
		official_name_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/head/official_name/quality_frame");
		chat_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/chat/name");
		chat_self_content_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/self_content_bg");
		chat_self_content_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/grid/item/chat/self_content_bg");
		chat_self_content_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/grid/item/chat/self_content_bg");
		chat_self_content_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/grid/item/chat/self_content_bg");
		// The self bubble's arrow is spelled rightjiantou and the other bubble's is leftArrow.
		// Keep each string as the hierarchy spells it.
		self_content_bg_rightjiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/self_content_bg/rightjiantou");
		chat_timebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/timebg");
		chat_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/chat/time");
		chat_tabicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/tabicon");
		chat_record_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/grid/item/chat/record");
		record_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/record/bg");
		record_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/grid/item/chat/record/bg");
		record_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/grid/item/chat/record/bg");
		record_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/grid/item/chat/record/bg");
		record_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/chat/record/lab");
		record_iconself_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/record/iconself");
		// iconself is fetched twice, as UISprite and as UISpriteAnimation, and iconother is
		// fetched the same way just below.
		record_iconself_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(gameObject, "Anchor/ScrollView/grid/item/chat/record/iconself");
		record_iconother_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/chat/record/iconother");
		record_iconother_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(gameObject, "Anchor/ScrollView/grid/item/chat/record/iconother");
		// The lianmeng branch starts here. Its paths share the item prefix but not the chat
		// segment.
		item_lianmeng_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/grid/item/lianmeng");
		lianmeng_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/grid/item/lianmeng/bg");
		lianmeng_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/grid/item/lianmeng/bg");
		lianmeng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/lianmeng/bg");
		lianmeng_tips_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/lianmeng/tips");
		lianmeng_tips_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/grid/item/lianmeng/tips");
		lianmeng_tips_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/grid/item/lianmeng/tips");
		lianmeng_tips_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/grid/item/lianmeng/tips");
		lianmeng_tipsicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/lianmeng/tipsicon");
		// Container is looked up right under item, so moving it into chat or lianmeng would
		// require changing this string.
		item_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView/grid/item/Container");
		// chatlistContainer is fetched three times from the same path, as a widget, a collider and
		// a drag-scroll component.
		Anchor_chatlistContainer_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/chatlistContainer");
		Anchor_chatlistContainer_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/chatlistContainer");
		Anchor_chatlistContainer_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/chatlistContainer");
		Anchor_RedPoint_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/RedPoint");
		// The red point paths are under Anchor/RedPoint. Each name repeats its tab's name with a
		// redpoint suffix.
		RedPoint_laba_redpoint_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RedPoint/laba_redpoint");
		RedPoint_camp_redpoint_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RedPoint/camp_redpoint");
		RedPoint_shili_redpoint_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RedPoint/shili_redpoint");
		RedPoint_shijie_redpoint_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RedPoint/shijie_redpoint");
		// CloseAni is the only path here that does not begin with Anchor.
		UIChat_CloseAni_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "CloseAni");
		UIChat_CloseAni_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "CloseAni");
		UIChat_CloseAni_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "CloseAni");
		// This is the last lookup. By now all 164 fields declared above have been assigned, with
		// one call per field in declaration order.
		UIChat_CloseAni_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "CloseAni");
	}
}

/*
 * Caches references to the UI components of a talk panel prefab (buttons, a scrolling message list
 * with one item layout, a text input, an emoji button and background art) so other code can reach
 * them through typed public fields. When Awake runs, each field is filled by one lookup that pairs
 * this GameObject with a slash-separated child path, every path starting at "Anchor", and a
 * component type. The class holds no other state and no behaviour, so callers should read the
 * fields only after Awake has run. Because every field depends on a hard-coded path string,
 * renaming or moving a child in the prefab requires changing the matching string here.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// View holder for the talk panel: every public field is overwritten in Awake, so a value assigned
/// in the Inspector does not survive past Awake. Each field name joins the last two path segments
/// of its node with the component type, for example "Anchor/btns/close_btn" plus BoxCollider gives
/// btns_close_btn_BoxCollider. Where one node carries several components, such as a collider, a
/// button and a sound, each component gets its own field and its own lookup.
/// </summary>
public class UITalkPanelView : MonoBehaviour
{
    /// <summary>
    /// Anchor 的Transform实例对象
    /// </summary>
    public Transform UITalkPanel_Anchor_Transform;


    /// <summary>
    /// Anchor/btns 的Transform实例对象
    /// </summary>
    public Transform Anchor_btns_Transform;


    /// <summary>
    /// Anchor/btns/close_btn 的BoxCollider实例对象
    /// </summary>
    public BoxCollider btns_close_btn_BoxCollider;

    /// <summary>
    /// Anchor/btns/close_btn 的UIButton实例对象
    /// </summary>
    public UIButton btns_close_btn_UIButton;

    /// <summary>
    /// Anchor/btns/close_btn 的UIPlaySound实例对象
    /// </summary>
    public UIPlaySound btns_close_btn_UIPlaySound;

    /// <summary>
    /// Anchor/btns/close_btn/Background 的UISprite实例对象
    /// </summary>
    public UISprite close_btn_Background_UISprite;


    /// <summary>
    /// Anchor/btns/send_btn 的BoxCollider实例对象
    /// </summary>
    public BoxCollider btns_send_btn_BoxCollider;

    /// <summary>
    /// Anchor/btns/send_btn 的UIButton实例对象
    /// </summary>
    public UIButton btns_send_btn_UIButton;

    /// <summary>
    /// Anchor/btns/send_btn 的UIPlaySound实例对象
    /// </summary>
    public UIPlaySound btns_send_btn_UIPlaySound;

    /// <summary>
    /// Anchor/btns/send_btn 的UIButtonScale实例对象
    /// </summary>
    public UIButtonScale btns_send_btn_UIButtonScale;

    /// <summary>
    /// Anchor/btns/send_btn/Background 的UISprite实例对象
    /// </summary>
    public UISprite send_btn_Background_UISprite;

    /// <summary>
    /// Anchor/btns/send_btn/Label 的UILabel实例对象
    /// </summary>
    public UILabel send_btn_Label_UILabel;


    /// <summary>
    /// Anchor/btns/friend_btn 的BoxCollider实例对象
    /// </summary>
    public BoxCollider btns_friend_btn_BoxCollider;

    /// <summary>
    /// Anchor/btns/friend_btn 的UIButton实例对象
    /// </summary>
    public UIButton btns_friend_btn_UIButton;

    /// <summary>
    /// Anchor/btns/friend_btn 的UIPlaySound实例对象
    /// </summary>
    public UIPlaySound btns_friend_btn_UIPlaySound;

    /// <summary>
    /// Anchor/btns/friend_btn 的UIButtonScale实例对象
    /// </summary>
    public UIButtonScale btns_friend_btn_UIButtonScale;

    /// <summary>
    /// Anchor/btns/friend_btn/Background 的UISprite实例对象
    /// </summary>
    public UISprite friend_btn_Background_UISprite;

    /// <summary>
    /// Anchor/btns/friend_btn/Label 的UILabel实例对象
    /// </summary>
    public UILabel friend_btn_Label_UILabel;


    /// <summary>
    /// Anchor/btns/fanhui_btn 的BoxCollider实例对象
    /// </summary>
    public BoxCollider btns_fanhui_btn_BoxCollider;

    /// <summary>
    /// Anchor/btns/fanhui_btn 的UIButton实例对象
    /// </summary>
    public UIButton btns_fanhui_btn_UIButton;

    /// <summary>
    /// Anchor/btns/fanhui_btn 的UIPlaySound实例对象
    /// </summary>
    public UIPlaySound btns_fanhui_btn_UIPlaySound;

    /// <summary>
    /// Anchor/btns/fanhui_btn 的UIButtonScale实例对象
    /// </summary>
    public UIButtonScale btns_fanhui_btn_UIButtonScale;

    /// <summary>
    /// Anchor/btns/fanhui_btn/Background 的UISprite实例对象
    /// </summary>
    public UISprite fanhui_btn_Background_UISprite;


    /// <summary>
    /// Anchor/btns/friend_gray_btn 的Transform实例对象
    /// </summary>
    public Transform btns_friend_gray_btn_Transform;

    /// <summary>
    /// Anchor/btns/friend_gray_btn/Background 的UISprite实例对象
    /// </summary>
    public UISprite friend_gray_btn_Background_UISprite;

    /// <summary>
    /// Anchor/btns/friend_gray_btn/Label 的UILabel实例对象
    /// </summary>
    public UILabel friend_gray_btn_Label_UILabel;


    /// <summary>
    /// Anchor/btns/send_gray_btn 的BoxCollider实例对象
    /// </summary>
    public BoxCollider btns_send_gray_btn_BoxCollider;

    /// <summary>
    /// Anchor/btns/send_gray_btn 的UIButton实例对象
    /// </summary>
    public UIButton btns_send_gray_btn_UIButton;

    /// <summary>
    /// Anchor/btns/send_gray_btn 的UIPlaySound实例对象
    /// </summary>
    public UIPlaySound btns_send_gray_btn_UIPlaySound;

    /// <summary>
    /// Anchor/btns/send_gray_btn 的UIButtonScale实例对象
    /// </summary>
    public UIButtonScale btns_send_gray_btn_UIButtonScale;

    /// <summary>
    /// Anchor/btns/send_gray_btn/Background 的UISprite实例对象
    /// </summary>
    public UISprite send_gray_btn_Background_UISprite;

    /// <summary>
    /// Anchor/btns/send_gray_btn/Label 的UILabel实例对象
    /// </summary>
    public UILabel send_gray_btn_Label_UILabel;


    /// <summary>
    /// Anchor/btns/record 的BoxCollider实例对象
    /// </summary>
    public BoxCollider btns_record_BoxCollider;

    /// <summary>
    /// Anchor/btns/record 的UIButtonOffset实例对象
    /// </summary>
    public UIButtonOffset btns_record_UIButtonOffset;

    /// <summary>
    /// Anchor/btns/record 的UIEventListener实例对象
    /// </summary>
    public UIEventListener btns_record_UIEventListener;

    /// <summary>
    /// Anchor/btns/record 的UIWidget实例对象
    /// </summary>
    public UIWidget btns_record_UIWidget;

    /// <summary>
    /// Anchor/btns/record/Background 的UISprite实例对象
    /// </summary>
    public UISprite record_Background_UISprite;


    /// <summary>
    /// Anchor/name 的Transform实例对象
    /// </summary>
    public Transform Anchor_name_Transform;

    /// <summary>
    /// Anchor/name/name 的UILabel实例对象
    /// </summary>
    public UILabel name_name_UILabel;

    /// <summary>
    /// Anchor/name/namebg 的UISprite实例对象
    /// </summary>
    public UISprite name_namebg_UISprite;


    /// <summary>
    /// Anchor/talkItems 的Transform实例对象
    /// </summary>
    public Transform Anchor_talkItems_Transform;

    /// <summary>
    /// Anchor/talkItems/talkItems_up 的UISprite实例对象
    /// </summary>
    public UISprite talkItems_talkItems_up_UISprite;

    /// <summary>
    /// Anchor/talkItems/ScrollView 的UIPanel实例对象
    /// </summary>
    public UIPanel talkItems_ScrollView_UIPanel;

    /// <summary>
    /// Anchor/talkItems/ScrollView 的UIScrollView实例对象
    /// </summary>
    public UIScrollView talkItems_ScrollView_UIScrollView;

    /// <summary>
    /// Anchor/talkItems/ScrollView 的LoopScrollView实例对象
    /// </summary>
    public LoopScrollView talkItems_ScrollView_LoopScrollView;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid 的Transform实例对象
    /// </summary>
    public Transform ScrollView_grid_Transform;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item 的UIWidget实例对象
    /// </summary>
    public UIWidget grid_item_UIWidget;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item 的UIIgnoreScrollviewBounds实例对象
    /// </summary>
    public UIIgnoreScrollviewBounds grid_item_UIIgnoreScrollviewBounds;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/name 的UILabel实例对象
    /// </summary>
    public UILabel item_name_UILabel;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content 的UILabel实例对象
    /// </summary>
    public UILabel item_content_UILabel;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content 的EmojiExtension实例对象
    /// </summary>
    public EmojiExtension item_content_EmojiExtension;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/head 的UIButton实例对象
    /// </summary>
    public UIButton item_head_UIButton;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/head 的BoxCollider实例对象
    /// </summary>
    public BoxCollider item_head_BoxCollider;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/head 的UIDragScrollView实例对象
    /// </summary>
    public UIDragScrollView item_head_UIDragScrollView;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/head/head_bg1 的UISprite实例对象
    /// </summary>
    public UISprite head_head_bg1_UISprite;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/head/head 的UITexture实例对象
    /// </summary>
    public UITexture head_head_UITexture;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other 的UISprite实例对象
    /// </summary>
    public UISprite item_content_bg_other_UISprite;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other 的BoxCollider实例对象
    /// </summary>
    public BoxCollider item_content_bg_other_BoxCollider;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other 的UIEventListener实例对象
    /// </summary>
    public UIEventListener item_content_bg_other_UIEventListener;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other 的UIDragScrollView实例对象
    /// </summary>
    public UIDragScrollView item_content_bg_other_UIDragScrollView;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/jiantou1 的UISprite实例对象
    /// </summary>
    public UISprite content_bg_other_jiantou1_UISprite;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/record 的Transform实例对象
    /// </summary>
    public Transform content_bg_other_record_Transform;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/iconother 的UISprite实例对象
    /// </summary>
    public UISprite record_iconother_UISprite;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/iconother 的UISpriteAnimation实例对象
    /// </summary>
    public UISpriteAnimation record_iconother_UISpriteAnimation;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_bg 的UISprite实例对象
    /// </summary>
    public UISprite record_bg_UISprite;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_bg 的BoxCollider实例对象
    /// </summary>
    public BoxCollider record_bg_BoxCollider;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_bg 的UIEventListener实例对象
    /// </summary>
    public UIEventListener record_bg_UIEventListener;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_bg 的UIDragScrollView实例对象
    /// </summary>
    public UIDragScrollView record_bg_UIDragScrollView;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_recordTime 的UILabel实例对象
    /// </summary>
    public UILabel record_recordTime_UILabel;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg 的UISprite实例对象
    /// </summary>
    public UISprite item_content_bg_UISprite;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg 的BoxCollider实例对象
    /// </summary>
    public BoxCollider item_content_bg_BoxCollider;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg 的UIEventListener实例对象
    /// </summary>
    public UIEventListener item_content_bg_UIEventListener;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg 的UIDragScrollView实例对象
    /// </summary>
    public UIDragScrollView item_content_bg_UIDragScrollView;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg/jiantou2 的UISprite实例对象
    /// </summary>
    public UISprite content_bg_jiantou2_UISprite;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg/record 的Transform实例对象
    /// </summary>
    public Transform content_bg_record_Transform;


    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg/record/iconself 的UISprite实例对象
    /// </summary>
    public UISprite record_iconself_UISprite;

    /// <summary>
    /// Anchor/talkItems/ScrollView/grid/item/content_bg/record/iconself 的UISpriteAnimation实例对象
    /// </summary>
    public UISpriteAnimation record_iconself_UISpriteAnimation;


    /// <summary>
    /// Anchor/talkItems/talkItems_down 的UISprite实例对象
    /// </summary>
    public UISprite talkItems_talkItems_down_UISprite;


    /// <summary>
    /// Anchor/input 的Transform实例对象
    /// </summary>
    public Transform Anchor_input_Transform;


    /// <summary>
    /// Anchor/input/Input 的BoxCollider实例对象
    /// </summary>
    public BoxCollider input_Input_BoxCollider;

    /// <summary>
    /// Anchor/input/Input 的UIInput实例对象
    /// </summary>
    public UIInput input_Input_UIInput;

    /// <summary>
    /// Anchor/input/Input/Label 的UILabel实例对象
    /// </summary>
    public UILabel Input_Label_UILabel;

    /// <summary>
    /// Anchor/input/Input_bg 的UISprite实例对象
    /// </summary>
    public UISprite input_Input_bg_UISprite;


    /// <summary>
    /// Anchor/bg_collider 的UISprite实例对象
    /// </summary>
    public UISprite Anchor_bg_collider_UISprite;

    /// <summary>
    /// Anchor/bg_collider 的BoxCollider实例对象
    /// </summary>
    public BoxCollider Anchor_bg_collider_BoxCollider;

    /// <summary>
    /// Anchor/bg_collider 的UIEventListener实例对象
    /// </summary>
    public UIEventListener Anchor_bg_collider_UIEventListener;

    /// <summary>
    /// Anchor/bg_collider 的UIBlankClose实例对象
    /// </summary>
    public UIBlankClose Anchor_bg_collider_UIBlankClose;

    /// <summary>
    /// Anchor/bg_collider 的UIBacgroundFullScreen实例对象
    /// </summary>
    public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;


    /// <summary>
    /// Anchor/emoji 的BoxCollider实例对象
    /// </summary>
    public BoxCollider Anchor_emoji_BoxCollider;

    /// <summary>
    /// Anchor/emoji 的UIButton实例对象
    /// </summary>
    public UIButton Anchor_emoji_UIButton;

    /// <summary>
    /// Anchor/emoji 的UIPlaySound实例对象
    /// </summary>
    public UIPlaySound Anchor_emoji_UIPlaySound;

    /// <summary>
    /// Anchor/emoji 的UIButtonScale实例对象
    /// </summary>
    public UIButtonScale Anchor_emoji_UIButtonScale;

    /// <summary>
    /// Anchor/emoji/Background 的UISprite实例对象
    /// </summary>
    public UISprite emoji_Background_UISprite;


    /// <summary>
    /// Anchor/panelBg 的Transform实例对象
    /// </summary>
    public Transform Anchor_panelBg_Transform;

    /// <summary>
    /// Anchor/panelBg/titlebg 的UISprite实例对象
    /// </summary>
    public UISprite panelBg_titlebg_UISprite;

    /// <summary>
    /// Anchor/panelBg/titlebg/title 的Transform实例对象
    /// </summary>
    public Transform titlebg_title_Transform;

    /// <summary>
    /// Anchor/panelBg/titlebg/title/titleName 的UILabel实例对象
    /// </summary>
    public UILabel title_titleName_UILabel;

    /// <summary>
    /// Anchor/panelBg/titlebg/title/bg 的UISprite实例对象
    /// </summary>
    public UISprite title_bg_UISprite;

    /// <summary>
    /// Anchor/panelBg/bg1 的UISprite实例对象
    /// </summary>
    public UISprite panelBg_bg1_UISprite;

    /// <summary>
    /// Anchor/panelBg/bg1 的BoxCollider实例对象
    /// </summary>
    public BoxCollider panelBg_bg1_BoxCollider;

    /// <summary>
    /// Anchor/panelBg/bg1/left 的UISprite实例对象
    /// </summary>
    public UISprite bg1_left_UISprite;

    /// <summary>
    /// Anchor/panelBg/bg1/right 的UISprite实例对象
    /// </summary>
    public UISprite bg1_right_UISprite;

    /// <summary>
    /// Anchor/panelBg/bg3 的UITexture实例对象
    /// </summary>
    public UITexture panelBg_bg3_UITexture;


    /// <summary>
    /// Unity calls Awake once when the instance is loaded, before Start, so fields are filled
    /// before other scripts' Start methods read them. The method is virtual; a subclass that
    /// overrides it must call base.Awake, or every field keeps its serialized or default value.
    /// Every lookup starts from this.gameObject with a full path and never uses an earlier result,
    /// so the order of these assignments has no effect on the values they produce.
    /// </summary>
    public virtual void Awake ()
    {
        // The root "Anchor" node is looked up like any other path instead of being taken from
        // transform.Find, so every field is resolved the same way.
        UITalkPanel_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns");
        // The close button node is queried three times, once for each component type, because one
        // GameObject here carries a collider, a button and a sound component.
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/close_btn");
        btns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/btns/close_btn");
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/close_btn");
        // The button's visible sprite sits on a "Background" child, so it is a separate path one
        // level below the button node.
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/close_btn/Background");
        // The send button gets the same collider, button and sound lookups as close_btn plus a
        // UIButtonScale and a text label child, which close_btn has no field for.
        btns_send_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/send_btn");
        btns_send_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/btns/send_btn");
        btns_send_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/send_btn");
        btns_send_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/send_btn");
        send_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/send_btn/Background");
        send_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/send_btn/Label");
        // friend_btn repeats the send button's set of six lookups, with its own Background sprite
        // and Label child.
        btns_friend_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/friend_btn");
        btns_friend_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/btns/friend_btn");
        btns_friend_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/friend_btn");
        btns_friend_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/friend_btn");
        friend_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/friend_btn/Background");
        friend_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/friend_btn/Label");
        // fanhui_btn has collider, button, sound and scale components like the others but no Label
        // field; only its Background sprite child is cached.
        btns_fanhui_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/fanhui_btn");
        btns_fanhui_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/btns/fanhui_btn");
        btns_fanhui_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/fanhui_btn");
        btns_fanhui_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/fanhui_btn");
        fanhui_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/fanhui_btn/Background");
        // Only the Transform of friend_gray_btn is cached, with no collider or button field,
        // unlike send_gray_btn below, so code can move or toggle the node and reach its sprite and
        // label but has no handle on any click component.
        btns_friend_gray_btn_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns/friend_gray_btn");
        friend_gray_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/friend_gray_btn/Background");
        friend_gray_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/friend_gray_btn/Label");
        // send_gray_btn carries the full clickable set (collider, button, sound, scale) in
        // addition to its sprite and label, so it is looked up with the same six paths and types
        // as send_btn.
        btns_send_gray_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/send_gray_btn");
        btns_send_gray_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/btns/send_gray_btn");
        btns_send_gray_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/send_gray_btn");
        btns_send_gray_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/send_gray_btn");
        send_gray_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/send_gray_btn/Background");
        send_gray_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/btns/send_gray_btn/Label");
        // The "record" node under btns is cached with a BoxCollider, UIButtonOffset,
        // UIEventListener and UIWidget and no UIButton, so any input on it has to be handled
        // through the UIEventListener field instead of a button component.
        btns_record_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/btns/record");
        btns_record_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject,"Anchor/btns/record");
        btns_record_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/btns/record");
        // A UIWidget is cached for record as well as its Background sprite, so the node itself and
        // its child each expose their own widget.
        btns_record_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/btns/record");
        record_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/record/Background");
        // The name group holds a label and its background sprite as siblings under one Transform.
        Anchor_name_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/name");
        name_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/name/name");
        name_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/name/namebg");
        // talkItems wraps the message list: a top and a bottom sprite (talkItems_up,
        // talkItems_down) around the ScrollView node.
        Anchor_talkItems_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/talkItems");
        talkItems_talkItems_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/talkItems_up");
        // The ScrollView node is queried three times, for its clipping UIPanel, its UIScrollView
        // and its LoopScrollView, all attached to the same GameObject.
        talkItems_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/talkItems/ScrollView");
        talkItems_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/talkItems/ScrollView");
        talkItems_ScrollView_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(this.gameObject,"Anchor/talkItems/ScrollView");
        // grid is the parent of the message entries; only its Transform is cached.
        ScrollView_grid_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/talkItems/ScrollView/grid");
        // Only the single child named "item" under grid is resolved, at its path as it exists when
        // Awake runs; the fields from here to the talkItems_down lookup all point into that one
        // entry.
        grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item");
        grid_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item");
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/name");
        // The content node is queried twice, for its UILabel and for an EmojiExtension component
        // on the same GameObject.
        item_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content");
        item_content_EmojiExtension = ObjectCommon.GetChildComponent<EmojiExtension>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content");
        // The head node is cached with a button, a collider and a UIDragScrollView, followed by
        // two children: a head_bg1 sprite and a head UITexture.
        item_head_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/head");
        item_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/head");
        item_head_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/head");
        head_head_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/head/head_bg1");
        head_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/head/head");
        // content_bg_other is one of two bubble nodes in the item; it is cached with a sprite,
        // collider, UIEventListener and UIDragScrollView, the same four types that content_bg gets
        // at the content_bg_UISprite lookup below.
        item_content_bg_other_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other");
        item_content_bg_other_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other");
        item_content_bg_other_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other");
        item_content_bg_other_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other");
        // jiantou1 is a sprite child of content_bg_other; the other bubble has a matching jiantou2
        // child.
        content_bg_other_jiantou1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/jiantou1");
        // The record group under content_bg_other holds the iconother sprite and its
        // UISpriteAnimation, a record_bg node and a record_recordTime label.
        content_bg_other_record_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/record");
        record_iconother_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/iconother");
        record_iconother_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/iconother");
        // record_bg inside the other-side bubble gets its own sprite, collider, UIEventListener
        // and UIDragScrollView, separate from the bubble's own listener on content_bg_other.
        record_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_bg");
        record_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_bg");
        record_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_bg");
        record_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_bg");
        // record_recordTime is the only label under either bubble's record group;
        // content_bg/record has no matching label field.
        record_recordTime_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg_other/record/record_recordTime");
        // content_bg is the second bubble node, with the same four component lookups as
        // content_bg_other.
        item_content_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg");
        item_content_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg");
        item_content_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg");
        item_content_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg");
        content_bg_jiantou2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg/jiantou2");
        // The record group under content_bg is cached with only the iconself sprite and its
        // UISpriteAnimation, so it has no background, listener or time label field.
        content_bg_record_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg/record");
        record_iconself_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg/record/iconself");
        record_iconself_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(this.gameObject,"Anchor/talkItems/ScrollView/grid/item/content_bg/record/iconself");
        // talkItems_down sits beside ScrollView under talkItems, not inside the item, so its path
        // goes back up to Anchor/talkItems.
        talkItems_talkItems_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/talkItems/talkItems_down");
        // The input group is cached as a Transform with an Input child, holding a collider, a
        // UIInput and a Label, and a separate Input_bg sprite sibling.
        Anchor_input_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/input");
        input_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/input/Input");
        // The UIInput and its BoxCollider share the Input node, and the text label is the
        // Input/Label child below it.
        input_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject,"Anchor/input/Input");
        Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/input/Input/Label");
        input_Input_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/input/Input_bg");
        // bg_collider carries five components on one node: a sprite, a BoxCollider, a
        // UIEventListener, a UIBlankClose and a UIBacgroundFullScreen, each fetched by its own
        // lookup on the same path.
        Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg_collider");
        Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg_collider");
        Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/bg_collider");
        // UIBlankClose and UIBacgroundFullScreen are cached under their type names as written,
        // typo included, so the generic type argument must match the declared class name exactly.
        Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"Anchor/bg_collider");
        Anchor_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"Anchor/bg_collider");
        // The emoji node is cached with the same collider, button, sound and scale set as
        // send_btn, plus a Background sprite child.
        Anchor_emoji_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/emoji");
        Anchor_emoji_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/emoji");
        Anchor_emoji_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/emoji");
        Anchor_emoji_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/emoji");
        emoji_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/emoji/Background");
        // panelBg groups the frame art: titlebg with a title Transform holding titleName and bg,
        // then bg1 with left and right children, and a bg3 texture.
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg");
        panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/titlebg");
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg/titlebg/title");
        // titleName and bg are siblings under titlebg/title, so both paths run through three
        // levels below panelBg.
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panelBg/titlebg/title/titleName");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/titlebg/title/bg");
        // bg1 is cached with a BoxCollider as well as its sprite, unlike the other panelBg art
        // nodes, which get no collider field.
        panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg1");
        panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panelBg/bg1");
        bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg1/left");
        bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg1/right");
        // bg3 is the last lookup and the only UITexture in panelBg; the preceding panelBg nodes
        // are sprites or Transforms.
        panelBg_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/panelBg/bg3");
    }



}

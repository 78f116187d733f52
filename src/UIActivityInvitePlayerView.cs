/*
 * Holds references to the NGUI widgets, colliders, buttons and other components of one UI prefab.
 * The fields are filled once, when Unity calls Awake, by looking up each component through a
 * slash-separated path from this GameObject. The class does nothing beyond that; other code reads
 * the public fields after Awake to drive the view. Each field name is built from a parent node,
 * the node itself and a component type. Awake assigns each field exactly once, in the order the
 * fields are declared. Every path begins with "Anchor", so any change to the prefab hierarchy must
 * be repeated in these strings.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it must be attached to the prefab's root object, the one that has a child
/// named Anchor. The 126 fields are public, so Unity serializes them and shows them in the
/// Inspector. Awake then reassigns all of them, so anything set in the Inspector is replaced at
/// runtime.
/// </summary>
public class UIActivityInvitePlayerView : MonoBehaviour
{

    /// <summary>
    /// Transform of the Anchor node, which is the root of every other path used in Awake.
    /// </summary>
    public Transform UIActivityInvitePlayer_Anchor_Transform;
    /// <summary>
    /// Grid at Anchor/yaoqing_btns that parents the two tab nodes zhaomuzhe and beizhaomuzhe. The
    /// fields from here through beizhaomuzhe_red all come from that subtree.
    /// </summary>
    public UIGrid Anchor_yaoqing_btns_UIGrid;
    /// <summary>
    /// This field and the next three all come from the same node, Anchor/yaoqing_btns/zhaomuzhe, so
    /// that one object must carry a UIWidget, BoxCollider, UITabEx and UIButtonScale. Removing one
    /// of them from the prefab affects only its own field.
    /// </summary>
    public UIWidget yaoqing_btns_zhaomuzhe_UIWidget;
    public BoxCollider yaoqing_btns_zhaomuzhe_BoxCollider;
    public UITabEx yaoqing_btns_zhaomuzhe_UITabEx;
    public UIButtonScale yaoqing_btns_zhaomuzhe_UIButtonScale;
    /// <summary>
    /// The two sibling subtrees press_zhaomuzhe and commom_zhaomuzhe each hold children titile, bg
    /// and wenzi. That gives two parallel label, sprite and label sets, and the field names carry
    /// the parent prefix so the sets stay distinct.
    /// </summary>
    public Transform zhaomuzhe_press_zhaomuzhe_Transform;
    public UILabel press_zhaomuzhe_titile_UILabel;
    public UISprite press_zhaomuzhe_bg_UISprite;
    public UILabel press_zhaomuzhe_wenzi_UILabel;
    public Transform zhaomuzhe_commom_zhaomuzhe_Transform;
    public UILabel commom_zhaomuzhe_titile_UILabel;
    public UISprite commom_zhaomuzhe_bg_UISprite;
    public UILabel commom_zhaomuzhe_wenzi_UILabel;
    /// <summary>
    /// The sprite named red is a direct child of the tab node, not of either state subtree.
    /// </summary>
    public UISprite zhaomuzhe_red_UISprite;
    /// <summary>
    /// Mirror of the zhaomuzhe tab group for the sibling node beizhaomuzhe, with the same four
    /// components and the same press_, commom_ and red children. A structural change made to both
    /// tabs in the prefab needs matching edits in both groups, here and in Awake.
    /// </summary>
    public UIWidget yaoqing_btns_beizhaomuzhe_UIWidget;
    public BoxCollider yaoqing_btns_beizhaomuzhe_BoxCollider;
    public UITabEx yaoqing_btns_beizhaomuzhe_UITabEx;
    public UIButtonScale yaoqing_btns_beizhaomuzhe_UIButtonScale;
    public Transform beizhaomuzhe_press_beizhaomuzhe_Transform;
    public UILabel press_beizhaomuzhe_titile_UILabel;
    public UISprite press_beizhaomuzhe_bg_UISprite;
    public UILabel press_beizhaomuzhe_wenzi_UILabel;
    public Transform beizhaomuzhe_commom_beizhaomuzhe_Transform;
    public UILabel commom_beizhaomuzhe_titile_UILabel;
    public UISprite commom_beizhaomuzhe_bg_UISprite;
    public UILabel commom_beizhaomuzhe_wenzi_UILabel;
    public UISprite beizhaomuzhe_red_UISprite;
    /// <summary>
    /// The UIPanel and UIScrollView both sit on Anchor/ScrollView. In NGUI a UIScrollView scrolls
    /// the content clipped by the UIPanel on its own object, which is why the two are found at one
    /// path.
    /// </summary>
    public UIPanel Anchor_ScrollView_UIPanel;
    public UIScrollView Anchor_ScrollView_UIScrollView;
    public UIWidget ScrollView_titledace_UIWidget;
    /// <summary>
    /// Content node Anchor/ScrollView/beizhaomuzhe, with three child subtrees: nohave, have and
    /// nocan. The same name also appears as a tab under yaoqing_btns; the ScrollView_ and
    /// yaoqing_btns_ prefixes keep those fields apart.
    /// </summary>
    public Transform ScrollView_beizhaomuzhe_Transform;
    public Transform beizhaomuzhe_nohave_Transform;
    public BoxCollider nohave_beizhaomuzhe_Input_BoxCollider;
    /// <summary>
    /// The UIInput and its BoxCollider come from the beizhaomuzhe_Input node. Its children Label,
    /// Sprite and icon supply the three fields that follow.
    /// </summary>
    public UIInput nohave_beizhaomuzhe_Input_UIInput;
    public UILabel beizhaomuzhe_Input_Label_UILabel;
    public UISprite beizhaomuzhe_Input_Sprite_UISprite;
    public UISprite beizhaomuzhe_Input_icon_UISprite;
    /// <summary>
    /// The node bangdingzhaobuzhe_btn carries four components: UIButtonEx, UIPlaySound, BoxCollider
    /// and UIButtonScale. Its children chakan and Background give a label and a sprite.
    /// zhaobuzheguize_btn under ScrollView/zhaomuzhe uses the same layout.
    /// </summary>
    public UIButtonEx nohave_bangdingzhaobuzhe_btn_UIButtonEx;
    public UIPlaySound nohave_bangdingzhaobuzhe_btn_UIPlaySound;
    public BoxCollider nohave_bangdingzhaobuzhe_btn_BoxCollider;
    public UIButtonScale nohave_bangdingzhaobuzhe_btn_UIButtonScale;
    public UILabel bangdingzhaobuzhe_btn_chakan_UILabel;
    public UISprite bangdingzhaobuzhe_btn_Background_UISprite;
    public Transform beizhaomuzhe_have_Transform;
    /// <summary>
    /// The sprite frame is nested under tex, at path have/tex/frame, not beside it. That is why its
    /// field is named tex_frame rather than have_frame.
    /// </summary>
    public UITexture have_tex_UITexture;
    public UISprite tex_frame_UISprite;
    public UILabel have_titile_UILabel;
    public UILabel have_name_UILabel;
    public UILabel have_level_UILabel;
    public UILabel have_fight_UILabel;
    public UISprite have_bg_UISprite;
    /// <summary>
    /// The clickhead node carries a UIWidget, BoxCollider and UIEventListener. NGUI's
    /// UIEventListener exposes delegates such as onClick, and it needs the collider on the same
    /// object to receive touches.
    /// </summary>
    public UIWidget have_clickhead_UIWidget;
    public BoxCollider have_clickhead_BoxCollider;
    public UIEventListener have_clickhead_UIEventListener;
    /// <summary>
    /// The nocan subtree contributes only one label, desc.
    /// </summary>
    public Transform beizhaomuzhe_nocan_Transform;
    public UILabel nocan_desc_UILabel;
    /// <summary>
    /// Subtree Anchor/ScrollView/zhaomuzhe. Its desc label shares its node with a BoxCollider and a
    /// UIEventListener, so the text itself can receive NGUI input events.
    /// </summary>
    public Transform ScrollView_zhaomuzhe_Transform;
    public UILabel zhaomuzhe_desc_UILabel;
    public BoxCollider zhaomuzhe_desc_BoxCollider;
    public UIEventListener zhaomuzhe_desc_UIEventListener;
    public UIButtonEx zhaomuzhe_zhaobuzheguize_btn_UIButtonEx;
    public UIPlaySound zhaomuzhe_zhaobuzheguize_btn_UIPlaySound;
    public BoxCollider zhaomuzhe_zhaobuzheguize_btn_BoxCollider;
    public UIButtonScale zhaomuzhe_zhaobuzheguize_btn_UIButtonScale;
    public UILabel zhaobuzheguize_btn_chakan_UILabel;
    public UISprite zhaobuzheguize_btn_Background_UISprite;
    /// <summary>
    /// Subtree Anchor/ScrollView/items. Its bg sprite carries a collider plus a UIDragScrollView,
    /// which in NGUI forwards drags on that collider to the enclosing scroll view.
    /// </summary>
    public Transform ScrollView_items_Transform;
    public UISprite items_bg_UISprite;
    public BoxCollider items_bg_BoxCollider;
    public UIDragScrollView items_bg_UIDragScrollView;
    /// <summary>
    /// Grid at items/Grid and its child item. Only the node at the path Grid/item is referenced, so
    /// entries later added under the grid would get no field here.
    /// </summary>
    public UIGrid items_Grid_UIGrid;
    /// <summary>
    /// Fields from here through btn_isGet_bg all come from the subtree of items/Grid/item: icon,
    /// three button variants, bg, dess_bg and desc.
    /// </summary>
    public UIWidget Grid_item_UIWidget;
    public Transform item_icon_Transform;
    public UISprite icon_Sprite_UISprite;
    public BoxCollider icon_Sprite_BoxCollider;
    public UIDragScrollView icon_Sprite_UIDragScrollView;
    /// <summary>
    /// The icon Sprite node combines a UIEventListener for input, a UIDragScrollView so drags still
    /// scroll, and a UIButtonScale.
    /// </summary>
    public UIEventListener icon_Sprite_UIEventListener;
    public UIButtonScale icon_Sprite_UIButtonScale;
    /// <summary>
    /// The three sibling nodes btn, btn_gray and btn_isGet each carry the same five components:
    /// UIWidget, BoxCollider, UIButtonScale, UIButton and UIDragScrollView. Each also has children
    /// wenzi and bg. The drag component on each button keeps a drag that starts on the button
    /// scrolling the list.
    /// </summary>
    public UIWidget item_btn_UIWidget;
    public BoxCollider item_btn_BoxCollider;
    public UIButtonScale item_btn_UIButtonScale;
    public UIButton item_btn_UIButton;
    public UIDragScrollView item_btn_UIDragScrollView;
    public UILabel btn_wenzi_UILabel;
    public UISprite btn_bg_UISprite;
    public UISprite item_bg_UISprite;
    public UISprite item_dess_bg_UISprite;
    public UILabel item_desc_UILabel;
    public UIWidget item_btn_gray_UIWidget;
    public BoxCollider item_btn_gray_BoxCollider;
    public UIButtonScale item_btn_gray_UIButtonScale;
    public UIButton item_btn_gray_UIButton;
    public UIDragScrollView item_btn_gray_UIDragScrollView;
    public UILabel btn_gray_wenzi_UILabel;
    public UISprite btn_gray_bg_UISprite;
    public UIWidget item_btn_isGet_UIWidget;
    public BoxCollider item_btn_isGet_BoxCollider;
    public UIButtonScale item_btn_isGet_UIButtonScale;
    public UIButton item_btn_isGet_UIButton;
    public UIDragScrollView item_btn_isGet_UIDragScrollView;
    public UILabel btn_isGet_wenzi_UILabel;
    public UISprite btn_isGet_bg_UISprite;
    /// <summary>
    /// Subtree Anchor/ScrollView/playerItems, with three children: the header title_playerItems,
    /// the list items_playerItems and the node null_playerItems.
    /// </summary>
    public Transform ScrollView_playerItems_Transform;
    public UISprite playerItems_title_playerItems_UISprite;
    public UILabel title_playerItems_wenzi_UILabel;
    public Transform playerItems_items_playerItems_Transform;
    public UISprite items_playerItems_bg_UISprite;
    public BoxCollider items_playerItems_bg_BoxCollider;
    public UIDragScrollView items_playerItems_bg_UIDragScrollView;
    /// <summary>
    /// The grid Grid_playerItems has one child referenced here, item_playerItems.
    /// </summary>
    public UIGrid items_playerItems_Grid_playerItems_UIGrid;
    /// <summary>
    /// The item_playerItems node carries a sprite, collider, drag component and button scale. Its
    /// children Sprite, name, level, tex and frame supply the next five fields.
    /// </summary>
    public UISprite Grid_playerItems_item_playerItems_UISprite;
    public BoxCollider Grid_playerItems_item_playerItems_BoxCollider;
    public UIDragScrollView Grid_playerItems_item_playerItems_UIDragScrollView;
    public UIButtonScale Grid_playerItems_item_playerItems_UIButtonScale;
    public UISprite item_playerItems_Sprite_UISprite;
    public UILabel item_playerItems_name_UILabel;
    public UILabel item_playerItems_level_UILabel;
    public UITexture item_playerItems_tex_UITexture;
    public UISprite item_playerItems_frame_UISprite;
    /// <summary>
    /// The null_playerItems node is a sibling of items_playerItems, not a child, and holds one
    /// label named null.
    /// </summary>
    public Transform playerItems_null_playerItems_Transform;
    public UILabel null_playerItems_null_UILabel;
    /// <summary>
    /// DragScrollView is a direct child of Anchor, outside ScrollView, and carries a sprite,
    /// collider and UIDragScrollView. A drag on it can therefore move the scroll view from outside
    /// the clipped area.
    /// </summary>
    public UISprite Anchor_DragScrollView_UISprite;
    public BoxCollider Anchor_DragScrollView_BoxCollider;
    public UIDragScrollView Anchor_DragScrollView_UIDragScrollView;
    /// <summary>
    /// RightBg is the last field, a sprite directly under Anchor.
    /// </summary>
    public UISprite Anchor_RightBg_UISprite;

    /// <summary>
    /// Unity calls Awake once when the instance loads, before any Start. Scripts that read these
    /// fields in Start see them filled, while reads from another script's Awake depend on script
    /// execution order. Because the method is virtual, an override in a subclass must call
    /// base.Awake(), or every field keeps its serialized value. Each lookup passes this gameObject,
    /// a path relative to it and the same third argument, false.
    /// </summary>
    public virtual void Awake()
    {
        // Every path is resolved from this component's own gameObject. If the script sits on any
        // object other than the one whose child is Anchor, each lookup aims at a different node or
        // one that isn't there.
        UIActivityInvitePlayer_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
        Anchor_yaoqing_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/yaoqing_btns", false);
        // These four calls repeat one path, once per component type. Renaming the zhaomuzhe node
        // in the prefab means editing these four strings and every deeper path below it, through
        // the red sprite.
        yaoqing_btns_zhaomuzhe_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe", false);
        yaoqing_btns_zhaomuzhe_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe", false);
        yaoqing_btns_zhaomuzhe_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe", false);
        yaoqing_btns_zhaomuzhe_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe", false);
        zhaomuzhe_press_zhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/press_zhaomuzhe", false);
        press_zhaomuzhe_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/press_zhaomuzhe/titile", false);
        press_zhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/press_zhaomuzhe/bg", false);
        press_zhaomuzhe_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/press_zhaomuzhe/wenzi", false);
        zhaomuzhe_commom_zhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/commom_zhaomuzhe", false);
        commom_zhaomuzhe_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/commom_zhaomuzhe/titile", false);
        commom_zhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/commom_zhaomuzhe/bg", false);
        commom_zhaomuzhe_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/commom_zhaomuzhe/wenzi", false);
        zhaomuzhe_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yaoqing_btns/zhaomuzhe/red", false);
        // Same pattern for beizhaomuzhe. Its nine descendant paths share this node as a prefix.
        yaoqing_btns_beizhaomuzhe_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe", false);
        yaoqing_btns_beizhaomuzhe_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe", false);
        yaoqing_btns_beizhaomuzhe_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe", false);
        yaoqing_btns_beizhaomuzhe_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe", false);
        beizhaomuzhe_press_beizhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/press_beizhaomuzhe", false);
        press_beizhaomuzhe_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/press_beizhaomuzhe/titile", false);
        press_beizhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/press_beizhaomuzhe/bg", false);
        press_beizhaomuzhe_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/press_beizhaomuzhe/wenzi", false);
        beizhaomuzhe_commom_beizhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/commom_beizhaomuzhe", false);
        commom_beizhaomuzhe_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/commom_beizhaomuzhe/titile", false);
        commom_beizhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/commom_beizhaomuzhe/bg", false);
        commom_beizhaomuzhe_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/commom_beizhaomuzhe/wenzi", false);
        beizhaomuzhe_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yaoqing_btns/beizhaomuzhe/red", false);
        // Every path from here until Anchor/DragScrollView runs through Anchor/ScrollView, 94
        // strings in all. Moving or renaming ScrollView in the prefab means editing each of them.
        Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView", false);
        Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView", false);
        ScrollView_titledace_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView/titledace", false);
        // The beizhaomuzhe content paths follow, grouped by child: nohave first, then have, then
        // nocan.
        ScrollView_beizhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/beizhaomuzhe", false);
        beizhaomuzhe_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave", false);
        nohave_beizhaomuzhe_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input", false);
        nohave_beizhaomuzhe_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input", false);
        beizhaomuzhe_Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input/Label", false);
        beizhaomuzhe_Input_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input/Sprite", false);
        beizhaomuzhe_Input_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input/icon", false);
        nohave_bangdingzhaobuzhe_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn", false);
        nohave_bangdingzhaobuzhe_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn", false);
        nohave_bangdingzhaobuzhe_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn", false);
        nohave_bangdingzhaobuzhe_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn", false);
        bangdingzhaobuzhe_btn_chakan_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn/chakan", false);
        bangdingzhaobuzhe_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn/Background", false);
        beizhaomuzhe_have_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have", false);
        // The frame path goes through tex, matching its nesting in the prefab. If frame is moved
        // beside tex, this string must lose its tex segment.
        have_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/tex", false);
        tex_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/tex/frame", false);
        have_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/titile", false);
        have_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/name", false);
        have_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/level", false);
        have_fight_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/fight", false);
        have_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/bg", false);
        have_clickhead_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/clickhead", false);
        have_clickhead_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/clickhead", false);
        have_clickhead_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/beizhaomuzhe/have/clickhead", false);
        beizhaomuzhe_nocan_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nocan", false);
        nocan_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/beizhaomuzhe/nocan/desc", false);
        // Lookups under Anchor/ScrollView/zhaomuzhe: the desc node with three components, then the
        // button node with four, and its two children.
        ScrollView_zhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/zhaomuzhe", false);
        zhaomuzhe_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/zhaomuzhe/desc", false);
        zhaomuzhe_desc_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/zhaomuzhe/desc", false);
        zhaomuzhe_desc_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/zhaomuzhe/desc", false);
        zhaomuzhe_zhaobuzheguize_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/ScrollView/zhaomuzhe/zhaobuzheguize_btn", false);
        zhaomuzhe_zhaobuzheguize_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/ScrollView/zhaomuzhe/zhaobuzheguize_btn", false);
        zhaomuzhe_zhaobuzheguize_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/zhaomuzhe/zhaobuzheguize_btn", false);
        zhaomuzhe_zhaobuzheguize_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/zhaomuzhe/zhaobuzheguize_btn", false);
        zhaobuzheguize_btn_chakan_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/zhaomuzhe/zhaobuzheguize_btn/chakan", false);
        zhaobuzheguize_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/zhaomuzhe/zhaobuzheguize_btn/Background", false);
        // Lookups under Anchor/ScrollView/items. These reach five levels deep, through Grid/item,
        // down to each button's wenzi and bg children.
        ScrollView_items_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/items", false);
        items_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/items/bg", false);
        items_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/items/bg", false);
        items_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/items/bg", false);
        items_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/items/Grid", false);
        Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView/items/Grid/item", false);
        item_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/items/Grid/item/icon", false);
        icon_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/items/Grid/item/icon/Sprite", false);
        icon_Sprite_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/items/Grid/item/icon/Sprite", false);
        icon_Sprite_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/items/Grid/item/icon/Sprite", false);
        icon_Sprite_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/items/Grid/item/icon/Sprite", false);
        icon_Sprite_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/items/Grid/item/icon/Sprite", false);
        // The btn, btn_gray and btn_isGet blocks are identical apart from the node name. Each
        // needs seven strings kept in step with the prefab.
        item_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView/items/Grid/item/btn", false);
        item_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/items/Grid/item/btn", false);
        item_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/items/Grid/item/btn", false);
        item_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/ScrollView/items/Grid/item/btn", false);
        item_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/items/Grid/item/btn", false);
        btn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/items/Grid/item/btn/wenzi", false);
        btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/items/Grid/item/btn/bg", false);
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/items/Grid/item/bg", false);
        item_dess_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/items/Grid/item/dess_bg", false);
        item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/items/Grid/item/desc", false);
        item_btn_gray_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_gray", false);
        item_btn_gray_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_gray", false);
        item_btn_gray_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_gray", false);
        item_btn_gray_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_gray", false);
        item_btn_gray_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_gray", false);
        btn_gray_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_gray/wenzi", false);
        btn_gray_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_gray/bg", false);
        item_btn_isGet_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_isGet", false);
        item_btn_isGet_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_isGet", false);
        item_btn_isGet_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_isGet", false);
        item_btn_isGet_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_isGet", false);
        item_btn_isGet_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_isGet", false);
        btn_isGet_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_isGet/wenzi", false);
        btn_isGet_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/items/Grid/item/btn_isGet/bg", false);
        // Lookups under Anchor/ScrollView/playerItems, ending with the item_playerItems children
        // and the null_playerItems label.
        ScrollView_playerItems_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/playerItems", false);
        playerItems_title_playerItems_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/playerItems/title_playerItems", false);
        title_playerItems_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/playerItems/title_playerItems/wenzi", false);
        playerItems_items_playerItems_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems", false);
        items_playerItems_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/bg", false);
        items_playerItems_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/bg", false);
        items_playerItems_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/bg", false);
        items_playerItems_Grid_playerItems_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems", false);
        Grid_playerItems_item_playerItems_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems", false);
        Grid_playerItems_item_playerItems_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems", false);
        Grid_playerItems_item_playerItems_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems", false);
        Grid_playerItems_item_playerItems_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems", false);
        item_playerItems_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/Sprite", false);
        item_playerItems_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/name", false);
        item_playerItems_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/level", false);
        item_playerItems_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/tex", false);
        item_playerItems_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/frame", false);
        playerItems_null_playerItems_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/playerItems/null_playerItems", false);
        null_playerItems_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/playerItems/null_playerItems/null", false);
        // The last four lookups go directly under Anchor again, outside ScrollView, so moving
        // ScrollView does not affect them.
        Anchor_DragScrollView_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/DragScrollView", false);
        Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/DragScrollView", false);
        Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/DragScrollView", false);
        Anchor_RightBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/RightBg", false);
    }
}

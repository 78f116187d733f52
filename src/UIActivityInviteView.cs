/*
 * Looks up NGUI widgets, colliders and behaviours in this object's child hierarchy and keeps a
 * reference to each one in a public field, so other code can reach them. Awake walks a fixed list
 * of slash-separated paths relative to the object this component sits on. Each call fetches one
 * component type and stores it in the matching field. Two tab objects sit under yaoqing_btns, and
 * a scroll view holds the sections beizhaomuzhe, zhaomuzhe, items and playerItems; DragScrollView
 * and RightBg sit at the root. No state is kept besides the fields and nothing here reads them, so
 * the only ordering rule is that Awake must run before they are used.
 */
using UnityEngine;

/// <summary>
/// Unity serializes these public fields and shows them in the Inspector, but Awake assigns every
/// one of them, so any value set there is replaced once Awake runs. Code that reads a field before
/// this object's Awake, for example while the object has never been active, sees only the
/// serialized value.
/// </summary>
public class UIActivityInviteView : MonoBehaviour
{
    #region member properties
    /// <summary>
    /// Each field name joins the last two segments of its path with the component type, and a
    /// direct child of the root uses UIActivityInvite as its parent segment. For example, the path
    /// "yaoqing_btns/zhaomuzhe/press_zhaomuzhe/titile" with UILabel gives
    /// press_zhaomuzhe_titile_UILabel, and "yaoqing_btns" with UIGrid gives this field. The
    /// declarations are in the same order as the assignments in Awake, which makes the two lists
    /// easy to compare when a path is added or removed.
    /// </summary>
    public UIGrid UIActivityInvite_yaoqing_btns_UIGrid;
    /// <summary>
    /// This field and the next three all come from the path "yaoqing_btns/zhaomuzhe", so they are
    /// four components on one GameObject. Deactivating that object through any of them also hides
    /// its press_zhaomuzhe and commom_zhaomuzhe children.
    /// </summary>
    public UIWidget yaoqing_btns_zhaomuzhe_UIWidget;
    public BoxCollider yaoqing_btns_zhaomuzhe_BoxCollider;
    public UITabEx yaoqing_btns_zhaomuzhe_UITabEx;
    public UIButtonScale yaoqing_btns_zhaomuzhe_UIButtonScale;
    /// <summary>
    /// press_zhaomuzhe and commom_zhaomuzhe are sibling subtrees with the same children, titile, bg
    /// and wenzi, so their fields differ only in the press_ or commom_ prefix. Renaming any of
    /// these children in the hierarchy needs the same change in its path string in Awake, or the
    /// lookup no longer finds it.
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
    /// red is a direct child of the tab, beside press_zhaomuzhe and commom_zhaomuzhe rather than
    /// inside them. Hiding either subtree leaves this sprite as it is, while hiding the tab hides
    /// it too.
    /// </summary>
    public UISprite zhaomuzhe_red_UISprite;
    /// <summary>
    /// The beizhaomuzhe tab repeats the zhaomuzhe block field for field, all under
    /// "yaoqing_btns/beizhaomuzhe": the same four components on the tab, the same press_ and
    /// commom_ subtrees and its own red sprite.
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
    /// The panel and the scroll view are both taken from "ScrollView", so they sit on one object.
    /// Every section looked up under "ScrollView/..." is a descendant of it and moves when that
    /// object's transform moves.
    /// </summary>
    public UIPanel UIActivityInvite_ScrollView_UIPanel;
    public UIScrollView UIActivityInvite_ScrollView_UIScrollView;
    /// <summary>
    /// titledace is fetched only as a UIWidget and has no child fields.
    /// </summary>
    public UIWidget ScrollView_titledace_UIWidget;
    /// <summary>
    /// This is not the same object as the beizhaomuzhe tab above: it lives at
    /// "ScrollView/beizhaomuzhe". The ScrollView_ prefix, against yaoqing_btns_, is all that tells
    /// the two fields apart, and the same holds for ScrollView_zhaomuzhe_Transform further down.
    /// </summary>
    public Transform ScrollView_beizhaomuzhe_Transform;
    /// <summary>
    /// nohave, have and nocan are three sibling containers under ScrollView/beizhaomuzhe, each with
    /// its own Transform field. Any one of them can be shown or hidden without touching the other
    /// two.
    /// </summary>
    public Transform beizhaomuzhe_nohave_Transform;
    public BoxCollider nohave_beizhaomuzhe_Input_BoxCollider;
    /// <summary>
    /// The collider and the UIInput share the beizhaomuzhe_Input object. Label, Sprite and icon are
    /// separate children of it, and the label is reached through its own field rather than through
    /// the UIInput.
    /// </summary>
    public UIInput nohave_beizhaomuzhe_Input_UIInput;
    public UILabel beizhaomuzhe_Input_Label_UILabel;
    public UISprite beizhaomuzhe_Input_Sprite_UISprite;
    public UISprite beizhaomuzhe_Input_icon_UISprite;
    /// <summary>
    /// The bangdingzhaobuzhe_btn object carries four components at once, UIButtonEx, UIPlaySound,
    /// BoxCollider and UIButtonScale, with chakan and Background as its children.
    /// zhaobuzheguize_btn under ScrollView/zhaomuzhe has the same component set and the same child
    /// names.
    /// </summary>
    public UIButtonEx nohave_bangdingzhaobuzhe_btn_UIButtonEx;
    public UIPlaySound nohave_bangdingzhaobuzhe_btn_UIPlaySound;
    public BoxCollider nohave_bangdingzhaobuzhe_btn_BoxCollider;
    public UIButtonScale nohave_bangdingzhaobuzhe_btn_UIButtonScale;
    /// <summary>
    /// Both buttons have a child called chakan and one called Background. The button name, as the
    /// parent segment, is what keeps bangdingzhaobuzhe_btn_chakan_UILabel and
    /// zhaobuzheguize_btn_chakan_UILabel apart.
    /// </summary>
    public UILabel bangdingzhaobuzhe_btn_chakan_UILabel;
    public UISprite bangdingzhaobuzhe_btn_Background_UISprite;
    public Transform beizhaomuzhe_have_Transform;
    /// <summary>
    /// frame sits under tex, so it follows tex in position and visibility. titile, name, level,
    /// fight and bg are direct children of have.
    /// </summary>
    public UITexture have_tex_UITexture;
    public UISprite tex_frame_UISprite;
    public UILabel have_titile_UILabel;
    public UILabel have_name_UILabel;
    public UILabel have_level_UILabel;
    public UILabel have_fight_UILabel;
    public UISprite have_bg_UISprite;
    /// <summary>
    /// nocan holds only its Transform and the desc label, the fewest fields of the three
    /// containers.
    /// </summary>
    public Transform beizhaomuzhe_nocan_Transform;
    public UILabel nocan_desc_UILabel;
    /// <summary>
    /// ScrollView/zhaomuzhe has desc, zhaobuzheguize_btn and bg as direct children, with no
    /// container level in between as beizhaomuzhe has.
    /// </summary>
    public Transform ScrollView_zhaomuzhe_Transform;
    public UILabel zhaomuzhe_desc_UILabel;
    public UIButtonEx zhaomuzhe_zhaobuzheguize_btn_UIButtonEx;
    public UIPlaySound zhaomuzhe_zhaobuzheguize_btn_UIPlaySound;
    public BoxCollider zhaomuzhe_zhaobuzheguize_btn_BoxCollider;
    public UIButtonScale zhaomuzhe_zhaobuzheguize_btn_UIButtonScale;
    public UILabel zhaobuzheguize_btn_chakan_UILabel;
    public UISprite zhaobuzheguize_btn_Background_UISprite;
    public UISprite zhaomuzhe_bg_UISprite;
    /// <summary>
    /// The bg sprite of the items section carries a BoxCollider and a UIDragScrollView. In NGUI a
    /// UIDragScrollView passes drags on its collider to a scroll view, so dragging across the
    /// background is treated as scrolling.
    /// </summary>
    public Transform ScrollView_items_Transform;
    public UISprite items_bg_UISprite;
    public BoxCollider items_bg_BoxCollider;
    public UIDragScrollView items_bg_UIDragScrollView;
    /// <summary>
    /// Everything from the item widget down is read from the single path
    /// "ScrollView/items/Grid/item". These fields therefore refer to that one child only, and any
    /// further copies of item added to the grid at run time are not reached through them.
    /// </summary>
    public UIGrid items_Grid_UIGrid;
    public UIWidget Grid_item_UIWidget;
    public Transform item_icon_Transform;
    public UISprite icon_Sprite_UISprite;
    public BoxCollider icon_Sprite_BoxCollider;
    public UIDragScrollView icon_Sprite_UIDragScrollView;
    /// <summary>
    /// The icon's Sprite object carries five components, UISprite, BoxCollider, UIDragScrollView,
    /// UIEventListener and UIButtonScale, each stored in its own field.
    /// </summary>
    public UIEventListener icon_Sprite_UIEventListener;
    public UIButtonScale icon_Sprite_UIButtonScale;
    /// <summary>
    /// btn, btn_gray and btn_isGet are three sibling children of item. Each has the same five
    /// components (UIWidget, BoxCollider, UIButtonScale, UIButton and UIDragScrollView) and the
    /// same wenzi and bg children, so their fields differ only by the btn_, btn_gray_ or btn_isGet_
    /// part. Because each keeps a UIDragScrollView, a drag that starts on a button is still passed
    /// on as a scroll.
    /// </summary>
    public UIWidget item_btn_UIWidget;
    public BoxCollider item_btn_BoxCollider;
    public UIButtonScale item_btn_UIButtonScale;
    public UIButton item_btn_UIButton;
    public UIDragScrollView item_btn_UIDragScrollView;
    public UILabel btn_wenzi_UILabel;
    public UISprite btn_bg_UISprite;
    public UISprite item_bg_UISprite;
    /// <summary>
    /// dess_bg and desc are different children of item, a sprite and a label. Their names must stay
    /// exactly as in the hierarchy because the path strings have to match them.
    /// </summary>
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
    /// playerItems has three direct children: the title_playerItems sprite with its wenzi label,
    /// the items_playerItems container and the null_playerItems container.
    /// </summary>
    public Transform ScrollView_playerItems_Transform;
    public UISprite playerItems_title_playerItems_UISprite;
    public UILabel title_playerItems_wenzi_UILabel;
    public Transform playerItems_items_playerItems_Transform;
    public UISprite items_playerItems_bg_UISprite;
    public BoxCollider items_playerItems_bg_BoxCollider;
    public UIDragScrollView items_playerItems_bg_UIDragScrollView;
    /// <summary>
    /// Like the items grid, this grid is reached only through its one child item_playerItems. Here
    /// tex and frame are siblings, whereas in the have container frame is nested under tex.
    /// </summary>
    public UIGrid items_playerItems_Grid_playerItems_UIGrid;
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
    /// null_playerItems is a sibling of items_playerItems, not inside it, so its visibility does
    /// not depend on that container being active.
    /// </summary>
    public Transform playerItems_null_playerItems_Transform;
    public UILabel null_playerItems_null_UILabel;
    /// <summary>
    /// DragScrollView is a direct child of the root, outside ScrollView, with a sprite, a collider
    /// and a UIDragScrollView. It is therefore not moved along with the scrolled sections.
    /// </summary>
    public UISprite UIActivityInvite_DragScrollView_UISprite;
    public BoxCollider UIActivityInvite_DragScrollView_BoxCollider;
    public UIDragScrollView UIActivityInvite_DragScrollView_UIDragScrollView;
    /// <summary>
    /// RightBg is fetched only as a sprite.
    /// </summary>
    public UISprite UIActivityInvite_RightBg_UISprite;
    #endregion

    //------------------ 此绑定由工具自动生成，非必要请勿修改 ------------------

    #region mono methods
    public virtual void Awake()
    {
        // Each call takes this component's own gameObject as the root and a path relative to it.
        // No lookup uses an earlier result, so the calls can be reordered without effect. Because
        // Awake is virtual, a subclass that overrides it has to call base.Awake(), or every field
        // keeps its serialized value. Unity calls Awake once per instance, when the object is
        // first active, so children added or renamed later are not picked up.
        UIActivityInvite_yaoqing_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "yaoqing_btns", false);
        yaoqing_btns_zhaomuzhe_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "yaoqing_btns/zhaomuzhe", false);
        yaoqing_btns_zhaomuzhe_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "yaoqing_btns/zhaomuzhe", false);
        yaoqing_btns_zhaomuzhe_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "yaoqing_btns/zhaomuzhe", false);
        yaoqing_btns_zhaomuzhe_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "yaoqing_btns/zhaomuzhe", false);
        zhaomuzhe_press_zhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "yaoqing_btns/zhaomuzhe/press_zhaomuzhe", false);
        press_zhaomuzhe_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "yaoqing_btns/zhaomuzhe/press_zhaomuzhe/titile", false);
        press_zhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "yaoqing_btns/zhaomuzhe/press_zhaomuzhe/bg", false);
        press_zhaomuzhe_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "yaoqing_btns/zhaomuzhe/press_zhaomuzhe/wenzi", false);
        zhaomuzhe_commom_zhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "yaoqing_btns/zhaomuzhe/commom_zhaomuzhe", false);
        commom_zhaomuzhe_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "yaoqing_btns/zhaomuzhe/commom_zhaomuzhe/titile", false);
        commom_zhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "yaoqing_btns/zhaomuzhe/commom_zhaomuzhe/bg", false);
        commom_zhaomuzhe_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "yaoqing_btns/zhaomuzhe/commom_zhaomuzhe/wenzi", false);
        // red is one level below the tab. Its path therefore has three segments, where the titile,
        // bg and wenzi paths of the two subtrees have four.
        zhaomuzhe_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "yaoqing_btns/zhaomuzhe/red", false);
        yaoqing_btns_beizhaomuzhe_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "yaoqing_btns/beizhaomuzhe", false);
        yaoqing_btns_beizhaomuzhe_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "yaoqing_btns/beizhaomuzhe", false);
        yaoqing_btns_beizhaomuzhe_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "yaoqing_btns/beizhaomuzhe", false);
        yaoqing_btns_beizhaomuzhe_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "yaoqing_btns/beizhaomuzhe", false);
        beizhaomuzhe_press_beizhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "yaoqing_btns/beizhaomuzhe/press_beizhaomuzhe", false);
        press_beizhaomuzhe_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "yaoqing_btns/beizhaomuzhe/press_beizhaomuzhe/titile", false);
        press_beizhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "yaoqing_btns/beizhaomuzhe/press_beizhaomuzhe/bg", false);
        press_beizhaomuzhe_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "yaoqing_btns/beizhaomuzhe/press_beizhaomuzhe/wenzi", false);
        beizhaomuzhe_commom_beizhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "yaoqing_btns/beizhaomuzhe/commom_beizhaomuzhe", false);
        commom_beizhaomuzhe_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "yaoqing_btns/beizhaomuzhe/commom_beizhaomuzhe/titile", false);
        commom_beizhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "yaoqing_btns/beizhaomuzhe/commom_beizhaomuzhe/bg", false);
        commom_beizhaomuzhe_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "yaoqing_btns/beizhaomuzhe/commom_beizhaomuzhe/wenzi", false);
        beizhaomuzhe_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "yaoqing_btns/beizhaomuzhe/red", false);
        // The scroll view's two components are looked up after the whole tab block and before any
        // of its sections, in the same order as the hierarchy.
        UIActivityInvite_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "ScrollView", false);
        UIActivityInvite_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "ScrollView", false);
        ScrollView_titledace_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "ScrollView/titledace", false);
        ScrollView_beizhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/beizhaomuzhe", false);
        // The three containers are fetched as Transforms, and the paths of their contents all
        // begin with the container's own path. Renaming nohave, for example, touches its own
        // string and the eleven strings of its children.
        beizhaomuzhe_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/beizhaomuzhe/nohave", false);
        nohave_beizhaomuzhe_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input", false);
        nohave_beizhaomuzhe_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input", false);
        beizhaomuzhe_Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input/Label", false);
        beizhaomuzhe_Input_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input/Sprite", false);
        beizhaomuzhe_Input_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/beizhaomuzhe/nohave/beizhaomuzhe_Input/icon", false);
        nohave_bangdingzhaobuzhe_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn", false);
        nohave_bangdingzhaobuzhe_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn", false);
        nohave_bangdingzhaobuzhe_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn", false);
        nohave_bangdingzhaobuzhe_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn", false);
        bangdingzhaobuzhe_btn_chakan_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn/chakan", false);
        bangdingzhaobuzhe_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/beizhaomuzhe/nohave/bangdingzhaobuzhe_btn/Background", false);
        beizhaomuzhe_have_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/beizhaomuzhe/have", false);
        have_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "ScrollView/beizhaomuzhe/have/tex", false);
        tex_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/beizhaomuzhe/have/tex/frame", false);
        have_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/beizhaomuzhe/have/titile", false);
        have_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/beizhaomuzhe/have/name", false);
        have_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/beizhaomuzhe/have/level", false);
        have_fight_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/beizhaomuzhe/have/fight", false);
        have_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/beizhaomuzhe/have/bg", false);
        beizhaomuzhe_nocan_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/beizhaomuzhe/nocan", false);
        nocan_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/beizhaomuzhe/nocan/desc", false);
        ScrollView_zhaomuzhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/zhaomuzhe", false);
        zhaomuzhe_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/zhaomuzhe/desc", false);
        zhaomuzhe_zhaobuzheguize_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "ScrollView/zhaomuzhe/zhaobuzheguize_btn", false);
        zhaomuzhe_zhaobuzheguize_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "ScrollView/zhaomuzhe/zhaobuzheguize_btn", false);
        zhaomuzhe_zhaobuzheguize_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/zhaomuzhe/zhaobuzheguize_btn", false);
        zhaomuzhe_zhaobuzheguize_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "ScrollView/zhaomuzhe/zhaobuzheguize_btn", false);
        zhaobuzheguize_btn_chakan_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/zhaomuzhe/zhaobuzheguize_btn/chakan", false);
        zhaobuzheguize_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/zhaomuzhe/zhaobuzheguize_btn/Background", false);
        zhaomuzhe_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/zhaomuzhe/bg", false);
        ScrollView_items_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/items", false);
        items_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/items/bg", false);
        items_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/items/bg", false);
        items_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "ScrollView/items/bg", false);
        // Every path from this Grid lookup through btn_isGet/bg contains "Grid", which is 32
        // strings. Renaming the grid object in the hierarchy means editing all of them.
        items_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "ScrollView/items/Grid", false);
        Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "ScrollView/items/Grid/item", false);
        // The icon Sprite path has six segments: ScrollView, items, Grid, item, icon and Sprite.
        // It is one of the deepest lookups here, together with the wenzi and bg children of the
        // three buttons.
        item_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/items/Grid/item/icon", false);
        icon_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/items/Grid/item/icon/Sprite", false);
        icon_Sprite_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/items/Grid/item/icon/Sprite", false);
        icon_Sprite_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "ScrollView/items/Grid/item/icon/Sprite", false);
        icon_Sprite_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "ScrollView/items/Grid/item/icon/Sprite", false);
        icon_Sprite_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "ScrollView/items/Grid/item/icon/Sprite", false);
        item_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "ScrollView/items/Grid/item/btn", false);
        item_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/items/Grid/item/btn", false);
        item_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "ScrollView/items/Grid/item/btn", false);
        item_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "ScrollView/items/Grid/item/btn", false);
        item_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "ScrollView/items/Grid/item/btn", false);
        btn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/items/Grid/item/btn/wenzi", false);
        btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/items/Grid/item/btn/bg", false);
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/items/Grid/item/bg", false);
        item_dess_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/items/Grid/item/dess_bg", false);
        item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/items/Grid/item/desc", false);
        item_btn_gray_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "ScrollView/items/Grid/item/btn_gray", false);
        item_btn_gray_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/items/Grid/item/btn_gray", false);
        item_btn_gray_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "ScrollView/items/Grid/item/btn_gray", false);
        item_btn_gray_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "ScrollView/items/Grid/item/btn_gray", false);
        item_btn_gray_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "ScrollView/items/Grid/item/btn_gray", false);
        btn_gray_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/items/Grid/item/btn_gray/wenzi", false);
        btn_gray_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/items/Grid/item/btn_gray/bg", false);
        item_btn_isGet_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "ScrollView/items/Grid/item/btn_isGet", false);
        item_btn_isGet_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/items/Grid/item/btn_isGet", false);
        item_btn_isGet_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "ScrollView/items/Grid/item/btn_isGet", false);
        item_btn_isGet_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "ScrollView/items/Grid/item/btn_isGet", false);
        item_btn_isGet_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "ScrollView/items/Grid/item/btn_isGet", false);
        btn_isGet_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/items/Grid/item/btn_isGet/wenzi", false);
        btn_isGet_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/items/Grid/item/btn_isGet/bg", false);
        // The playerItems block follows the same pattern as items, with a container, a background
        // with a drag collider and a grid reached through one child. Its names carry a
        // _playerItems suffix so they do not clash with the items fields.
        ScrollView_playerItems_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/playerItems", false);
        playerItems_title_playerItems_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/playerItems/title_playerItems", false);
        title_playerItems_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/playerItems/title_playerItems/wenzi", false);
        playerItems_items_playerItems_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/playerItems/items_playerItems", false);
        items_playerItems_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/playerItems/items_playerItems/bg", false);
        items_playerItems_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/playerItems/items_playerItems/bg", false);
        items_playerItems_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "ScrollView/playerItems/items_playerItems/bg", false);
        items_playerItems_Grid_playerItems_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems", false);
        // This child's path has five segments,
        // ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems, and its
        // Sprite, name, level, tex and frame children add a sixth.
        Grid_playerItems_item_playerItems_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems", false);
        Grid_playerItems_item_playerItems_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems", false);
        Grid_playerItems_item_playerItems_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems", false);
        Grid_playerItems_item_playerItems_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems", false);
        item_playerItems_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/Sprite", false);
        item_playerItems_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/name", false);
        item_playerItems_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/level", false);
        item_playerItems_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/tex", false);
        item_playerItems_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "ScrollView/playerItems/items_playerItems/Grid_playerItems/item_playerItems/frame", false);
        // null_playerItems is looked up directly under ScrollView/playerItems and not under
        // items_playerItems, in line with its place as a sibling in the hierarchy.
        playerItems_null_playerItems_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "ScrollView/playerItems/null_playerItems", false);
        null_playerItems_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "ScrollView/playerItems/null_playerItems/null", false);
        // The last four lookups read direct children of the root, like yaoqing_btns at the start,
        // so their paths have a single segment and field names begin with UIActivityInvite.
        UIActivityInvite_DragScrollView_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "DragScrollView", false);
        UIActivityInvite_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "DragScrollView", false);
        UIActivityInvite_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "DragScrollView", false);
        UIActivityInvite_RightBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "RightBg", false);
    }
    #endregion
}

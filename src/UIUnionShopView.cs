/*
 * Holds references to the widgets of one shop window and fills them in Awake by looking up each
 * component under this GameObject with a slash-separated child path. Other code reads the public
 * fields; this class never reads or changes them after Awake. The paths are built from a few
 * shared prefix strings, so each group of fields (close and return buttons, three tabs, resource
 * info, empty-list panel, item list, backgrounds, title panel and the root-level box) maps to one
 * subtree of the object. Several fields point at different components on the same child, such as
 * the collider, sound, scale and button components of the close button.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour it gets Awake from Unity, so the fields are bound before other code on this
/// object uses them in Start or later.
/// </summary>
public class UIUnionShopView : UnityEngine.MonoBehaviour
{
    #region 链接组件
    #pragma warning disable 0649
    /// <summary>
    /// Bound to the child named Anchor; every other path here except box starts under this node.
    /// </summary>
    public UnityEngine.Transform UIUnionShop_Anchor_Transform;
    public UnityEngine.Transform Anchor_btns_Transform;
    /// <summary>
    /// The close button group takes four components from the one path btns/close, plus the sprite
    /// on its Background child; the return group below repeats the same layout under btns/return.
    /// </summary>
    public UnityEngine.BoxCollider btns_close_BoxCollider;
    public UIPlaySound btns_close_UIPlaySound;
    public UIButtonScale btns_close_UIButtonScale;
    public UIButton btns_close_UIButton;
    public UISprite close_Background_UISprite;
    public UnityEngine.BoxCollider btns_return_BoxCollider;
    public UIButton btns_return_UIButton;
    public UIPlaySound btns_return_UIPlaySound;
    public UIButtonScale btns_return_UIButtonScale;
    public UISprite return_Background_UISprite;
    public UnityEngine.Transform Anchor_tabs_Transform;
    /// <summary>
    /// Each of the three tabs has the same layout: a widget, collider, UITabEx and scale component
    /// on the tab node, and normal_N and press_N children each holding a bg sprite, with N running
    /// 1, 2, 3 in the order the tabs are declared.
    /// </summary>
    public UIWidget tabs_btn_guojiashop_UIWidget;
    public UnityEngine.BoxCollider tabs_btn_guojiashop_BoxCollider;
    public UITabEx tabs_btn_guojiashop_UITabEx;
    public UIButtonScale tabs_btn_guojiashop_UIButtonScale;
    public UnityEngine.Transform btn_guojiashop_normal_1_Transform;
    public UISprite normal_1_bg_UISprite;
    public UnityEngine.Transform btn_guojiashop_press_1_Transform;
    public UISprite press_1_bg_UISprite;
    public UIWidget tabs_btn_zhangongshop_UIWidget;
    public UnityEngine.BoxCollider tabs_btn_zhangongshop_BoxCollider;
    public UITabEx tabs_btn_zhangongshop_UITabEx;
    public UIButtonScale tabs_btn_zhangongshop_UIButtonScale;
    public UnityEngine.Transform btn_zhangongshop_normal_2_Transform;
    public UISprite normal_2_bg_UISprite;
    public UnityEngine.Transform btn_zhangongshop_press_2_Transform;
    public UISprite press_2_bg_UISprite;
    public UIWidget tabs_btn_rongyushop_UIWidget;
    public UnityEngine.BoxCollider tabs_btn_rongyushop_BoxCollider;
    public UITabEx tabs_btn_rongyushop_UITabEx;
    public UIButtonScale tabs_btn_rongyushop_UIButtonScale;
    public UnityEngine.Transform btn_rongyushop_normal_3_Transform;
    public UISprite normal_3_bg_UISprite;
    public UnityEngine.Transform btn_rongyushop_press_3_Transform;
    public UISprite press_3_bg_UISprite;
    public UnityEngine.Transform Anchor_resInfo_Transform;
    /// <summary>
    /// Resource info group: the gerenjifen node holds the num and name labels and an icon texture
    /// under iconparent, while desc sits directly under resInfo.
    /// </summary>
    public UnityEngine.Transform resInfo_gerenjifen_Transform;
    public UILabel gerenjifen_num_UILabel;
    public UILabel gerenjifen_name_UILabel;
    public UnityEngine.Transform gerenjifen_iconparent_Transform;
    public UITexture iconparent_icon_UITexture;
    public UILabel resInfo_desc_UILabel;
    /// <summary>
    /// The nullpanel node and its tishi label are bound separately from the item list under
    /// Anchor/items.
    /// </summary>
    public UnityEngine.Transform Anchor_nullpanel_Transform;
    public UILabel nullpanel_tishi_UILabel;
    public UnityEngine.Transform Anchor_items_Transform;
    public UIPanel items_scrollview_UIPanel;
    public UIScrollView items_scrollview_UIScrollView;
    public UIListViewSingle items_scrollview_UIListViewSingle;
    public UnityEngine.Transform scrollview_Grid_Transform;
    /// <summary>
    /// These fields point at the one node found for Anchor/items/scrollview/Grid/item and its
    /// children; this class keeps a single set of item fields, so any other rows under Grid are not
    /// bound here.
    /// </summary>
    public UIWidget Grid_item_UIWidget;
    public UnityEngine.BoxCollider Grid_item_BoxCollider;
    public UIEventListener Grid_item_UIEventListener;
    public UIButtonScale Grid_item_UIButtonScale;
    public UIDragScrollView Grid_item_UIDragScrollView;
    public UILabel item_price_UILabel;
    public UnityEngine.Transform item_mask_Transform;
    public UISprite mask_shouqing_UISprite;
    public UISprite mask_bg_UISprite;
    public UILabel item_name_UILabel;
    public UISprite item_namebg_UISprite;
    public UISprite item_bg_UISprite;
    public UnityEngine.Transform item_icon_Transform;
    public UnityEngine.Transform item_price_icon_Transform;
    public UITexture price_icon_tex_UITexture;
    /// <summary>
    /// The closedmask node is a separate child of the item from mask, each with its own bg sprite;
    /// the two are not interchangeable fields.
    /// </summary>
    public UnityEngine.Transform item_closedmask_Transform;
    public UISprite closedmask_bg_UISprite;
    public UILabel closedmask_desc_UILabel;
    public UISprite closedmask_Sprite_UISprite;
    public UISprite item_kucun_bg_UISprite;
    public UILabel item_num_UILabel;
    /// <summary>
    /// Under Anchor/bg, bj2 carries a UIDragScrollView and a BoxCollider besides its texture, like
    /// the item node does.
    /// </summary>
    public UnityEngine.Transform Anchor_bg_Transform;
    public UITexture bg_bg1_UITexture;
    public UITexture bg_bg2_UITexture;
    public UITexture bg_bj2_UITexture;
    public UIDragScrollView bg_bj2_UIDragScrollView;
    public UnityEngine.BoxCollider bg_bj2_BoxCollider;
    /// <summary>
    /// Title panel group: the title label and its bg sprite sit two levels down at
    /// panelBg/titlebg/title, while bg1 and its left and right sprites hang directly off panelBg.
    /// </summary>
    public UnityEngine.Transform Anchor_panelBg_Transform;
    public UISprite panelBg_titlebg_UISprite;
    public UnityEngine.Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    public UISprite panelBg_bg1_UISprite;
    public UnityEngine.BoxCollider panelBg_bg1_BoxCollider;
    public UISprite bg1_left_UISprite;
    public UISprite bg1_right_UISprite;
    /// <summary>
    /// The box fields come from a child named box at the root of this object, not under Anchor, so
    /// moving Anchor does not affect them.
    /// </summary>
    public UnityEngine.BoxCollider UIUnionShop_box_BoxCollider;
    public UIWidget UIUnionShop_box_UIWidget;
    public UIEventListener UIUnionShop_box_UIEventListener;
    public UIBlankClose UIUnionShop_box_UIBlankClose;
    #pragma warning restore 0649
    #endregion

    /// <summary>
    /// Virtual, so a subclass can add its own setup; an override that skips base.Awake leaves every
    /// field with whatever value it had before, since only this method assigns them. Each lookup
    /// passes the same root and the same false flag, and each assignment replaces any value set
    /// earlier, including one set in the inspector.
    /// </summary>
    public virtual void Awake()
    {
        // Every path below is relative to this object, so the view must sit on the root of the
        // hierarchy those paths describe.
        GameObject root = base.gameObject;
        // Prefixes are built once and joined to the child names, for example item is
        // "Anchor/items/scrollview" plus "/Grid/item", and its price label is found at
        // "Anchor/items/scrollview/Grid/item/price". Renaming a node that a prefix covers then
        // needs a change in one string only.
        string btns = "Anchor/btns";
        string tabs = "Anchor/tabs";
        string guojia = tabs + "/btn_guojiashop";
        string zhangong = tabs + "/btn_zhangongshop";
        string rongyu = tabs + "/btn_rongyushop";
        string resInfo = "Anchor/resInfo";
        string jifen = resInfo + "/gerenjifen";
        string scrollview = "Anchor/items/scrollview";
        string item = scrollview + "/Grid/item";
        string bg = "Anchor/bg";
        string panelBg = "Anchor/panelBg";
        string title = panelBg + "/titlebg/title";

        // Uses a literal path rather than a prefix; the other prefixes also begin with "Anchor",
        // so renaming that node means editing this line and each prefix string.
        UIUnionShop_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor", false);

        // The btns node itself, then its close and return children; each button's Background
        // sprite is one level below the button.
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, btns, false);
        btns_close_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, btns + "/close", false);
        btns_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, btns + "/close", false);
        btns_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, btns + "/close", false);
        btns_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, btns + "/close", false);
        close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, btns + "/close/Background", false);
        btns_return_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, btns + "/return", false);
        btns_return_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, btns + "/return", false);
        btns_return_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, btns + "/return", false);
        btns_return_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, btns + "/return", false);
        return_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, btns + "/return/Background", false);

        // Tab lookups reuse guojia, zhangong and rongyu, each already including the tabs prefix,
        // so the full path is for example "Anchor/tabs/btn_guojiashop/normal_1/bg".
        Anchor_tabs_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, tabs, false);
        tabs_btn_guojiashop_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, guojia, false);
        tabs_btn_guojiashop_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, guojia, false);
        tabs_btn_guojiashop_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(root, guojia, false);
        tabs_btn_guojiashop_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, guojia, false);
        // The normal and press children of a tab are looked up as two separate nodes, each with
        // its own bg sprite.
        btn_guojiashop_normal_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, guojia + "/normal_1", false);
        normal_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, guojia + "/normal_1/bg", false);
        btn_guojiashop_press_1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, guojia + "/press_1", false);
        press_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, guojia + "/press_1/bg", false);
        tabs_btn_zhangongshop_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, zhangong, false);
        tabs_btn_zhangongshop_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, zhangong, false);
        tabs_btn_zhangongshop_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(root, zhangong, false);
        tabs_btn_zhangongshop_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, zhangong, false);
        btn_zhangongshop_normal_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, zhangong + "/normal_2", false);
        normal_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, zhangong + "/normal_2/bg", false);
        btn_zhangongshop_press_2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, zhangong + "/press_2", false);
        press_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, zhangong + "/press_2/bg", false);
        tabs_btn_rongyushop_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, rongyu, false);
        tabs_btn_rongyushop_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, rongyu, false);
        tabs_btn_rongyushop_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(root, rongyu, false);
        tabs_btn_rongyushop_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, rongyu, false);
        btn_rongyushop_normal_3_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, rongyu + "/normal_3", false);
        normal_3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, rongyu + "/normal_3/bg", false);
        btn_rongyushop_press_3_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, rongyu + "/press_3", false);
        press_3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, rongyu + "/press_3/bg", false);

        // jifen already includes resInfo, so num resolves to "Anchor/resInfo/gerenjifen/num",
        // while desc is built from resInfo alone.
        Anchor_resInfo_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, resInfo, false);
        resInfo_gerenjifen_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, jifen, false);
        gerenjifen_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, jifen + "/num", false);
        gerenjifen_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, jifen + "/name", false);
        gerenjifen_iconparent_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, jifen + "/iconparent", false);
        iconparent_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, jifen + "/iconparent/icon", false);
        resInfo_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, resInfo + "/desc", false);

        // The nullpanel paths are spelled out in full instead of using a prefix variable.
        Anchor_nullpanel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor/nullpanel", false);
        nullpanel_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/nullpanel/tishi", false);

        // "Anchor/items" is written here as a literal, and the scrollview prefix repeats it, so
        // renaming the items node needs both strings changed.
        Anchor_items_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor/items", false);
        // The scrollview node provides three components on one path: the panel, the scroll view
        // and the list view.
        items_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(root, scrollview, false);
        items_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(root, scrollview, false);
        items_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(root, scrollview, false);
        scrollview_Grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, scrollview + "/Grid", false);
        // Every item lookup uses the item prefix; five components come from the item node itself
        // and the rest from its children.
        Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, item, false);
        Grid_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, item, false);
        Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, item, false);
        Grid_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, item, false);
        Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(root, item, false);
        item_price_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, item + "/price", false);
        item_mask_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, item + "/mask", false);
        mask_shouqing_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, item + "/mask/shouqing", false);
        mask_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, item + "/mask/bg", false);
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, item + "/name", false);
        item_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, item + "/namebg", false);
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, item + "/bg", false);
        item_icon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, item + "/icon", false);
        item_price_icon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, item + "/price_icon", false);
        price_icon_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, item + "/price_icon/tex", false);
        item_closedmask_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, item + "/closedmask", false);
        closedmask_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, item + "/closedmask/bg", false);
        closedmask_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, item + "/closedmask/desc", false);
        closedmask_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, item + "/closedmask/Sprite", false);
        item_kucun_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, item + "/kucun_bg", false);
        item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, item + "/num", false);

        // Background lookups use the bg prefix; bj2 is queried three times for three component
        // types.
        Anchor_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, bg, false);
        bg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, bg + "/bg1", false);
        bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, bg + "/bg2", false);
        bg_bj2_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, bg + "/bj2", false);
        bg_bj2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(root, bg + "/bj2", false);
        bg_bj2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, bg + "/bj2", false);

        // title already includes panelBg and "/titlebg/title", so titleName resolves to
        // "Anchor/panelBg/titlebg/title/titleName".
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, panelBg, false);
        panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, panelBg + "/titlebg", false);
        titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, title, false);
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, title + "/titleName", false);
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, title + "/bg", false);
        // bg1 is queried for both a sprite and a collider, and its left and right children are
        // resolved through panelBg as well.
        panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, panelBg + "/bg1", false);
        panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, panelBg + "/bg1", false);
        bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, panelBg + "/bg1/left", false);
        bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, panelBg + "/bg1/right", false);

        // The box node is looked up by its bare name, for four components: collider, widget, event
        // listener and UIBlankClose.
        UIUnionShop_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "box", false);
        UIUnionShop_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, "box", false);
        UIUnionShop_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "box", false);
        UIUnionShop_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(root, "box", false);
    }
}

/*
 * Binds named child nodes of the help panel's prefab to typed public fields so that other code can
 * reach them without doing its own lookups. Awake does all of the work. Each field is set by
 * calling ObjectCommon.GetChildComponent with this object's gameObject, a component type and a
 * slash-separated path, and that path ends with the name in the field's trailing comment. No other
 * method assigns the fields, so anything reading them must run after Awake. The class keeps no
 * other state, registers no handlers and sets no text.
 */
using UnityEngine;
/// <summary>
/// Each field name joins the parent node, the node and the component type, and its trailing comment
/// gives the node's own name. Several fields share one node when that GameObject carries several
/// components; close_btn, for example, supplies four of them.
/// </summary>
public class UIGameHelpView : MonoBehaviour
{
    /// <summary>
    /// This is the root of the visible layout. Every path in Awake except the mask paths starts
    /// under this Anchor node.
    /// </summary>
    public Transform UIGameHelp_Anchor_Transform;//Anchor
    public UILabel Anchor_temp_UILabel;//temp

    /// <summary>
    /// These are three components on the one DragScrollView_LeftBtns node. That node sits beside
    /// ScrollView_LeftBtns under Anchor rather than inside it. NGUI's UIDragScrollView turns drags
    /// on its BoxCollider into scrolling of a scroll view.
    /// </summary>
    public UIWidget Anchor_DragScrollView_LeftBtns_UIWidget;//DragScrollView_LeftBtns
    public BoxCollider Anchor_DragScrollView_LeftBtns_BoxCollider;//DragScrollView_LeftBtns
    public UIDragScrollView Anchor_DragScrollView_LeftBtns_UIDragScrollView;//DragScrollView_LeftBtns

    /// <summary>
    /// This is the background frame. The title sits four levels down, at
    /// Anchor/panelBg/bg/titlebg/title, and its bg child is a different node from panelBg/bg. The
    /// title_ and panelBg_ prefixes keep the two apart.
    /// </summary>
    public Transform Anchor_panelBg_Transform;//panelBg
    public UISprite panelBg_bg_UISprite;//bg
    public BoxCollider panelBg_bg_BoxCollider;//bg
    public UISprite bg_left_UISprite;//left
    public UISprite bg_right_UISprite;//right
    public UITexture bg_titlebg_UITexture;//titlebg
    public Transform titlebg_title_Transform;//title
    public UILabel title_titleName_UILabel;//titleName
    public UISprite title_bg_UISprite;//bg
    public UILabel title_buildlevel_UILabel;//buildlevel

    /// <summary>
    /// close_btn and return_btn each carry the same four components plus a Background child sprite,
    /// so these two field blocks mirror each other. Changing a button's makeup in the prefab means
    /// changing both its fields here and its lines in Awake.
    /// </summary>
    public Transform Anchor_btns_Transform;//btns
    public BoxCollider btns_close_btn_BoxCollider;//close_btn
    public UIPlaySound btns_close_btn_UIPlaySound;//close_btn
    public UIButtonScale btns_close_btn_UIButtonScale;//close_btn
    public UIButtonEx btns_close_btn_UIButtonEx;//close_btn
    public UISprite close_btn_Background_UISprite;//Background

    public BoxCollider btns_return_btn_BoxCollider;//return_btn
    public UIPlaySound btns_return_btn_UIPlaySound;//return_btn
    public UIButtonScale btns_return_btn_UIButtonScale;//return_btn
    public UIButtonEx btns_return_btn_UIButtonEx;//return_btn
    public UISprite return_btn_Background_UISprite;//Background

    /// <summary>
    /// The left-hand list is a UIPanel and UIScrollView on one node, a UIGrid below it and a single
    /// item_LeftBtns node below the grid. The item fields point only at the child found at that
    /// exact path, so any further items under the grid are not reached through these references.
    /// </summary>
    public UIPanel Anchor_ScrollView_LeftBtns_UIPanel;//ScrollView_LeftBtns
    public UIScrollView Anchor_ScrollView_LeftBtns_UIScrollView;//ScrollView_LeftBtns
    public UIGrid ScrollView_LeftBtns_UIGrid_LeftBtns_UIGrid;//UIGrid_LeftBtns
    public UIWidget UIGrid_LeftBtns_item_LeftBtns_UIWidget;//item_LeftBtns
    public BoxCollider UIGrid_LeftBtns_item_LeftBtns_BoxCollider;//item_LeftBtns
    public UITabEx UIGrid_LeftBtns_item_LeftBtns_UITabEx;//item_LeftBtns
    public UIDragScrollView UIGrid_LeftBtns_item_LeftBtns_UIDragScrollView;//item_LeftBtns
    public UIButtonScale UIGrid_LeftBtns_item_LeftBtns_UIButtonScale;//item_LeftBtns
    /// <summary>
    /// The item has two child branches, commom and press, each with its own bg and wenzi. Fields
    /// with matching endings, such as commom_bg_UISprite and press_bg_UISprite, refer to different
    /// nodes; only the prefix tells them apart.
    /// </summary>
    public Transform item_LeftBtns_commom_Transform;//commom
    public UISprite commom_bg_UISprite;//bg
    public UILabel commom_wenzi_UILabel;//wenzi
    public Transform item_LeftBtns_press_Transform;//press
    public UISprite press_bg_UISprite;//bg
    public UILabel press_wenzi_UILabel;//wenzi

    /// <summary>
    /// The right-hand area has three parts directly under Anchor/right: SearchPos, items and
    /// nullpanel.
    /// </summary>
    public Transform Anchor_right_Transform;//right
    public Transform right_SearchPos_Transform;//SearchPos
    public BoxCollider SearchPos_Input_BoxCollider;//Input
    /// <summary>
    /// This is NGUI's UIInput on the Input node. Its Label, Sprite and icon children are held
    /// separately below, so changing the input's text display means reaching through
    /// Input_Label_UILabel or through the UIInput itself.
    /// </summary>
    public UIInput SearchPos_Input_UIInput;//Input
    public UILabel Input_Label_UILabel;//Label
    public UISprite Input_Sprite_UISprite;//Sprite
    public UISprite Input_icon_UISprite;//icon

    /// <summary>
    /// The button beside the input uses the same component set as close_btn and return_btn, in a
    /// different declaration order. It also has a chakan label and a Background sprite as children.
    /// </summary>
    public UIButtonEx SearchPos_btn_UIButtonEx;//btn
    public UIPlaySound SearchPos_btn_UIPlaySound;//btn
    public BoxCollider SearchPos_btn_BoxCollider;//btn
    public UIButtonScale SearchPos_btn_UIButtonScale;//btn
    public UILabel btn_chakan_UILabel;//chakan
    public UISprite btn_Background_UISprite;//Background

    /// <summary>
    /// The content block holds a scrollview with desc and Container inside it, a bg that drags,
    /// btn_left and btn_right, and the smallBtns strip. Each of these is a direct child of items.
    /// </summary>
    public Transform right_items_Transform;//items
    /// <summary>
    /// The panel and scroll view share the scrollview node. desc and Container are its children, so
    /// they move when it scrolls.
    /// </summary>
    public UIPanel items_scrollview_UIPanel;//scrollview
    public UIScrollView items_scrollview_UIScrollView;//scrollview
    public UILabel scrollview_desc_UILabel;//desc
    public UIWidget scrollview_Container_UIWidget;//Container
    public UISprite items_bg_UISprite;//bg
    public BoxCollider items_bg_BoxCollider;//bg
    public UIDragScrollView items_bg_UIDragScrollView;//bg
    /// <summary>
    /// btn_left and btn_right carry an NGUI UIEventListener and a UIButtonScale instead of the
    /// UIButtonEx and UIPlaySound found on close_btn, return_btn and the search button.
    /// </summary>
    public UISprite items_btn_left_UISprite;//btn_left
    public BoxCollider items_btn_left_BoxCollider;//btn_left
    public UIEventListener items_btn_left_UIEventListener;//btn_left
    public UIButtonScale items_btn_left_UIButtonScale;//btn_left
    public UISprite items_btn_right_UISprite;//btn_right
    public BoxCollider items_btn_right_BoxCollider;//btn_right
    public UIEventListener items_btn_right_UIEventListener;//btn_right
    public UIButtonScale items_btn_right_UIButtonScale;//btn_right
    /// <summary>
    /// This is a second, smaller tab strip with its own UIPanel and UIScrollView. Like the left
    /// list, it has one item node with commom and press branches.
    /// </summary>
    public Transform items_smallBtns_Transform;//smallBtns
    public UIPanel smallBtns_scrollview_smallBtns_UIPanel;//scrollview_smallBtns
    public UIScrollView smallBtns_scrollview_smallBtns_UIScrollView;//scrollview_smallBtns
    public Transform scrollview_smallBtns_Grid_smallBtns_Transform;//Grid_smallBtns
    public UIWidget Grid_smallBtns_item_smallBtns_UIWidget;//item_smallBtns
    public BoxCollider Grid_smallBtns_item_smallBtns_BoxCollider;//item_smallBtns
    public UITabEx Grid_smallBtns_item_smallBtns_UITabEx;//item_smallBtns
    public UIButtonScale Grid_smallBtns_item_smallBtns_UIButtonScale;//item_smallBtns
    public UIDragScrollView Grid_smallBtns_item_smallBtns_UIDragScrollView;//item_smallBtns
    /// <summary>
    /// The small items' commom and press branches each hold only a xingixng label. Unlike the left
    /// items, they have no bg sprite fields.
    /// </summary>
    public Transform item_smallBtns_commom_Transform;//commom
    public UILabel commom_xingixng_UILabel;//xingixng
    public Transform item_smallBtns_press_Transform;//press
    public UILabel press_xingixng_UILabel;//xingixng
    /// <summary>
    /// DragsmallBtns is a sibling of scrollview_smallBtns under smallBtns, not a child of it. Its
    /// UIDragScrollView and BoxCollider mirror DragScrollView_LeftBtns on the left.
    /// </summary>
    public UIWidget smallBtns_DragsmallBtns_UIWidget;//DragsmallBtns
    public BoxCollider smallBtns_DragsmallBtns_BoxCollider;//DragsmallBtns
    public UIDragScrollView smallBtns_DragsmallBtns_UIDragScrollView;//DragsmallBtns
    /// <summary>
    /// nullpanel is a separate node under right, beside items. The fields here only reference it
    /// and its Label; nothing in this class shows or hides either of them.
    /// </summary>
    public Transform right_nullpanel_Transform;//nullpanel

    public UILabel nullpanel_Label_UILabel;//Label
    /// <summary>
    /// Anchor/bg is a different node from panelBg/bg, items/bg and the title's bg. This one carries
    /// a UISprite, a UIDragScrollView and a BoxCollider.
    /// </summary>
    public UISprite Anchor_bg_UISprite;//bg

    public UIDragScrollView Anchor_bg_UIDragScrollView;//bg
    public BoxCollider Anchor_bg_BoxCollider;//bg

    /// <summary>
    /// The mask node hangs directly off the root, not under Anchor. Its four components share that
    /// one node.
    /// </summary>
    public UIWidget UIGameHelp_mask_UIWidget;//mask
    public UIEventListener UIGameHelp_mask_UIEventListener;//mask
    public BoxCollider UIGameHelp_mask_BoxCollider;//mask
    public UIBlankClose UIGameHelp_mask_UIBlankClose;//mask


    /// <summary>
    /// Unity calls Awake once, when the object is first activated, so any value set on these public
    /// fields in the Inspector is overwritten here. Because the method is virtual, a subclass that
    /// overrides it must call base.Awake(), or the fields keep their serialized values.
    /// </summary>
    public virtual void Awake()
    {
        // Every lookup takes a path relative to this gameObject. Renaming or moving a node in the
        // prefab therefore means changing the matching string here as well as the field name.
        UIGameHelp_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_temp_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/temp");
        // Three calls repeat the same path to fetch three component types from one node. Their
        // order does not matter, since no call reads a field that another sets.
        Anchor_DragScrollView_LeftBtns_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/DragScrollView_LeftBtns");
        Anchor_DragScrollView_LeftBtns_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/DragScrollView_LeftBtns");
        Anchor_DragScrollView_LeftBtns_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/DragScrollView_LeftBtns");
        // Paths get longer as the hierarchy deepens. The title label, for example, is reached
        // through five names: Anchor, panelBg, bg, titlebg and title.
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
        panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
        // The close_btn and return_btn blocks use the same four component lookups in the same
        // order, followed by the Background sprite one level deeper.
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
        btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
        btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn");
        btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn");
        return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background");
        // Every path from here down to press/wenzi starts with Anchor/ScrollView_LeftBtns, so
        // moving or renaming the scroll view means editing each of them.
        Anchor_ScrollView_LeftBtns_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView_LeftBtns");
        Anchor_ScrollView_LeftBtns_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView_LeftBtns");
        ScrollView_LeftBtns_UIGrid_LeftBtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns");
        // The five lookups on item_LeftBtns all use the same full path, so they resolve to the
        // same GameObject.
        UIGrid_LeftBtns_item_LeftBtns_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns");
        UIGrid_LeftBtns_item_LeftBtns_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns");
        UIGrid_LeftBtns_item_LeftBtns_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns");
        UIGrid_LeftBtns_item_LeftBtns_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns");
        UIGrid_LeftBtns_item_LeftBtns_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns");
        item_LeftBtns_commom_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns/commom");
        commom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns/commom/bg");
        commom_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns/commom/wenzi");
        item_LeftBtns_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns/press");
        press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns/press/bg");
        press_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView_LeftBtns/UIGrid_LeftBtns/item_LeftBtns/press/wenzi");
        // The right-hand lookups start here, and each one is prefixed with Anchor/right.
        Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right");
        right_SearchPos_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/SearchPos");
        SearchPos_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/SearchPos/Input");
        SearchPos_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "Anchor/right/SearchPos/Input");
        Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/SearchPos/Input/Label");
        Input_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/SearchPos/Input/Sprite");
        Input_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/SearchPos/Input/icon");
        // The search button's lookups follow the field declaration order: UIButtonEx first, then
        // UIPlaySound, BoxCollider and UIButtonScale.
        SearchPos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/right/SearchPos/btn");
        SearchPos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/right/SearchPos/btn");
        SearchPos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/SearchPos/btn");
        SearchPos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/SearchPos/btn");
        btn_chakan_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/SearchPos/btn/chakan");
        btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/SearchPos/btn/Background");
        right_items_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/items");
        items_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/right/items/scrollview");
        items_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/right/items/scrollview");
        scrollview_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/items/scrollview/desc");
        scrollview_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/right/items/scrollview/Container");
        items_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/items/bg");
        items_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/items/bg");
        items_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/right/items/bg");
        items_btn_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/items/btn_left");
        items_btn_left_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/items/btn_left");
        items_btn_left_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/right/items/btn_left");
        items_btn_left_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/items/btn_left");
        items_btn_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/items/btn_right");
        items_btn_right_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/items/btn_right");
        items_btn_right_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/right/items/btn_right");
        items_btn_right_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/items/btn_right");
        items_smallBtns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/items/smallBtns");
        // This strip's panel and scroll view come from one node, and its items are reached through
        // scrollview_smallBtns/Grid_smallBtns.
        smallBtns_scrollview_smallBtns_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns");
        smallBtns_scrollview_smallBtns_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns");
        // Grid_smallBtns is fetched as a plain Transform, so no UIGrid reference is looked up for
        // this strip, unlike UIGrid_LeftBtns on the left.
        scrollview_smallBtns_Grid_smallBtns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns");
        Grid_smallBtns_item_smallBtns_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns");
        Grid_smallBtns_item_smallBtns_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns");
        Grid_smallBtns_item_smallBtns_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns");
        Grid_smallBtns_item_smallBtns_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns");
        Grid_smallBtns_item_smallBtns_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns");
        item_smallBtns_commom_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns/commom");
        commom_xingixng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns/commom/xingixng");
        item_smallBtns_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns/press");
        press_xingixng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/items/smallBtns/scrollview_smallBtns/Grid_smallBtns/item_smallBtns/press/xingixng");
        smallBtns_DragsmallBtns_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/right/items/smallBtns/DragsmallBtns");
        smallBtns_DragsmallBtns_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/right/items/smallBtns/DragsmallBtns");
        smallBtns_DragsmallBtns_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/right/items/smallBtns/DragsmallBtns");
        // nullpanel and its Label are the last nodes under Anchor/right.
        right_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/nullpanel");
        nullpanel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/nullpanel/Label");
        // These three lookups all use Anchor/bg, a path distinct from every other bg node in the
        // layout.
        Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
        Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg");
        Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg");
        // The mask paths have no Anchor/ prefix because the node sits directly under the root.
        UIGameHelp_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask");
        UIGameHelp_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
        UIGameHelp_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
        UIGameHelp_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
    }
}

/*
 * Caches references to the components of a UI panel whose hierarchy is rooted at this object, so
 * other code can reach its labels, sprites, buttons, slider and grids through named fields instead
 * of searching for them. The class has no behavior of its own. Its single method, Awake, fills
 * every public field with one lookup call each, passing this object's gameObject and a
 * slash-separated path such as "Anchor/btns/close_btn". Field names join the last two path
 * segments with the component type, and several fields share one path when a node carries more
 * than one component. Any code that reads these fields relies on Awake having run first.
 */
using UnityEngine;

/// <summary>
/// The fields are only assigned within this class and never read here, so any reaction to the
/// buttons, slider or lists referenced below has to be attached by the code that uses these fields.
/// </summary>
public class UIHospitalView : MonoBehaviour
{
    /// <summary>
    /// The four box fields all come from the same child node, "box", directly under the root. One
    /// GameObject can carry a collider, a widget, an event listener and a full-screen background
    /// component at once, so each component type gets its own field.
    /// </summary>
    public BoxCollider UIHospital_box_BoxCollider;
    public UIWidget UIHospital_box_UIWidget;
    public UIEventListener UIHospital_box_UIEventListener;
    public UIBacgroundFullScreen UIHospital_box_UIBacgroundFullScreen;
    /// <summary>
    /// This is the root of the visible layout. Every later path starts with "Anchor/", so renaming
    /// or moving that node in the hierarchy changes the path of every lookup after this one.
    /// </summary>
    public Transform UIHospital_Anchor_Transform;
    public Transform Anchor_panelBg_Transform;
    public UISprite panelBg_bg_UISprite;
    public BoxCollider panelBg_bg_BoxCollider;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    /// <summary>
    /// The title area nests three levels under bg, through titlebg and then title. The titlename
    /// and buildlevel labels sit side by side under that same title node, next to its bg sprite.
    /// </summary>
    public UITexture bg_titlebg_UITexture;
    public Transform titlebg_title_Transform;
    public UILabel title_titlename_UILabel;
    public UISprite title_bg_UISprite;
    public UILabel title_buildlevel_UILabel;
    /// <summary>
    /// The close and return buttons have the same structure: a collider, a UIPlaySound, a
    /// UIButtonScale and a UIButtonEx on the button node itself, plus a Background sprite one level
    /// down.
    /// </summary>
    public Transform Anchor_btns_Transform;
    public BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    public BoxCollider btns_return_btn_BoxCollider;
    public UIPlaySound btns_return_btn_UIPlaySound;
    public UIButtonScale btns_return_btn_UIButtonScale;
    public UIButtonEx btns_return_btn_UIButtonEx;
    public UISprite return_btn_Background_UISprite;
    /// <summary>
    /// The scrollview node carries three components: a panel, a scroll view and a list view. Every
    /// field from the grid down to the num label reaches into Grid/item, a single row node under
    /// that grid.
    /// </summary>
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIListView Anchor_scrollview_UIListView;
    public UIGrid scrollview_Grid_UIGrid;
    public Transform Grid_item_Transform;
    /// <summary>
    /// The slider's Thumb child has its own UIButton and BoxCollider. These are separate from the
    /// collider on the Slider node, so the thumb and the track are distinct hit targets.
    /// </summary>
    public UISlider item_Slider_UISlider;
    public BoxCollider item_Slider_BoxCollider;
    public UISprite Slider_bg1_UISprite;
    public UISprite bg1_bg2_UISprite;
    public UISprite Slider_Background_UISprite;
    public UISprite Slider_Foreground_UISprite;
    public UIButton Slider_Thumb_UIButton;
    public BoxCollider Slider_Thumb_BoxCollider;
    public UISprite Thumb_sprite_UISprite;
    /// <summary>
    /// The name and level labels and the head node hang directly off the item row. The quality
    /// frame sprite and the head icon texture sit one level deeper, under head.
    /// </summary>
    public UILabel item_name_UILabel;
    public UILabel item_level_UILabel;
    public UISprite item_bg1_UISprite;
    public Transform item_head_Transform;
    public UISprite head_quality_frame_UISprite;
    public UITexture head_head_icon_UITexture;
    /// <summary>
    /// The add_btn and sub_btn nodes mirror each other. Each has a UIDragScrollView beside its
    /// UIButton, so a drag that begins on either button still moves the enclosing scroll view.
    /// </summary>
    public BoxCollider item_add_btn_BoxCollider;
    public UIButton item_add_btn_UIButton;
    public UIDragScrollView item_add_btn_UIDragScrollView;
    public UISprite add_btn_Background_UISprite;
    public UISprite add_btn_Content_UISprite;
    public BoxCollider item_sub_btn_BoxCollider;
    public UIButton item_sub_btn_UIButton;
    public UIDragScrollView item_sub_btn_UIDragScrollView;
    public UISprite sub_btn_Background_UISprite;
    public UISprite sub_btn_Content_UISprite;
    public UISprite item_num_bg_UISprite;
    public UILabel item_num_UILabel;
    /// <summary>
    /// The quanxuan_btn, finish, zhiliao and SackBtn nodes share one layout: a collider, a UIButton
    /// and a UIPlaySound on the node itself, with Background sprite and Label children.
    /// </summary>
    public BoxCollider Anchor_quanxuan_btn_BoxCollider;
    public UIButton Anchor_quanxuan_btn_UIButton;
    public UIPlaySound Anchor_quanxuan_btn_UIPlaySound;
    public UISprite quanxuan_btn_Background_UISprite;
    public UILabel quanxuan_btn_Label_UILabel;
    public BoxCollider Anchor_finish_BoxCollider;
    public UIButton Anchor_finish_UIButton;
    public UIPlaySound Anchor_finish_UIPlaySound;
    public UISprite finish_Background_UISprite;
    public UILabel finish_Label_UILabel;
    public BoxCollider Anchor_zhiliao_BoxCollider;
    public UIButton Anchor_zhiliao_UIButton;
    public UIPlaySound Anchor_zhiliao_UIPlaySound;
    public UISprite zhiliao_Background_UISprite;
    public UILabel zhiliao_Label_UILabel;
    /// <summary>
    /// The bg2 and bg3 nodes are decorative layers. Each one has its own child sprites, and only
    /// their sprite or texture components are cached, not their transforms.
    /// </summary>
    public UISprite Anchor_bg2_UISprite;
    public UISprite bg2_yinying_UISprite;
    public UISprite bg2_yinyings_UISprite;
    public UITexture Anchor_bg3_UITexture;
    public UISprite bg3_xian_UISprite;
    /// <summary>
    /// The money and time labels are children of their icon sprites. Each icon's path is therefore
    /// a prefix of its label's path, and moving an icon in the hierarchy moves its label with it.
    /// </summary>
    public UISprite Anchor_money_icon_UISprite;    
    public UILabel money_icon_money_UILabel; 
    public UISprite Anchor_time_icon_UISprite;
    public UILabel time_icon_time_UILabel;
    /// <summary>
    /// The bg_collider node combines a sprite, a collider, an event listener and a UIBlankClose on
    /// one node. This listener is a different component from the one on box at the root, even
    /// though both fields share the UIEventListener type.
    /// </summary>
    public UISprite Anchor_bg_collider_UISprite;
    public BoxCollider Anchor_bg_collider_BoxCollider;
    public UIEventListener Anchor_bg_collider_UIEventListener;
    public UIBlankClose Anchor_bg_collider_UIBlankClose;
    /// <summary>
    /// The bg4 node is a sprite with two labels, title and num, as its children.
    /// </summary>
    public UISprite Anchor_bg4_UISprite;    
    public UILabel bg4_title_UILabel;
    public UILabel bg4_num_UILabel;
    /// <summary>
    /// The Container node pairs a widget and a collider with a UIDragScrollView. This gives a drag
    /// surface that sits directly under Anchor, outside the item row.
    /// </summary>
    public UIWidget Anchor_Container_UIWidget;
    public BoxCollider Anchor_Container_BoxCollider;
    public UIDragScrollView Anchor_Container_UIDragScrollView;
    /// <summary>
    /// The costs area follows the same pattern as the scroll grid. A single CostMoney_Item sits
    /// under CostMoney_Grid, and its lab02 label, sprite and bg sprite are cached.
    /// </summary>
    public Transform Anchor_costs_Transform;
	public UIGrid costs_CostMoney_Grid_UIGrid;
	public Transform CostMoney_Grid_CostMoney_Item_Transform;
    public UILabel CostMoney_Item_lab02_UILabel;
    public UISprite CostMoney_Item_sprite_UISprite;
    public UISprite CostMoney_Item_bg_UISprite;
    public BoxCollider Anchor_SackBtn_BoxCollider;
    public UIButton Anchor_SackBtn_UIButton;
    public UIPlaySound Anchor_SackBtn_UIPlaySound;
    public UISprite SackBtn_Background_UISprite;
    public UILabel SackBtn_Label_UILabel;

    /// <summary>
    /// Unity calls Awake once per instance when the object loads, before this object's Start, so
    /// other code can read these fields from Start onward. Each assignment here replaces any value
    /// set in the Inspector for that field. The method is virtual, so a subclass override that does
    /// not call base.Awake() leaves every field holding only its serialized value.
    /// </summary>
    public virtual void Awake() {
        // These are four lookups on the same "box" path, one for each component type the node
        // carries. Only the generic type argument differs between them.
        UIHospital_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "box");
        UIHospital_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "box");
        UIHospital_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "box");
        UIHospital_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "box");
        // Paths are given relative to this object, with "/" between node names. If a node is
        // renamed or moved in the hierarchy, its string here must be changed to match, along with
        // every path that runs through it.
        UIHospital_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
        panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
        title_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titlename");
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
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
        // The scrollview, Grid and item nodes nest in that order. The paths from here through the
        // num label all share the prefix "Anchor/scrollview/Grid" and name one node each.
        Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
        Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
        Anchor_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/scrollview");
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
        // Only the node named "item" under Grid is resolved. The slider, labels, head and buttons
        // that follow all point into that one row.
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item");
        item_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/scrollview/Grid/item/Slider");
        item_Slider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/Slider");
        Slider_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/bg1");
        bg1_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/bg1/bg2");
        Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/Background");
        Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/Foreground");
        Slider_Thumb_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb");
        Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb");
        Thumb_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb/sprite");
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/name");
        item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/level");
        item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg1");
        item_head_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/scrollview/Grid/item/head");
        head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/head/quality_frame");
        head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/head/head_icon");
        // The add_btn and sub_btn blocks each resolve five fields from two levels. The collider,
        // UIButton and UIDragScrollView come from the button node, and the Background and Content
        // sprites come from its children.
        item_add_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/add_btn");
        item_add_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/item/add_btn");
        item_add_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item/add_btn");
        add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/add_btn/Background");
        add_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/add_btn/Content");
        item_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/sub_btn");
        item_sub_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/item/sub_btn");
        item_sub_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item/sub_btn");
        sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/sub_btn/Background");
        sub_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/sub_btn/Content");
        item_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/num_bg");
        item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/num");
        // Each of these action buttons is resolved the same way: three components from the button
        // node, then its Background sprite and its Label.
        Anchor_quanxuan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/quanxuan_btn");
        Anchor_quanxuan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/quanxuan_btn");
        Anchor_quanxuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/quanxuan_btn");
        quanxuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/quanxuan_btn/Background");
        quanxuan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/quanxuan_btn/Label");
        Anchor_finish_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/finish");
        Anchor_finish_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/finish");
        Anchor_finish_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/finish");
        finish_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/finish/Background");
        finish_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/finish/Label");
        Anchor_zhiliao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/zhiliao");
        Anchor_zhiliao_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/zhiliao");
        Anchor_zhiliao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/zhiliao");
        zhiliao_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhiliao/Background");
        zhiliao_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/zhiliao/Label");
        Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2");
        bg2_yinying_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/yinying");
        bg2_yinyings_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/yinyings");
        Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg3");
        bg3_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/xian");
        // Each icon sprite is resolved before the label under it, matching the order the fields
        // are declared in.
        Anchor_money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/money_icon");
        money_icon_money_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/money_icon/money");
        Anchor_time_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/time_icon");
        time_icon_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/time_icon/time");
        Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg_collider");
        Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg_collider");
        Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/bg_collider");
        // The bg_collider node supplies four fields, the most of any single path apart from box.
        Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor/bg_collider");
        Anchor_bg4_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg4");
        bg4_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg4/title");
        bg4_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg4/num");
        Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Container");
        Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Container");
        Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/Container");
        Anchor_costs_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/costs");
        // The grid and its single item come from consecutive path levels under "Anchor/costs". The
        // item's three children are resolved last in this group.
        costs_CostMoney_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/costs/CostMoney_Grid");
        CostMoney_Grid_CostMoney_Item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/costs/CostMoney_Grid/CostMoney_Item");
        CostMoney_Item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/costs/CostMoney_Grid/CostMoney_Item/lab02");
        CostMoney_Item_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/costs/CostMoney_Grid/CostMoney_Item/sprite");
        CostMoney_Item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/costs/CostMoney_Grid/CostMoney_Item/bg");
        // SackBtn is the last node resolved. To add a new child reference, declare a public field
        // above and add a matching lookup line in this method.
        Anchor_SackBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/SackBtn");
        Anchor_SackBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/SackBtn");
        Anchor_SackBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/SackBtn");
        SackBtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/SackBtn/Background");
        SackBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/SackBtn/Label");
    }
}

/*
 * Holds typed references to the widgets, colliders, buttons and scroll containers of one sack
 * panel, and fills them all once in Awake. Each one is looked up from this GameObject with a
 * slash-separated child path. A field name joins the last two path segments with the component
 * type, so item_Slider_UISlider comes from Anchor/scrollview/Grid/item/Slider. The class stores
 * references only: it sets no text, registers no handlers and keeps no other state, so other code
 * reads these public fields after Awake has run. Where one child carries several components, such
 * as close_btn, each component gets its own field and its own lookup with the same path.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour so that Unity calls Awake on it. The fields are public, so Unity
/// serializes them, but any value set in the Inspector is replaced when Awake runs, because every
/// field declared here is assigned there.
/// </summary>
public class UISackView
    : MonoBehaviour
{
    /// <summary>
    /// The four box fields all resolve the same child, box, one field per component type on it. The
    /// box path does not start with Anchor, so it sits beside the Anchor subtree rather than inside
    /// it.
    /// </summary>
    public UnityEngine.BoxCollider UISack_box_BoxCollider;
    public UIWidget UISack_box_UIWidget;
    public UIEventListener UISack_box_UIEventListener;
    public UIBacgroundFullScreen UISack_box_UIBacgroundFullScreen;
    /// <summary>
    /// Anchor is the leading segment of every remaining path, so renaming or moving it in the
    /// hierarchy means editing every Anchor/ string in Awake.
    /// </summary>
    public UnityEngine.Transform UISack_Anchor_Transform;
    /// <summary>
    /// The title labels titlename and buildlevel sit inside titlebg/title under panelBg/bg, so both
    /// lookups stop matching if any of those intermediate objects is renamed.
    /// </summary>
    public UnityEngine.Transform Anchor_panelBg_Transform;
    public UISprite panelBg_bg_UISprite;
    public UnityEngine.BoxCollider panelBg_bg_BoxCollider;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    public UITexture bg_titlebg_UITexture;
    public UnityEngine.Transform titlebg_title_Transform;
    public UILabel title_titlename_UILabel;
    public UISprite title_bg_UISprite;
    public UILabel title_buildlevel_UILabel;
    /// <summary>
    /// close_btn and return_btn are referenced the same way: a collider, a sound, a UIButtonScale
    /// and a UIButtonEx on the button object, plus one Background sprite child. Code that handles
    /// the two buttons alike can rely on the same five fields for each.
    /// </summary>
    public UnityEngine.Transform Anchor_btns_Transform;
    public UnityEngine.BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    public UnityEngine.BoxCollider btns_return_btn_BoxCollider;
    public UIPlaySound btns_return_btn_UIPlaySound;
    public UIButtonScale btns_return_btn_UIButtonScale;
    public UIButtonEx btns_return_btn_UIButtonEx;
    public UISprite return_btn_Background_UISprite;
    /// <summary>
    /// The scrollview object supplies a UIPanel, a UIScrollView and a UIListView together, and Grid
    /// below it holds the item row. Anchor/costs/ScrollView further down repeats this same
    /// three-component arrangement.
    /// </summary>
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIListView Anchor_scrollview_UIListView;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// Every field from here through item_num_UILabel resolves a path under the single child
    /// Anchor/scrollview/Grid/item, so these fields address that one row object only.
    /// </summary>
    public UnityEngine.Transform Grid_item_Transform;
    /// <summary>
    /// The slider and its Thumb each carry their own BoxCollider, and the Thumb also has a
    /// UIButton. bg1, bg2, Background and Foreground are kept as separate sprite fields.
    /// </summary>
    public UISlider item_Slider_UISlider;
    public UnityEngine.BoxCollider item_Slider_BoxCollider;
    public UISprite Slider_bg1_UISprite;
    public UISprite bg1_bg2_UISprite;
    public UISprite Slider_Background_UISprite;
    public UISprite Slider_Foreground_UISprite;
    public UIButton Slider_Thumb_UIButton;
    public UnityEngine.BoxCollider Slider_Thumb_BoxCollider;
    public UISprite Thumb_sprite_UISprite;
    public UILabel item_name_UILabel;
    public UILabel item_level_UILabel;
    public UISprite item_bg1_UISprite;
    public UnityEngine.Transform item_head_Transform;
    public UISprite head_quality_frame_UISprite;
    public UITexture head_head_icon_UITexture;
    /// <summary>
    /// add_btn and sub_btn mirror each other: each has a collider, a UIButton, a UIDragScrollView
    /// and Background plus Content sprites, so changes to one button's fields usually need the
    /// matching change on the other.
    /// </summary>
    public UnityEngine.BoxCollider item_add_btn_BoxCollider;
    public UIButton item_add_btn_UIButton;
    public UIDragScrollView item_add_btn_UIDragScrollView;
    public UISprite add_btn_Background_UISprite;
    public UISprite add_btn_Content_UISprite;
    public UnityEngine.BoxCollider item_sub_btn_BoxCollider;
    public UIButton item_sub_btn_UIButton;
    public UIDragScrollView item_sub_btn_UIDragScrollView;
    public UISprite sub_btn_Background_UISprite;
    public UISprite sub_btn_Content_UISprite;
    /// <summary>
    /// num_bg and num are siblings under item rather than parent and child, so deactivating the
    /// num_bg object leaves the num label active.
    /// </summary>
    public UISprite item_num_bg_UISprite;
    public UILabel item_num_UILabel;
    /// <summary>
    /// quanxuan_btn has a UIButton and a UIPlaySound but, unlike close_btn and return_btn, no
    /// UIButtonScale or UIButtonEx field.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_quanxuan_btn_BoxCollider;
    public UIButton Anchor_quanxuan_btn_UIButton;
    public UIPlaySound Anchor_quanxuan_btn_UIPlaySound;
    public UISprite quanxuan_btn_Background_UISprite;
    public UILabel quanxuan_btn_Label_UILabel;
    /// <summary>
    /// None of the bg2 or bg3 fields is a collider or a button; these references cover sprites and
    /// a texture only.
    /// </summary>
    public UISprite Anchor_bg2_UISprite;
    public UISprite bg2_yinying_UISprite;
    public UISprite bg2_yinyings_UISprite;
    public UITexture Anchor_bg3_UITexture;
    public UISprite bg3_xian_UISprite;
    /// <summary>
    /// bg_collider combines a sprite, a BoxCollider, a UIEventListener and a UIBlankClose on one
    /// object. box is the only other object with a UIEventListener field, so these two listener
    /// fields are where handlers for the two objects can be attached.
    /// </summary>
    public UISprite Anchor_bg_collider_UISprite;
    public UnityEngine.BoxCollider Anchor_bg_collider_BoxCollider;
    public UIEventListener Anchor_bg_collider_UIEventListener;
    public UIBlankClose Anchor_bg_collider_UIBlankClose;
    /// <summary>
    /// bg4 has its own title and num labels. The Anchor/Title label at the end of the list is a
    /// different object from bg4/title.
    /// </summary>
    public UISprite Anchor_bg4_UISprite;
    public UILabel bg4_title_UILabel;
    public UILabel bg4_num_UILabel;
    /// <summary>
    /// Container carries a widget, a collider and a UIDragScrollView, with no sprite or label field
    /// of its own.
    /// </summary>
    public UIWidget Anchor_Container_UIWidget;
    public UnityEngine.BoxCollider Anchor_Container_BoxCollider;
    public UIDragScrollView Anchor_Container_UIDragScrollView;
    /// <summary>
    /// The cost fields reach the single child CostMoney_Item under CostMoney_Grid, with labels
    /// lab01 and lab02 and a bg sprite. As with the item row, only that one child path is
    /// referenced.
    /// </summary>
    public UnityEngine.Transform Anchor_costs_Transform;
    public UIPanel costs_ScrollView_UIPanel;
    public UIScrollView costs_ScrollView_UIScrollView;
    public UIListView costs_ScrollView_UIListView;
    public UIGrid ScrollView_CostMoney_Grid_UIGrid;
    public UIDragScrollView CostMoney_Grid_CostMoney_Item_UIDragScrollView;
    public UnityEngine.BoxCollider CostMoney_Grid_CostMoney_Item_BoxCollider;
    public UILabel CostMoney_Item_lab02_UILabel;
    public UISprite CostMoney_Item_bg_UISprite;
    public UILabel CostMoney_Item_lab01_UILabel;
    /// <summary>
    /// SackBtn has a collider, a UIButton and a sound on the button itself, plus separate Sprite
    /// and Label children.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_SackBtn_BoxCollider;
    public UIButton Anchor_SackBtn_UIButton;
    public UIPlaySound Anchor_SackBtn_UIPlaySound;
    public UISprite SackBtn_Sprite_UISprite;
    public UILabel SackBtn_Label_UILabel;
    public UILabel Anchor_Title_UILabel;

    /// <summary>
    /// Unity calls Awake once per instance when the script loads, before Start. Scripts that read
    /// these fields in their own Start therefore see them filled, but another object's Awake may
    /// run before this one, because Awake order across objects is not fixed by default. The method
    /// is virtual, so an override that skips base.Awake leaves every field at whatever value it
    /// held before.
    /// </summary>
    public virtual void Awake()
    {
        // Each call passes this GameObject and a path string written as the hierarchy spells it.
        // The spellings differ between Anchor/scrollview and Anchor/costs/ScrollView, so copying a
        // path from one group to the other needs care.
        UISack_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "box", false);
        UISack_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box", false);
        UISack_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box", false);
        UISack_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "box", false);
        UISack_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/panelBg", false);
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg", false);
        panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/panelBg/bg", false);
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/left", false);
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/right", false);
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panelBg/bg/titlebg", false);
        titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/panelBg/bg/titlebg/title", false);
        title_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/titlename", false);
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel", false);
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/btns", false);
        // Four lookups repeat the close_btn path, one per component type. Adding another component
        // field for this button means adding one more call with the same path.
        btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/btns/close_btn", false);
        btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn", false);
        btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/close_btn", false);
        btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/close_btn", false);
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background", false);
        btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/btns/return_btn", false);
        btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/return_btn", false);
        btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/return_btn", false);
        btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/return_btn", false);
        return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/return_btn/Background", false);
        Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/scrollview", false);
        Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/scrollview", false);
        Anchor_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(this.gameObject, "Anchor/scrollview", false);
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/scrollview/Grid", false);
        // From here through the num label every path runs through Anchor/scrollview/Grid/item. If
        // that row object is renamed, all of these lookups have to change together.
        Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/scrollview/Grid/item", false);
        item_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/scrollview/Grid/item/Slider", false);
        item_Slider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/Slider", false);
        Slider_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/Slider/bg1", false);
        bg1_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/Slider/bg1/bg2", false);
        Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/Slider/Background", false);
        Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/Slider/Foreground", false);
        Slider_Thumb_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb", false);
        Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb", false);
        Thumb_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb/sprite", false);
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/name", false);
        item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/level", false);
        item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/bg1", false);
        item_head_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/scrollview/Grid/item/head", false);
        head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/head/quality_frame", false);
        head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/scrollview/Grid/item/head/head_icon", false);
        // The add_btn and sub_btn blocks use the same five-lookup pattern, differing only in the
        // button name in the path.
        item_add_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/add_btn", false);
        item_add_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/scrollview/Grid/item/add_btn", false);
        item_add_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/scrollview/Grid/item/add_btn", false);
        add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/add_btn/Background", false);
        add_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/add_btn/Content", false);
        item_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item/sub_btn", false);
        item_sub_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/scrollview/Grid/item/sub_btn", false);
        item_sub_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/scrollview/Grid/item/sub_btn", false);
        sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/sub_btn/Background", false);
        sub_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/sub_btn/Content", false);
        item_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/scrollview/Grid/item/num_bg", false);
        item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/scrollview/Grid/item/num", false);
        Anchor_quanxuan_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/quanxuan_btn", false);
        Anchor_quanxuan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/quanxuan_btn", false);
        Anchor_quanxuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/quanxuan_btn", false);
        quanxuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/quanxuan_btn/Background", false);
        quanxuan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/quanxuan_btn/Label", false);
        Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2", false);
        bg2_yinying_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2/yinying", false);
        bg2_yinyings_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2/yinyings", false);
        Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg3", false);
        bg3_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/xian", false);
        // bg_collider takes four lookups on one path. UIBlankClose is read only here, and for no
        // other object.
        Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg_collider", false);
        Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg_collider", false);
        Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/bg_collider", false);
        Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor/bg_collider", false);
        Anchor_bg4_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg4", false);
        bg4_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg4/title", false);
        bg4_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg4/num", false);
        Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/Container", false);
        Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Container", false);
        Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Container", false);
        // The cost lookups reach down to Anchor/costs/ScrollView/CostMoney_Grid/CostMoney_Item and
        // then to its three children.
        Anchor_costs_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/costs", false);
        costs_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/costs/ScrollView", false);
        costs_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/costs/ScrollView", false);
        costs_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>(this.gameObject, "Anchor/costs/ScrollView", false);
        ScrollView_CostMoney_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/costs/ScrollView/CostMoney_Grid", false);
        CostMoney_Grid_CostMoney_Item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/costs/ScrollView/CostMoney_Grid/CostMoney_Item", false);
        CostMoney_Grid_CostMoney_Item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/costs/ScrollView/CostMoney_Grid/CostMoney_Item", false);
        CostMoney_Item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/costs/ScrollView/CostMoney_Grid/CostMoney_Item/lab02", false);
        CostMoney_Item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/costs/ScrollView/CostMoney_Grid/CostMoney_Item/bg", false);
        CostMoney_Item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/costs/ScrollView/CostMoney_Grid/CostMoney_Item/lab01", false);
        Anchor_SackBtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/SackBtn", false);
        Anchor_SackBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/SackBtn", false);
        Anchor_SackBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/SackBtn", false);
        SackBtn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SackBtn/Sprite", false);
        SackBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/SackBtn/Label", false);
        // Title is the last assignment. The assignments pair one-to-one and in order with the
        // field declarations above, so a field added without a line here is never set by this
        // method.
        Anchor_Title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Title", false);
    }
}

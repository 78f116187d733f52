/*
 * Holds references to the widgets of a panel so that controlling code can fill and wire them
 * without searching the hierarchy. Awake resolves each field from a fixed child path under this
 * GameObject, and each field name joins the last two path segments with the component type. Under
 * Anchor the panel groups an info grid of labelled items and an opt row with finish and levelup
 * buttons plus yuanbao and time readouts. It also holds a scrollable grid of cost entries and a
 * fightview block with info and max variants. Next to Anchor sit root-level bg, box and
 * bg_collider nodes.
 */
using UnityEngine;
using DG.Tweening;

/// <summary>
/// Every public field is overwritten in Awake, so values dragged in through the Inspector do not
/// survive. A subclass that overrides the virtual Awake must call base.Awake() to get any of them.
/// </summary>
public class UIBuildingUpView : MonoBehaviour
{
    public Transform UIBuildingUp_Anchor_Transform;
    public Transform Anchor_bg_Transform;
    public UISprite bg_bj1_UISprite;
    public UISprite bg_jiao_UISprite;
    public Transform Anchor_info_Transform;
    /// <summary>
    /// info_Grid_UIGrid and Grid_item_Transform both resolve under Anchor/info/Grid. The item
    /// fields that follow bind only the single child reached by the path item. If other code clones
    /// that item into the grid, the clones' labels are not reachable through these fields.
    /// </summary>
    public UIGrid info_Grid_UIGrid;
    public Transform Grid_item_Transform;
    public UILabel item_lab1_UILabel;
    public UILabel item_lab2_UILabel;
    public UISprite item_bg_UISprite;
    public UILabel item_lab3_UILabel;
    public Transform Anchor_opt_Transform;
    /// <summary>
    /// The finish and levelup nodes each carry the same four components. The BoxCollider is what
    /// NGUI hits for presses, and UIButton, UIPlaySound and UIButtonScale then respond to them.
    /// </summary>
    public BoxCollider opt_finish_BoxCollider;
    public UIButton opt_finish_UIButton;
    public UIPlaySound opt_finish_UIPlaySound;
    public UIButtonScale opt_finish_UIButtonScale;
    public UISprite finish_Background_UISprite;
    public UILabel finish_Label_UILabel;
    public BoxCollider opt_levelup_BoxCollider;
    public UIButton opt_levelup_UIButton;
    public UIPlaySound opt_levelup_UIPlaySound;
    public UIButtonScale opt_levelup_UIButtonScale;
    public UISprite levelup_Background_UISprite;
    public UILabel levelup_Label_UILabel;
    /// <summary>
    /// yuanbao and time are sibling readouts inside opt. Each is a sprite whose num child label is
    /// bound separately, so the text can change without touching the sprite.
    /// </summary>
    public UISprite opt_yuanbao_UISprite;
    public UILabel yuanbao_num_UILabel;
    public UISprite yuanbao_icon_UISprite;
    public UISprite opt_time_UISprite;
    public UILabel time_num_UILabel;
    public UILabel Anchor_desc_UILabel;
    public UILabel Anchor_name_UILabel;
    /// <summary>
    /// One scrollview node supplies both the UIPanel that clips its content and the UIScrollView
    /// that moves it. Entries under its Grid are laid out by the UIGrid.
    /// </summary>
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIGrid scrollview_Grid_UIGrid;
    /// <summary>
    /// The cost entry and its jump button each carry a UIDragScrollView, so a drag that starts on
    /// either of their colliders still scrolls the list instead of stopping there.
    /// </summary>
    public BoxCollider Grid_cost_BoxCollider;
    public UIDragScrollView Grid_cost_UIDragScrollView;
    public UISprite Grid_cost_UISprite;
    /// <summary>
    /// lab_label_UILabel comes from a child of the rich label's node, so the two fields refer to
    /// separate components on separate nodes.
    /// </summary>
    public UIRichLabel cost_lab_UIRichLabel;
    public UILabel lab_label_UILabel;
    public BoxCollider cost_jump_BoxCollider;
    public UIButton cost_jump_UIButton;
    public UIPlaySound cost_jump_UIPlaySound;
    public UIDragScrollView cost_jump_UIDragScrollView;
    public UISprite jump_Background_UISprite;
    public UILabel Anchor_wenzi_UILabel;
    public UISprite Anchor_xian_UISprite;
    /// <summary>
    /// Container also has a collider and a UIDragScrollView, which gives a drag surface for the
    /// scroll view outside the cost entries themselves.
    /// </summary>
    public UIWidget Anchor_Container_UIWidget;
    public BoxCollider Anchor_Container_BoxCollider;
    public UIDragScrollView Anchor_Container_UIDragScrollView;
    public UISprite Anchor_Sprite_UISprite;
    /// <summary>
    /// The fightview block has two sibling variants: info, with cur, next and a jiantou sprite, and
    /// max, with only cur. Both are bound here, whichever one the controlling code shows.
    /// </summary>
    public Transform Anchor_fightview_Transform;
    public Transform fightview_info_Transform;
    public UISprite info_bg_UISprite;
    public UISprite info_icon_UISprite;
    public UILabel info_cur_UILabel;
    public UILabel info_next_UILabel;
    public UISprite info_jiantou_UISprite;
    public Transform fightview_max_Transform;
    public UISprite max_bg_UISprite;
    public UISprite max_icon_UISprite;
    public UILabel max_cur_UILabel;
    /// <summary>
    /// The remaining fields come from nodes directly under the root rather than under Anchor, so
    /// moving or deactivating Anchor does not affect them.
    /// </summary>
    public UITextureCustom UIBuildingUp_bg_UITextureCustom;
    public UIWidget UIBuildingUp_box_UIWidget;
    public BoxCollider UIBuildingUp_box_BoxCollider;
    public BoxCollider UIBuildingUp_bg_collider_BoxCollider;
    /// <summary>
    /// bg_collider combines a collider, a UIEventListener for attaching click delegates from code,
    /// a UIWidget, and a UIBlankClose. All four are taken from that one node.
    /// </summary>
    public UIEventListener UIBuildingUp_bg_collider_UIEventListener;
    public UIWidget UIBuildingUp_bg_collider_UIWidget;
    public UIBlankClose UIBuildingUp_bg_collider_UIBlankClose;

    /// <summary>
    /// Unity calls this once per instance when the component loads, before any Start, so code in
    /// Start or later can rely on these fields being assigned.
    /// </summary>
    public virtual void Awake()
    {
        UIBuildingUp_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
        bg_bj1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bj1");
        bg_jiao_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/jiao");
        Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info");
        info_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/info/Grid");
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info/Grid/item");
        item_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/Grid/item/lab1");
        item_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/Grid/item/lab2");
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/Grid/item/bg");
        item_lab3_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/Grid/item/lab3");
        Anchor_opt_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/opt");
        opt_finish_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/opt/finish");
        opt_finish_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/opt/finish");
        opt_finish_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/opt/finish");
        opt_finish_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/opt/finish");
        finish_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/opt/finish/Background");
        finish_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/opt/finish/Label");
        opt_levelup_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/opt/levelup");
        opt_levelup_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/opt/levelup");
        opt_levelup_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/opt/levelup");
        opt_levelup_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/opt/levelup");
        levelup_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/opt/levelup/Background");
        levelup_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/opt/levelup/Label");
        opt_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/opt/yuanbao");
        yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/opt/yuanbao/num");
        yuanbao_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/opt/yuanbao/icon");
        opt_time_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/opt/time");
        time_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/opt/time/num");
        Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc");
        Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name");
        Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
        Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
        Grid_cost_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/cost");
        Grid_cost_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/cost");
        Grid_cost_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/cost");
        cost_lab_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/scrollview/Grid/cost/lab");
        lab_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/cost/lab/label");
        cost_jump_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/cost/jump");
        cost_jump_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/cost/jump");
        cost_jump_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/scrollview/Grid/cost/jump");
        cost_jump_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/cost/jump");
        jump_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/cost/jump/Background");
        Anchor_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/wenzi");
        Anchor_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/xian");
        Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Container");
        Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Container");
        Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/Container");
        Anchor_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Sprite");
        Anchor_fightview_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/fightview");
        fightview_info_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/fightview/info");
        info_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/fightview/info/bg");
        info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/fightview/info/icon");
        info_cur_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/fightview/info/cur");
        info_next_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/fightview/info/next");
        info_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/fightview/info/jiantou");
        fightview_max_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/fightview/max");
        max_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/fightview/max/bg");
        max_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/fightview/max/icon");
        max_cur_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/fightview/max/cur");
        UIBuildingUp_bg_UITextureCustom = ObjectCommon.GetChildComponent<UITextureCustom>(gameObject, "bg");
        UIBuildingUp_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "box");
        UIBuildingUp_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "box");
        UIBuildingUp_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider");
        UIBuildingUp_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider");
        UIBuildingUp_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "bg_collider");
        UIBuildingUp_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider");
    }
}

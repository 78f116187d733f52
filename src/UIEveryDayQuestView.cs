/*
 * Collects references to the parts of a scrollable list window: a framed background with a title,
 * a close button, a scroll view whose grid holds a row node with its icon, labels and reward grid,
 * and the background, container and mask nodes around them. Awake fills every public field with
 * one lookup per component, each passing this object's gameObject and a slash-separated path.
 * Field names join the parent node's name (or the view's name for top-level nodes), the node's
 * name and the component type. That pattern traces a field back to its path. No other state or
 * logic lives here.
 */
using UnityEngine;

public class UIEveryDayQuestView : MonoBehaviour
{
    public Transform UIEveryDayQuest_Anchor_Transform;

    public Transform Anchor_panelBg_Transform;

    public UISprite panelBg_bg_UISprite;

    public BoxCollider panelBg_bg_BoxCollider;

    public UISprite bg_left_UISprite;

    public UISprite bg_right_UISprite;

    public UITexture bg_titlebg_UITexture;

    public Transform titlebg_title_Transform;

    public UILabel title_titleName_UILabel;

    public UISprite title_bg_UISprite;

    public Transform Anchor_btns_Transform;

    /// <summary>
    /// close_btn carries four components (collider, sound, scale and UIButtonEx), read by four
    /// separate lookups on one path.
    /// </summary>
    public BoxCollider btns_close_btn_BoxCollider;

    public UIPlaySound btns_close_btn_UIPlaySound;

    public UIButtonScale btns_close_btn_UIButtonScale;

    public UIButtonEx btns_close_btn_UIButtonEx;

    public UISprite close_btn_Background_UISprite;

    public UIPanel Anchor_scrollview_UIPanel;

    public UIScrollView Anchor_scrollview_UIScrollView;

    public UIGrid scrollview_Grid_UIGrid;

    /// <summary>
    /// The Grid_item_ and item_ fields all point into the single node at
    /// "Anchor/scrollview/Grid/item". Only that exact path is captured, so any other children of
    /// Grid get no field here.
    /// </summary>
    public UIButtonScale Grid_item_UIButtonScale;

    public BoxCollider Grid_item_BoxCollider;

    public UIWidget Grid_item_UIWidget;

    public UIButtonEx Grid_item_UIButtonEx;

    public UIDragScrollView Grid_item_UIDragScrollView;

    public UISprite item_bg2_UISprite;

    /// <summary>
    /// Two different nodes share the prefix bg2_. bg2_title, bg2_desc and bg2_title_bg sit under
    /// the row's "item/bg2", while bg2_yinying1 and bg2_yinying2 sit under "Anchor/bg2". Check the
    /// path string in Awake, not the name, before moving either node.
    /// </summary>
    public UILabel bg2_title_UILabel;

    public UILabel bg2_desc_UILabel;

    public UISprite bg2_title_bg_UISprite;

    public UISprite item_icon_UISprite;

    public UISprite item_end_bg_UISprite;

    public UIGrid item_rewardgrid_UIGrid;

    /// <summary>
    /// reward_item is looked up by a fixed path, so this field and the label below resolve just one
    /// entry under rewardgrid.
    /// </summary>
    public UISprite rewardgrid_reward_item_UISprite;

    public UILabel reward_item_reward_name_UILabel;

    public UITexture item_Tex_UITexture;

    /// <summary>
    /// Anchor/bg2 and Anchor/Container each get a UIDragScrollView and a BoxCollider next to their
    /// widget. Each of these components is read by its own lookup.
    /// </summary>
    public UISprite Anchor_bg2_UISprite;

    public UIDragScrollView Anchor_bg2_UIDragScrollView;

    public BoxCollider Anchor_bg2_BoxCollider;

    public UISprite bg2_yinying2_UISprite;

    public UISprite bg2_yinying1_UISprite;

    public UIWidget Anchor_Container_UIWidget;

    public UIDragScrollView Anchor_Container_UIDragScrollView;

    public BoxCollider Anchor_Container_BoxCollider;

    public BoxCollider UIEveryDayQuest_mask_BoxCollider;

    public UIWidget UIEveryDayQuest_mask_UIWidget;

    public UIEventListener UIEveryDayQuest_mask_UIEventListener;

    public UIBlankClose UIEveryDayQuest_mask_UIBlankClose;


    /// <summary>
    /// Unity calls Awake once when it initializes the component, before this object's Start, so
    /// code that reads these fields from Start on sees them assigned. Values set on the public
    /// fields in the Inspector are replaced here. Because the method is virtual, a subclass
    /// override must call base.Awake, or every field keeps its serialized or default value.
    /// </summary>
    public virtual void Awake()
    {
        // Each lookup reads only gameObject and a constant path and depends on no earlier
        // assignment, so the lookups can be reordered freely.
        this.UIEveryDayQuest_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
        this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg", false);
        this.panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg", false);
        this.panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg", false);
        this.bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left", false);
        this.bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right", false);
        this.bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg", false);
        this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title", false);
        this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
        this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
        this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns", false);
        this.btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn", false);
        this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background", false);
        this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview", false);
        this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview", false);
        this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid", false);
        this.Grid_item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/scrollview/Grid/item", false);
        this.Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/scrollview/Grid/item", false);
        this.Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/scrollview/Grid/item", false);
        this.Grid_item_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/scrollview/Grid/item", false);
        this.Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item", false);
        this.item_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg2", false);
        this.bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/bg2/title", false);
        this.bg2_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/bg2/desc", false);
        this.bg2_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg2/title_bg", false);
        this.item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/icon", false);
        this.item_end_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/end_bg", false);
        this.item_rewardgrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid/item/rewardgrid", false);
        this.rewardgrid_reward_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/rewardgrid/reward_item", false);
        this.reward_item_reward_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/rewardgrid/reward_item/reward_name", false);
        this.item_Tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/Tex", false);
        this.Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2", false);
        this.Anchor_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg2", false);
        this.Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg2", false);
        this.bg2_yinying2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/yinying2", false);
        this.bg2_yinying1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/yinying1", false);
        this.Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Container", false);
        this.Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/Container", false);
        this.Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Container", false);
        // The four mask lookups hit a direct child of the root, outside Anchor, just like the
        // top-level Anchor lookup itself.
        this.UIEveryDayQuest_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false);
        this.UIEveryDayQuest_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask", false);
        this.UIEveryDayQuest_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
        this.UIEveryDayQuest_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
    }

}

/*
 * Collects references to the NGUI components of a two-sided panel under a shared "Anchor" node.
 * The left side has a scroll view with a grid, two buttons and a title. The right side has an item
 * list with its own scroll view, an empty-list panel, a drag area and a popup list with its
 * trigger button. Awake assigns each public field once, with ObjectCommon.GetChildComponent, this
 * GameObject and a slash-separated path. Any value set in the Inspector is replaced at that point.
 * Other scripts can read the fields only after Awake has run, and a subclass's Awake override only
 * after calling base.Awake().
 */
using UnityEngine;

/// <summary>
/// Field names join the last two path segments with the component type. Each field's full path is
/// the string used for it in Awake.
/// </summary>
public class UIBlacksmithFenJieEdView : MonoBehaviour
{
    /// <summary>
    /// Every other path in Awake starts with "Anchor", so this node is the root of both sides of
    /// the panel.
    /// </summary>
    public Transform UIBlacksmithFenJieEd_Anchor_Transform;
    /// <summary>
    /// Fields from here to left_titleIcon_UISprite all come from paths under "Anchor/left".
    /// </summary>
    public Transform Anchor_left_Transform;
    /// <summary>
    /// The bg2 node holds a sprite, a collider and a UIDragScrollView together, so these three
    /// fields share one GameObject.
    /// </summary>
    public UISprite left_bg2_UISprite;
    public BoxCollider left_bg2_BoxCollider;
    public UIDragScrollView left_bg2_UIDragScrollView;
    /// <summary>
    /// The panel and the scroll view are read from the same "ScrollView" node. The grid below is a
    /// direct child of that node.
    /// </summary>
    public UIPanel left_ScrollView_UIPanel;
    public UIScrollView left_ScrollView_UIScrollView;
    public UIGrid ScrollView_Grid_UIGrid;
    /// <summary>
    /// Both the sprite and the UIIgnoreScrollviewBounds come from the one "item" node found by path
    /// inside the left grid.
    /// </summary>
    public UISprite Grid_item_UISprite;
    public UIIgnoreScrollviewBounds Grid_item_UIIgnoreScrollviewBounds;
    /// <summary>
    /// Four components of the btn_fenjie node, followed by its Background sprite and Label.
    /// </summary>
    public BoxCollider left_btn_fenjie_BoxCollider;
    public UIButton left_btn_fenjie_UIButton;
    public UIPlaySound left_btn_fenjie_UIPlaySound;
    public UIButtonScale left_btn_fenjie_UIButtonScale;
    public UISprite btn_fenjie_Background_UISprite;
    public UILabel btn_fenjie_Label_UILabel;
    public UILabel left_title_UILabel;
    /// <summary>
    /// The btn_select node carries a widget, a collider, a scale effect and a button. Its select,
    /// bg and desc children follow.
    /// </summary>
    public UIWidget left_btn_select_UIWidget;
    public BoxCollider left_btn_select_BoxCollider;
    public UIButtonScale left_btn_select_UIButtonScale;
    public UIButton left_btn_select_UIButton;
    public UISprite btn_select_select_UISprite;
    public UISprite btn_select_bg_UISprite;
    public UILabel btn_select_desc_UILabel;
    public UISprite left_titleIcon_UISprite;
    /// <summary>
    /// Fields from here to right_line_UISprite come from paths under "Anchor/right".
    /// </summary>
    public Transform Anchor_right_Transform;
    public Transform right_items_Transform;
    /// <summary>
    /// Three components of "ScrollView_Items": a panel, a scroll view and a UIListViewSingle, all
    /// on one node.
    /// </summary>
    public UIPanel items_ScrollView_Items_UIPanel;
    public UIScrollView items_ScrollView_Items_UIScrollView;
    public UIListViewSingle items_ScrollView_Items_UIListViewSingle;
    /// <summary>
    /// Grid_Items is read only as a Transform, unlike the left side's grid, which is read as a
    /// UIGrid.
    /// </summary>
    public Transform ScrollView_Items_Grid_Items_Transform;
    /// <summary>
    /// These four components sit on the Item_Items node. The fields through
    /// Item_Items_level_UILabel describe its children.
    /// </summary>
    public BoxCollider Grid_Items_Item_Items_BoxCollider;
    public UIButton Grid_Items_Item_Items_UIButton;
    public UIDragScrollView Grid_Items_Item_Items_UIDragScrollView;
    public UIIgnoreScrollviewBounds Grid_Items_Item_Items_UIIgnoreScrollviewBounds;
    public UISprite Item_Items_itembg_UISprite;
    public UISprite Item_Items_bg_UISprite;
    public UISprite Item_Items_select_UISprite;
    /// <summary>
    /// The select child has its own UIIgnoreScrollviewBounds, separate from the one on Item_Items
    /// itself.
    /// </summary>
    public UIIgnoreScrollviewBounds Item_Items_select_UIIgnoreScrollviewBounds;
    public UISprite Item_Items_item_UISprite;
    public UISprite item_icon_UISprite;
    /// <summary>
    /// A grid nested inside Item_Items. Its "item" child holds the num label, which makes the num
    /// path the deepest one in this class.
    /// </summary>
    public UIGrid Item_Items_fjgrid_UIGrid;
    public Transform fjgrid_item_Transform;
    public UILabel item_num_UILabel;
    public UILabel Item_Items_name_UILabel;
    public UILabel Item_Items_level_UILabel;
    /// <summary>
    /// nullPanel sits beside ScrollView_Items under "items", not inside the scroll view.
    /// </summary>
    public Transform items_nullPanel_Transform;
    public UILabel nullPanel_Label_UILabel;
    /// <summary>
    /// The widget, collider and UIDragScrollView of the "DragScrollView_Items" node, a sibling of
    /// the scroll view.
    /// </summary>
    public UIWidget items_DragScrollView_Items_UIWidget;
    public BoxCollider items_DragScrollView_Items_BoxCollider;
    public UIDragScrollView items_DragScrollView_Items_UIDragScrollView;
    /// <summary>
    /// The "pop" node is read as a UIPanel. The popup list panel and its Btn trigger are both
    /// children of it.
    /// </summary>
    public UIPanel right_pop_UIPanel;
    public Transform pop_PopListPanel_Transform;
    /// <summary>
    /// The popup list's box node has the same four component types as the "box" used by
    /// UIBlacksmithFenJieEdBtnsView, in a different order of fields.
    /// </summary>
    public UIWidget PopListPanel_box_UIWidget;
    public BoxCollider PopListPanel_box_BoxCollider;
    public UIEventListener PopListPanel_box_UIEventListener;
    public UIBacgroundFullScreen PopListPanel_box_UIBacgroundFullScreen;
    public UISprite PopListPanel_bg_UISprite;
    public UIGrid PopListPanel_Grid_UIGrid;
    /// <summary>
    /// One PopListBtnItem found by path inside the popup grid, with its Background sprite and
    /// Content label after it.
    /// </summary>
    public BoxCollider Grid_PopListBtnItem_BoxCollider;
    public UIPlaySound Grid_PopListBtnItem_UIPlaySound;
    public UIButtonEx Grid_PopListBtnItem_UIButtonEx;
    public UISprite PopListBtnItem_Background_UISprite;
    public UILabel PopListBtnItem_Content_UILabel;
    /// <summary>
    /// The Btn node is a sibling of PopListPanel under "pop". Its lab label and jiantou sprite
    /// follow.
    /// </summary>
    public BoxCollider pop_Btn_BoxCollider;
    public UIPlaySound pop_Btn_UIPlaySound;
    public UIButtonEx pop_Btn_UIButtonEx;
    public UISprite Btn_Background_UISprite;
    public UILabel Btn_lab_UILabel;
    public UISprite Btn_jiantou_UISprite;
    /// <summary>
    /// The line sprite hangs directly under "Anchor/right", outside the items and pop subtrees.
    /// </summary>
    public UISprite right_line_UISprite;

    /// <summary>
    /// Virtual so subclasses can add setup. They must call base.Awake() before touching any field
    /// listed above.
    /// </summary>
    public virtual void Awake()
    {
        // The Anchor, left and right nodes are read as Transforms, because no other component is
        // needed from them.
        UIBlacksmithFenJieEd_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject ,"Anchor");
        Anchor_left_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject ,"Anchor/left");
        left_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/left/bg2");
        left_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"Anchor/left/bg2");
        left_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject ,"Anchor/left/bg2");
        // Each path here has to match the hierarchy exactly. Renaming a parent such as "left"
        // changes every string that passes through it.
        left_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject ,"Anchor/left/ScrollView");
        left_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject ,"Anchor/left/ScrollView");
        ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject ,"Anchor/left/ScrollView/Grid");
        Grid_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/left/ScrollView/Grid/item");
        Grid_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject ,"Anchor/left/ScrollView/Grid/item");
        left_btn_fenjie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"Anchor/left/btn_fenjie");
        left_btn_fenjie_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject ,"Anchor/left/btn_fenjie");
        left_btn_fenjie_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject ,"Anchor/left/btn_fenjie");
        left_btn_fenjie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject ,"Anchor/left/btn_fenjie");
        btn_fenjie_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/left/btn_fenjie/Background");
        btn_fenjie_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/left/btn_fenjie/Label");
        left_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/left/title");
        left_btn_select_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject ,"Anchor/left/btn_select");
        left_btn_select_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"Anchor/left/btn_select");
        left_btn_select_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject ,"Anchor/left/btn_select");
        left_btn_select_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject ,"Anchor/left/btn_select");
        btn_select_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/left/btn_select/select");
        btn_select_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/left/btn_select/bg");
        btn_select_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/left/btn_select/desc");
        left_titleIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/left/titleIcon");
        Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject ,"Anchor/right");
        right_items_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject ,"Anchor/right/items");
        // The right-side item paths all repeat "Anchor/right/items/ScrollView_Items", so moving
        // that scroll view means editing each of these lines.
        items_ScrollView_Items_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject ,"Anchor/right/items/ScrollView_Items");
        items_ScrollView_Items_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject ,"Anchor/right/items/ScrollView_Items");
        items_ScrollView_Items_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject ,"Anchor/right/items/ScrollView_Items");
        ScrollView_Items_Grid_Items_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items");
        Grid_Items_Item_Items_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items");
        Grid_Items_Item_Items_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items");
        Grid_Items_Item_Items_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items");
        Grid_Items_Item_Items_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items");
        Item_Items_itembg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/itembg");
        Item_Items_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/bg");
        Item_Items_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/select");
        Item_Items_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/select");
        Item_Items_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/item");
        item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/item/icon");
        // The fjgrid lookups reach six levels below "Anchor". Renaming any node along that chain
        // breaks them.
        Item_Items_fjgrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/fjgrid");
        fjgrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/fjgrid/item");
        item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/fjgrid/item/num");
        Item_Items_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/name");
        Item_Items_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/right/items/ScrollView_Items/Grid_Items/Item_Items/level");
        items_nullPanel_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject ,"Anchor/right/items/nullPanel");
        nullPanel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/right/items/nullPanel/Label");
        items_DragScrollView_Items_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject ,"Anchor/right/items/DragScrollView_Items");
        items_DragScrollView_Items_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"Anchor/right/items/DragScrollView_Items");
        items_DragScrollView_Items_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject ,"Anchor/right/items/DragScrollView_Items");
        // The pop subtree begins here. Its paths share the prefix "Anchor/right/pop".
        right_pop_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject ,"Anchor/right/pop");
        pop_PopListPanel_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject ,"Anchor/right/pop/PopListPanel");
        PopListPanel_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject ,"Anchor/right/pop/PopListPanel/box");
        PopListPanel_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"Anchor/right/pop/PopListPanel/box");
        PopListPanel_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject ,"Anchor/right/pop/PopListPanel/box");
        PopListPanel_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject ,"Anchor/right/pop/PopListPanel/box");
        PopListPanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/pop/PopListPanel/bg");
        PopListPanel_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject ,"Anchor/right/pop/PopListPanel/Grid");
        Grid_PopListBtnItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"Anchor/right/pop/PopListPanel/Grid/PopListBtnItem");
        Grid_PopListBtnItem_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject ,"Anchor/right/pop/PopListPanel/Grid/PopListBtnItem");
        Grid_PopListBtnItem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject ,"Anchor/right/pop/PopListPanel/Grid/PopListBtnItem");
        PopListBtnItem_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/pop/PopListPanel/Grid/PopListBtnItem/Background");
        PopListBtnItem_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/right/pop/PopListPanel/Grid/PopListBtnItem/Content");
        pop_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"Anchor/right/pop/Btn");
        pop_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject ,"Anchor/right/pop/Btn");
        pop_Btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject ,"Anchor/right/pop/Btn");
        Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/pop/Btn/Background");
        Btn_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"Anchor/right/pop/Btn/lab");
        Btn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/pop/Btn/jiantou");
        // This is the last lookup. The line sprite's path skips the items and pop nodes.
        right_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"Anchor/right/line");
    }
}

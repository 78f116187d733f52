/*
 * Binds a UI prefab's hierarchy to typed fields, filling each one in Awake through
 * ObjectCommon.GetChildComponent with this GameObject, a slash path and false. Under Anchor it
 * reaches a title panel with a close button, a background texture holding a header block, a grid
 * whose item has its own scroll view, grid and Getbtn button, and a background sprite. Two more
 * nodes, bg_collider and box, sit beside Anchor at the root. The class only stores references;
 * anything that acts on them reads the fields after Awake.
 */
using UnityEngine;

/// <summary>
/// Field names are the parent segment, the node name and the component type. Names beginning with
/// UIActivityOnline_ mark nodes at the root rather than under Anchor.
/// </summary>
public class UIActivityOnlineView : MonoBehaviour
{
    public Transform UIActivityOnline_Anchor_Transform;
    public UIPanel Anchor_TitlePanel_UIPanel;
    public UITexture TitlePanel_bg_down_UITexture;
    public UITexture TitlePanel_bg_up_UITexture;
    public UISprite TitlePanel_titletxt_UISprite;
    /// <summary>
    /// closepanel is a Transform grouping the close button. The closeBtn node carries a UIButton,
    /// sound and scale components, and has a bthbg sprite child.
    /// </summary>
    public Transform TitlePanel_closepanel_Transform;
    public BoxCollider closepanel_closeBtn_BoxCollider;
    public UIButton closepanel_closeBtn_UIButton;
    public UIPlaySound closepanel_closeBtn_UIPlaySound;
    public UIButtonScale closepanel_closeBtn_UIButtonScale;
    public UISprite closeBtn_bthbg_UISprite;
    /// <summary>
    /// Anchor/BG, fetched here as a UITexture, is a different node from Anchor/bg, which is fetched
    /// as a UISprite into Anchor_bg_UISprite.
    /// </summary>
    public UITexture Anchor_BG_UITexture;
    public Transform BG_Online_Transform;
    public UISprite Online_onlinetitlebg_UISprite;
    public UILabel onlinetitlebg_onlinetoptitletop_UILabel;
    public UILabel onlinetitlebg_onlinetoptitlebottom_UILabel;
    public UITexture Online_renwutex_UITexture;
    public UITexture Online_onlinetopbg_UITexture;
    /// <summary>
    /// The grid's item node is one entry, holding a widget and UIIgnoreScrollviewBounds. Its
    /// children are bg, Scrollview and Getbtn, and Scrollview nests its own itemgrid UIGrid.
    /// </summary>
    public UIGrid BG_Grid_UIGrid;
    public UIWidget Grid_item_UIWidget;
    public UIIgnoreScrollviewBounds Grid_item_UIIgnoreScrollviewBounds;
    public UISprite item_bg_UISprite;
    public BoxCollider item_bg_BoxCollider;
    public UIDragScrollView item_bg_UIDragScrollView;
    public UILabel bg_title_UILabel;
    public UISprite bg_titlebg_UISprite;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    /// <summary>
    /// The noreward label is a child of the entry's bg node, alongside title, titlebg, left and
    /// right.
    /// </summary>
    public UILabel bg_noreward_UILabel;
    public UIPanel item_Scrollview_UIPanel;
    public UIScrollView item_Scrollview_UIScrollView;
    public UIGrid Scrollview_itemgrid_UIGrid;
    public BoxCollider item_Getbtn_BoxCollider;
    public UIPlaySound item_Getbtn_UIPlaySound;
    public UIButtonScale item_Getbtn_UIButtonScale;
    public UIEventListener item_Getbtn_UIEventListener;
    public UISprite Getbtn_btn_normal_UISprite;
    public UILabel Getbtn_writing_UILabel;
    public UISprite Anchor_bg_UISprite;
    /// <summary>
    /// bg_collider and box are fetched at single-segment paths, so they are direct children of this
    /// GameObject: siblings of Anchor rather than part of it.
    /// </summary>
    public UISprite UIActivityOnline_bg_collider_UISprite;
    public BoxCollider UIActivityOnline_bg_collider_BoxCollider;
    public UIEventListener UIActivityOnline_bg_collider_UIEventListener;
    public UIBlankClose UIActivityOnline_bg_collider_UIBlankClose;
    public BoxCollider UIActivityOnline_box_BoxCollider;
    public UIWidget UIActivityOnline_box_UIWidget;

    /// <summary>
    /// Virtual, so an override must call base.Awake to get these bindings. Each field is
    /// overwritten unconditionally with the lookup result.
    /// </summary>
    public virtual void Awake()
    {
        UIActivityOnline_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor", false);
        Anchor_TitlePanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/TitlePanel", false);
        TitlePanel_bg_down_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/TitlePanel/bg_down", false);
        TitlePanel_bg_up_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/TitlePanel/bg_up", false);
        TitlePanel_titletxt_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/TitlePanel/titletxt", false);
        TitlePanel_closepanel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/TitlePanel/closepanel", false);
        closepanel_closeBtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/TitlePanel/closepanel/closeBtn", false);
        closepanel_closeBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/TitlePanel/closepanel/closeBtn", false);
        closepanel_closeBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/TitlePanel/closepanel/closeBtn", false);
        closepanel_closeBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/TitlePanel/closepanel/closeBtn", false);
        closeBtn_bthbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/TitlePanel/closepanel/closeBtn/bthbg", false);
        // Case matters in these paths: BG here and bg at the end of the Anchor block name separate
        // nodes, differing only by letter case.
        Anchor_BG_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/BG", false);
        BG_Online_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/BG/Online", false);
        Online_onlinetitlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/BG/Online/onlinetitlebg", false);
        onlinetitlebg_onlinetoptitletop_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/BG/Online/onlinetitlebg/onlinetoptitletop", false);
        onlinetitlebg_onlinetoptitlebottom_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/BG/Online/onlinetitlebg/onlinetoptitlebottom", false);
        Online_renwutex_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/BG/Online/renwutex", false);
        Online_onlinetopbg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/BG/Online/onlinetopbg", false);
        BG_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/BG/Grid", false);
        Grid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/BG/Grid/item", false);
        Grid_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(base.gameObject, "Anchor/BG/Grid/item", false);
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/BG/Grid/item/bg", false);
        item_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/BG/Grid/item/bg", false);
        item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/BG/Grid/item/bg", false);
        bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/BG/Grid/item/bg/title", false);
        bg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/BG/Grid/item/bg/titlebg", false);
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/BG/Grid/item/bg/left", false);
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/BG/Grid/item/bg/right", false);
        bg_noreward_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/BG/Grid/item/bg/noreward", false);
        // Scrollview here is spelled with a lowercase v, unlike the ScrollView nodes in the other
        // view. The string must match this prefab's own spelling.
        item_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/BG/Grid/item/Scrollview", false);
        item_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/BG/Grid/item/Scrollview", false);
        Scrollview_itemgrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/BG/Grid/item/Scrollview/itemgrid", false);
        item_Getbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/BG/Grid/item/Getbtn", false);
        item_Getbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/BG/Grid/item/Getbtn", false);
        item_Getbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/BG/Grid/item/Getbtn", false);
        item_Getbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/BG/Grid/item/Getbtn", false);
        Getbtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/BG/Grid/item/Getbtn/btn_normal", false);
        Getbtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/BG/Grid/item/Getbtn/writing", false);
        Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg", false);
        // The bg_collider node is looked up four times, for a sprite, a collider, an event
        // listener and a UIBlankClose, so all four components must sit on that one object.
        UIActivityOnline_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg_collider", false);
        UIActivityOnline_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "bg_collider", false);
        UIActivityOnline_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "bg_collider", false);
        UIActivityOnline_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "bg_collider", false);
        UIActivityOnline_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "box", false);
        UIActivityOnline_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "box", false);
    }
}

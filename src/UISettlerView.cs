
/// <summary>
/// Caches references to the UI components of a settler panel so other code can reach them without
/// searching the hierarchy. The panel has a full-screen mask, an anchored background, a scroll view
/// with a grid holding one item row, and two buttons. The references are filled once when Unity
/// calls Awake. Each lookup takes a slash-separated path under this object's GameObject and a
/// component type. Code that reads these fields should run after Awake has finished.
/// </summary>
public class UISettlerView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each field name is the parent node, then the node, then the component type. The mask and
    /// Anchor nodes use UISettler as their parent, so UISettler_mask_UISprite is the UISprite on
    /// the "mask" node.
    /// </summary>
    public UISprite UISettler_mask_UISprite;
    public UnityEngine.BoxCollider UISettler_mask_BoxCollider;
    public UIEventListener UISettler_mask_UIEventListener;
    public UIBlankClose UISettler_mask_UIBlankClose;
    public UIBacgroundFullScreen UISettler_mask_UIBacgroundFullScreen;
    /// <summary>
    /// The Anchor transform roots the background, scroll view and button groups. Each group's path
    /// starts with "Anchor/".
    /// </summary>
    public UnityEngine.Transform UISettler_Anchor_Transform;
    public UnityEngine.Transform Anchor_BG_Transform;
    public UISprite BG_panelBg_UISprite;
    public UILabel BG_Label_UILabel;
    public UISprite BG_Sprite_UISprite;
    public UISprite BG_left_UISprite;
    public UISprite BG_right_UISprite;
    /// <summary>
    /// Scroll view references: the UIPanel, UIScrollView and UIListViewSingle all sit on the same
    /// "Anchor/Scrollview/ScrollView" node.
    /// </summary>
    public UnityEngine.Transform Anchor_Scrollview_Transform;
    public UIPanel Scrollview_ScrollView_UIPanel;
    public UIScrollView Scrollview_ScrollView_UIScrollView;
    public UIListViewSingle Scrollview_ScrollView_UIListViewSingle;
    public UIGrid ScrollView_Grid_UIGrid;
    /// <summary>
    /// The item fields point at the single node "Anchor/Scrollview/ScrollView/Grid/Item" and its
    /// children, not at a collection of rows.
    /// </summary>
    public UnityEngine.Transform Grid_Item_Transform;
    public UISprite Item_Itembg_UISprite;
    public UnityEngine.BoxCollider Item_Itembg_BoxCollider;
    public UIDragScrollView Item_Itembg_UIDragScrollView;
    public UISprite Item_icon1_UISprite;
    public UILabel Item_Desc_UILabel;
    public UILabel Item_State_UILabel;
    /// <summary>
    /// Each button is the same: a BoxCollider and UIButtonEx on the button node, with a btnbg
    /// sprite and a Label as children.
    /// </summary>
    public UnityEngine.Transform Anchor_Btns_Transform;
    public UnityEngine.BoxCollider Btns_TroopsBtn_BoxCollider;
    public UIButtonEx Btns_TroopsBtn_UIButtonEx;
    public UISprite TroopsBtn_btnbg_UISprite;
    public UILabel TroopsBtn_Label_UILabel;
    public UnityEngine.BoxCollider Btns_AuditBtn_BoxCollider;
    public UIButtonEx Btns_AuditBtn_UIButtonEx;
    public UISprite AuditBtn_btnbg_UISprite;
    public UILabel AuditBtn_Label_UILabel;

    /// <summary>
    /// Every field is written here, so references set in the Inspector are replaced by the lookup
    /// results. The method is virtual, so a subclass that overrides it must call base.Awake(), or
    /// these fields keep whatever value they had before.
    /// </summary>
    public virtual void Awake()
    {
        // The mask node holds five components, and each is fetched by its own lookup on the same
        // path. No assignment reads another field, so the order of these lines does not matter.
        UISettler_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask");;
        UISettler_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "mask");;
        UISettler_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask");;
        UISettler_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask");;
        UISettler_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask");;
        UISettler_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor");;
        // Paths are relative to this.gameObject. Renaming or moving a node in the hierarchy means
        // changing the matching string here.
        Anchor_BG_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/BG");;
        BG_panelBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/BG/panelBg");;
        BG_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/BG/Label");;
        BG_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/BG/Sprite");;
        BG_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/BG/left");;
        BG_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/BG/right");;
        Anchor_Scrollview_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/Scrollview");;
        Scrollview_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/Scrollview/ScrollView");;
        Scrollview_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/Scrollview/ScrollView");;
        Scrollview_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/Scrollview/ScrollView");;
        ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/Scrollview/ScrollView/Grid");;
        // The Itembg node holds three components, and the icon and text labels are its siblings
        // under Item, not its children.
        Grid_Item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/Scrollview/ScrollView/Grid/Item");;
        Item_Itembg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/ScrollView/Grid/Item/Itembg");;
        Item_Itembg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Scrollview/ScrollView/Grid/Item/Itembg");;
        Item_Itembg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Scrollview/ScrollView/Grid/Item/Itembg");;
        Item_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/ScrollView/Grid/Item/icon1");;
        Item_Desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/ScrollView/Grid/Item/Desc");;
        Item_State_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/ScrollView/Grid/Item/State");;
        Anchor_Btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/Btns");;
        // The two buttons are looked up separately under "Anchor/Btns/", so adding a third button
        // needs its own set of fields and lookups.
        Btns_TroopsBtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Btns/TroopsBtn");;
        Btns_TroopsBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/Btns/TroopsBtn");;
        TroopsBtn_btnbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Btns/TroopsBtn/btnbg");;
        TroopsBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Btns/TroopsBtn/Label");;
        Btns_AuditBtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Btns/AuditBtn");;
        Btns_AuditBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/Btns/AuditBtn");;
        AuditBtn_btnbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Btns/AuditBtn/btnbg");;
        AuditBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Btns/AuditBtn/Label");;
    }
}

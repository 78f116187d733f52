/*
 * Caches references to the widgets of a panel with four top-level groups: BG, ItemParent,
 * Titleparent and ShoppingParent. Awake fills every public field by calling
 * ObjectCommon.GetChildComponent with a slash-separated path relative to this GameObject, and
 * other code reads the fields afterwards. ItemParent/Grid/Item and
 * ShoppingParent/shopgrid/shopitem are single named children inside UIGrid nodes. These fields
 * therefore point at that one child of each grid, not at any other entry a grid may come to hold.
 */
using UnityEngine;

public class NewServerBayView : MonoBehaviour {
    public UISprite NewServerBay_BG_UISprite;
    public UISprite BG_bg_UISprite;
    public UISprite BG_yinying_UISprite;
    public Transform NewServerBay_ItemParent_Transform;
    public UIGrid ItemParent_Grid_UIGrid;
    /// <summary>
    /// Four fields take different component types from the one node ItemParent/Grid/Item.
    /// </summary>
    public BoxCollider Grid_Item_BoxCollider;
    public UIButtonMusic Grid_Item_UIButtonMusic;
    public UIButtonScale Grid_Item_UIButtonScale;
    public UIEventListener Grid_Item_UIEventListener;
    public UISprite Item_bg_UISprite;
    public UILabel Item_name_UILabel;
    public Transform NewServerBay_Titleparent_Transform;
    public UILabel Titleparent_Timetitle_UILabel;
    public UILabel Titleparent_desctitle_UILabel;
    public Transform NewServerBay_ShoppingParent_Transform;
    public UIGrid ShoppingParent_shopgrid_UIGrid;
    public Transform shopgrid_shopitem_Transform;
    public UISprite shopitem_bg_UISprite;
    public UISprite shopitem_namebg_UISprite;
    public UILabel shopitem_name_UILabel;
    public Transform shopitem_Icon_Transform;
    public UISprite shopitem_hognxian_UISprite;
    public UILabel shopitem_yuanjia_UILabel;
    /// <summary>
    /// Each rich label pairs a UIRichLabel on the node with a plain UILabel on its child Label, so
    /// two fields cover one LastRichlabel node and its child. CurRichlabel below repeats this
    /// pattern.
    /// </summary>
    public UIRichLabel shopitem_LastRichlabel_UIRichLabel;
    public UILabel LastRichlabel_Label_UILabel;
    public UILabel shopitem_xianjia_UILabel;
    public UIRichLabel shopitem_CurRichlabel_UIRichLabel;
    public UILabel CurRichlabel_Label_UILabel;
    public UISprite shopitem_xian_UISprite;
    /// <summary>
    /// BayButton carries four components, fetched by four lookups on the same path. Its two
    /// sprites, buttonbg and buttonname, are its children.
    /// </summary>
    public UIButtonScale shopitem_BayButton_UIButtonScale;
    public UIButtonMusic shopitem_BayButton_UIButtonMusic;
    public UIEventListener shopitem_BayButton_UIEventListener;
    public BoxCollider shopitem_BayButton_BoxCollider;
    public UISprite BayButton_buttonbg_UISprite;
    public UISprite BayButton_buttonname_UISprite;

    /// <summary>
    /// Unity calls this once when the instance loads. A subclass that overrides it must call
    /// base.Awake() or none of these fields is set, and values set in the inspector are
    /// overwritten.
    /// </summary>
    public virtual void Awake() {
        // The BG group node and its children bg and yinying are all fetched as UISprite.
        NewServerBay_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "BG", false);
        BG_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "BG/bg", false);
        BG_yinying_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "BG/yinying", false);
        // ItemParent is taken as a bare Transform, then its grid, then the one Item under that
        // grid.
        NewServerBay_ItemParent_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "ItemParent", false);
        ItemParent_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "ItemParent/Grid", false);
        Grid_Item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "ItemParent/Grid/Item", false);
        Grid_Item_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(this.gameObject, "ItemParent/Grid/Item", false);
        Grid_Item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "ItemParent/Grid/Item", false);
        Grid_Item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "ItemParent/Grid/Item", false);
        Item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "ItemParent/Grid/Item/bg", false);
        Item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "ItemParent/Grid/Item/name", false);
        // Titleparent holds two labels, Timetitle and desctitle, fetched after the group
        // Transform.
        NewServerBay_Titleparent_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Titleparent", false);
        Titleparent_Timetitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Titleparent/Timetitle", false);
        Titleparent_desctitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Titleparent/desctitle", false);
        // The shop subtree is the deepest part. Every path below starts with
        // ShoppingParent/shopgrid/shopitem, so renaming any of those three nodes in the prefab
        // means editing each of these strings.
        NewServerBay_ShoppingParent_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "ShoppingParent", false);
        ShoppingParent_shopgrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "ShoppingParent/shopgrid", false);
        shopgrid_shopitem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "ShoppingParent/shopgrid/shopitem", false);
        shopitem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "ShoppingParent/shopgrid/shopitem/bg", false);
        shopitem_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "ShoppingParent/shopgrid/shopitem/namebg", false);
        shopitem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "ShoppingParent/shopgrid/shopitem/name", false);
        shopitem_Icon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "ShoppingParent/shopgrid/shopitem/Icon", false);
        shopitem_hognxian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "ShoppingParent/shopgrid/shopitem/hognxian", false);
        shopitem_yuanjia_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "ShoppingParent/shopgrid/shopitem/yuanjia", false);
        // The rich label node and its child Label are fetched as separate component types from two
        // paths.
        shopitem_LastRichlabel_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "ShoppingParent/shopgrid/shopitem/LastRichlabel", false);
        LastRichlabel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "ShoppingParent/shopgrid/shopitem/LastRichlabel/Label", false);
        shopitem_xianjia_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "ShoppingParent/shopgrid/shopitem/xianjia", false);
        shopitem_CurRichlabel_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "ShoppingParent/shopgrid/shopitem/CurRichlabel", false);
        CurRichlabel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "ShoppingParent/shopgrid/shopitem/CurRichlabel/Label", false);
        shopitem_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "ShoppingParent/shopgrid/shopitem/xian", false);
        shopitem_BayButton_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "ShoppingParent/shopgrid/shopitem/BayButton", false);
        shopitem_BayButton_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(this.gameObject, "ShoppingParent/shopgrid/shopitem/BayButton", false);
        shopitem_BayButton_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "ShoppingParent/shopgrid/shopitem/BayButton", false);
        shopitem_BayButton_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "ShoppingParent/shopgrid/shopitem/BayButton", false);
        // buttonbg and buttonname are both UISprite children of BayButton, read after the button's
        // own components.
        BayButton_buttonbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "ShoppingParent/shopgrid/shopitem/BayButton/buttonbg", false);
        BayButton_buttonname_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "ShoppingParent/shopgrid/shopitem/BayButton/buttonname", false);
    }
}

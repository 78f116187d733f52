/*
 * Caches references to the UI components under a fixed child hierarchy, so that other code can
 * reach them through fields instead of searching by path. Awake fills each public field once by
 * calling ObjectCommon.GetChildComponent with a slash-separated path from this GameObject. The
 * indentation of the declarations mirrors the depth of each node in that hierarchy. The class
 * holds no behaviour of its own, so code that drives the screen should read these fields only
 * after Awake has run.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour, so Unity calls Awake on the GameObject it is attached to, and every lookup path
/// below resolves from that object.
/// </summary>
public class UIActivityExchangeView : MonoBehaviour
{
    /// <summary>
    /// Each field name joins the parent node, the node and the component type; for example,
    /// BG_MoneyGrid_UIGrid is the UIGrid on node MoneyGrid under BG. The root node takes the class
    /// name as its prefix instead of a parent.
    /// </summary>
    public Transform UIActivityExchange_Anchor_Transform;
        public UISprite Anchor_BG_UISprite;
            public UISprite BG_bg_UISprite;
            public UISprite BG_yinying_UISprite;
            public UITexture BG_titlebg_UITexture;
                public UIGrid BG_MoneyGrid_UIGrid;
                    /// <summary>
                    /// A Transform field marks a node that has no widget of its own to reference;
                    /// it still gives access to the node's position, activity and children.
                    /// </summary>
                    public Transform MoneyGrid_Money_Transform;
                        public UIRichLabel Money_CurNumLabel_UIRichLabel;
                            public UILabel CurNumLabel_Label_UILabel;
                        public UISprite Money_tips_bg_UISprite;
        /// <summary>
        /// These three fields point at the same node, Anchor/Container, with one field per
        /// component type found on it.
        /// </summary>
        public UIWidget Anchor_Container_UIWidget;
        public BoxCollider Anchor_Container_BoxCollider;
        public UIDragScrollView Anchor_Container_UIDragScrollView;
        public Transform Anchor_Titleparent_Transform;
            public UILabel Titleparent_Timetitle_UILabel;
            public UILabel Titleparent_desctitle_UILabel;
        /// <summary>
        /// Anchor/ShoppingParent also carries three components, so it is looked up three times with
        /// the same path and different types.
        /// </summary>
        public UIPanel Anchor_ShoppingParent_UIPanel;
        public UIScrollView Anchor_ShoppingParent_UIScrollView;
        public UIListViewSingle Anchor_ShoppingParent_UIListViewSingle;
            public UIGrid ShoppingParent_shopgrid_UIGrid;
                /// <summary>
                /// Every field from here to the end of the list belongs to the single node named
                /// shopitem under shopgrid, or to its descendants.
                /// </summary>
                public UIWidget shopgrid_shopitem_UIWidget;
                public UIDragScrollView shopgrid_shopitem_UIDragScrollView;
                    public UITexture shopitem_bg_UITexture;
                    public UISprite shopitem_namebg_UISprite;
                    public UILabel shopitem_name_UILabel;
                    public UIDragScrollView shopitem_Icon_UIDragScrollView;
                    public Transform shopitem_zhe_Transform;
                        public UISprite zhe_zhebg_UISprite;
                        public UIRichLabel zhe_zhenum_UIRichLabel;
                            public UILabel zhenum_label_UILabel;
                    public UISprite shopitem_mask_UISprite;
                    public BoxCollider shopitem_mask_BoxCollider;
                    public UIDragScrollView shopitem_mask_UIDragScrollView;
                    public UISprite shopitem_kucun_bg_UISprite;
                    public UILabel shopitem_kucun_num_UILabel;
                    /// <summary>
                    /// The buy_btn node contributes four separate components, each stored in its
                    /// own field.
                    /// </summary>
                    public BoxCollider shopitem_buy_btn_BoxCollider;
                    public UIPlaySound shopitem_buy_btn_UIPlaySound;
                    public UIButtonScale shopitem_buy_btn_UIButtonScale;
                    public UIButtonEx shopitem_buy_btn_UIButtonEx;
                        public UIRichLabel buy_btn_CurRichlabel_UIRichLabel;
                            public UILabel CurRichlabel_Label_UILabel;
                        public UISprite buy_btn_Background_UISprite;

    /// <summary>
    /// Being virtual, Awake can be overridden; an override that skips base.Awake leaves every field
    /// at its Inspector value or null. Any value assigned in the Inspector is replaced here,
    /// because each field is written unconditionally.
    /// </summary>
    public virtual void Awake()
    {
        // Paths start at "Anchor" because they are relative to this GameObject, not to the scene
        // root. Renaming or moving a child in the hierarchy means editing every path string that
        // passes through it.
        this.UIActivityExchange_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
            this.Anchor_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/BG");
                this.BG_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/BG/bg");
                this.BG_yinying_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/BG/yinying");
                this.BG_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/BG/titlebg");
                    this.BG_MoneyGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/BG/MoneyGrid");
                        this.MoneyGrid_Money_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/BG/MoneyGrid/Money");
                            // CurNumLabel is fetched as a UIRichLabel, and its child Label is
                            // fetched separately as a UILabel; the two fields refer to different
                            // nodes.
                            this.Money_CurNumLabel_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/BG/MoneyGrid/Money/CurNumLabel");
                                this.CurNumLabel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/BG/MoneyGrid/Money/CurNumLabel/Label");
                            this.Money_tips_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/BG/MoneyGrid/Money/tips_bg");
            this.Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Container");
            // Repeating a path with another component type is a separate lookup, so the order of
            // these lines has no effect on the results.
            this.Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Container");
            this.Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/Container");
            this.Anchor_Titleparent_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/Titleparent");
                this.Titleparent_Timetitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Titleparent/Timetitle");
                this.Titleparent_desctitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Titleparent/desctitle");
            this.Anchor_ShoppingParent_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ShoppingParent");
            this.Anchor_ShoppingParent_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ShoppingParent");
            this.Anchor_ShoppingParent_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/ShoppingParent");
                // The grid lookup and the shopitem lookups are independent calls. A field for a
                // child does not depend on its parent's field having been filled first.
                this.ShoppingParent_shopgrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ShoppingParent/shopgrid");
                    this.shopgrid_shopitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem");
                    this.shopgrid_shopitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem");
                        this.shopitem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/bg");
                        this.shopitem_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/namebg");
                        this.shopitem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/name");
                        this.shopitem_Icon_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/Icon");
                        this.shopitem_zhe_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/zhe");
                            this.zhe_zhebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/zhe/zhebg");
                            this.zhe_zhenum_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/zhe/zhenum");
                                // This is the deepest level reached: four node names below
                                // shopitem, ending at the label under zhenum.
                                this.zhenum_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/zhe/zhenum/label");
                        this.shopitem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/mask");
                        this.shopitem_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/mask");
                        this.shopitem_mask_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/mask");
                        this.shopitem_kucun_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/kucun_bg");
                        this.shopitem_kucun_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/kucun_num");
                        this.shopitem_buy_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/buy_btn");
                        this.shopitem_buy_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/buy_btn");
                        this.shopitem_buy_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/buy_btn");
                        this.shopitem_buy_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/buy_btn");
                            this.buy_btn_CurRichlabel_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/buy_btn/CurRichlabel");
                                this.CurRichlabel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/buy_btn/CurRichlabel/Label");
                            // Background is the last lookup; once Awake returns, every declared
                            // field has been assigned from the hierarchy.
                            this.buy_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ShoppingParent/shopgrid/shopitem/buy_btn/Background");
    }
}

/*
 * Gathers references to the NGUI widgets of the panel under this GameObject and fills every public
 * field once, in Awake, through ObjectCommon.GetChildComponent with a child path. The layout has
 * three parts: a scrolling list (a UIPanel and UIScrollView around a UIGrid holding one row named
 * item), controls under Anchor outside the list, and a mask child beside Anchor. Several fields
 * reach one child through different component types, such as the collider, button, sound and scale
 * on a single button. Click handling, text and slider values are not set anywhere in this class.
 */
using UnityEngine;

//军队出售界面视图
public class UIArmySellView : MonoBehaviour
{
    /// <summary>
    /// Root of the visible content; every lookup except the mask ones starts with the Anchor path.
    /// </summary>
    public UnityEngine.Transform UIArmySell_Anchor_Transform;  //UIArmySell/Anchor组件
    /// <summary>
    /// The clipping panel and the scroll view sit on the same scrollview child, so these two fields
    /// resolve to one GameObject; NGUI's UIScrollView moves that UIPanel's clip offset when the
    /// list is dragged.
    /// </summary>
    public UIPanel Anchor_scrollview_UIPanel;  //UIArmySell/Anchor/scrollview组件
    public UIScrollView Anchor_scrollview_UIScrollView;  //UIArmySell/Anchor/scrollview组件
    /// <summary>
    /// Grid that lays out the list rows; the only row referenced is the child named item, so each
    /// item_ field below points into that one row and into no other child the grid holds.
    /// </summary>
    public UIGrid scrollview_Grid_UIGrid;  //UIArmySell/Anchor/scrollview/Grid组件
    /// <summary>
    /// The row's BoxCollider is what lets NGUI deliver touches to the UIDragScrollView beside it,
    /// so a drag that starts on a row scrolls the list.
    /// </summary>
    public UnityEngine.BoxCollider Grid_item_BoxCollider;  //UIArmySell/Anchor/scrollview/Grid/item组件
    public UIDragScrollView Grid_item_UIDragScrollView;  //UIArmySell/Anchor/scrollview/Grid/item组件
    public UISprite item_bg1_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/bg1组件
    public UISprite bg1_bg2_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/bg1/bg2组件
    public UILabel item_name_UILabel;  //UIArmySell/Anchor/scrollview/Grid/item/name组件
    public UISprite item_bg_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/bg组件
    /// <summary>
    /// sub_btn and add_btn are built alike: a collider for hit testing, a UIButton, a UIPlaySound,
    /// and Background and icon sprites. Unlike the buttons under Anchor, neither row button has a
    /// UIButtonScale.
    /// </summary>
    public UnityEngine.BoxCollider item_sub_btn_BoxCollider;  //UIArmySell/Anchor/scrollview/Grid/item/sub_btn组件
    public UIButton item_sub_btn_UIButton;  //UIArmySell/Anchor/scrollview/Grid/item/sub_btn组件
    public UIPlaySound item_sub_btn_UIPlaySound;  //UIArmySell/Anchor/scrollview/Grid/item/sub_btn组件
    public UISprite sub_btn_Background_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/sub_btn/Background组件
    public UISprite sub_btn_icon_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/sub_btn/icon组件
    public UnityEngine.BoxCollider item_add_btn_BoxCollider;  //UIArmySell/Anchor/scrollview/Grid/item/add_btn组件
    public UIButton item_add_btn_UIButton;  //UIArmySell/Anchor/scrollview/Grid/item/add_btn组件
    public UIPlaySound item_add_btn_UIPlaySound;  //UIArmySell/Anchor/scrollview/Grid/item/add_btn组件
    public UISprite add_btn_Background_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/add_btn/Background组件
    public UISprite add_btn_icon_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/add_btn/icon组件
    /// <summary>
    /// NGUI slider with Background, Foreground and Thumb sprites as children; its value is neither
    /// read nor written in this class.
    /// </summary>
    public UISlider item_Slider_UISlider;  //UIArmySell/Anchor/scrollview/Grid/item/Slider组件
    public UISprite Slider_Background_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/Slider/Background组件
    public UISprite Slider_Foreground_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/Slider/Foreground组件
    public UISprite Slider_Thumb_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/Slider/Thumb组件
    /// <summary>
    /// The Thumb has its own BoxCollider, separate from the row's, so it can receive drag input on
    /// its own.
    /// </summary>
    public UnityEngine.BoxCollider Slider_Thumb_BoxCollider;  //UIArmySell/Anchor/scrollview/Grid/item/Slider/Thumb组件
    public UISprite item_shurubj1_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/shurubj1组件
    public UILabel item_level_UILabel;  //UIArmySell/Anchor/scrollview/Grid/item/level组件
    public UILabel item_num_UILabel;  //UIArmySell/Anchor/scrollview/Grid/item/num组件
    /// <summary>
    /// head is kept only as a Transform grouping a quality_frame sprite and a head_icon UITexture;
    /// no texture is assigned here.
    /// </summary>
    public UnityEngine.Transform item_head_Transform;  //UIArmySell/Anchor/scrollview/Grid/item/head组件
    public UISprite head_quality_frame_UISprite;  //UIArmySell/Anchor/scrollview/Grid/item/head/quality_frame组件
    public UITexture head_head_icon_UITexture;  //UIArmySell/Anchor/scrollview/Grid/item/head/head_icon组件
    /// <summary>
    /// quanxuan_btn and chushou_btn each carry a collider, UIButton, UIPlaySound and UIButtonScale
    /// on one object, so four fields per button point at the same child.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_quanxuan_btn_BoxCollider;  //UIArmySell/Anchor/quanxuan_btn组件
    public UIButton Anchor_quanxuan_btn_UIButton;  //UIArmySell/Anchor/quanxuan_btn组件
    public UIPlaySound Anchor_quanxuan_btn_UIPlaySound;  //UIArmySell/Anchor/quanxuan_btn组件
    public UIButtonScale Anchor_quanxuan_btn_UIButtonScale;  //UIArmySell/Anchor/quanxuan_btn组件
    public UISprite quanxuan_btn_Background_UISprite;  //UIArmySell/Anchor/quanxuan_btn/Background组件
    public UILabel quanxuan_btn_Label_UILabel;  //UIArmySell/Anchor/quanxuan_btn/Label组件
    public UILabel Anchor_title_UILabel;  //UIArmySell/Anchor/title组件
    public UISprite Anchor_can_sell_UISprite;  //UIArmySell/Anchor/can_sell组件
    public UILabel can_sell_num_UILabel;  //UIArmySell/Anchor/can_sell/num组件
    public UnityEngine.Transform Anchor_res_Transform;  //UIArmySell/Anchor/res组件
    /// <summary>
    /// Unlike the other text fields, const uses UIRichLabel, and it has a plain UILabel child under
    /// const/label that is referenced separately.
    /// </summary>
    public UIRichLabel res_const_UIRichLabel;  //UIArmySell/Anchor/res/const组件
    public UILabel const_label_UILabel;  //UIArmySell/Anchor/res/const/label组件
    public UISprite res_bg_UISprite;  //UIArmySell/Anchor/res/bg组件
    public UnityEngine.Transform Anchor_panelbg_Transform;  //UIArmySell/Anchor/panelbg组件
    public UITexture panelbg_bj1_UITexture;  //UIArmySell/Anchor/panelbg/bj1组件
    /// <summary>
    /// bj1 carries a BoxCollider as well as its texture, so touches on that background hit this
    /// collider.
    /// </summary>
    public UnityEngine.BoxCollider panelbg_bj1_BoxCollider;  //UIArmySell/Anchor/panelbg/bj1组件
    public UISprite panelbg_bj2_UISprite;  //UIArmySell/Anchor/panelbg/bj2组件
    public UISprite panelbg_title_bg_UISprite;  //UIArmySell/Anchor/panelbg/title_bg组件
    public UnityEngine.BoxCollider Anchor_chushou_btn_BoxCollider;  //UIArmySell/Anchor/chushou_btn组件
    public UIButton Anchor_chushou_btn_UIButton;  //UIArmySell/Anchor/chushou_btn组件
    public UIPlaySound Anchor_chushou_btn_UIPlaySound;  //UIArmySell/Anchor/chushou_btn组件
    public UIButtonScale Anchor_chushou_btn_UIButtonScale;  //UIArmySell/Anchor/chushou_btn组件
    public UISprite chushou_btn_Background_UISprite;  //UIArmySell/Anchor/chushou_btn/Background组件
    public UILabel chushou_btn_Label_UILabel;  //UIArmySell/Anchor/chushou_btn/Label组件
    /// <summary>
    /// mask sits beside Anchor, not inside it, and combines a sprite, collider, UIEventListener and
    /// UIBlankClose on one object; no UIEventListener delegate is set here.
    /// </summary>
    public UISprite UIArmySell_mask_UISprite;  //UIArmySell/mask组件
    public UnityEngine.BoxCollider UIArmySell_mask_BoxCollider;  //UIArmySell/mask组件
    public UIEventListener UIArmySell_mask_UIEventListener;  //UIArmySell/mask组件
    public UIBlankClose UIArmySell_mask_UIBlankClose;  //UIArmySell/mask组件
    //初始化参数 
    public virtual void Awake()
    {        
        // Unity calls Awake once per instance, when its object first becomes active and before any
        // Start, so the fields are ready for Start and later callbacks; another object reading
        // them from its own Awake may run first, since Awake order across objects is not fixed.
        // Each assignment overwrites whatever the Inspector put in the public field, and a
        // subclass override has to call base.Awake() or none of these lookups happen.
        this.UIArmySell_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor");
        // Two calls with one path, one per component type; the same pairing repeats for every
        // child that holds several components.
        this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
        this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
        this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
        // Paths here equal the trailing field comments without the leading UIArmySell/ root name.
        this.Grid_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/scrollview/Grid/item");
        this.Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/scrollview/Grid/item");
        this.item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg1");
        this.bg1_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg1/bg2");
        this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/name");
        this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg");
        this.item_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/sub_btn");
        this.item_sub_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/item/sub_btn");
        this.item_sub_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/scrollview/Grid/item/sub_btn");
        this.sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/sub_btn/Background");
        this.sub_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/sub_btn/icon");
        this.item_add_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/add_btn");
        this.item_add_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/scrollview/Grid/item/add_btn");
        this.item_add_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/scrollview/Grid/item/add_btn");
        this.add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/add_btn/Background");
        this.add_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/add_btn/icon");
        this.item_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/scrollview/Grid/item/Slider");
        this.Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/Background");
        this.Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/Foreground");
        this.Slider_Thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb");
        this.Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/scrollview/Grid/item/Slider/Thumb");
        this.item_shurubj1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/shurubj1");
        this.item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/level");
        this.item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/num");
        this.item_head_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/scrollview/Grid/item/head");
        this.head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/head/quality_frame");
        this.head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/head/head_icon");
        this.Anchor_quanxuan_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/quanxuan_btn");
        this.Anchor_quanxuan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/quanxuan_btn");
        this.Anchor_quanxuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/quanxuan_btn");
        this.Anchor_quanxuan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/quanxuan_btn");
        this.quanxuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/quanxuan_btn/Background");
        this.quanxuan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/quanxuan_btn/Label");
        this.Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title");
        this.Anchor_can_sell_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/can_sell");
        this.can_sell_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/can_sell/num");
        this.Anchor_res_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/res");
        this.res_const_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/res/const");
        this.const_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/res/const/label");
        this.res_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/res/bg");
        this.Anchor_panelbg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelbg");
        this.panelbg_bj1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelbg/bj1");
        this.panelbg_bj1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panelbg/bj1");
        this.panelbg_bj2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelbg/bj2");
        this.panelbg_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelbg/title_bg");
        this.Anchor_chushou_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/chushou_btn");
        this.Anchor_chushou_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/chushou_btn");
        this.Anchor_chushou_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/chushou_btn");
        this.Anchor_chushou_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/chushou_btn");
        this.chushou_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/chushou_btn/Background");
        this.chushou_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/chushou_btn/Label");
        // The mask paths have no Anchor/ prefix because mask is a direct child of the root, as the
        // field comments show.
        this.UIArmySell_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
        this.UIArmySell_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "mask");
        this.UIArmySell_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
        this.UIArmySell_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
    }
}

/*
 * Caches references to the components of a panel built around a scrolling list, so other scripts
 * can reach them as fields. Awake fills each field once through ObjectCommon.GetChildComponent,
 * starting from this GameObject and following the slash-separated path named above the field. The
 * hierarchy has two roots. Anchor holds the frame, the title and a Scrollview whose Grid contains
 * a child named item. box is a sibling of Anchor that carries a collider, an event listener and
 * UIBlankClose. The item fields cover that one Grid child: its use button, time slider, labels,
 * and a money row with a buy button.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Awake reassigns all 50 public fields, so any reference set in the Inspector is overwritten by
/// the lookup result. Each field name is built from the last two path segments plus the component
/// type, which is why several fields end in bg or label while pointing at different objects.
/// </summary>
public class UIPlayerCityBuffView : MonoBehaviour {
    
    // Reference to Anchor
    public Transform UIPlayerCityBuff_Anchor_Transform;
    
    // Reference to Anchor/bg
    public UISprite Anchor_bg_UISprite;
    
    // Reference to Anchor/bg
    public UnityEngine.BoxCollider Anchor_bg_BoxCollider;
    
    // Reference to Anchor/bg
    public UIDragScrollView Anchor_bg_UIDragScrollView;
    
    // Reference to Anchor/Scrollview
    public UIPanel Anchor_Scrollview_UIPanel;
    
    // Reference to Anchor/Scrollview
    public UIScrollView Anchor_Scrollview_UIScrollView;
    
    // Reference to Anchor/Scrollview/Grid
    public UIGrid Scrollview_Grid_UIGrid;
    
    // Reference to Anchor/Scrollview/Grid/item
    public UnityEngine.BoxCollider Grid_item_BoxCollider;
    
    // Reference to Anchor/Scrollview/Grid/item
    public UIDragScrollView Grid_item_UIDragScrollView;
    
    // Reference to Anchor/Scrollview/Grid/item
    public UITexture Grid_item_UITexture;
    
    // Reference to Anchor/Scrollview/Grid/item/item
    public Transform item_item_Transform;
    
    // Reference to Anchor/Scrollview/Grid/item/item/icon
    public UITexture item_icon_UITexture;
    
    // Reference to Anchor/Scrollview/Grid/item/item/icon/num_bg
    public UISprite icon_num_bg_UISprite;
    
    // Reference to Anchor/Scrollview/Grid/item/item/icon/num_bg/num
    public UILabel num_bg_num_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/desc
    public UILabel item_desc_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/use_btn
    public UnityEngine.BoxCollider item_use_btn_BoxCollider;
    
    // Reference to Anchor/Scrollview/Grid/item/use_btn
    public UIPlaySound item_use_btn_UIPlaySound;
    
    // Reference to Anchor/Scrollview/Grid/item/use_btn
    public UIDragScrollView item_use_btn_UIDragScrollView;
    
    // Reference to Anchor/Scrollview/Grid/item/use_btn
    public UIButtonScale item_use_btn_UIButtonScale;
    
    // Reference to Anchor/Scrollview/Grid/item/use_btn
    public UIButton item_use_btn_UIButton;
    
    // Reference to Anchor/Scrollview/Grid/item/use_btn/bg
    public UISprite use_btn_bg_UISprite;
    
    // Reference to Anchor/Scrollview/Grid/item/use_btn/label
    public UILabel use_btn_label_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/time_slider
    public UISlider item_time_slider_UISlider;
    
    // Reference to Anchor/Scrollview/Grid/item/time_slider/Background
    public UISprite time_slider_Background_UISprite;
    
    // Reference to Anchor/Scrollview/Grid/item/time_slider/Foreground
    public UISprite time_slider_Foreground_UISprite;
    
    // Reference to Anchor/Scrollview/Grid/item/time_slider/time
    public UILabel time_slider_time_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/name
    public UILabel item_name_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/bg
    public UISprite item_bg_UISprite;
    
    // Reference to Anchor/Scrollview/Grid/item/label1
    public UILabel item_label1_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/label2
    public UILabel item_label2_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/state
    public UILabel item_state_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/money
    public UISprite item_money_UISprite;
    
    // Reference to Anchor/Scrollview/Grid/item/money/label
    public UILabel money_label_UILabel;
    
    // Reference to Anchor/Scrollview/Grid/item/money/buy_btn
    public UnityEngine.BoxCollider money_buy_btn_BoxCollider;
    
    // Reference to Anchor/Scrollview/Grid/item/money/buy_btn
    public UIPlaySound money_buy_btn_UIPlaySound;
    
    // Reference to Anchor/Scrollview/Grid/item/money/buy_btn
    public UIDragScrollView money_buy_btn_UIDragScrollView;
    
    // Reference to Anchor/Scrollview/Grid/item/money/buy_btn
    public UIButtonScale money_buy_btn_UIButtonScale;
    
    // Reference to Anchor/Scrollview/Grid/item/money/buy_btn
    public UIButton money_buy_btn_UIButton;
    
    // Reference to Anchor/Scrollview/Grid/item/money/buy_btn/bg
    public UISprite buy_btn_bg_UISprite;
    
    // Reference to Anchor/Scrollview/Grid/item/money/buy_btn/label
    public UILabel buy_btn_label_UILabel;
    
    // Reference to Anchor/title
    public UILabel Anchor_title_UILabel;
    
    // Reference to Anchor/title/title_bg1
    public UISprite title_title_bg1_UISprite;
    
    // Reference to Anchor/title/title_bg2
    public UISprite title_title_bg2_UISprite;
    
    // Reference to Anchor/bg2
    public UISprite Anchor_bg2_UISprite;
    
    // Reference to Anchor/bg3
    public UISprite Anchor_bg3_UISprite;
    
    // Reference to box
    public UISprite UIPlayerCityBuff_box_UISprite;
    
    // Reference to box
    public UIBacgroundFullScreen UIPlayerCityBuff_box_UIBacgroundFullScreen;
    
    // Reference to box
    public UnityEngine.BoxCollider UIPlayerCityBuff_box_BoxCollider;
    
    // Reference to box
    public UIEventListener UIPlayerCityBuff_box_UIEventListener;
    
    // Reference to box
    public UIBlankClose UIPlayerCityBuff_box_UIBlankClose;
    
    /// <summary>
    /// Unity runs this once when it first activates the object, before any Start, so readers of
    /// these fields should wait until then. Because the method is virtual, any override must call
    /// base.Awake(); otherwise the fields stay at their serialized values. Each lookup is
    /// independent of the others, so their order here has no effect.
    /// </summary>
    public virtual void Awake () {
        this.UIPlayerCityBuff_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor");
        // The name bg occurs at four depths: Anchor/bg, item/bg, use_btn/bg and buy_btn/bg. Only
        // the full path tells them apart, so Anchor_bg_UISprite, item_bg_UISprite,
        // use_btn_bg_UISprite and buy_btn_bg_UISprite are four separate sprites.
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg");
        this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg");
        this.Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg");
        // Scrollview carries both a UIPanel and a UIScrollView on one object, so these two fields
        // refer to the same child.
        this.Anchor_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/Scrollview");
        this.Anchor_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/Scrollview");
        this.Scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/Scrollview/Grid");
        // These fields bind to the single child that the path Anchor/Scrollview/Grid/item resolves
        // to when Awake runs. Any rows added to the Grid later are not covered by them and would
        // need their own lookups.
        this.Grid_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Scrollview/Grid/item");
        this.Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Scrollview/Grid/item");
        this.Grid_item_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/Scrollview/Grid/item");
        // The path names item twice. Grid/item is the row, and the second item is a child with the
        // same name inside it, which holds the icon and its count badge. Dropping one segment
        // would point at the row instead.
        this.item_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/Scrollview/Grid/item/item");
        this.item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/Scrollview/Grid/item/item/icon");
        this.icon_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/item/icon/num_bg");
        this.num_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/item/icon/num_bg/num");
        this.item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/desc");
        // use_btn and the buy_btn under money each get a collider, sound, drag, scale and button
        // component. The UIDragScrollView on each button lets a drag that starts on the button
        // still move the list.
        this.item_use_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Scrollview/Grid/item/use_btn");
        this.item_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/Scrollview/Grid/item/use_btn");
        this.item_use_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Scrollview/Grid/item/use_btn");
        this.item_use_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/Scrollview/Grid/item/use_btn");
        this.item_use_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/Scrollview/Grid/item/use_btn");
        this.use_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/use_btn/bg");
        this.use_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/use_btn/label");
        // The slider fields cover the UISlider itself, its Background and Foreground sprites, and
        // a time label placed inside the slider object.
        this.item_time_slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/Scrollview/Grid/item/time_slider");
        this.time_slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/time_slider/Background");
        this.time_slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/time_slider/Foreground");
        this.time_slider_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/time_slider/time");
        this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/name");
        this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/bg");
        this.item_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/label1");
        this.item_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/label2");
        this.item_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/state");
        // money is looked up as a UISprite and buy_btn lives under it, so moving the buy button
        // out of money in the prefab means changing every money/buy_btn path below.
        this.item_money_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/money");
        this.money_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/money/label");
        this.money_buy_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/Scrollview/Grid/item/money/buy_btn");
        this.money_buy_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/Scrollview/Grid/item/money/buy_btn");
        this.money_buy_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Scrollview/Grid/item/money/buy_btn");
        this.money_buy_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/Scrollview/Grid/item/money/buy_btn");
        this.money_buy_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/Scrollview/Grid/item/money/buy_btn");
        this.buy_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/Grid/item/money/buy_btn/bg");
        this.buy_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/Grid/item/money/buy_btn/label");
        // title is a UILabel that is also the parent of the two title_bg sprites, so its path is a
        // prefix of theirs.
        this.Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title");
        this.title_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title/title_bg1");
        this.title_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title/title_bg2");
        this.Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2");
        this.Anchor_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3");
        // box is resolved from the root, beside Anchor rather than within it. Five fields share
        // that one object, each for a different component type.
        this.UIPlayerCityBuff_box_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "box");
        this.UIPlayerCityBuff_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "box");
        this.UIPlayerCityBuff_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "box");
        this.UIPlayerCityBuff_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box");
        this.UIPlayerCityBuff_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "box");
    }
}

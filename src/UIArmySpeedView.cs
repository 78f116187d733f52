/*
 * Gathers references to the NGUI widgets of the panel under this GameObject and assigns all public
 * fields once in Awake via ObjectCommon.GetChildComponent. The layout is a scroll view whose grid
 * holds one row named item, a use_btn, a box widget, distance and money displays under Anchor, and
 * a mask beside Anchor. Nothing here starts tweens, sets text or attaches handlers; the fields
 * only expose the components.
 */
using UnityEngine;

//军队加速界面视图
public class UIArmySpeedView : MonoBehaviour
{
    public UnityEngine.Transform UIArmySpeed_Anchor_Transform;  //UIArmySpeed/Anchor组件
    public UISprite Anchor_bg1_UISprite;  //UIArmySpeed/Anchor/bg1组件
    /// <summary>
    /// bg1 and its child bg2 both carry BoxColliders; bg2 also has a UIDragScrollView, so a drag
    /// starting on it is forwarded to a scroll view.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_bg1_BoxCollider;  //UIArmySpeed/Anchor/bg1组件
    public UISprite bg1_bg2_UISprite;  //UIArmySpeed/Anchor/bg1/bg2组件
    public UnityEngine.BoxCollider bg1_bg2_BoxCollider;  //UIArmySpeed/Anchor/bg1/bg2组件
    public UIDragScrollView bg1_bg2_UIDragScrollView;  //UIArmySpeed/Anchor/bg1/bg2组件
    /// <summary>
    /// UIPanel and UIScrollView share the ScrollView child, the usual NGUI pairing where the scroll
    /// view moves the panel's clip offset.
    /// </summary>
    public UIPanel Anchor_ScrollView_UIPanel;  //UIArmySpeed/Anchor/ScrollView组件
    public UIScrollView Anchor_ScrollView_UIScrollView;  //UIArmySpeed/Anchor/ScrollView组件
    public UIGrid ScrollView_Grid_UIGrid;  //UIArmySpeed/Anchor/ScrollView/Grid组件
    /// <summary>
    /// The row itself is held only as a Transform; touches on the row land on its bg child, which
    /// has the collider and the UIEventListener.
    /// </summary>
    public UnityEngine.Transform Grid_item_Transform;  //UIArmySpeed/Anchor/ScrollView/Grid/item组件
    public UISprite item_bg_UISprite;  //UIArmySpeed/Anchor/ScrollView/Grid/item/bg组件
    public UnityEngine.BoxCollider item_bg_BoxCollider;  //UIArmySpeed/Anchor/ScrollView/Grid/item/bg组件
    public UIEventListener item_bg_UIEventListener;  //UIArmySpeed/Anchor/ScrollView/Grid/item/bg组件
    public UISprite item_xuanzhong_UISprite;  //UIArmySpeed/Anchor/ScrollView/Grid/item/xuanzhong组件
    /// <summary>
    /// TweenScale on the xuanzhong sprite; it is referenced here but not played or reset, so its
    /// state is whatever the prefab sets.
    /// </summary>
    public TweenScale item_xuanzhong_TweenScale;  //UIArmySpeed/Anchor/ScrollView/Grid/item/xuanzhong组件
    public UILabel item_name_UILabel;  //UIArmySpeed/Anchor/ScrollView/Grid/item/name组件
    public UILabel item_desc_UILabel;  //UIArmySpeed/Anchor/ScrollView/Grid/item/desc组件
    /// <summary>
    /// A nested child also named item, kept only as a Transform, distinct from the row Transform
    /// above.
    /// </summary>
    public UnityEngine.Transform item_item_Transform;  //UIArmySpeed/Anchor/ScrollView/Grid/item/item组件
    public UnityEngine.Transform item_Mask_Transform;  //UIArmySpeed/Anchor/ScrollView/Grid/item/Mask组件
    public UISprite Mask_Sprite_UISprite;  //UIArmySpeed/Anchor/ScrollView/Grid/item/Mask/Sprite组件
    /// <summary>
    /// use_btn has a collider, UIButton, UIPlaySound and Background and Label children, but no
    /// UIButtonScale.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_use_btn_BoxCollider;  //UIArmySpeed/Anchor/use_btn组件
    public UIButton Anchor_use_btn_UIButton;  //UIArmySpeed/Anchor/use_btn组件
    public UIPlaySound Anchor_use_btn_UIPlaySound;  //UIArmySpeed/Anchor/use_btn组件
    public UISprite use_btn_Background_UISprite;  //UIArmySpeed/Anchor/use_btn/Background组件
    public UILabel use_btn_Label_UILabel;  //UIArmySpeed/Anchor/use_btn/Label组件
    /// <summary>
    /// box pairs a UIWidget with a BoxCollider, UIEventListener and UIBlankClose on one object, so
    /// the widget gives the collider an area to catch touches inside Anchor.
    /// </summary>
    public UIWidget Anchor_box_UIWidget;  //UIArmySpeed/Anchor/box组件
    public UnityEngine.BoxCollider Anchor_box_BoxCollider;  //UIArmySpeed/Anchor/box组件
    public UIEventListener Anchor_box_UIEventListener;  //UIArmySpeed/Anchor/box组件
    public UIBlankClose Anchor_box_UIBlankClose;  //UIArmySpeed/Anchor/box组件
    public UILabel Anchor_distance_UILabel;  //UIArmySpeed/Anchor/distance组件
    /// <summary>
    /// money groups a num label and a yuanbao sprite under one Transform.
    /// </summary>
    public UnityEngine.Transform Anchor_money_Transform;  //UIArmySpeed/Anchor/money组件
    public UILabel money_num_UILabel;  //UIArmySpeed/Anchor/money/num组件
    public UISprite money_yuanbao_UISprite;  //UIArmySpeed/Anchor/money/yuanbao组件
    /// <summary>
    /// This mask has a sprite and a UIBacgroundFullScreen but no collider or UIEventListener field.
    /// </summary>
    public UISprite UIArmySpeed_mask_UISprite;  //UIArmySpeed/mask组件
    public UIBacgroundFullScreen UIArmySpeed_mask_UIBacgroundFullScreen;  //UIArmySpeed/mask组件
    //初始化参数 
    public virtual void Awake()
    {        
        // Runs once when Unity first activates the object, before Start; every assignment replaces
        // any Inspector value, and a subclass override skips all lookups unless it calls
        // base.Awake(). Paths drop the UIArmySpeed/ root shown in the field comments.
        this.UIArmySpeed_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor");
        this.Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1");
        this.Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/bg1");
        this.bg1_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/bg2");
        this.bg1_bg2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/bg1/bg2");
        this.bg1_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg1/bg2");
        this.Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
        this.Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
        this.ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/Grid");
        this.Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/ScrollView/Grid/item");
        this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/bg");
        this.item_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/ScrollView/Grid/item/bg");
        this.item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/ScrollView/Grid/item/bg");
        this.item_xuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/xuanzhong");
        this.item_xuanzhong_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/ScrollView/Grid/item/xuanzhong");
        this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/name");
        this.item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/desc");
        this.item_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/ScrollView/Grid/item/item");
        this.item_Mask_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/ScrollView/Grid/item/Mask");
        this.Mask_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/Mask/Sprite");
        this.Anchor_use_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/use_btn");
        this.Anchor_use_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/use_btn");
        this.Anchor_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/use_btn");
        this.use_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/use_btn/Background");
        this.use_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/use_btn/Label");
        this.Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/box");
        this.Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/box");
        this.Anchor_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/box");
        this.Anchor_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor/box");
        this.Anchor_distance_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/distance");
        this.Anchor_money_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/money");
        this.money_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/money/num");
        this.money_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/money/yuanbao");
        this.UIArmySpeed_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
        this.UIArmySpeed_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
    }
}

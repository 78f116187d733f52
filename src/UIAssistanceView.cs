/*
 * Gathers references to the NGUI widgets of the panel under this GameObject and assigns them once
 * in Awake via ObjectCommon.GetChildComponent. Under Anchor sit description and title labels, a
 * reward scroll view with a one-entry grid, a btn_get button, a hero texture and a drag area; a
 * mask sits beside Anchor. Nothing here fills rewards or handles the button.
 */
using UnityEngine;

//助助界面视图
public class UIAssistanceView : MonoBehaviour
{
    public UnityEngine.Transform UIAssistance_Anchor_Transform;  //UIAssistance/Anchor组件
    public UISprite Anchor_bg_UISprite;  //UIAssistance/Anchor/bg组件
    public UILabel Anchor_desc_UILabel;  //UIAssistance/Anchor/desc组件
    /// <summary>
    /// UIPanel and UIScrollView share the reward child, so both fields reach one GameObject.
    /// </summary>
    public UIPanel Anchor_reward_UIPanel;  //UIAssistance/Anchor/reward组件
    public UIScrollView Anchor_reward_UIScrollView;  //UIAssistance/Anchor/reward组件
    public UIGrid reward_Grid_reward_UIGrid;  //UIAssistance/Anchor/reward/Grid_reward组件
    /// <summary>
    /// Only the single child item_reward is referenced, and only as a Transform; no other grid
    /// children are tracked.
    /// </summary>
    public UnityEngine.Transform Grid_reward_item_reward_Transform;  //UIAssistance/Anchor/reward/Grid_reward/item_reward组件
    /// <summary>
    /// btn_get carries a UIButton, collider and UIButtonScale but no UIPlaySound, unlike the
    /// buttons in the other views.
    /// </summary>
    public UIButton Anchor_btn_get_UIButton;  //UIAssistance/Anchor/btn_get组件
    public UnityEngine.BoxCollider Anchor_btn_get_BoxCollider;  //UIAssistance/Anchor/btn_get组件
    public UIButtonScale Anchor_btn_get_UIButtonScale;  //UIAssistance/Anchor/btn_get组件
    public UISprite btn_get_bg_UISprite;  //UIAssistance/Anchor/btn_get/bg组件
    public UILabel btn_get_text_UILabel;  //UIAssistance/Anchor/btn_get/text组件
    public UISprite Anchor_xian_UISprite;  //UIAssistance/Anchor/xian组件
    public UnityEngine.Transform Anchor_hero_Transform;  //UIAssistance/Anchor/hero组件
    public UITexture hero_tex_UITexture;  //UIAssistance/Anchor/hero/tex组件
    public UILabel Anchor_title_UILabel;  //UIAssistance/Anchor/title组件
    /// <summary>
    /// dragReward is a separate widget outside the grid with a collider and UIDragScrollView,
    /// giving an area where a drag is forwarded to a scroll view.
    /// </summary>
    public UIDragScrollView Anchor_dragReward_UIDragScrollView;  //UIAssistance/Anchor/dragReward组件
    public UnityEngine.BoxCollider Anchor_dragReward_BoxCollider;  //UIAssistance/Anchor/dragReward组件
    public UIWidget Anchor_dragReward_UIWidget;  //UIAssistance/Anchor/dragReward组件
    /// <summary>
    /// The mask combines UIBacgroundFullScreen, a sprite, a collider and a UIEventListener; no
    /// listener delegate is set here.
    /// </summary>
    public UIBacgroundFullScreen UIAssistance_mask_UIBacgroundFullScreen;  //UIAssistance/mask组件
    public UISprite UIAssistance_mask_UISprite;  //UIAssistance/mask组件
    public UnityEngine.BoxCollider UIAssistance_mask_BoxCollider;  //UIAssistance/mask组件
    public UIEventListener UIAssistance_mask_UIEventListener;  //UIAssistance/mask组件
    //初始化参数 
    public virtual void Awake()
    {        
        // Runs once on first activation, before Start; each assignment overwrites Inspector
        // values, and an override must call base.Awake() for these lookups to run.
        this.UIAssistance_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor");
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
        this.Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc");
        this.Anchor_reward_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/reward");
        this.Anchor_reward_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/reward");
        this.reward_Grid_reward_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/reward/Grid_reward");
        this.Grid_reward_item_reward_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/reward/Grid_reward/item_reward");
        this.Anchor_btn_get_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_get");
        this.Anchor_btn_get_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/btn_get");
        this.Anchor_btn_get_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_get");
        this.btn_get_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_get/bg");
        this.btn_get_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_get/text");
        this.Anchor_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/xian");
        this.Anchor_hero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/hero");
        this.hero_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/hero/tex");
        this.Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title");
        this.Anchor_dragReward_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/dragReward");
        this.Anchor_dragReward_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/dragReward");
        this.Anchor_dragReward_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/dragReward");
        this.UIAssistance_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
        this.UIAssistance_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
        this.UIAssistance_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "mask");
        this.UIAssistance_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
    }
}

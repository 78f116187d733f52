using UnityEngine;

/// <summary>
/// Declares no members; all behaviour comes from UIPanelBase.
/// </summary>
public class UIloadingKorea : UIPanelBase
{
}
/// <summary>
/// Holds the loading screen's child widgets, which Awake resolves by path. The fields are public,
/// so these lookups overwrite any reference assigned in the inspector.
/// </summary>
public class UIloadingKoreaView : MonoBehaviour
{
    /// <summary>
    /// 锚点 的 transform脚本，挂在gameObject:'Anchor'。
    /// </summary>
    public Transform	UIloadingKorea_Anchor_Transform; 
    /// <summary>
    /// 图片 的 图片显示脚本，挂在gameObject:'Anchor/bg'。
    /// </summary>
    public UITexture	Anchor_bg_UITexture; 
    /// <summary>
    /// 图片 的 使宽度和高度与屏幕匹配的控制脚本，若只匹配宽度，也应保证高度在屏幕内，不然会报错。，挂在gameObject:'Anchor/bg'。
    /// </summary>
    public UIBackgroundAdjustWidth	Anchor_bg_UIBackgroundAdjustWidth; 
    /// <summary>
    /// 锚点 的 设置item的锚点，游戏始终保持原始位置不变脚本，挂在gameObject:'Anchor/bottom'。
    /// <para> 锚点框：下端为描点 横向顶满屏幕； </para>
    /// </summary>
    public UIAnchorItemEx	Anchor_bottom_UIAnchorItemEx; 
    /// <summary>
    /// 滚动进度 的 UI滑动组件脚本，挂在gameObject:'Anchor/bottom/Slider'。
    /// </summary>
    public UISlider	bottom_Slider_UISlider; 
    /// <summary>
    /// 进度条 的 显示脚本，挂在gameObject:'Anchor/bottom/Slider/Background'。
    /// </summary>
    public UISprite	Slider_Background_UISprite; 
    /// <summary>
    /// 进度条 的 背景占满滑动条长度，厚度是原来的2倍（延中线对称，原来在滑动条中间时，刚好被滑动条盖住），挂在gameObject:'Anchor/bottom/Slider/Background'。
    /// </summary>
    public UIBackgroundFullWidth	Slider_Background_UIBackgroundFullWidth; 
    /// <summary>
    /// 进度条 的 显示脚本，挂在gameObject:'Anchor/bottom/Slider/Foreground'。
    /// </summary>
    public UITexture	Slider_Foreground_UITexture; 
    /// <summary>
    /// 竖条1 的 背景占满滑动条长度，厚度是原来的2倍（延中线对称，原来在滑动条中间时，刚好被滑动条盖住），挂在gameObject:'Anchor/bottom/Slider/Foreground'。
    /// </summary>
    public UIBackgroundFullWidth	Slider_Foreground_UIBackgroundFullWidth; 
    /// <summary>
    /// 底图 的 transform脚本，挂在gameObject:'Anchor/bottom/Slider/thumb'。
    /// </summary>
    public Transform	Slider_thumb_Transform; 
    /// <summary>
    /// 带爪子的 的 显示脚本，挂在gameObject:'Anchor/bottom/Slider/thumb/ma'。
    /// </summary>
    public UISprite	thumb_ma_UISprite; 
    /// <summary>
    /// 带爪子的 的 UI序列帧行为控制脚本，挂在gameObject:'Anchor/bottom/Slider/thumb/ma'。
    /// </summary>
    public UISpriteAnimation	thumb_ma_UISpriteAnimation; 
    /// <summary>
    /// 底图 的 显示脚本，挂在gameObject:'Anchor/bottom/Slider/thumb/icon'。
    /// </summary>
    public UISprite	thumb_icon_UISprite; 
    /// <summary>
    /// 锚点 的 设置item的锚点，游戏始终保持原始位置不变脚本，挂在gameObject:'Anchor/bottom1'。
    /// <para> 锚点框：下端为描点 横向顶满屏幕； </para>
    /// </summary>
    public UIAnchorItemEx	Anchor_bottom1_UIAnchorItemEx; 
    /// <summary>
    /// 底图 的 显示脚本，挂在gameObject:'Anchor/bottom1/bg'。
    /// </summary>
    public UISprite	bottom1_bg_UISprite; 
    /// <summary>
    /// 底图 的 背景占满滑动条长度，厚度是原来的2倍（延中线对称，原来在滑动条中间时，刚好被滑动条盖住），挂在gameObject:'Anchor/bottom1/bg'。
    /// </summary>
    public UIBackgroundFullWidth	bottom1_bg_UIBackgroundFullWidth; 
    /// <summary>
    /// 文本1 的 标签脚本，挂在gameObject:'Anchor/bottom1/txt'。
    /// </summary>
    public UILabel	bottom1_txt_UILabel; 
    /// <summary>
    /// 竖条1 的 显示脚本，挂在gameObject:'Anchor/bottom1/huawen1'。
    /// </summary>
    public UISprite	bottom1_huawen1_UISprite; 
    /// <summary>
    /// 竖条2 的 显示脚本，挂在gameObject:'Anchor/bottom1/huawen2'。
    /// </summary>
    public UISprite	bottom1_huawen2_UISprite; 

    /// <summary>
    /// BuildUI
    /// </summary>
    public virtual void Awake()
    {
        // Awake is virtual, so a subclass override must call base.Awake or none of these lookups
        // run. Each path must match the prefab hierarchy; renaming a child there means changing
        // the string here too.
        UIloadingKorea_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
        Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg");
        // bg carries both the texture and the width adjuster, so both lookups use the same path.
        Anchor_bg_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth>(this.gameObject, "Anchor/bg");
        Anchor_bottom_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/bottom");
        bottom_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/bottom/Slider");
        // Background and Foreground each carry a display widget and a UIBackgroundFullWidth on the
        // same object, so each path appears twice.
        Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bottom/Slider/Background");
        Slider_Background_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(this.gameObject, "Anchor/bottom/Slider/Background");
        Slider_Foreground_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bottom/Slider/Foreground");
        Slider_Foreground_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(this.gameObject, "Anchor/bottom/Slider/Foreground");
        // thumb is fetched only as a Transform, and its ma and icon children are looked up
        // separately below it.
        Slider_thumb_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bottom/Slider/thumb");
        thumb_ma_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bottom/Slider/thumb/ma");
        thumb_ma_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(this.gameObject, "Anchor/bottom/Slider/thumb/ma");
        thumb_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bottom/Slider/thumb/icon");
        // bottom1 uses the same anchor setup as bottom but holds a background, a label and two
        // sprites rather than the slider.
        Anchor_bottom1_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject, "Anchor/bottom1");
        bottom1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bottom1/bg");
        bottom1_bg_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth>(this.gameObject, "Anchor/bottom1/bg");
        bottom1_txt_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bottom1/txt");
        bottom1_huawen1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bottom1/huawen1");
        bottom1_huawen2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bottom1/huawen2");
    }
}

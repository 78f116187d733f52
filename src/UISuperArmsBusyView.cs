/*
 * Holds references to the NGUI widgets of one panel. Awake looks up each child by path under this
 * GameObject through ObjectCommon.GetChildComponent and stores it in the matching public field,
 * for other code to read afterwards. The class defines no behaviour of its own.
 */
using UnityEngine;


/// <summary>
/// Field names follow the same rule as the paths they look up: the last two path segments plus the
/// component type. The root Anchor Transform is the exception and uses the UISuperArmsBusy prefix.
/// </summary>
public class UISuperArmsBusyView : MonoBehaviour
{
    public UnityEngine.Transform   UISuperArmsBusy_Anchor_Transform          ;
    public UISprite                Anchor_rmb_UISprite                       ;
    public UILabel                 rmb_num_UILabel                           ;
    public UnityEngine.Transform   Anchor_up_info_Transform                  ;
    public UISprite                up_info_bg1_UISprite                      ;
    public UnityEngine.BoxCollider up_info_jiasu_btn_BoxCollider             ;
    public UIButton                up_info_jiasu_btn_UIButton                ;
    public UIPlaySound             up_info_jiasu_btn_UIPlaySound             ;
    public UISprite                jiasu_btn_Background_UISprite             ;
    public UILabel                 jiasu_btn_Label_UILabel                   ;
    public UISprite                up_info_icon_UISprite                     ;
    public UILabel                 up_info_name_UILabel                      ;
    /// <summary>
    /// NGUI's UISlider uses a value from 0 to 1 to size its Foreground sprite over the Background.
    /// The time label is a child of the slider, so it moves with it.
    /// </summary>
    public UISlider                up_info_time_slider_UISlider              ;
    public UISprite                time_slider_Background_UISprite           ;
    public UISprite                time_slider_Foreground_UISprite           ;
    public UILabel                 time_slider_time_UILabel                  ;
   
    
    /// <summary>
    /// Awake runs once before Start and overwrites any Inspector-set values. A subclass override
    /// must call base.Awake(), or every field stays unassigned.
    /// </summary>
    public virtual void Awake()
    {
        UISuperArmsBusy_Anchor_Transform                     = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor" );
        Anchor_rmb_UISprite                                  = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/rmb" );
        rmb_num_UILabel                                      = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/rmb/num" );
        Anchor_up_info_Transform                             = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/up_info" );
        up_info_bg1_UISprite                                 = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/up_info/bg1" );
        // The jiasu_btn object carries three components: its collider, a UIButton and a
        // UIPlaySound. The Background and Label are its children.
        up_info_jiasu_btn_BoxCollider                        = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/up_info/jiasu_btn" );
        up_info_jiasu_btn_UIButton                           = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/up_info/jiasu_btn" );
        up_info_jiasu_btn_UIPlaySound                        = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/up_info/jiasu_btn" );
        jiasu_btn_Background_UISprite                        = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/up_info/jiasu_btn/Background" );
        jiasu_btn_Label_UILabel                              = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/up_info/jiasu_btn/Label" );
        up_info_icon_UISprite                                = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/up_info/icon" );
        up_info_name_UILabel                                 = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/up_info/name" );
        up_info_time_slider_UISlider                         = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/up_info/time_slider" );
        time_slider_Background_UISprite                      = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/up_info/time_slider/Background" );
        time_slider_Foreground_UISprite                      = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/up_info/time_slider/Foreground" );
        time_slider_time_UILabel                             = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/up_info/time_slider/time" );
    }
}

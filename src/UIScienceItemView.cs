/*
 * Caches references to components on an item object's direct children and on the three sprites
 * under its selectSlider child. Awake fills every public field with one call to
 * ObjectCommon.GetChildComponent, giving a type and a path relative to this object.
 */
using UnityEngine;

public class UIScienceItemView : MonoBehaviour
{
    /// <summary>
    /// Direct children take the prefix UIScienceItem_. Children of selectSlider take the prefix
    /// selectSlider_, as with the path selectSlider/Background4 giving
    /// selectSlider_Background4_UISprite.
    /// </summary>
    public UISprite               UIScienceItem_mask_UISprite        ;
    public UISprite               UIScienceItem_bg_UISprite          ;
    /// <summary>
    /// These four fields all look up the bg node. It carries a sprite, collider, UIButtonEx and
    /// drag component together.
    /// </summary>
    public UnityEngine.BoxCollider UIScienceItem_bg_BoxCollider      ;
    public UIButtonEx             UIScienceItem_bg_UIButtonEx        ;
    public UIDragScrollView       UIScienceItem_bg_UIDragScrollView  ;
    public UISprite               UIScienceItem_icon_UISprite        ;
    public UISprite               UIScienceItem_levelbg_UISprite     ;
    public UISprite               UIScienceItem_arrow_UISprite       ;
    public UILabel                UIScienceItem_level_UILabel        ;
    public UILabel                UIScienceItem_name_UILabel         ;
    public UISprite               UIScienceItem_kuang_UISprite       ;
    public UISlider               UIScienceItem_selectSlider_UISlider;
    public UISprite               selectSlider_Background4_UISprite  ;
    public UISprite               selectSlider_Foreground4_UISprite  ;
    public UISprite               selectSlider_kuang4_UISprite       ;
    /// <summary>
    /// Awake replaces any serialized values once, when the object first becomes active. Every
    /// lookup passes false as its third argument and depends on no other lookup. A node renamed in
    /// the hierarchy needs its path string changed here.
    /// </summary>
    public virtual void Awake()
    {
        UIScienceItem_mask_UISprite                   = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "mask"                         , false);
        UIScienceItem_bg_UISprite                     = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "bg"                           , false);
        UIScienceItem_bg_BoxCollider                  = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider        >(gameObject, "bg"                           , false);
        UIScienceItem_bg_UIButtonEx                   = ObjectCommon.GetChildComponent<UIButtonEx             >(gameObject, "bg"                           , false);
        UIScienceItem_bg_UIDragScrollView             = ObjectCommon.GetChildComponent<UIDragScrollView       >(gameObject, "bg"                           , false);
        UIScienceItem_icon_UISprite                   = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "icon"                         , false);
        UIScienceItem_levelbg_UISprite                = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "levelbg"                      , false);
        UIScienceItem_arrow_UISprite                  = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "arrow"                        , false);
        UIScienceItem_level_UILabel                   = ObjectCommon.GetChildComponent<UILabel                >(gameObject, "level"                        , false);
        UIScienceItem_name_UILabel                    = ObjectCommon.GetChildComponent<UILabel                >(gameObject, "name"                         , false);
        UIScienceItem_kuang_UISprite                  = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "kuang"                        , false);
        // The slider itself is looked up on selectSlider. The next three paths reach its
        // Background4, Foreground4 and kuang4 children one level below.
        UIScienceItem_selectSlider_UISlider           = ObjectCommon.GetChildComponent<UISlider               >(gameObject, "selectSlider"                 , false);
        selectSlider_Background4_UISprite             = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "selectSlider/Background4"     , false);
        selectSlider_Foreground4_UISprite             = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "selectSlider/Foreground4"     , false);
        selectSlider_kuang4_UISprite                  = ObjectCommon.GetChildComponent<UISprite               >(gameObject, "selectSlider/kuang4"          , false);
    }

}

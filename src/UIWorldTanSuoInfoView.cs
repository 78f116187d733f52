using UnityEngine;

// auto gen, do not edit!!!
public class UIWorldTanSuoInfoView : MonoBehaviour
{
    public UnityEngine.BoxCollider UIWorldTanSuoInfo_Anchor_BoxCollider;
    public UIWidget UIWorldTanSuoInfo_Anchor_UIWidget;
    public UIEventListener UIWorldTanSuoInfo_Anchor_UIEventListener;
    public UIBlankClose UIWorldTanSuoInfo_Anchor_UIBlankClose;
    public UISprite Anchor_bg1_UISprite;
    public UILabel Anchor_name_UILabel;
    public UnityEngine.Transform name_position_Transform;
    public UILabel position_x_UILabel;
    public UILabel x_Label_UILabel;
    public UILabel position_y_UILabel;
    public UILabel y_Label_UILabel;
    public UISprite Anchor_xian_UISprite;
    public UILabel Anchor_time_label_UILabel;
    public UILabel Anchor_tishi_UILabel;
    public UILabel Anchor_end_time_UILabel;
    public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;
    public UIButton Anchor_close_btn_UIButton;
    public UIPlaySound Anchor_close_btn_UIPlaySound;
    public UISprite close_btn_Background_UISprite;
    public UISprite Anchor_title_bg_UISprite;
    public UILabel title_bg_title_UILabel;
    public UISprite Anchor_bg2_UISprite;
    public UISprite Anchor_bg3_UISprite;
    public UISprite bg3_yinying_up_UISprite;
    public UISprite bg3_yinying_down_UISprite;
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIGrid scrollview_Grid_UIGrid;
    public UnityEngine.Transform Grid_item_Transform;
    public UISprite item_bg_UISprite;
    public UILabel item_army_UILabel;
    public UnityEngine.Transform item_hero_Transform;
    public UITexture hero_bg1_UITexture;
    public UITexture hero_frame_UITexture;
    public UITexture hero_bg_UITexture;
    public UITexture hero_icon_UITexture;
    public UITexture hero_name_bg2_UITexture;
    public UILabel name_bg2_name_UILabel;
    public virtual void Awake()
    {
        UIWorldTanSuoInfo_Anchor_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor");
        UIWorldTanSuoInfo_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor");
        UIWorldTanSuoInfo_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor");
        UIWorldTanSuoInfo_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor");
        Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1");
        Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name");
        name_position_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/name/position");
        position_x_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name/position/x");
        x_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name/position/x/Label");
        position_y_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name/position/y");
        y_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name/position/y/Label");
        Anchor_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/xian");
        Anchor_time_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/time_label");
        Anchor_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tishi");
        Anchor_end_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/end_time");
        Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/close_btn");
        Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/close_btn");
        Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/close_btn");
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/close_btn/Background");
        Anchor_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/title_bg");
        title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title_bg/title");
        Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2");
        Anchor_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3");
        bg3_yinying_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/yinying_up");
        bg3_yinying_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/yinying_down");
        Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/scrollview");
        Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/scrollview");
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/scrollview/Grid");
        Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/scrollview/Grid/item");
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/scrollview/Grid/item/bg");
        item_army_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/army");
        item_hero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/scrollview/Grid/item/hero");
        hero_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/hero/bg1");
        hero_frame_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/hero/frame");
        hero_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/hero/bg");
        hero_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/hero/icon");
        hero_name_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/scrollview/Grid/item/hero/name_bg2");
        name_bg2_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/scrollview/Grid/item/hero/name_bg2/name");
    }
}

using UnityEngine;

public class UIZhiAnHerosItemView : MonoBehaviour
{
    public UITexture UIZhiAnHerosItem_bg_UITexture;
    public BoxCollider UIZhiAnHerosItem_bg_BoxCollider;
    public UIEventListener UIZhiAnHerosItem_bg_UIEventListener;
    public UIDragScrollView UIZhiAnHerosItem_bg_UIDragScrollView;
    public UILabel UIZhiAnHerosItem_name_UILabel;
    public UILabel UIZhiAnHerosItem_level_UILabel;
    public Transform UIZhiAnHerosItem_head_Transform;
    public UISprite head_quality_frame_UISprite;
    public UITexture head_head_icon_UITexture;
    public UILabel head_level_UILabel;
    public UISprite UIZhiAnHerosItem_xian_UISprite;
    public UISprite UIZhiAnHerosItem_select_UISprite;
    public UIIgnoreScrollviewBounds UIZhiAnHerosItem_select_UIIgnoreScrollviewBounds;
    public TweenScale UIZhiAnHerosItem_select_TweenScale;
    public UILabel UIZhiAnHerosItem_zhianzhi_UILabel;
    public UISprite UIZhiAnHerosItem_zhuangtai_bg_UISprite;
    public UILabel zhuangtai_bg_Label_UILabel;
    public UILabel UIZhiAnHerosItem_star_UILabel;
    public UISprite star_star_UISprite;

    public virtual void Awake()
    {
        UIZhiAnHerosItem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"bg");
        UIZhiAnHerosItem_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"bg");
        UIZhiAnHerosItem_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"bg");
        UIZhiAnHerosItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"bg");
        UIZhiAnHerosItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"name");
        UIZhiAnHerosItem_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"level");
        UIZhiAnHerosItem_head_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"head");
        head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"head/quality_frame");
        head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"head/head_icon");
        head_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"head/level");
        UIZhiAnHerosItem_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"xian");
        UIZhiAnHerosItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"select");
        UIZhiAnHerosItem_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject,"select");
        UIZhiAnHerosItem_select_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject,"select");
        UIZhiAnHerosItem_zhianzhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"zhianzhi");
        UIZhiAnHerosItem_zhuangtai_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"zhuangtai_bg");
        zhuangtai_bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"zhuangtai_bg/Label");
        UIZhiAnHerosItem_star_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"star");
        star_star_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"star/star");
    }
}

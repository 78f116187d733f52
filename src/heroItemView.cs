/*
 * Binds the widgets of one entry to public fields. These include a texture, camp, star, name and
 * state labels, select, red and mask sprites, three background textures, an animated effect under
 * canzhaomu, a gray group and a hit box. Awake looks up each one with
 * ObjectCommon.GetChildComponent, using a path relative to this GameObject. Most targets are
 * direct children; only statebg, effect and haogandu are one level deeper.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using HighlightingSystem;

/// <summary>
/// Direct children get the heroItem_ prefix, so "camp" gives heroItem_camp_UISprite. Nested nodes
/// use parent and child, so "state/statebg" gives state_statebg_UISprite.
/// </summary>
public class heroItemView : MonoBehaviour
{
    public UISprite heroItem_camp_UISprite;
    public UISprite heroItem_select_UISprite;
    public UILabel heroItem_desc_UILabel;
    public UILabel heroItem_state_UILabel;
    public UISprite state_statebg_UISprite;
    public UISprite heroItem_red_UISprite;
    public UISprite heroItem_mask_UISprite;
    public UITexture heroItem_tex_UITexture;
    /// <summary>
    /// tex carries both a UITexture and a UIIgnoreScrollviewBounds. They are fetched by two
    /// separate calls that differ only in type.
    /// </summary>
    public UIIgnoreScrollviewBounds heroItem_tex_UIIgnoreScrollviewBounds;
    public Transform heroItem_canzhaomu_Transform;
    public UISprite canzhaomu_effect_UISprite;
    /// <summary>
    /// NGUI's UISpriteAnimation steps through sprite names on the UISprite of its own node, effect,
    /// which is why both come from "canzhaomu/effect".
    /// </summary>
    public UISpriteAnimation canzhaomu_effect_UISpriteAnimation;
    /// <summary>
    /// box holds the input parts. The BoxCollider receives NGUI raycasts, the UIEventListener
    /// exposes callbacks, and the UIDragScrollView sends drags that start on the entry to a
    /// UIScrollView.
    /// </summary>
    public UIWidget heroItem_box_UIWidget;
    public BoxCollider heroItem_box_BoxCollider;
    public UIEventListener heroItem_box_UIEventListener;
    public UIDragScrollView heroItem_box_UIDragScrollView;
    public Transform heroItem_gray_Transform;
    public UILabel gray_haogandu_UILabel;
    public UISprite heroItem_star_UISprite;
    public UILabel heroItem_name_UILabel;
    public UILabel heroItem_advanceProcess_UILabel;
    public UISprite heroItem_stargray_UISprite;
    /// <summary>
    /// The three background textures are stored side by side. This class never shows or hides any
    /// of them.
    /// </summary>
    public UITexture heroItem_dixing_hero_bg_UITexture;
    public UITexture heroItem_zhujue_bg_UITexture;
    public UITexture heroItem_gaoxing_hero_bg_UITexture;
    public UILabel heroItem_zhujuelv_UILabel;
    public UITexture heroItem_frame_UITexture;
    public UISprite heroItem_battle_icon_UISprite;

    /// <summary>
    /// Virtual, so an override must call base.Awake() or every field stays as it was. Values set in
    /// the Inspector are replaced here.
    /// </summary>
    public virtual void Awake()
    {
        // Every path must match the child names in the prefab. Renaming a child breaks the match
        // until the string is edited.
        this.heroItem_camp_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "camp", false);
        this.heroItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "select", false);
        this.heroItem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "desc", false);
        this.heroItem_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "state", false);
        this.state_statebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "state/statebg", false);
        this.heroItem_red_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "red", false);
        this.heroItem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "mask", false);
        this.heroItem_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "tex", false);
        this.heroItem_tex_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(base.gameObject, "tex", false);
        this.heroItem_canzhaomu_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "canzhaomu", false);
        this.canzhaomu_effect_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "canzhaomu/effect", false);
        this.canzhaomu_effect_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation>(base.gameObject, "canzhaomu/effect", false);
        this.heroItem_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "box", false);
        this.heroItem_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "box", false);
        this.heroItem_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "box", false);
        this.heroItem_box_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "box", false);
        this.heroItem_gray_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "gray", false);
        // haogandu sits inside gray, so showing or hiding gray also affects it.
        this.gray_haogandu_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "gray/haogandu", false);
        this.heroItem_star_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "star", false);
        this.heroItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "name", false);
        this.heroItem_advanceProcess_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "advanceProcess", false);
        this.heroItem_stargray_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "stargray", false);
        this.heroItem_dixing_hero_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "dixing_hero_bg", false);
        this.heroItem_zhujue_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "zhujue_bg", false);
        this.heroItem_gaoxing_hero_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "gaoxing_hero_bg", false);
        this.heroItem_zhujuelv_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "zhujuelv", false);
        this.heroItem_frame_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "frame", false);
        this.heroItem_battle_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "battle_icon", false);
    }

}

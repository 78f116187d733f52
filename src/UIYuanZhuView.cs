/*
 * Caches references to the UI widgets of a prefab so other code can drive it through public
 * fields. Awake resolves each component by a slash-separated path from this GameObject. The Anchor
 * subtree holds a titled background, a description label, a jindutiao group with a UISlider and a
 * num label, and the quxiao_btn and paiqian_btn buttons. A separate mask node sits beside Anchor
 * at the root. The fields are filled only once Awake has run.
 */
using UnityEngine;


/// <summary>
/// A subclass that overrides Awake must call base.Awake(), or this class assigns none of these
/// references.
/// </summary>
public class UIYuanZhuView : MonoBehaviour
{
    public Transform UIYuanZhu_Anchor_Transform;
    public Transform Anchor_bg_Transform;
    public Transform bg_title_bg_Transform;
    public UILabel title_bg_title_UILabel;
    public UISprite title_bg_title_bg1_UISprite;
    public UISprite title_bg_title_bg2_UISprite;
    public UISprite bg_bg1_UISprite;
    /// <summary>
    /// bg1 supplies both a sprite and a BoxCollider from the same node, unlike bg2, which is looked
    /// up only as a sprite.
    /// </summary>
    public BoxCollider bg_bg1_BoxCollider;
    public UISprite bg_bg2_UISprite;
    public Transform Anchor_desc_bg_Transform;
    public UILabel desc_bg_desc_UILabel;
    public Transform Anchor_jindutiao_Transform;
    /// <summary>
    /// The slider and its Background and Foreground sprites are resolved separately. The sprites
    /// are children of the bar node, and num is a sibling of bar under jindutiao.
    /// </summary>
    public UISlider jindutiao_bar_UISlider;
    public UISprite bar_Background_UISprite;
    public UISprite bar_Foreground_UISprite;
    public UILabel jindutiao_num_UILabel;
    /// <summary>
    /// Unlike the menu views, these two buttons carry only a BoxCollider, UIButtonEx and
    /// UIPlaySound, with no UIButtonScale or DoTweenPositionEx fields.
    /// </summary>
    public BoxCollider Anchor_quxiao_btn_BoxCollider;
    public UIButtonEx Anchor_quxiao_btn_UIButtonEx;
    public UIPlaySound Anchor_quxiao_btn_UIPlaySound;
    public UISprite quxiao_btn_Background_UISprite;
    public UILabel quxiao_btn_Label_UILabel;
    public BoxCollider Anchor_paiqian_btn_BoxCollider;
    public UIButtonEx Anchor_paiqian_btn_UIButtonEx;
    public UIPlaySound Anchor_paiqian_btn_UIPlaySound;
    public UISprite paiqian_btn_Background_UISprite;
    public UILabel paiqian_btn_Label_UILabel;
    /// <summary>
    /// The mask fields use the view prefix because mask is a direct child of this GameObject, not
    /// of Anchor, and all five components come from that one node.
    /// </summary>
    public UISprite UIYuanZhu_mask_UISprite;
    public UIBacgroundFullScreen UIYuanZhu_mask_UIBacgroundFullScreen;
    public BoxCollider UIYuanZhu_mask_BoxCollider;
    public UIBlankClose UIYuanZhu_mask_UIBlankClose;
    public UIEventListener UIYuanZhu_mask_UIEventListener;


    /// <summary>
    /// Unity calls this once per instance on first activation, before Start, overwriting any
    /// Inspector values on these public fields.
    /// </summary>
    public virtual void Awake()
    {
        // Paths are relative to this GameObject, so renaming or reparenting a prefab child means
        // editing the matching string.
        this.UIYuanZhu_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
        this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg");
        this.bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg/title_bg");
        this.title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/title_bg/title");
        this.title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/title_bg/title_bg1");
        this.title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/title_bg/title_bg2");
        this.bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1");
        this.bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg1");
        this.bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg2");
        this.Anchor_desc_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/desc_bg");
        this.desc_bg_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/desc_bg/desc");
        this.Anchor_jindutiao_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/jindutiao");
        this.jindutiao_bar_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/jindutiao/bar");
        this.bar_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/jindutiao/bar/Background");
        this.bar_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/jindutiao/bar/Foreground");
        this.jindutiao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/jindutiao/num");
        this.Anchor_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/quxiao_btn");
        this.Anchor_quxiao_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/quxiao_btn");
        this.Anchor_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/quxiao_btn");
        this.quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/quxiao_btn/Background");
        this.quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/quxiao_btn/Label");
        this.Anchor_paiqian_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/paiqian_btn");
        this.Anchor_paiqian_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/paiqian_btn");
        this.Anchor_paiqian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/paiqian_btn");
        this.paiqian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/paiqian_btn/Background");
        this.paiqian_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/paiqian_btn/Label");
        // The mask lookups use the bare path mask, so the node has to stay outside Anchor for them
        // to resolve.
        this.UIYuanZhu_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask");
        this.UIYuanZhu_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask");
        this.UIYuanZhu_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "mask");
        this.UIYuanZhu_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask");
        this.UIYuanZhu_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask");
    }
}

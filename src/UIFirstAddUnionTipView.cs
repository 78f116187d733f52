/*
 * Resolves a popup's widgets into public fields when Unity calls Awake, finding each one by a path
 * under this object's GameObject through ObjectCommon.GetChildComponent. The hierarchy has two
 * top-level children. From bg_collider, five components are read. Anchor is read through a
 * TweenPosition rather than a Transform. Under Anchor sit background sprites, a UITexture, a
 * unionInfo block of three label pairs, an itemIcon group with a TweenRotation, and the btn_add
 * button. Only references are stored here.
 */
using UnityEngine;

public class UIFirstAddUnionTipView : MonoBehaviour {
    public UISprite UIFirstAddUnionTip_bg_collider_UISprite;
    public BoxCollider UIFirstAddUnionTip_bg_collider_BoxCollider;
    public UIEventListener UIFirstAddUnionTip_bg_collider_UIEventListener;
    public UIBlankClose UIFirstAddUnionTip_bg_collider_UIBlankClose;
    public UIBacgroundFullScreen UIFirstAddUnionTip_bg_collider_UIBacgroundFullScreen;
    /// <summary>
    /// Anchor is fetched only as a TweenPosition, so code that needs its Transform must reach it
    /// through this component.
    /// </summary>
    public TweenPosition UIFirstAddUnionTip_Anchor_TweenPosition;
    public UISprite Anchor_bg_UISprite;
    public UISprite bg_bg1_UISprite;
    /// <summary>
    /// heroIcon is read as a UITexture, not a UISprite, so it draws a whole texture rather than a
    /// sprite from an atlas.
    /// </summary>
    public UITexture Anchor_heroIcon_UITexture;
    public Transform Anchor_unionInfo_Transform;
    /// <summary>
    /// Each unionInfo entry pairs a caption label (label1 to label3) with a value label (name,
    /// leaderName, level). The value label sits one level below its caption in the path.
    /// </summary>
    public UILabel unionInfo_label1_UILabel;
    public UILabel label1_name_UILabel;
    public UILabel unionInfo_label2_UILabel;
    public UILabel label2_leaderName_UILabel;
    public UILabel unionInfo_label3_UILabel;
    public UILabel label3_level_UILabel;
    public UISprite unionInfo_bg_UISprite;
    public Transform Anchor_itemIcon_Transform;
    /// <summary>
    /// foguang carries both a sprite and a TweenRotation, found by two lookups on the same path.
    /// </summary>
    public UISprite itemIcon_foguang_UISprite;
    public TweenRotation itemIcon_foguang_TweenRotation;
    public UISprite itemIcon_lblspr_UISprite;
    /// <summary>
    /// Five components share the btn_add object. One of them is a UIDragScrollView, which no other
    /// button in these views carries.
    /// </summary>
    public BoxCollider Anchor_btn_add_BoxCollider;
    public UIButtonEx Anchor_btn_add_UIButtonEx;
    public UIPlaySound Anchor_btn_add_UIPlaySound;
    public UIButtonScale Anchor_btn_add_UIButtonScale;
    public UIDragScrollView Anchor_btn_add_UIDragScrollView;
    public UISprite btn_add_Background_UISprite;
    public UILabel btn_add_text_UILabel;
    /// <summary>
    /// The same Awake rules apply as in the other views. Because the method is virtual, an override
    /// must call base.Awake(). Any values assigned in the Inspector are replaced by these lookups.
    /// </summary>
    public virtual void Awake() {
        this.UIFirstAddUnionTip_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bg_collider", false);
        this.UIFirstAddUnionTip_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "bg_collider", false);
        this.UIFirstAddUnionTip_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "bg_collider", false);
        this.UIFirstAddUnionTip_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "bg_collider", false);
        this.UIFirstAddUnionTip_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "bg_collider", false);
        this.UIFirstAddUnionTip_Anchor_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(this.gameObject, "Anchor", false);
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg", false);
        this.bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1", false);
        this.Anchor_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/heroIcon", false);
        this.Anchor_unionInfo_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/unionInfo", false);
        this.unionInfo_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/unionInfo/label1", false);
        this.label1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/unionInfo/label1/name", false);
        this.unionInfo_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/unionInfo/label2", false);
        this.label2_leaderName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/unionInfo/label2/leaderName", false);
        this.unionInfo_label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/unionInfo/label3", false);
        this.label3_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/unionInfo/label3/level", false);
        this.unionInfo_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/unionInfo/bg", false);
        this.Anchor_itemIcon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/itemIcon", false);
        this.itemIcon_foguang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/itemIcon/foguang", false);
        this.itemIcon_foguang_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(this.gameObject, "Anchor/itemIcon/foguang", false);
        this.itemIcon_lblspr_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/itemIcon/lblspr", false);
        this.Anchor_btn_add_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btn_add", false);
        this.Anchor_btn_add_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btn_add", false);
        this.Anchor_btn_add_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btn_add", false);
        this.Anchor_btn_add_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btn_add", false);
        this.Anchor_btn_add_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/btn_add", false);
        this.btn_add_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btn_add/Background", false);
        this.btn_add_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btn_add/text", false);
    }
}

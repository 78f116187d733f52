/*
 * Holds references to the NGUI widgets of the UICountryOfficial window, and fills them when Unity
 * wakes the component. The window has a background that forwards drags and carries a header with
 * four labels, a tishi label, and a scroll view whose Grid holds one item node. Awake looks up
 * each component with a slash-separated path starting at this game object. Seventeen of the
 * lookups target the item node or its descendants. Code reading the fields has to run after Awake,
 * since the fields are assigned only there.
 */
using UnityEngine;

/// <summary>
/// The public fields are serialized by Unity, but Awake reassigns each one, so references set in
/// the inspector do not last past Awake.
/// </summary>
public class UICountryOfficialView : MonoBehaviour
{
    public Transform UICountryOfficial_Anchor_Transform;
    /// <summary>
    /// The background node carries a drag-forwarding UIDragScrollView, a collider and a sprite; the
    /// header sprite and its four labels are its descendants.
    /// </summary>
    public UIDragScrollView Anchor_bg_UIDragScrollView;
    public BoxCollider Anchor_bg_BoxCollider;
    public UISprite Anchor_bg_UISprite;
    public UISprite bg_yingxiang_title_UISprite;
    public UILabel yingxiang_title_guanzhi_UILabel;
    public UILabel yingxiang_title_guanyuan_UILabel;
    public UILabel yingxiang_title_shili_UILabel;
    public UILabel yingxiang_title_jiacheng_UILabel;
    public UILabel Anchor_tishi_UILabel;
    /// <summary>
    /// The Scrollview node pairs a UIPanel with a UIScrollView; Grid and item lie beneath it.
    /// </summary>
    public UIPanel Anchor_Scrollview_UIPanel;
    public UIScrollView Anchor_Scrollview_UIScrollView;
    public UIGrid Scrollview_Grid_UIGrid;
    /// <summary>
    /// The item node carries four components, including a UIDragScrollView, so drags that start on
    /// an item can still reach the scroll view.
    /// </summary>
    public BoxCollider Grid_item_BoxCollider;
    public UIDragScrollView Grid_item_UIDragScrollView;
    public UITexture Grid_item_UITexture;
    public UIEventListener Grid_item_UIEventListener;
    /// <summary>
    /// The button inside each item also has a UIDragScrollView, so a drag begun on the button
    /// scrolls the list rather than being taken only by the button.
    /// </summary>
    public BoxCollider item_btn_BoxCollider;
    public UIPlaySound item_btn_UIPlaySound;
    public UIDragScrollView item_btn_UIDragScrollView;
    public UIButtonScale item_btn_UIButtonScale;
    public UIButton item_btn_UIButton;
    public UISprite btn_bg_UISprite;
    public UILabel btn_label_UILabel;
    /// <summary>
    /// name, icon, guild_name, buff and time are direct children of item. The guanzhi label is
    /// nested under icon.
    /// </summary>
    public UILabel item_name_UILabel;
    public UITexture item_icon_UITexture;
    public UILabel icon_guanzhi_UILabel;
    public UILabel item_guild_name_UILabel;
    public UILabel item_buff_UILabel;
    public UILabel item_time_UILabel;

    /// <summary>
    /// Unity constructs MonoBehaviour instances itself, so binding is left to Awake.
    /// </summary>
    public UICountryOfficialView()
    {
    }

    /// <summary>
    /// Unity calls Awake once per instance when it loads, before Start; a subclass override must
    /// call base.Awake() or the fields stay unset.
    /// </summary>
    public virtual void Awake()
    {
        this.UICountryOfficial_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
        this.Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/bg", false);
        this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg", false);
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg", false);
        // The header labels sit under bg/yingxiang_title, so renaming either node changes five
        // paths.
        this.bg_yingxiang_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/yingxiang_title", false);
        this.yingxiang_title_guanzhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg/yingxiang_title/guanzhi", false);
        this.yingxiang_title_guanyuan_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg/yingxiang_title/guanyuan", false);
        this.yingxiang_title_shili_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg/yingxiang_title/shili", false);
        this.yingxiang_title_jiacheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg/yingxiang_title/jiacheng", false);
        this.Anchor_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tishi", false);
        this.Anchor_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/Scrollview", false);
        this.Anchor_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/Scrollview", false);
        this.Scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/Scrollview/Grid", false);
        // Four lookups share the item path, one per component type.
        this.Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Scrollview/Grid/item", false);
        this.Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/Scrollview/Grid/item", false);
        this.Grid_item_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/Scrollview/Grid/item", false);
        this.Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/Scrollview/Grid/item", false);
        // Five components come from item/btn itself, and two more from its bg and label children.
        // Moving btn therefore changes seven paths.
        this.item_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Scrollview/Grid/item/btn", false);
        this.item_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Scrollview/Grid/item/btn", false);
        this.item_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/Scrollview/Grid/item/btn", false);
        this.item_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/Scrollview/Grid/item/btn", false);
        this.item_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/Scrollview/Grid/item/btn", false);
        this.btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Scrollview/Grid/item/btn/bg", false);
        this.btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Scrollview/Grid/item/btn/label", false);
        this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Scrollview/Grid/item/name", false);
        this.item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/Scrollview/Grid/item/icon", false);
        // This label's path runs through icon, so moving the icon node also changes it.
        this.icon_guanzhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Scrollview/Grid/item/icon/guanzhi", false);
        this.item_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Scrollview/Grid/item/guild_name", false);
        this.item_buff_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Scrollview/Grid/item/buff", false);
        this.item_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Scrollview/Grid/item/time", false);
    }
}

/*
 * Caches references to the UI widgets of a menu prefab so other code can reach them through public
 * fields instead of searching the hierarchy. Awake looks up each component by a slash-separated
 * path relative to this GameObject, rooted at the Anchor child, and stores it in the matching
 * field. The Anchor holds a description, a quan sprite, pos and name labels that each have a bg
 * child, and a btns container with four buttons: fenxiangpos_btn, shoucang_btn, info and shop.
 * Code that reads these fields must run after Awake, for example from Start or later, or the
 * fields hold only whatever was serialized.
 */
using UnityEngine;


/// <summary>
/// Derived views inherit these fields, and an override of Awake has to call base.Awake() or this
/// class assigns none of the fields below.
/// </summary>
public class UIYeDianMenuView : MonoBehaviour
{
    /// <summary>
    /// Field names follow parent_child_ComponentType, taken from the lookup path:
    /// Anchor_pos_UILabel comes from Anchor/pos and pos_bg_Transform from Anchor/pos/bg. The root
    /// Anchor takes the view name as its prefix instead.
    /// </summary>
    public UIAnchorItem UIYeDianMenu_Anchor_UIAnchorItem;
    public UIRichText Anchor_desc_UIRichText;
    public UISprite Anchor_quan_UISprite;
    public UILabel Anchor_pos_UILabel;
    /// <summary>
    /// Stored as a bare Transform because Awake looks up only the node at Anchor/pos/bg, not any
    /// widget on it.
    /// </summary>
    public Transform pos_bg_Transform;
    public UILabel Anchor_name_UILabel;
    public UISprite name_bg_UISprite;
    public Transform Anchor_btns_Transform;
    /// <summary>
    /// The five fields from here to btns_fenxiangpos_btn_UIButtonEx are all components on the one
    /// Anchor/btns/fenxiangpos_btn object, so the collider, sound, tween, scale and button
    /// behaviours act on a single node.
    /// </summary>
    public BoxCollider btns_fenxiangpos_btn_BoxCollider;
    public UIPlaySound btns_fenxiangpos_btn_UIPlaySound;
    public DoTweenPositionEx btns_fenxiangpos_btn_DoTweenPositionEx;
    public UIButtonScale btns_fenxiangpos_btn_UIButtonScale;
    /// <summary>
    /// fenxiangpos_btn and shoucang_btn are held as UIButtonEx, while info and shop are held as
    /// plain UIButton, so callers must use the matching type for each button.
    /// </summary>
    public UIButtonEx btns_fenxiangpos_btn_UIButtonEx;
    public UISprite fenxiangpos_btn_Background_UISprite;
    public UILabel fenxiangpos_btn_Label_UILabel;
    public UISprite fenxiangpos_btn_icon_UISprite;
    public BoxCollider btns_shoucang_btn_BoxCollider;
    public UIButtonEx btns_shoucang_btn_UIButtonEx;
    public UIPlaySound btns_shoucang_btn_UIPlaySound;
    public DoTweenPositionEx btns_shoucang_btn_DoTweenPositionEx;
    public UIButtonScale btns_shoucang_btn_UIButtonScale;
    public UISprite shoucang_btn_Background_UISprite;
    public UISprite shoucang_btn_icon_UISprite;
    public UILabel shoucang_btn_Label_UILabel;
    public BoxCollider btns_info_BoxCollider;
    public UIButton btns_info_UIButton;
    public UIPlaySound btns_info_UIPlaySound;
    public DoTweenPositionEx btns_info_DoTweenPositionEx;
    public UIButtonScale btns_info_UIButtonScale;
    public UISprite info_Background_UISprite;
    public UILabel info_Label_UILabel;
    public UISprite info_icon_UISprite;
    public BoxCollider btns_shop_BoxCollider;
    public UIButton btns_shop_UIButton;
    public UIPlaySound btns_shop_UIPlaySound;
    public DoTweenPositionEx btns_shop_DoTweenPositionEx;
    public UIButtonScale btns_shop_UIButtonScale;
    public UISprite shop_Background_UISprite;
    public UILabel shop_Label_UILabel;
    public UISprite shop_icon_UISprite;
    /// <summary>
    /// Only the shop button has a jump_effect child, and its texture and alpha tween sit on that
    /// same node.
    /// </summary>
    public UITexture shop_jump_effect_UITexture;
    public TweenAlpha shop_jump_effect_TweenAlpha;


    /// <summary>
    /// Unity calls Awake once per instance when the object is first activated, before Start, so
    /// these assignments are in place for any Start code. Any values set in the Inspector on these
    /// public fields are overwritten here.
    /// </summary>
    public virtual void Awake()
    {
        // Each path is relative to this GameObject, so moving or renaming a child in the prefab
        // means editing the matching string. The lookups are independent of one another, so their
        // order does not matter.
        this.UIYeDianMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(this.gameObject, "Anchor");
        this.Anchor_desc_UIRichText = ObjectCommon.GetChildComponent<UIRichText>(this.gameObject, "Anchor/desc");
        this.Anchor_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/quan");
        this.Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos");
        this.pos_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/pos/bg");
        this.Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/name");
        this.name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/name/bg");
        this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns");
        this.btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/fenxiangpos_btn");
        this.btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/fenxiangpos_btn");
        this.btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/btns/fenxiangpos_btn");
        this.btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/fenxiangpos_btn");
        this.btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/fenxiangpos_btn");
        this.fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/fenxiangpos_btn/Background");
        this.fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/fenxiangpos_btn/Label");
        this.fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/fenxiangpos_btn/icon");
        this.btns_shoucang_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/shoucang_btn");
        this.btns_shoucang_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/shoucang_btn");
        this.btns_shoucang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/shoucang_btn");
        this.btns_shoucang_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/btns/shoucang_btn");
        this.btns_shoucang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/shoucang_btn");
        this.shoucang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/shoucang_btn/Background");
        this.shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/shoucang_btn/icon");
        this.shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/shoucang_btn/Label");
        this.btns_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/info");
        this.btns_info_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/info");
        this.btns_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/info");
        this.btns_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/btns/info");
        this.btns_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/info");
        this.info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/info/Background");
        this.info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/info/Label");
        this.info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/info/icon");
        this.btns_shop_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/shop");
        this.btns_shop_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/shop");
        this.btns_shop_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/shop");
        this.btns_shop_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/btns/shop");
        this.btns_shop_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/shop");
        this.shop_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/shop/Background");
        this.shop_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/shop/Label");
        this.shop_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/shop/icon");
        // The last two lookups both target Anchor/btns/shop/jump_effect, pairing the effect
        // texture with the TweenAlpha on the same node.
        this.shop_jump_effect_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/btns/shop/jump_effect");
        this.shop_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/btns/shop/jump_effect");
    }
}

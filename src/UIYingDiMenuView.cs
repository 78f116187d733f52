/*
 * Caches references to the UI widgets of a menu prefab whose layout matches UIYeDianMenuView,
 * except that the fourth button under Anchor/btns is baifang instead of shop. Awake resolves every
 * component by a slash-separated path relative to this GameObject. It writes each one into a
 * public field named after the last two path segments and the component type. The prefab holds an
 * Anchor with name, desc, pos and quan widgets and a btns container with the fenxiangpos_btn,
 * shoucang_btn, info and baifang buttons. Other scripts should read the fields only after Awake
 * has run.
 */
using UnityEngine;


/// <summary>
/// This class derives directly from MonoBehaviour rather than sharing a base with UIYeDianMenuView,
/// so a change to the common layout has to be made in both views. A subclass that overrides Awake
/// must call base.Awake() to have these fields filled.
/// </summary>
public class UIYingDiMenuView : MonoBehaviour
{
    /// <summary>
    /// This field takes the view prefix because it is the root Anchor node. The others use
    /// parent_child_Type, for example name_bg_UISprite for Anchor/name/bg.
    /// </summary>
    public UIAnchorItem UIYingDiMenu_Anchor_UIAnchorItem;
    /// <summary>
    /// These fields are declared in a different order than in UIYeDianMenuView, with name before
    /// desc, but the paths resolved in Awake are identical.
    /// </summary>
    public UILabel Anchor_name_UILabel;
    public UISprite name_bg_UISprite;
    public UIRichText Anchor_desc_UIRichText;
    public UILabel Anchor_pos_UILabel;
    public Transform pos_bg_Transform;
    public UISprite Anchor_quan_UISprite;
    public Transform Anchor_btns_Transform;
    /// <summary>
    /// fenxiangpos_btn and shoucang_btn are typed UIButtonEx, while info and baifang use UIButton.
    /// All four also carry a BoxCollider, UIPlaySound, DoTweenPositionEx and UIButtonScale on the
    /// button node itself.
    /// </summary>
    public BoxCollider btns_fenxiangpos_btn_BoxCollider;
    public UIPlaySound btns_fenxiangpos_btn_UIPlaySound;
    public DoTweenPositionEx btns_fenxiangpos_btn_DoTweenPositionEx;
    public UIButtonScale btns_fenxiangpos_btn_UIButtonScale;
    public UIButtonEx btns_fenxiangpos_btn_UIButtonEx;
    /// <summary>
    /// Background, Label and icon are children of each button, so their fields take the button name
    /// as prefix rather than btns.
    /// </summary>
    public UISprite fenxiangpos_btn_Background_UISprite;
    public UILabel fenxiangpos_btn_Label_UILabel;
    public UISprite fenxiangpos_btn_icon_UISprite;
    public BoxCollider btns_shoucang_btn_BoxCollider;
    public UIButtonEx btns_shoucang_btn_UIButtonEx;
    public UIPlaySound btns_shoucang_btn_UIPlaySound;
    public DoTweenPositionEx btns_shoucang_btn_DoTweenPositionEx;
    public UIButtonScale btns_shoucang_btn_UIButtonScale;
    public UISprite shoucang_btn_Background_UISprite;
    public UILabel shoucang_btn_Label_UILabel;
    public UISprite shoucang_btn_icon_UISprite;
    public BoxCollider btns_info_BoxCollider;
    public UIButton btns_info_UIButton;
    public UIPlaySound btns_info_UIPlaySound;
    public DoTweenPositionEx btns_info_DoTweenPositionEx;
    public UIButtonScale btns_info_UIButtonScale;
    public UISprite info_Background_UISprite;
    public UILabel info_Label_UILabel;
    public UISprite info_icon_UISprite;
    public BoxCollider btns_baifang_BoxCollider;
    public UIButton btns_baifang_UIButton;
    public UIPlaySound btns_baifang_UIPlaySound;
    public DoTweenPositionEx btns_baifang_DoTweenPositionEx;
    public UIButtonScale btns_baifang_UIButtonScale;
    public UISprite baifang_Background_UISprite;
    public UILabel baifang_Label_UILabel;
    public UISprite baifang_icon_UISprite;
    /// <summary>
    /// baifang is the only button here with a jump_effect child, and its UITexture and TweenAlpha
    /// come from that one node.
    /// </summary>
    public UITexture baifang_jump_effect_UITexture;
    public TweenAlpha baifang_jump_effect_TweenAlpha;


    /// <summary>
    /// Runs once when Unity first activates the instance, before Start, and replaces any values
    /// assigned to these public fields in the Inspector.
    /// </summary>
    public virtual void Awake()
    {
        // Every path starts at this GameObject, so renaming or moving a prefab child means editing
        // the matching string here. Because each lookup is independent, their order can change
        // freely.
        this.UIYingDiMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(this.gameObject, "Anchor");
        this.Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/name");
        this.name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/name/bg");
        this.Anchor_desc_UIRichText = ObjectCommon.GetChildComponent<UIRichText>(this.gameObject, "Anchor/desc");
        this.Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos");
        this.pos_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/pos/bg");
        this.Anchor_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/quan");
        this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns");
        // These five lookups on Anchor/btns/fenxiangpos_btn collect the components on that single
        // button node. The same pattern repeats for shoucang_btn, info and baifang.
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
        this.shoucang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/shoucang_btn/Label");
        this.shoucang_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/shoucang_btn/icon");
        this.btns_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/info");
        this.btns_info_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/info");
        this.btns_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/info");
        this.btns_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/btns/info");
        this.btns_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/info");
        this.info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/info/Background");
        this.info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/info/Label");
        this.info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/info/icon");
        // The baifang block mirrors the shop block in UIYeDianMenuView path for path, with only
        // the button name changed.
        this.btns_baifang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/baifang");
        this.btns_baifang_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/btns/baifang");
        this.btns_baifang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/baifang");
        this.btns_baifang_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/btns/baifang");
        this.btns_baifang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/baifang");
        this.baifang_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/baifang/Background");
        this.baifang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/baifang/Label");
        this.baifang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/baifang/icon");
        this.baifang_jump_effect_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/btns/baifang/jump_effect");
        this.baifang_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject, "Anchor/btns/baifang/jump_effect");
    }
}

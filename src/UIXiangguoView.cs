/*
 * Caches references to components on a fixed hierarchy of child objects so that other code can
 * reach the panel's labels, textures, colliders, buttons and grid without searching the hierarchy
 * again. Awake looks up each component by a slash-separated path below this object and stores it
 * in a public field. Any code that reads these fields should run after Awake has filled them.
 */
using UnityEngine;

/// <summary>
/// Each field name joins the last one or two segments of the child's path with the component type
/// it holds.
/// </summary>
public class UIXiangguoView : MonoBehaviour
{
    /// <summary>
    /// The fields are public, so values assigned in the Inspector are overwritten when Awake runs.
    /// </summary>
    public Transform UIXiangguo_Anchor_Transform;
    public Transform Anchor_BG_Transform;
    /// <summary>
    /// The mask node supplies three fields: a sprite, a collider and an event listener, each
    /// fetched from the same path.
    /// </summary>
    public UISprite BG_mask_UISprite;
    public BoxCollider BG_mask_BoxCollider;
    public UIEventListener BG_mask_UIEventListener;
    public UILabel BG_desc_UILabel;
    public Transform BG_hero_Transform;
    public UITexture hero_tex_UITexture;
    public BoxCollider hero_tex_BoxCollider;
    public UILabel BG_num_UILabel;
    public UITexture BG_Texture_UITexture;
    public BoxCollider BG_Texture_BoxCollider;
    public UILabel BG_day_UILabel;
    public UILabel BG_NoBuyDesc_UILabel;
    /// <summary>
    /// The buy button is also split across three fields (collider, UIButtonEx, UIButtonScale), and
    /// its sprite and label are on child nodes.
    /// </summary>
    public BoxCollider BG_ToBuyBtn_BoxCollider;
    public UIButtonEx BG_ToBuyBtn_UIButtonEx;
    public UIButtonScale BG_ToBuyBtn_UIButtonScale;
    public UISprite ToBuyBtn_Sprite_UISprite;
    public UILabel ToBuyBtn_Label_UILabel;
    /// <summary>
    /// The fields from here on all point under Anchor/SV, which is separate from the Anchor/BG
    /// group above.
    /// </summary>
    public Transform Anchor_SV_Transform;
    public UIGrid SV_Grid_UIGrid;
    /// <summary>
    /// These fields hold components of the single node at Anchor/SV/Grid/item_const and its
    /// children. They do not cover any other children the grid may hold.
    /// </summary>
    public BoxCollider Grid_item_const_BoxCollider;
    public UIButtonScale Grid_item_const_UIButtonScale;
    public UIEventListener Grid_item_const_UIEventListener;
    public UISprite item_const_icon_UISprite;
    public UISprite item_const_title_UISprite;
    public UISprite item_const_bg_UISprite;
    public UISprite item_const_bg2_UISprite;
    public UIRichLabel item_const_Label_UIRichLabel;
    public UILabel Label_label_UILabel;
    public UILabel item_const_label2_UILabel;
    /// <summary>
    /// Because this method is virtual, a subclass that overrides it must call base.Awake() or every
    /// field stays at its Inspector value. Unity calls Awake before Start, so the fields are ready
    /// by then.
    /// </summary>
    public virtual void Awake()
    {
        // No lookup reads another field, so these lines can be reordered. Each call's result
        // depends only on this.gameObject and its path string.
        UIXiangguo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
        Anchor_BG_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/BG", false);
        BG_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/BG/mask", false);
        BG_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/BG/mask", false);
        BG_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/BG/mask", false);
        BG_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/BG/desc", false);
        BG_hero_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/BG/hero", false);
        hero_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/BG/hero/tex", false);
        hero_tex_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/BG/hero/tex", false);
        BG_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/BG/num", false);
        BG_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/BG/Texture", false);
        BG_Texture_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/BG/Texture", false);
        BG_day_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/BG/day", false);
        BG_NoBuyDesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/BG/NoBuyDesc", false);
        BG_ToBuyBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/BG/ToBuyBtn", false);
        BG_ToBuyBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/BG/ToBuyBtn", false);
        BG_ToBuyBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/BG/ToBuyBtn", false);
        ToBuyBtn_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/BG/ToBuyBtn/Sprite", false);
        ToBuyBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/BG/ToBuyBtn/Label", false);
        Anchor_SV_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/SV", false);
        SV_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/SV/Grid", false);
        Grid_item_const_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/SV/Grid/item_const", false);
        Grid_item_const_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/SV/Grid/item_const", false);
        Grid_item_const_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/SV/Grid/item_const", false);
        item_const_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SV/Grid/item_const/icon", false);
        item_const_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SV/Grid/item_const/title", false);
        item_const_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SV/Grid/item_const/bg", false);
        item_const_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SV/Grid/item_const/bg2", false);
        item_const_Label_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor/SV/Grid/item_const/Label", false);
        // This path sits one level below item_const/Label. The rich label and this plain label are
        // on different nodes.
        Label_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/SV/Grid/item_const/Label/label", false);
        // Moving or renaming a node in the prefab means changing its path string here.
        item_const_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/SV/Grid/item_const/label2", false);
    }
}

/*
 * Caches references to the components of a panel with a background texture, a title, two
 * label-and-number pairs, a level label and a scrolling Grid, so other scripts can read them as
 * fields. Awake fills each field once via ObjectCommon.GetChildComponent, starting from this
 * GameObject and following the path in the field's comment, and overwrites any Inspector
 * assignment.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The mask here sits inside Anchor, under its own maskpanel object, which carries a separate
/// UIPanel.
/// </summary>
public class UIPlayerLevelUpView : MonoBehaviour {
    
    // Reference to Anchor
    public Transform UIPlayerLevelUp_Anchor_Transform;
    
    // Reference to Anchor/bg
    public UITexture Anchor_bg_UITexture;
    
    // Reference to Anchor/bg
    public UnityEngine.BoxCollider Anchor_bg_BoxCollider;
    
    // Reference to Anchor/bg/title
    public UISprite bg_title_UISprite;
    
    // Reference to Anchor/bg/zhandouli
    public UILabel bg_zhandouli_UILabel;
    
    // Reference to Anchor/bg/zhandouli/num
    public UILabel zhandouli_num_UILabel;
    
    // Reference to Anchor/bg/tianfudian
    public UILabel bg_tianfudian_UILabel;
    
    // Reference to Anchor/bg/tianfudian/num
    public UILabel tianfudian_num_UILabel;
    
    // Reference to Anchor/bg/ScrollView
    public UIPanel bg_ScrollView_UIPanel;
    
    // Reference to Anchor/bg/ScrollView
    public UIScrollView bg_ScrollView_UIScrollView;
    
    // Reference to Anchor/bg/ScrollView/Grid
    public UIGrid ScrollView_Grid_UIGrid;
    
    // Reference to Anchor/bg/ScrollView/Grid/item
    public Transform Grid_item_Transform;
    
    // Reference to Anchor/bg/ScrollView/Grid/item/kuang
    public UISprite item_kuang_UISprite;
    
    // Reference to Anchor/bg/level
    public UILabel bg_level_UILabel;
    
    // Reference to Anchor/maskpanel
    public UIPanel Anchor_maskpanel_UIPanel;
    
    // Reference to Anchor/maskpanel/mask
    public UISprite maskpanel_mask_UISprite;
    
    // Reference to Anchor/maskpanel/mask
    public UIEventListener maskpanel_mask_UIEventListener;
    
    // Reference to Anchor/maskpanel/mask
    public UnityEngine.BoxCollider maskpanel_mask_BoxCollider;
    
    // Reference to Anchor/maskpanel/mask
    public UIBacgroundFullScreen maskpanel_mask_UIBacgroundFullScreen;
    
    /// <summary>
    /// Unity calls this once on first activation, before any Start. A subclass that overrides it
    /// must call base.Awake() for these fields to be filled.
    /// </summary>
    public virtual void Awake () {
        this.UIPlayerLevelUp_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor");
        this.Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg");
        this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg");
        this.bg_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/title");
        this.bg_zhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/zhandouli");
        // zhandouli and tianfudian each pair a caption label with a num label beneath it. Because
        // the number label is a child of the caption, it moves with the caption's transform.
        this.zhandouli_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/zhandouli/num");
        this.bg_tianfudian_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/tianfudian");
        this.tianfudian_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/tianfudian/num");
        this.bg_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/bg/ScrollView");
        this.bg_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/bg/ScrollView");
        this.ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/bg/ScrollView/Grid");
        // Grid/item is fetched as a bare Transform, and only its kuang sprite is cached. These two
        // fields point at the one child the path resolves to, not at rows added to the Grid later.
        this.Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/bg/ScrollView/Grid/item");
        this.item_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/ScrollView/Grid/item/kuang");
        this.bg_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/level");
        this.Anchor_maskpanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/maskpanel");
        // Four fields share Anchor/maskpanel/mask, one per component type, so renaming maskpanel
        // or mask in the prefab means editing all four strings.
        this.maskpanel_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/maskpanel/mask");
        this.maskpanel_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/maskpanel/mask");
        this.maskpanel_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/maskpanel/mask");
        this.maskpanel_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/maskpanel/mask");
    }
}

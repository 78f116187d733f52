/*
 * Looks up and stores references to the UI components of a mail text view. Each lookup runs
 * against this object's child hierarchy when Unity wakes the component. Under Anchor sit a title,
 * a texture and four buttons named best, attack, buff and detail. The content node below Anchor
 * holds a looping scroll view and a plain scroll view, with one child section per button name. Two
 * nodes named box and mask sit directly under the root. Awake fills every field in a single pass,
 * so a field read before Awake has run still holds its serialized or default value.
 */
using UnityEngine;
using DG.Tweening;
/// <summary>
/// Only stores references: it sets no text, registers no listeners and starts no tweens. Every path
/// in Awake is resolved relative to gameObject, so the script has to sit on the root whose direct
/// children are Anchor, box and mask.
/// </summary>
public class UIMailTextView : MonoBehaviour
{
    /// <summary>
    /// Root of every header and content path; the box and mask nodes are siblings of this node
    /// rather than children.
    /// </summary>
    public Transform UIMailText_Anchor_Transform;
    /// <summary>
    /// Anchor_Texture_UITexture and the next field are two components read from the same
    /// Anchor/Texture node.
    /// </summary>
    public UITexture Anchor_Texture_UITexture;
    public BoxCollider Anchor_Texture_BoxCollider;
    public UILabel Anchor_title_UILabel;
    public Transform Anchor_btns_Transform;
    /// <summary>
    /// The best button node yields three components: this sprite, the UIButtonEx after it and a
    /// BoxCollider, each found by a separate lookup of the same path.
    /// </summary>
    public UISprite btns_best_UISprite;
    public UIButtonEx btns_best_UIButtonEx;
    public BoxCollider btns_best_BoxCollider;
    /// <summary>
    /// Children of the best button: an icon, labels and a tweenicon sprite, plus a tex sprite and a
    /// fourth label that the attack, buff and detail buttons do not have.
    /// </summary>
    public UISprite best_icon_UISprite;
    public UILabel best_Label01_UILabel;
    public UILabel best_Label02_UILabel;
    public UILabel best_Label03_UILabel;
    public UISprite best_tweenicon_UISprite;
    public UISprite best_tex_UISprite;
    public UILabel best_Label04_UILabel;
    /// <summary>
    /// The attack group follows the best layout of sprite, UIButtonEx, collider, icon, three labels
    /// and tweenicon, without tex or Label04.
    /// </summary>
    public UISprite btns_attack_UISprite;
    public UIButtonEx btns_attack_UIButtonEx;
    public BoxCollider btns_attack_BoxCollider;
    public UISprite attack_icon_UISprite;
    public UILabel attack_Label01_UILabel;
    public UILabel attack_Label02_UILabel;
    public UILabel attack_Label03_UILabel;
    public UISprite attack_tweenicon_UISprite;
    /// <summary>
    /// The buff group has the same seven fields as the attack group, read from Anchor/btns/buff.
    /// </summary>
    public UISprite btns_buff_UISprite;
    public UIButtonEx btns_buff_UIButtonEx;
    public BoxCollider btns_buff_BoxCollider;
    public UISprite buff_icon_UISprite;
    public UILabel buff_Label01_UILabel;
    public UILabel buff_Label02_UILabel;
    public UILabel buff_Label03_UILabel;
    public UISprite buff_tweenicon_UISprite;
    /// <summary>
    /// The detail group has the same seven fields again, read from Anchor/btns/detail.
    /// </summary>
    public UISprite btns_detail_UISprite;
    public UIButtonEx btns_detail_UIButtonEx;
    public BoxCollider btns_detail_BoxCollider;
    public UISprite detail_icon_UISprite;
    public UILabel detail_Label01_UILabel;
    public UILabel detail_Label02_UILabel;
    public UILabel detail_Label03_UILabel;
    public UISprite detail_tweenicon_UISprite;
    /// <summary>
    /// The content node carries a sprite, a BoxCollider and a UIDragScrollView; both scroll views
    /// below are children of this node.
    /// </summary>
    public UISprite Anchor_content_UISprite;
    public BoxCollider Anchor_content_BoxCollider;
    public UIDragScrollView Anchor_content_UIDragScrollView;
    /// <summary>
    /// The looping scroll view node carries three components: a UIPanel, a UIScrollView and a
    /// LoopScrollView.
    /// </summary>
    public UIPanel content_ScrollView_Loop_UIPanel;
    public UIScrollView content_ScrollView_Loop_UIScrollView;
    public LoopScrollView content_ScrollView_Loop_LoopScrollView;
    /// <summary>
    /// The grid under the looping scroll view and its single item_Loop child, whose desc and title
    /// labels and title sprite follow.
    /// </summary>
    public Transform ScrollView_Loop_UIGrid_Loop_Transform;
    public UIWidget UIGrid_Loop_item_Loop_UIWidget;
    public UILabel item_Loop_desc_UILabel;
    public UILabel item_Loop_title_UILabel;
    public UISprite title_Sprite_UISprite;
    /// <summary>
    /// A second, non-looping scroll view whose children best, detail, buff and UIMailTextAttack
    /// hold the section layouts below.
    /// </summary>
    public UIPanel content_ScrollView_UIPanel;
    public UIScrollView content_ScrollView_UIScrollView;
    /// <summary>
    /// Fields for the best section follow: a description, left and right sides each with a name,
    /// grid and background, an item row, a background, a container and a hero block.
    /// </summary>
    public Transform ScrollView_best_Transform;
    public UILabel best_desc_UILabel;
    public Transform best_left_best_Transform;
    public UILabel left_best_left_name_UILabel;
    public Transform left_best_left_grid_Transform;
    public UISprite left_best_left_bg_UISprite;
    public Transform best_right_best_Transform;
    public UISprite right_best_right_bg_UISprite;
    public UILabel right_best_right_name_UILabel;
    public Transform right_best_right_grid_Transform;
    /// <summary>
    /// best_item_Transform is the best/item node. Of the next four labels, item_lab01 and
    /// item_lab02 come from the attack grid item path, while the best_item_ pair comes from
    /// best/item, despite the similar names.
    /// </summary>
    public Transform best_item_Transform;
    public UILabel item_lab01_UILabel;
    public UILabel item_lab02_UILabel;
    public UILabel best_item_lab01_UILabel;
    public UILabel best_item_lab02_UILabel;
    /// <summary>
    /// Slider under best/item, with its collider and Foreground sprite stored separately.
    /// </summary>
    public BoxCollider item_Slider_BoxCollider;
    public UISlider item_Slider_UISlider;
    public UISprite Slider_Foreground_UISprite;
    /// <summary>
    /// item_line_UISprite is read from the attack grid item's line. best_item_line_UISprite is read
    /// from best/item/line.
    /// </summary>
    public UISprite item_line_UISprite;
    public UISprite best_item_line_UISprite;
    public UISprite best_bg_UISprite;
    public UIWidget best_Container_UIWidget;
    /// <summary>
    /// Hero block in the best section: a background sprite and a UITexture named heroTex.
    /// </summary>
    public Transform best_hero_Transform;
    public UISprite hero_bg_UISprite;
    public UITexture hero_heroTex_UITexture;
    /// <summary>
    /// Detail section: a battle node with three description rows, then an item row.
    /// </summary>
    public Transform ScrollView_detail_Transform;
    public Transform detail_battle_Transform;
    /// <summary>
    /// Each description row is itself a UILabel node with a child Label and a child Sprite, giving
    /// three fields per row.
    /// </summary>
    public UILabel battle_desc01_UILabel;
    public UILabel desc01_Label_UILabel;
    public UISprite desc01_Sprite_UISprite;
    public UILabel battle_desc02_UILabel;
    public UILabel desc02_Label_UILabel;
    public UISprite desc02_Sprite_UISprite;
    public UILabel battle_desc03_UILabel;
    public UILabel desc03_Label_UILabel;
    public UISprite desc03_Sprite_UISprite;
    /// <summary>
    /// The detail item node is also a UILabel with its own Label and Sprite children, stored as
    /// item_Label_UILabel and item_Sprite_UISprite.
    /// </summary>
    public UILabel detail_item_UILabel;
    public UILabel item_Label_UILabel;
    public UISprite item_Sprite_UISprite;
    /// <summary>
    /// Buff section: a grid holding one item_buff node with four labels and two arrow sprites, then
    /// right and left sides.
    /// </summary>
    public Transform ScrollView_buff_Transform;
    public Transform buff_Grid_buff_Transform;
    public Transform Grid_buff_item_buff_Transform;
    public UILabel item_buff_lab01_UILabel;
    public UISprite item_buff_arrow01_UISprite;
    public UILabel item_buff_lab02_UILabel;
    public UISprite item_buff_arrow02_UISprite;
    /// <summary>
    /// lab04 is declared and looked up before lab03, matching the order in Awake.
    /// </summary>
    public UILabel item_buff_lab04_UILabel;
    public UILabel item_buff_lab03_UILabel;
    public Transform buff_right_buff_Transform;
    public UISprite right_buff_right_bg_UISprite;
    public UILabel right_buff_right_name_UILabel;
    /// <summary>
    /// Unlike the best and attack sides, whose grids are stored as plain Transforms, the buff side
    /// grids are stored as UIGrid components.
    /// </summary>
    public UIGrid right_buff_right_grid_UIGrid;
    public Transform buff_left_buff_Transform;
    public UILabel left_buff_left_name_UILabel;
    public UIGrid left_buff_left_grid_UIGrid;
    public UISprite left_buff_left_bg_UISprite;
    /// <summary>
    /// Attack section, the node named UIMailTextAttack, with left and right sides that have a name
    /// and a grid Transform but no background sprite.
    /// </summary>
    public Transform ScrollView_UIMailTextAttack_Transform;
    public Transform UIMailTextAttack_left_attack_Transform;
    public UILabel left_attack_left_name_UILabel;
    public Transform left_attack_left_grid_Transform;
    public Transform UIMailTextAttack_right_attack_Transform;
    public UILabel right_attack_right_name_UILabel;
    public Transform right_attack_right_grid_Transform;
    /// <summary>
    /// The item_attack node has a background, two labels, a line and its own UIGrid. That grid
    /// holds one item node described by the fields after it.
    /// </summary>
    public Transform UIMailTextAttack_item_attack_Transform;
    public UISprite item_attack_bg_UISprite;
    public UILabel item_attack_lab01_UILabel;
    public UISprite item_attack_line_UISprite;
    public UILabel item_attack_lab02_UILabel;
    public UIGrid item_attack_Grid_UIGrid;
    /// <summary>
    /// Deepest node in the view, six levels below Anchor (content, ScrollView, UIMailTextAttack,
    /// item_attack, Grid, item). It holds three labels, an icon block with frame and texture, and a
    /// ji label with its background.
    /// </summary>
    public Transform Grid_item_Transform;
    public UILabel item_lab03_UILabel;
    public Transform item_icon_Transform;
    public UISprite icon_frame_UISprite;
    public UITexture icon_icon_UITexture;
    public UISprite item_ji_bg_UISprite;
    public UILabel item_ji_UILabel;
    /// <summary>
    /// Container widget and title sprite of the attack section; title_Label_UILabel is the Label
    /// child of that title sprite.
    /// </summary>
    public UIWidget UIMailTextAttack_Container_UIWidget;
    public UISprite UIMailTextAttack_title_UISprite;
    public UILabel title_Label_UILabel;
    /// <summary>
    /// Five components from the root-level box node: collider, widget, UIBacgroundFullScreen,
    /// UIEventListener and UIBlankClose.
    /// </summary>
    public BoxCollider UIMailText_box_BoxCollider;
    public UIWidget UIMailText_box_UIWidget;
    public UIBacgroundFullScreen UIMailText_box_UIBacgroundFullScreen;
    public UIEventListener UIMailText_box_UIEventListener;
    public UIBlankClose UIMailText_box_UIBlankClose;
    /// <summary>
    /// Sprite and UIBacgroundFullScreen from the root-level mask node.
    /// </summary>
    public UISprite UIMailText_mask_UISprite;
    public UIBacgroundFullScreen UIMailText_mask_UIBacgroundFullScreen;

    /// <summary>
    /// Unity calls Awake once per instance, when its object first becomes active and before any
    /// Start. Being virtual, a subclass override must call base.Awake or none of these fields are
    /// filled. Every assignment is unconditional, so any value set in the inspector is replaced by
    /// the lookup result. Whether a field ends up null for a missing path depends on
    /// ObjectCommon.GetChildComponent.
    /// </summary>
    public virtual void Awake()
    {
        // Paths are fixed strings that mirror the prefab hierarchy. Renaming or moving a node
        // means editing the matching string here, or the field no longer points at that node.
        UIMailText_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
        // The same path is queried once per component type, because each call returns only the
        // component of the requested type.
        Anchor_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/Texture", false);
        Anchor_Texture_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Texture", false);
        Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title", false);
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns", false);
        // Button lookups run node by node, and each button node is queried for its sprite,
        // UIButtonEx and collider before its children are read.
        btns_best_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/best", false);
        btns_best_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/best", false);
        btns_best_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/best", false);
        best_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/best/icon", false);
        best_Label01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/best/Label01", false);
        best_Label02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/best/Label02", false);
        best_Label03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/best/Label03", false);
        best_tweenicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/best/tweenicon", false);
        best_tex_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/best/tex", false);
        best_Label04_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/best/Label04", false);
        btns_attack_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/attack", false);
        btns_attack_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/attack", false);
        btns_attack_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/attack", false);
        attack_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/attack/icon", false);
        attack_Label01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/attack/Label01", false);
        attack_Label02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/attack/Label02", false);
        attack_Label03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/attack/Label03", false);
        attack_tweenicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/attack/tweenicon", false);
        btns_buff_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/buff", false);
        btns_buff_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/buff", false);
        btns_buff_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/buff", false);
        buff_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/buff/icon", false);
        buff_Label01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/buff/Label01", false);
        buff_Label02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/buff/Label02", false);
        buff_Label03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/buff/Label03", false);
        buff_tweenicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/buff/tweenicon", false);
        btns_detail_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/detail", false);
        btns_detail_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/detail", false);
        btns_detail_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/detail", false);
        detail_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/detail/icon", false);
        detail_Label01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/detail/Label01", false);
        detail_Label02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/detail/Label02", false);
        detail_Label03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/detail/Label03", false);
        detail_tweenicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/detail/tweenicon", false);
        Anchor_content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content", false);
        Anchor_content_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/content", false);
        // Content node lookups: sprite, collider, then its UIDragScrollView.
        Anchor_content_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/content", false);
        Anchor_content_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/content", false);
        // Looping scroll view: its UIPanel, UIScrollView and LoopScrollView all come from
        // Anchor/content/ScrollView_Loop.
        content_ScrollView_Loop_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/content/ScrollView_Loop", false);
        content_ScrollView_Loop_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/content/ScrollView_Loop", false);
        content_ScrollView_Loop_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(gameObject, "Anchor/content/ScrollView_Loop", false);
        ScrollView_Loop_UIGrid_Loop_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView_Loop/UIGrid_Loop", false);
        // item_Loop is read as a UIWidget, and its desc, title and title/Sprite children are read
        // right after it.
        UIGrid_Loop_item_Loop_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/content/ScrollView_Loop/UIGrid_Loop/item_Loop", false);
        item_Loop_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView_Loop/UIGrid_Loop/item_Loop/desc", false);
        item_Loop_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView_Loop/UIGrid_Loop/item_Loop/title", false);
        title_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView_Loop/UIGrid_Loop/item_Loop/title/Sprite", false);
        // Plain scroll view and its sections, read in the order best, detail, buff, attack.
        content_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/content/ScrollView", false);
        content_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/content/ScrollView", false);
        ScrollView_best_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/best", false);
        best_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/best/desc", false);
        best_left_best_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/best/left_best", false);
        left_best_left_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/best/left_best/left_name", false);
        left_best_left_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/best/left_best/left_grid", false);
        left_best_left_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/best/left_best/left_bg", false);
        best_right_best_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/best/right_best", false);
        right_best_right_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/best/right_best/right_bg", false);
        right_best_right_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/best/right_best/right_name", false);
        right_best_right_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/best/right_best/right_grid", false);
        // The best/item node and its children; the two labels here go into the best_item_ fields,
        // not item_lab01 or item_lab02.
        best_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/best/item", false);
        best_item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/best/item/lab01", false);
        best_item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/best/item/lab02", false);
        // The Slider node yields both a BoxCollider and a UISlider, and its Foreground child is
        // read as a sprite.
        item_Slider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/content/ScrollView/best/item/Slider", false);
        item_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/content/ScrollView/best/item/Slider", false);
        Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/best/item/Slider/Foreground", false);
        // best/item/line is stored in best_item_line_UISprite. item_line_UISprite is filled later
        // from the attack path.
        best_item_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/best/item/line", false);
        best_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/best/bg", false);
        best_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/content/ScrollView/best/Container", false);
        // Hero block: the hero Transform first, then its bg sprite and heroTex texture.
        best_hero_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/best/hero", false);
        hero_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/best/hero/bg", false);
        hero_heroTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/content/ScrollView/best/hero/heroTex", false);
        // Detail section. Each descNN row is read as a UILabel, then its Label and Sprite
        // children.
        ScrollView_detail_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/detail", false);
        detail_battle_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/detail/battle", false);
        battle_desc01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/detail/battle/desc01", false);
        desc01_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/detail/battle/desc01/Label", false);
        desc01_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/detail/battle/desc01/Sprite", false);
        battle_desc02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/detail/battle/desc02", false);
        desc02_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/detail/battle/desc02/Label", false);
        desc02_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/detail/battle/desc02/Sprite", false);
        battle_desc03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/detail/battle/desc03", false);
        desc03_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/detail/battle/desc03/Label", false);
        desc03_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/detail/battle/desc03/Sprite", false);
        // The detail item node is read as a UILabel, with its Label and Sprite children after it.
        detail_item_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/detail/item", false);
        item_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/detail/item/Label", false);
        item_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/detail/item/Sprite", false);
        // Buff section: the section and Grid_buff Transforms, then item_buff and its six children.
        ScrollView_buff_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/buff", false);
        buff_Grid_buff_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/buff/Grid_buff", false);
        Grid_buff_item_buff_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/buff/Grid_buff/item_buff", false);
        item_buff_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/buff/Grid_buff/item_buff/lab01", false);
        item_buff_arrow01_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/buff/Grid_buff/item_buff/arrow01", false);
        item_buff_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/buff/Grid_buff/item_buff/lab02", false);
        item_buff_arrow02_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/buff/Grid_buff/item_buff/arrow02", false);
        // lab04 is read before lab03; each field has its own path, so order here does not change
        // which node a field receives.
        item_buff_lab04_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/buff/Grid_buff/item_buff/lab04", false);
        item_buff_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/buff/Grid_buff/item_buff/lab03", false);
        buff_right_buff_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/buff/right_buff", false);
        right_buff_right_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/buff/right_buff/right_bg", false);
        right_buff_right_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/buff/right_buff/right_name", false);
        // Right and left buff grids are fetched as UIGrid; a node without that component gives
        // whatever the helper returns for a missing component.
        right_buff_right_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/content/ScrollView/buff/right_buff/right_grid", false);
        buff_left_buff_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/buff/left_buff", false);
        left_buff_left_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/buff/left_buff/left_name", false);
        left_buff_left_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/content/ScrollView/buff/left_buff/left_grid", false);
        left_buff_left_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/buff/left_buff/left_bg", false);
        // Attack section under the node named UIMailTextAttack, starting with left and right
        // sides.
        ScrollView_UIMailTextAttack_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack", false);
        UIMailTextAttack_left_attack_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/left_attack", false);
        left_attack_left_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/left_attack/left_name", false);
        left_attack_left_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/left_attack/left_grid", false);
        UIMailTextAttack_right_attack_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/right_attack", false);
        right_attack_right_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/right_attack/right_name", false);
        right_attack_right_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/right_attack/right_grid", false);
        // item_attack node, its bg, two labels, line and UIGrid, then the item under that grid.
        UIMailTextAttack_item_attack_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack", false);
        item_attack_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/bg", false);
        item_attack_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/lab01", false);
        item_attack_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/line", false);
        item_attack_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/lab02", false);
        item_attack_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid", false);
        // Grid/item and its children fill item_lab01 to item_lab03, the icon block, the ji pair
        // and item_line.
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item", false);
        item_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/lab01", false);
        item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/lab02", false);
        item_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/lab03", false);
        item_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/icon", false);
        icon_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/icon/frame", false);
        icon_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/icon/icon", false);
        item_ji_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/ji_bg", false);
        item_ji_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/ji", false);
        // item_line_UISprite is declared among the best fields but filled here from the attack
        // grid item's line.
        item_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/item_attack/Grid/item/line", false);
        // Closing attack lookups: Container widget, title sprite and the Label under title.
        UIMailTextAttack_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/Container", false);
        UIMailTextAttack_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/title", false);
        title_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/content/ScrollView/UIMailTextAttack/title/Label", false);
        // box sits directly under the root, outside Anchor, and is queried for five component
        // types on the same path.
        UIMailText_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "box", false);
        UIMailText_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "box", false);
        UIMailText_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "box", false);
        UIMailText_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "box", false);
        UIMailText_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "box", false);
        // mask also sits directly under the root; its sprite and UIBacgroundFullScreen end the
        // pass.
        UIMailText_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask", false);
        UIMailText_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask", false);
    }
}

/*
 * Binds the NGUI widgets of one panel to named fields. When Unity wakes the component, Awake looks
 * up each child by its slash-separated path under this GameObject and stores the requested
 * component. The fields follow the hierarchy: a background with a title block, close and return
 * buttons, a left column, a right column with one label, and a root-level mask. The left column
 * holds a properties grid, a scrollable skill list and a scrollable list under four titles. The
 * class holds no logic beyond these lookups, so other code should read the fields only after Awake
 * has run.
 */
using UnityEngine;

/// <summary>
/// Each field name joins the last two path segments with the component type, so panelBg_bg_UISprite
/// is the UISprite on Anchor/panelBg/bg. Fields on the root's own children use the class name as
/// the prefix instead, as with UIHeroWithArmyQueues_mask_UISprite for the node at "mask".
/// </summary>
public class UIHeroWithArmyQueuesView : MonoBehaviour
{
    /// <summary>
    /// All of these fields are public, so Unity serializes them. Awake assigns every field, though,
    /// so anything wired in the Inspector is overwritten by the path lookup.
    /// </summary>
    public Transform UIHeroWithArmyQueues_Anchor_Transform;
    public Transform Anchor_panelBg_Transform;
    public UISprite panelBg_bg_UISprite;
    public BoxCollider panelBg_bg_BoxCollider;
    public UISprite bg_left_UISprite;
    public UISprite bg_right_UISprite;
    public UITexture bg_titlebg_UITexture;
    public Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    public UILabel title_buildlevel_UILabel;
    /// <summary>
    /// The close and return buttons each get four fields: collider, sound, scale effect and
    /// UIButtonEx. Each set is read from a single node, plus that node's Background sprite.
    /// </summary>
    public Transform Anchor_btns_Transform;
    public BoxCollider btns_close_btn_BoxCollider;
    public UIPlaySound btns_close_btn_UIPlaySound;
    public UIButtonScale btns_close_btn_UIButtonScale;
    public UIButtonEx btns_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    public BoxCollider btns_return_btn_BoxCollider;
    public UIPlaySound btns_return_btn_UIPlaySound;
    public UIButtonScale btns_return_btn_UIButtonScale;
    public UIButtonEx btns_return_btn_UIButtonEx;
    public UISprite return_btn_Background_UISprite;
    /// <summary>
    /// The left column splits into pros, skills and jiacheng blocks, followed by loose background,
    /// line and item nodes that sit directly under Anchor/left.
    /// </summary>
    public Transform Anchor_left_Transform;
    public Transform left_pros_Transform;
    public UIGrid pros_Grid_pros_UIGrid;
    /// <summary>
    /// The field points at the one node the path item_pros resolves to inside Grid_pros, not at
    /// every child the grid may hold.
    /// </summary>
    public Transform Grid_pros_item_pros_Transform;
    public UILabel item_pros_lab01_UILabel;
    public UILabel item_pros_lab02_UILabel;
    public Transform left_skills_Transform;
    /// <summary>
    /// The skill list's UIPanel and UIScrollView come from the same node. NGUI's UIScrollView moves
    /// the UIPanel on its own object, so both must stay together on Scrollview_skill.
    /// </summary>
    public UIPanel skills_Scrollview_skill_UIPanel;
    public UIScrollView skills_Scrollview_skill_UIScrollView;
    public UIGrid Scrollview_skill_grid_skill_UIGrid;
    public Transform grid_skill_item_skill_Transform;
    public UISprite item_skill_bg_UISprite;
    public UILabel item_skill_name_UILabel;
    public UILabel item_skill_desc_UILabel;
    /// <summary>
    /// The skillicon node holds two sprites, a background and the icon itself, each in its own
    /// field.
    /// </summary>
    public Transform item_skill_skillicon_Transform;
    public UISprite skillicon_skillicon_bg_UISprite;
    public UISprite skillicon_skillicon_tex_UISprite;
    /// <summary>
    /// jieguo nests mask, which nests loack. The three fields follow that chain, so moving any of
    /// these nodes breaks the deeper paths too.
    /// </summary>
    public UISprite item_skill_jieguo_UISprite;
    public UISprite jieguo_mask_UISprite;
    public UISprite mask_loack_UISprite;
    public UILabel jieguo_jiesuo_desc_UILabel;
    /// <summary>
    /// A separate drag surface for the skill list: a widget, a collider and a UIDragScrollView all
    /// on the same node.
    /// </summary>
    public UIWidget skills_Drag_Scrollview_skill_UIWidget;
    public BoxCollider skills_Drag_Scrollview_skill_BoxCollider;
    public UIDragScrollView skills_Drag_Scrollview_skill_UIDragScrollView;
    public Transform left_jiacheng_Transform;
    /// <summary>
    /// Same pairing as the skill list: the UIPanel and the UIScrollView are both read from
    /// ScrollView_jiacheng.
    /// </summary>
    public UIPanel jiacheng_ScrollView_jiacheng_UIPanel;
    public UIScrollView jiacheng_ScrollView_jiacheng_UIScrollView;
    public UIGrid ScrollView_jiacheng_Grid_jiacheng_UIGrid;
    public Transform Grid_jiacheng_item_jiacheng_Transform;
    public UILabel item_jiacheng_lab01_UILabel;
    public UILabel item_jiacheng_lab02_UILabel;
    public UILabel item_jiacheng_lab03_UILabel;
    public UILabel item_jiacheng_lab04_UILabel;
    /// <summary>
    /// The desc, bg and title01 to title04 nodes are siblings of ScrollView_jiacheng, not its
    /// children. They therefore stay put while the list content scrolls.
    /// </summary>
    public UILabel jiacheng_desc_UILabel;
    public UISprite jiacheng_bg_UISprite;
    public UILabel jiacheng_title01_UILabel;
    public UILabel jiacheng_title02_UILabel;
    public UILabel jiacheng_title03_UILabel;
    public UILabel jiacheng_title04_UILabel;
    public Transform left_item_Transform;
    public UISprite left_bg01_UISprite;
    public UISprite left_bg02_UISprite;
    public UISprite left_bg03_UISprite;
    /// <summary>
    /// bg03 also carries a collider and a UIDragScrollView, so drags that start on this background
    /// can move a scroll view.
    /// </summary>
    public BoxCollider left_bg03_BoxCollider;
    public UIDragScrollView left_bg03_UIDragScrollView;
    public UISprite left_line_UISprite;
    public Transform Anchor_right_Transform;
    public UILabel right_shiji_UILabel;
    public UISprite right_bg_UISprite;
    /// <summary>
    /// The mask is a direct child of the root, outside Anchor. It carries a sprite, a collider, an
    /// event listener and a UIBlankClose.
    /// </summary>
    public UISprite UIHeroWithArmyQueues_mask_UISprite;
    public BoxCollider UIHeroWithArmyQueues_mask_BoxCollider;
    public UIEventListener UIHeroWithArmyQueues_mask_UIEventListener;
    public UIBlankClose UIHeroWithArmyQueues_mask_UIBlankClose;

    /// <summary>
    /// Awake is public and virtual. A subclass that overrides it must call base.Awake(), or every
    /// field keeps its serialized value. Unity calls Awake once per instance, before Start, so
    /// lookups done here are ready for any Start code.
    /// </summary>
    public virtual void Awake()
    {
        // Every lookup starts from this.gameObject, so each path is relative to the panel root and
        // must match the child names exactly, including spellings such as loack. The third
        // argument is false in every call.
        this.UIHeroWithArmyQueues_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
        this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg", false);
        // Two fields read different components from the same bg node. Renaming bg means editing
        // both strings, and the child paths below it as well.
        this.panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg", false);
        this.panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg", false);
        this.bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/left", false);
        this.bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/right", false);
        this.bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/panelBg/bg/titlebg", false);
        this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/bg/titlebg/title", false);
        this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
        this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
        this.title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel", false);
        this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns", false);
        // These four calls share the path Anchor/btns/close_btn. If the node is moved or renamed,
        // all four strings and the Background path that follows must change together.
        this.btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/close_btn", false);
        this.btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/close_btn", false);
        this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background", false);
        this.btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/return_btn", false);
        this.btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/return_btn", false);
        this.btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/return_btn", false);
        this.btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/return_btn", false);
        this.return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/return_btn/Background", false);
        this.Anchor_left_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left", false);
        this.left_pros_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/pros", false);
        // The pros block reaches a grid, then one item, then two labels. Each step repeats the
        // full prefix, so the paths grow with nesting depth rather than building on a stored
        // parent.
        this.pros_Grid_pros_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/pros/Grid_pros", false);
        this.Grid_pros_item_pros_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/pros/Grid_pros/item_pros", false);
        this.item_pros_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pros/Grid_pros/item_pros/lab01", false);
        this.item_pros_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/pros/Grid_pros/item_pros/lab02", false);
        this.left_skills_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/skills", false);
        // For the skill list, the panel and the scroll view are taken from one node, and the grid
        // and its item are looked up below it.
        this.skills_Scrollview_skill_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/skills/Scrollview_skill", false);
        this.skills_Scrollview_skill_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/left/skills/Scrollview_skill", false);
        this.Scrollview_skill_grid_skill_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill", false);
        // item_skill is the deepest subtree here: five levels under Anchor, with icon and jieguo
        // nodes nested further. A change to any ancestor name affects every path from this line to
        // jiesuo_desc.
        this.grid_skill_item_skill_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill", false);
        this.item_skill_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/bg", false);
        this.item_skill_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/name", false);
        this.item_skill_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/desc", false);
        this.item_skill_skillicon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/skillicon", false);
        this.skillicon_skillicon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/skillicon/skillicon_bg", false);
        this.skillicon_skillicon_tex_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/skillicon/skillicon_tex", false);
        this.item_skill_jieguo_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/jieguo", false);
        this.jieguo_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/jieguo/mask", false);
        this.mask_loack_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/jieguo/mask/loack", false);
        this.jieguo_jiesuo_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/skills/Scrollview_skill/grid_skill/item_skill/jieguo/jiesuo_desc", false);
        // In NGUI, UIDragScrollView needs a collider to receive touches. The widget gives the area
        // its size, the BoxCollider catches drags, and the drag component forwards them to a
        // scroll view, so the list scrolls when dragged here.
        this.skills_Drag_Scrollview_skill_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/left/skills/Drag_Scrollview_skill", false);
        this.skills_Drag_Scrollview_skill_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/left/skills/Drag_Scrollview_skill", false);
        this.skills_Drag_Scrollview_skill_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/skills/Drag_Scrollview_skill", false);
        this.left_jiacheng_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/jiacheng", false);
        // The jiacheng list repeats the skill list's layout: a panel and scroll view on one node,
        // then a grid, then one item with four labels (lab01 to lab04).
        this.jiacheng_ScrollView_jiacheng_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/left/jiacheng/ScrollView_jiacheng", false);
        this.jiacheng_ScrollView_jiacheng_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/left/jiacheng/ScrollView_jiacheng", false);
        this.ScrollView_jiacheng_Grid_jiacheng_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/left/jiacheng/ScrollView_jiacheng/Grid_jiacheng", false);
        this.Grid_jiacheng_item_jiacheng_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/jiacheng/ScrollView_jiacheng/Grid_jiacheng/item_jiacheng", false);
        this.item_jiacheng_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/ScrollView_jiacheng/Grid_jiacheng/item_jiacheng/lab01", false);
        this.item_jiacheng_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/ScrollView_jiacheng/Grid_jiacheng/item_jiacheng/lab02", false);
        this.item_jiacheng_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/ScrollView_jiacheng/Grid_jiacheng/item_jiacheng/lab03", false);
        this.item_jiacheng_lab04_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/ScrollView_jiacheng/Grid_jiacheng/item_jiacheng/lab04", false);
        // These six nodes sit next to ScrollView_jiacheng, so their paths skip the scroll view and
        // grid segments.
        this.jiacheng_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/desc", false);
        this.jiacheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/jiacheng/bg", false);
        this.jiacheng_title01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/title01", false);
        this.jiacheng_title02_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/title02", false);
        this.jiacheng_title03_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/title03", false);
        this.jiacheng_title04_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/left/jiacheng/title04", false);
        // Apart from bg03's extra components, the left-column loose nodes each get one field: the
        // transform for item, and sprites for bg01 to bg03 and line.
        this.left_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/left/item", false);
        this.left_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/bg01", false);
        this.left_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/bg02", false);
        this.left_bg03_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/bg03", false);
        // bg03 gets three fields from one path. Its collider is what lets its UIDragScrollView
        // receive drags.
        this.left_bg03_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/left/bg03", false);
        this.left_bg03_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/left/bg03", false);
        this.left_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/left/line", false);
        // The right column holds only one label, shiji, and a background sprite.
        this.Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/right", false);
        this.right_shiji_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/right/shiji", false);
        this.right_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/right/bg", false);
        // The mask's path is just "mask" because it hangs off the root rather than off Anchor. Its
        // BoxCollider lets it take clicks, and the NGUI UIEventListener exposes those clicks to
        // other code.
        this.UIHeroWithArmyQueues_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask", false);
        this.UIHeroWithArmyQueues_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "mask", false);
        this.UIHeroWithArmyQueues_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask", false);
        // UIBlankClose is read from the same mask node as the collider and listener, and it is the
        // last field Awake sets.
        this.UIHeroWithArmyQueues_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask", false);
    }
}

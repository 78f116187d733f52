/*
 * Binds a fixed UI hierarchy to typed fields. Awake looks up each component by a slash-separated
 * path below this object's GameObject and stores it in a public field, so other code can reach the
 * widgets without searching the tree again. Each lookup starts from this.gameObject rather than
 * from a field found earlier, so the assignments do not depend on one another and their order does
 * not matter. The paths mirror the node tree under Anchor, plus a separate bg_collider node beside
 * it. Renaming or moving a node in the scene or prefab means changing the matching string here.
 */
using UnityEngine;

/// <summary>
/// Field names join the parent node, the node itself and the component type, and nodes directly
/// under the root take the UIAdvanceHero prefix instead of a parent. Because these are public
/// fields on a MonoBehaviour, Unity serializes them, but Awake overwrites any Inspector value for
/// the fields it assigns.
/// </summary>
public class UIAdvanceHeroView : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Root container for everything except bg_collider, which is why every path except the
    /// bg_collider ones begins with Anchor.
    /// </summary>
    public UnityEngine.Transform UIAdvanceHero_Anchor_Transform;
    public UnityEngine.Transform Anchor_BG_Transform;
    /// <summary>
    /// blackground1 carries both this sprite and the BoxCollider below, and both are found through
    /// the same path.
    /// </summary>
    public UISprite BG_blackground1_UISprite;
    public UnityEngine.BoxCollider BG_blackground1_BoxCollider;
    public UISprite BG_blackground2_UISprite;
    public UISprite BG_heromessagebg_UISprite;
    public UISprite BG_lineleft_UISprite;
    /// <summary>
    /// Titles groups the plain title labels with two sub-groups, advanceLevel and name, each
    /// holding a currentlevel label, a nextlevel label and a jiantou sprite.
    /// </summary>
    public UnityEngine.Transform Anchor_Titles_Transform;
    public UILabel Titles_title1_UILabel;
    public UISprite title1_title_bg1_UISprite;
    public UISprite title1_title_bg2_UISprite;
    public UILabel Titles_title2_UILabel;
    public UILabel Titles_AdvanceHint_UILabel;
    public UILabel Titles_title3_UILabel;
    public UILabel Titles_title4_UILabel;
    public UILabel Titles_title5_UILabel;
    public UILabel Titles_Needprestige_UILabel;
    public UILabel Titles_NeedLevel_UILabel;
    public UnityEngine.Transform Titles_advanceLevel_Transform;
    /// <summary>
    /// The label and the UILabelNumberAnima below sit on the same currentlevel node, so the two
    /// fields must keep identical paths to stay attached to one object.
    /// </summary>
    public UILabel advanceLevel_currentlevel_UILabel;
    public UILabelNumberAnima advanceLevel_currentlevel_UILabelNumberAnima;
    public UILabel advanceLevel_name_UILabel;
    public UILabel advanceLevel_nextlevel_UILabel;
    public UILabelNumberAnima advanceLevel_nextlevel_UILabelNumberAnima;
    public UISprite advanceLevel_jiantou_UISprite;
    public UnityEngine.Transform Titles_name_Transform;
    /// <summary>
    /// Same layout as the advanceLevel group above, with a UILabel and a UILabelNumberAnima fetched
    /// from each of currentlevel and nextlevel.
    /// </summary>
    public UILabel name_currentlevel_UILabel;
    public UILabelNumberAnima name_currentlevel_UILabelNumberAnima;
    public UILabel name_nextlevel_UILabel;
    public UILabelNumberAnima name_nextlevel_UILabelNumberAnima;
    public UISprite name_jiantou_UISprite;
    public UILabel Titles_tips_UILabel;
    public UnityEngine.Transform Anchor_Btns_Transform;
    /// <summary>
    /// The AdvanceBtn node carries three components, UIButtonScale, UIButtonEx and a BoxCollider,
    /// while its background sprite and title label sit on child nodes.
    /// </summary>
    public UIButtonScale Btns_AdvanceBtn_UIButtonScale;
    public UIButtonEx Btns_AdvanceBtn_UIButtonEx;
    public UnityEngine.BoxCollider Btns_AdvanceBtn_BoxCollider;
    public UISprite AdvanceBtn_btn_bg_UISprite;
    public UILabel AdvanceBtn_btn_title_UILabel;
    public UnityEngine.Transform Anchor_Hero_Transform;
    public UnityEngine.Transform Anchor_ItemScrollview_Transform;
    /// <summary>
    /// The ScrollView node holds both the UIPanel and the UIScrollView, and the Grid beneath it is
    /// a separate node.
    /// </summary>
    public UIPanel ItemScrollview_ScrollView_UIPanel;
    public UIScrollView ItemScrollview_ScrollView_UIScrollView;
    public UIGrid ScrollView_Grid_UIGrid;
    /// <summary>
    /// Item is one child under Grid, and the three fields after it reach only into that node's num,
    /// Spritenum_bg and icon children.
    /// </summary>
    public UnityEngine.Transform Grid_Item_Transform;
    public UILabel Item_num_UILabel;
    public UISprite Item_Spritenum_bg_UISprite;
    public UnityEngine.Transform Item_icon_Transform;
    /// <summary>
    /// Here the UIGrid sits directly on AttributeGrid under Anchor, not inside a scroll view. Its
    /// attributeitem child repeats the level-row shape, with current and next numbers, a name and a
    /// jiantou sprite.
    /// </summary>
    public UIGrid Anchor_AttributeGrid_UIGrid;
    public UnityEngine.Transform AttributeGrid_attributeitem_Transform;
    public UILabel attributeitem_currentnum_UILabel;
    public UILabelNumberAnima attributeitem_currentnum_UILabelNumberAnima;
    public UILabel attributeitem_name_UILabel;
    public UILabel attributeitem_nextnum_UILabel;
    public UILabelNumberAnima attributeitem_nextnum_UILabelNumberAnima;
    public UISprite attributeitem_jiantou_UISprite;
    /// <summary>
    /// bg_collider is a direct child of the root, outside Anchor, and holds a collider, a
    /// UIEventListener, a UIBlankClose and a sprite.
    /// </summary>
    public UnityEngine.BoxCollider UIAdvanceHero_bg_collider_BoxCollider;
    public UIEventListener UIAdvanceHero_bg_collider_UIEventListener;
    public UIBlankClose UIAdvanceHero_bg_collider_UIBlankClose;
    public UISprite UIAdvanceHero_bg_collider_UISprite;

    /// <summary>
    /// Unity calls Awake once when the instance is loaded and before any Start, so other scripts
    /// can use these fields from Start onward. Because Awake is virtual, a subclass that overrides
    /// it must call base.Awake() or none of these lookups run.
    /// </summary>
    public virtual void Awake() {
        // Every call passes this.gameObject as the search root and false as the third argument.
        // Paths are relative to that root, so they start with a child name and never include the
        // root object's own name.
        this.UIAdvanceHero_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor", false);
        this.Anchor_BG_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/BG", false);
        this.BG_blackground1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/BG/blackground1", false);
        this.BG_blackground1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, @"Anchor/BG/blackground1", false);
        this.BG_blackground2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/BG/blackground2", false);
        this.BG_heromessagebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/BG/heromessagebg", false);
        this.BG_lineleft_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/BG/lineleft", false);
        this.Anchor_Titles_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/Titles", false);
        this.Titles_title1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/title1", false);
        this.title1_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/Titles/title1/title_bg1", false);
        this.title1_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/Titles/title1/title_bg2", false);
        this.Titles_title2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/title2", false);
        this.Titles_AdvanceHint_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/AdvanceHint", false);
        this.Titles_title3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/title3", false);
        this.Titles_title4_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/title4", false);
        this.Titles_title5_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/title5", false);
        this.Titles_Needprestige_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/Needprestige", false);
        this.Titles_NeedLevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/NeedLevel", false);
        this.Titles_advanceLevel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/Titles/advanceLevel", false);
        // The two lookups on this node and the two on nextlevel below must keep the same path
        // strings as their UILabel partners.
        this.advanceLevel_currentlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/advanceLevel/currentlevel", false);
        this.advanceLevel_currentlevel_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject, @"Anchor/Titles/advanceLevel/currentlevel", false);
        this.advanceLevel_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/advanceLevel/name", false);
        this.advanceLevel_nextlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/advanceLevel/nextlevel", false);
        this.advanceLevel_nextlevel_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject, @"Anchor/Titles/advanceLevel/nextlevel", false);
        this.advanceLevel_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/Titles/advanceLevel/jiantou", false);
        this.Titles_name_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/Titles/name", false);
        this.name_currentlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/name/currentlevel", false);
        this.name_currentlevel_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject, @"Anchor/Titles/name/currentlevel", false);
        this.name_nextlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/name/nextlevel", false);
        this.name_nextlevel_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject, @"Anchor/Titles/name/nextlevel", false);
        this.name_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/Titles/name/jiantou", false);
        this.Titles_tips_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Titles/tips", false);
        this.Anchor_Btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/Btns", false);
        // The three lookups for the AdvanceBtn path return different components on the same node.
        this.Btns_AdvanceBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, @"Anchor/Btns/AdvanceBtn", false);
        this.Btns_AdvanceBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, @"Anchor/Btns/AdvanceBtn", false);
        this.Btns_AdvanceBtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, @"Anchor/Btns/AdvanceBtn", false);
        this.AdvanceBtn_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/Btns/AdvanceBtn/btn_bg", false);
        this.AdvanceBtn_btn_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/Btns/AdvanceBtn/btn_title", false);
        this.Anchor_Hero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/Hero", false);
        this.Anchor_ItemScrollview_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/ItemScrollview", false);
        this.ItemScrollview_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, @"Anchor/ItemScrollview/ScrollView", false);
        this.ItemScrollview_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, @"Anchor/ItemScrollview/ScrollView", false);
        this.ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, @"Anchor/ItemScrollview/ScrollView/Grid", false);
        // Only this one Item node is bound, and its children's paths repeat the full prefix down
        // to Item.
        this.Grid_Item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/ItemScrollview/ScrollView/Grid/Item", false);
        this.Item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/ItemScrollview/ScrollView/Grid/Item/num", false);
        this.Item_Spritenum_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/ItemScrollview/ScrollView/Grid/Item/Spritenum_bg", false);
        this.Item_icon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/ItemScrollview/ScrollView/Grid/Item/icon", false);
        this.Anchor_AttributeGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, @"Anchor/AttributeGrid", false);
        this.AttributeGrid_attributeitem_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/AttributeGrid/attributeitem", false);
        this.attributeitem_currentnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/AttributeGrid/attributeitem/currentnum", false);
        this.attributeitem_currentnum_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject, @"Anchor/AttributeGrid/attributeitem/currentnum", false);
        this.attributeitem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/AttributeGrid/attributeitem/name", false);
        this.attributeitem_nextnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/AttributeGrid/attributeitem/nextnum", false);
        this.attributeitem_nextnum_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject, @"Anchor/AttributeGrid/attributeitem/nextnum", false);
        this.attributeitem_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/AttributeGrid/attributeitem/jiantou", false);
        // The four bg_collider lookups use no Anchor prefix, because that node sits beside Anchor
        // under the root.
        this.UIAdvanceHero_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, @"bg_collider", false);
        this.UIAdvanceHero_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, @"bg_collider", false);
        this.UIAdvanceHero_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, @"bg_collider", false);
        this.UIAdvanceHero_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"bg_collider", false);
    }
}

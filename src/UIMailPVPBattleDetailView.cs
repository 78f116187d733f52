/*
 * Caches references to the NGUI widgets under this GameObject by looking each one up in Awake
 * through a fixed slash-separated child path. Other code can then use the public fields instead of
 * searching the hierarchy itself, once Awake has run. The hierarchy has an Anchor node holding a
 * background, a title and a scroll view. Under the scroll view's parent node sit the gongfang,
 * item and shoufang sections, and a separate bg_collider node sits beside Anchor at the root.
 */
using UnityEngine;

/// <summary>
/// Each field name joins the last two path segments with the component type, so bg_bg_BoxCollider
/// is the BoxCollider on Anchor/bg/bg. The nodes directly under the root (Anchor, bg_collider) take
/// the UIPvPMailHeroInfo prefix in place of a parent segment.
/// </summary>
public class UIMailPVPBattleDetailView : MonoBehaviour {
  public Transform UIPvPMailHeroInfo_Anchor_Transform;
  public Transform Anchor_bg_Transform;
  public BoxCollider bg_bg_BoxCollider;
  public UIDragScrollView bg_bg_UIDragScrollView;
  public UITexture bg_bg_UITexture;
  public UISprite Anchor_title_UISprite;
  public UILabel title_Label_UILabel;
  /// <summary>
  /// Anchor/ScrollView carries both this UIPanel and the UIScrollView below, so the two fields
  /// point at components of one GameObject.
  /// </summary>
  public UIPanel Anchor_ScrollView_UIPanel;
  public UIScrollView Anchor_ScrollView_UIScrollView;
  public Transform ScrollView_parent_Transform;
  public Transform parent_gongfang_Transform;
  public UISprite gongfang_gongfangtitle_UISprite;
  public UILabel gongfangtitle_Label_UILabel;
  public UIGrid gongfang_Grid_UIGrid;
  public UISprite gongfang_bg_UISprite;
  /// <summary>
  /// This field and the ones after it, down to item_itemicon_UITexture, all sit under
  /// Anchor/ScrollView/parent/item. Grid_lab_UILabel is one level deeper, inside that item's own
  /// Grid.
  /// </summary>
  public Transform parent_item_Transform;
  public UISprite item_bg_UISprite;
  public UILabel item_name_UILabel;
  public UIGrid item_Grid_UIGrid;
  public UILabel Grid_lab_UILabel;
  public UISprite item_itemq_UISprite;
  public UITexture item_itemicon_UITexture;
  public Transform parent_shoufang_Transform;
  public UISprite shoufang_shoufangtitle_UISprite;
  public UILabel shoufangtitle_Label_UILabel;
  public UIGrid shoufang_Grid_UIGrid;
  public UISprite shoufang_bg_UISprite;
  /// <summary>
  /// These four fields are components of a single bg_collider node that is a direct child of the
  /// root, beside Anchor rather than inside it, so moving Anchor or scrolling its content does not
  /// move it.
  /// </summary>
  public UISprite UIPvPMailHeroInfo_bg_collider_UISprite;
  public BoxCollider UIPvPMailHeroInfo_bg_collider_BoxCollider;
  public UIEventListener UIPvPMailHeroInfo_bg_collider_UIEventListener;
  public UIBlankClose UIPvPMailHeroInfo_bg_collider_UIBlankClose;

/// <summary>
/// Unity calls Awake once when the instance loads, before any Start, so other components can read
/// these fields from their Start onward. Each assignment replaces whatever was serialized from the
/// Inspector with the lookup result. No assignment reads another field. Because the method is
/// virtual, an override that skips base.Awake leaves every field at its serialized value.
/// </summary>
public virtual void Awake() {
    // Every path is relative to this component's own GameObject, and every lookup passes false as
    // the third argument.
    UIPvPMailHeroInfo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false );
    Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg", false );
    // Three lookups share the path Anchor/bg/bg, one per component type on that node, so renaming
    // the node in the prefab means changing all three strings.
    bg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg", false );
    bg_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg/bg", false );
    bg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg", false );
    Anchor_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/title", false );
    title_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title/Label", false );
    Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView", false );
    Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView", false );
    // parent is the content node inside the scroll view. gongfang, item and shoufang each hang
    // under it with their own Grid, so all three move together when the view scrolls.
    ScrollView_parent_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/parent", false );
    parent_gongfang_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/parent/gongfang", false );
    gongfang_gongfangtitle_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/parent/gongfang/gongfangtitle", false );
    gongfangtitle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/parent/gongfang/gongfangtitle/Label", false );
    gongfang_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/parent/gongfang/Grid", false );
    gongfang_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/parent/gongfang/bg", false );
    parent_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/parent/item", false );
    item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/parent/item/bg", false );
    item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/parent/item/name", false );
    item_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/parent/item/Grid", false );
    Grid_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/parent/item/Grid/lab", false );
    item_itemq_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/parent/item/itemq", false );
    item_itemicon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ScrollView/parent/item/itemicon", false );
    parent_shoufang_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/parent/shoufang", false );
    shoufang_shoufangtitle_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/parent/shoufang/shoufangtitle", false );
    shoufangtitle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/parent/shoufang/shoufangtitle/Label", false );
    shoufang_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/parent/shoufang/Grid", false );
    shoufang_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/parent/shoufang/bg", false );
    // bg_collider is resolved from the root without the Anchor prefix, matching its place as
    // Anchor's sibling.
    UIPvPMailHeroInfo_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "bg_collider", false );
    UIPvPMailHeroInfo_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider", false );
    UIPvPMailHeroInfo_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider", false );
    UIPvPMailHeroInfo_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider", false );

}

}

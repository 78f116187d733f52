/*
 * Holds references to a panel's components. There is a bg2 texture, a name label, three grids
 * under "open" (AttGrid, ConstGrid and ResGrid), a nullPanel, two parent transforms for items, a
 * two-button row under btns and a "bg" group. Awake fills every field with
 * ObjectCommon.GetChildComponent, passing this GameObject, a slash-separated path and the field's
 * type. No other member in the class uses the fields. The lijiwancheng and jinglian button
 * subtrees repeat the same set of components, so changes to one usually apply to both.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using HighlightingSystem;

/// <summary>
/// Names join the last two path segments and the type, so "open/ResGrid/item/ricon" gives
/// item_ricon_UISprite. First-level children take the jinglian_ prefix, so "name" gives
/// jinglian_name_UILabel.
/// </summary>
public class jinglianView : MonoBehaviour
{
    /// <summary>
    /// bg2 carries a texture, a collider and a UIDragScrollView. Its collider lets NGUI raycasts
    /// reach it, so drags on the background are forwarded to a UIScrollView.
    /// </summary>
    public UIDragScrollView jinglian_bg2_UIDragScrollView;
    public BoxCollider jinglian_bg2_BoxCollider;
    public UITexture jinglian_bg2_UITexture;
    public UILabel jinglian_name_UILabel;
    public Transform jinglian_open_Transform;
    public UIGrid open_AttGrid_UIGrid;
    /// <summary>
    /// AttGrid's single iconitem holds two label pairs, jlproperty1 with num1 and jlproperty2 with
    /// num2, with the jiantou sprite between them.
    /// </summary>
    public Transform AttGrid_iconitem_Transform;
    public UILabel iconitem_jlproperty1_UILabel;
    public UILabel jlproperty1_num1_UILabel;
    public UISprite iconitem_jiantou_UISprite;
    public UILabel iconitem_jlproperty2_UILabel;
    public UILabel jlproperty2_num2_UILabel;
    public UIGrid open_ConstGrid_UIGrid;
    /// <summary>
    /// ConstGrid also has a child named iconitem. Its own fields use the ConstGrid_ prefix, but its
    /// num label becomes iconitem_num_UILabel. That shares the iconitem_ prefix with the AttGrid
    /// labels above, so check the path, not the prefix, to tell them apart.
    /// </summary>
    public UIButtonScale ConstGrid_iconitem_UIButtonScale;
    public UIButtonEx ConstGrid_iconitem_UIButtonEx;
    public UIWidget ConstGrid_iconitem_UIWidget;
    public BoxCollider ConstGrid_iconitem_BoxCollider;
    public UILabel iconitem_num_UILabel;
    public UIGrid open_ResGrid_UIGrid;
    /// <summary>
    /// ResGrid holds one item whose ricon sprite has a num label nested under it.
    /// </summary>
    public Transform ResGrid_item_Transform;
    public UISprite item_ricon_UISprite;
    public UILabel ricon_num_UILabel;
    /// <summary>
    /// nextItemParent and curItemParent are plain Transforms. This class stores them but never adds
    /// children to them.
    /// </summary>
    public Transform open_nextItemParent_Transform;
    public UILabel open_nocanjingliandesc_UILabel;
    /// <summary>
    /// nullPanel is a sibling of open and holds only a label and a sprite.
    /// </summary>
    public Transform jinglian_nullPanel_Transform;
    public UILabel nullPanel_Label_UILabel;
    public UISprite nullPanel_Sprite_UISprite;
    public Transform jinglian_curItemParent_Transform;
    public Transform jinglian_btns_Transform;
    /// <summary>
    /// The UIGrid under btns lays out its two children, lijiwancheng and jinglian.
    /// </summary>
    public UIGrid btns_Grid_UIGrid;
    /// <summary>
    /// Each button group has a sprite, a collider, UIButtonScale and UIButtonEx on its btn_ child,
    /// with a label below that. lijiwancheng adds an itemicon sprite with a label, and jinglian
    /// adds a time label with a jlicon sprite.
    /// </summary>
    public Transform Grid_lijiwancheng_Transform;
    public UISprite lijiwancheng_btn_lijiwancheng_UISprite;
    public BoxCollider lijiwancheng_btn_lijiwancheng_BoxCollider;
    public UIButtonScale lijiwancheng_btn_lijiwancheng_UIButtonScale;
    public UIButtonEx lijiwancheng_btn_lijiwancheng_UIButtonEx;
    public UILabel btn_lijiwancheng_Label_UILabel;
    public UISprite lijiwancheng_itemicon_UISprite;
    public UILabel itemicon_Label_UILabel;
    public Transform Grid_jinglian_Transform;
    public UISprite jinglian_btn_jinglian_UISprite;
    public BoxCollider jinglian_btn_jinglian_BoxCollider;
    public UIButtonScale jinglian_btn_jinglian_UIButtonScale;
    public UIButtonEx jinglian_btn_jinglian_UIButtonEx;
    public UILabel btn_jinglian_Label_UILabel;
    public UILabel jinglian_time_UILabel;
    public UISprite time_jlicon_UISprite;
    /// <summary>
    /// The path "bg" gives jinglian_bg_Transform. Its child, also called bg, gives bg_bg_UITexture.
    /// The top-level bg2 is a separate node.
    /// </summary>
    public Transform jinglian_bg_Transform;
    public UISprite bg_jiantou_UISprite;
    public UISprite bg_kuang1_UISprite;
    public UISprite bg_kuang2_UISprite;
    public UITexture bg_bg_UITexture;

    /// <summary>
    /// Virtual, so a subclass override must call base.Awake() or these fields are not filled. Unity
    /// runs Awake once when the instance loads, and the order across objects is not fixed, so other
    /// scripts should read these fields after this point, for example in Start.
    /// </summary>
    public virtual void Awake()
    {
        // These three calls target the same node, bg2, and differ only in the component type
        // requested.
        this.jinglian_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "bg2", false);
        this.jinglian_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "bg2", false);
        this.jinglian_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "bg2", false);
        this.jinglian_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "name", false);
        this.jinglian_open_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open", false);
        this.open_AttGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "open/AttGrid", false);
        // Paths are matched against the prefab's child names, so moving iconitem out of AttGrid
        // would require changing this and the four lookups below it.
        this.AttGrid_iconitem_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open/AttGrid/iconitem", false);
        this.iconitem_jlproperty1_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/AttGrid/iconitem/jlproperty1", false);
        this.jlproperty1_num1_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/AttGrid/iconitem/jlproperty1/num1", false);
        this.iconitem_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "open/AttGrid/iconitem/jiantou", false);
        this.iconitem_jlproperty2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/AttGrid/iconitem/jlproperty2", false);
        this.jlproperty2_num2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/AttGrid/iconitem/jlproperty2/num2", false);
        this.open_ConstGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "open/ConstGrid", false);
        // These four lookups read from ConstGrid's iconitem, not AttGrid's, even though both
        // children share a name.
        this.ConstGrid_iconitem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "open/ConstGrid/iconitem", false);
        this.ConstGrid_iconitem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "open/ConstGrid/iconitem", false);
        this.ConstGrid_iconitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "open/ConstGrid/iconitem", false);
        this.ConstGrid_iconitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "open/ConstGrid/iconitem", false);
        this.iconitem_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/ConstGrid/iconitem/num", false);
        this.open_ResGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "open/ResGrid", false);
        this.ResGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open/ResGrid/item", false);
        this.item_ricon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "open/ResGrid/item/ricon", false);
        this.ricon_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/ResGrid/item/ricon/num", false);
        this.open_nextItemParent_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "open/nextItemParent", false);
        this.open_nocanjingliandesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "open/nocanjingliandesc", false);
        this.jinglian_nullPanel_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "nullPanel", false);
        this.nullPanel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "nullPanel/Label", false);
        this.nullPanel_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "nullPanel/Sprite", false);
        this.jinglian_curItemParent_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "curItemParent", false);
        this.jinglian_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "btns", false);
        this.btns_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "btns/Grid", false);
        // From here to the jinglian group, paths start at btns rather than at open.
        this.Grid_lijiwancheng_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "btns/Grid/lijiwancheng", false);
        this.lijiwancheng_btn_lijiwancheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "btns/Grid/lijiwancheng/btn_lijiwancheng", false);
        this.lijiwancheng_btn_lijiwancheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "btns/Grid/lijiwancheng/btn_lijiwancheng", false);
        this.lijiwancheng_btn_lijiwancheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "btns/Grid/lijiwancheng/btn_lijiwancheng", false);
        this.lijiwancheng_btn_lijiwancheng_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "btns/Grid/lijiwancheng/btn_lijiwancheng", false);
        this.btn_lijiwancheng_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "btns/Grid/lijiwancheng/btn_lijiwancheng/Label", false);
        this.lijiwancheng_itemicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "btns/Grid/lijiwancheng/itemicon", false);
        this.itemicon_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "btns/Grid/lijiwancheng/itemicon/Label", false);
        this.Grid_jinglian_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "btns/Grid/jinglian", false);
        this.jinglian_btn_jinglian_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "btns/Grid/jinglian/btn_jinglian", false);
        this.jinglian_btn_jinglian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "btns/Grid/jinglian/btn_jinglian", false);
        this.jinglian_btn_jinglian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "btns/Grid/jinglian/btn_jinglian", false);
        this.jinglian_btn_jinglian_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "btns/Grid/jinglian/btn_jinglian", false);
        this.btn_jinglian_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "btns/Grid/jinglian/btn_jinglian/Label", false);
        this.jinglian_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "btns/Grid/jinglian/time", false);
        this.time_jlicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "btns/Grid/jinglian/time/jlicon", false);
        // The bg group is looked up last. Its jiantou, kuang1 and kuang2 sprites and its inner bg
        // texture each need their own call.
        this.jinglian_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "bg", false);
        this.bg_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg/jiantou", false);
        this.bg_kuang1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg/kuang1", false);
        this.bg_kuang2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg/kuang2", false);
        this.bg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "bg/bg", false);
    }

}

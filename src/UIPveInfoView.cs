/*
 * Caches references to every named part of one panel hierarchy in public fields. The parts are
 * NGUI buttons, labels, sprites, textures, grids, scroll views, colliders and event listeners.
 * Awake performs one ObjectCommon.GetChildComponent call per field, passing this object's
 * gameObject, a slash-separated path and false. Most paths start with "Anchor/", while
 * bg_collider, box and mask sit directly under the root. No lookup depends on another field, so
 * their order does not matter. Code that reads the fields must run after Awake has assigned them.
 */
using UnityEngine;
/// <summary>
/// Field names join the last two path segments with the component type, as in "Anchor/tili/xian1"
/// plus UISprite giving tili_xian1_UISprite. For direct children of the root, the class prefix
/// UIPveInfo stands in for the parent segment, as in UIPveInfo_box_UIWidget.
/// </summary>
public class UIPveInfoView : MonoBehaviour
{
	public Transform UIPveInfo_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg1_UISprite;
	/// <summary>
	/// The close, enter and return objects each supply the same four components: BoxCollider,
	/// UIButton, UIPlaySound and UIButtonScale. Each also has a "Background" sprite child, and only
	/// enter adds a "Label" child.
	/// </summary>
	public BoxCollider Anchor_close_BoxCollider;
	public UIButton Anchor_close_UIButton;
	public UIPlaySound Anchor_close_UIPlaySound;
	public UIButtonScale Anchor_close_UIButtonScale;
	public UISprite close_Background_UISprite;
	public Transform Anchor_title_Transform;
	public UISprite title_bg_UISprite;
	public UILabel title_title_UILabel;
	public UISprite title_bg1_UISprite;
	public UILabel title_name_UILabel;
	public UITexture Anchor_zhenxing_UITexture;
	/// <summary>
	/// The diaoluo object is itself a UILabel and is also the parent of a sprite, a scroll view, a
	/// drag area and a texture. The label fields and the container fields therefore point into the
	/// same subtree.
	/// </summary>
	public UILabel Anchor_diaoluo_UILabel;
	public UISprite diaoluo_bg_UISprite;
	/// <summary>
	/// The panel and scroll view fields come from one "Anchor/diaoluo/ScrollView" object. Grid and
	/// its item child are nested under that object, so they lie inside this panel.
	/// </summary>
	public UIPanel diaoluo_ScrollView_UIPanel;
	public UIScrollView diaoluo_ScrollView_UIScrollView;
	public UIGrid ScrollView_Grid_UIGrid;
	public UISprite Grid_item_UISprite;
	/// <summary>
	/// This DragScrollView is a sibling of ScrollView under diaoluo, not a child of it. Its widget,
	/// collider and UIDragScrollView are fetched from one object.
	/// </summary>
	public UIWidget diaoluo_DragScrollView_UIWidget;
	public BoxCollider diaoluo_DragScrollView_BoxCollider;
	public UIDragScrollView diaoluo_DragScrollView_UIDragScrollView;
	/// <summary>
	/// firstKillTex sits under diaoluo but outside its ScrollView, so it is not part of the grid.
	/// </summary>
	public UITexture diaoluo_firstKillTex_UITexture;
	/// <summary>
	/// The desc subtree repeats the diaoluo layout: a UILabel parent, a ScrollView holding a single
	/// Label, and a sibling Container. The Container carries a widget, a collider and a
	/// UIDragScrollView, like DragScrollView above.
	/// </summary>
	public UILabel Anchor_desc_UILabel;
	public UIPanel desc_ScrollView_UIPanel;
	public UIScrollView desc_ScrollView_UIScrollView;
	public UILabel ScrollView_Label_UILabel;
	public UIWidget desc_Container_UIWidget;
	public BoxCollider desc_Container_BoxCollider;
	public UIDragScrollView desc_Container_UIDragScrollView;
	public BoxCollider Anchor_enter_BoxCollider;
	public UIButton Anchor_enter_UIButton;
	public UIPlaySound Anchor_enter_UIPlaySound;
	public UIButtonScale Anchor_enter_UIButtonScale;
	public UISprite enter_Background_UISprite;
	public UILabel enter_Label_UILabel;
	public UITexture Anchor_bg2_UITexture;
	public UISprite bg2_xian_UISprite;
	/// <summary>
	/// The return button has the same four components as close and enter but has no Label child in
	/// the paths used here.
	/// </summary>
	public BoxCollider Anchor_return_BoxCollider;
	public UIButton Anchor_return_UIButton;
	public UIPlaySound Anchor_return_UIPlaySound;
	public UIButtonScale Anchor_return_UIButtonScale;
	public UISprite return_Background_UISprite;
	/// <summary>
	/// The exp object is a UISprite with two UILabel children, "Label" and "text". The tili object
	/// is only a Transform, with two labels and three sprites beneath it.
	/// </summary>
	public UISprite Anchor_exp_UISprite;
	public UILabel exp_Label_UILabel;
	public UILabel exp_text_UILabel;
	public Transform Anchor_tili_Transform;
	public UILabel tili_text_UILabel;
	public UILabel tili_Label_UILabel;
	public UISprite tili_xian1_UISprite;
	public UISprite tili_xian2_UISprite;
	public UISprite tili_tiliicon_UISprite;
	/// <summary>
	/// ZhenGrid holds a zhenItem with two levels of children. itembg sits directly under zhenItem,
	/// and bg, bingnum, head and headbg sit under its icon node. Fields from zhenItem/itembg down
	/// to icon/headbg all resolve inside that one item.
	/// </summary>
	public UIGrid Anchor_ZhenGrid_UIGrid;
	public Transform ZhenGrid_zhenItem_Transform;
	public UISprite zhenItem_itembg_UISprite;
	public Transform zhenItem_icon_Transform;
	public UISprite icon_bg_UISprite;
	public UILabel icon_bingnum_UILabel;
	public UITexture icon_head_UITexture;
	public UITexture icon_headbg_UITexture;
	/// <summary>
	/// Within zhenItem, only headbg is given a BoxCollider and an UIEventListener. The same object
	/// also supplies icon_headbg_UITexture.
	/// </summary>
	public BoxCollider icon_headbg_BoxCollider;
	public UIEventListener icon_headbg_UIEventListener;
	/// <summary>
	/// The bg1 object is a UISprite parent of two sprites and a texture. It is distinct from
	/// "Anchor/bg", whose only cached child is bg1_UISprite at "Anchor/bg/bg1".
	/// </summary>
	public UISprite Anchor_bg1_UISprite;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UITexture bg1_titlebg_UITexture;
	/// <summary>
	/// The prepose group is cached as a Transform with one label and one sprite beneath it.
	/// </summary>
	public Transform Anchor_prepose_Transform;
	public UILabel prepose_text_UILabel;
	public UISprite prepose_spr_UISprite;
	/// <summary>
	/// Four fields read four component types from the same root-level "bg_collider" object:
	/// UISprite, BoxCollider, UIEventListener and UIBlankClose.
	/// </summary>
	public UISprite UIPveInfo_bg_collider_UISprite;
	public BoxCollider UIPveInfo_bg_collider_BoxCollider;
	public UIEventListener UIPveInfo_bg_collider_UIEventListener;
	public UIBlankClose UIPveInfo_bg_collider_UIBlankClose;
	/// <summary>
	/// The root-level "box" object supplies a collider, a widget and an event listener.
	/// </summary>
	public BoxCollider UIPveInfo_box_BoxCollider;
	public UIWidget UIPveInfo_box_UIWidget;
	public UIEventListener UIPveInfo_box_UIEventListener;
	/// <summary>
	/// The mask object is a separate UIPanel under the root, with two sprite children, mask02 and
	/// mask01.
	/// </summary>
	public UIPanel UIPveInfo_mask_UIPanel;
	public UISprite mask_mask02_UISprite;
	public UISprite mask_mask01_UISprite;

	/// <summary>
	/// Unity calls Awake once when the component loads. Since the method is virtual, a subclass
	/// override must call base.Awake() first, or none of these fields is assigned before the
	/// subclass reads them. Each assignment overwrites whatever the inspector serialized into the
	/// public field.
	/// </summary>
	public virtual void Awake()
	{
		// Each path is a literal string. Renaming or moving a child in the hierarchy means
		// changing the matching string here. The value a field receives when its path matches
		// nothing is decided inside GetChildComponent.
		this.UIPveInfo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg", false);
		this.bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/bg1", false);
		this.Anchor_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/close", false);
		this.Anchor_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/close", false);
		this.Anchor_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/close", false);
		this.Anchor_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/close", false);
		this.close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/close/Background", false);
		this.Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/title", false);
		this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title/bg", false);
		this.title_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/title/title", false);
		this.title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title/bg1", false);
		this.title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/title/name", false);
		this.Anchor_zhenxing_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/zhenxing", false);
		this.Anchor_diaoluo_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/diaoluo", false);
		this.diaoluo_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/diaoluo/bg", false);
		this.diaoluo_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/diaoluo/ScrollView", false);
		this.diaoluo_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/diaoluo/ScrollView", false);
		this.ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/diaoluo/ScrollView/Grid", false);
		// "Anchor/diaoluo/ScrollView/Grid/item" is passed as a single literal path, so if the grid
		// holds several children named "item", which one is returned is decided by
		// GetChildComponent.
		this.Grid_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/diaoluo/ScrollView/Grid/item", false);
		this.diaoluo_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/diaoluo/DragScrollView", false);
		this.diaoluo_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/diaoluo/DragScrollView", false);
		this.diaoluo_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/diaoluo/DragScrollView", false);
		this.diaoluo_firstKillTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/diaoluo/firstKillTex", false);
		this.Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc", false);
		this.desc_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/desc/ScrollView", false);
		this.desc_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/desc/ScrollView", false);
		this.ScrollView_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/ScrollView/Label", false);
		this.desc_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/desc/Container", false);
		this.desc_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/desc/Container", false);
		this.desc_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/desc/Container", false);
		this.Anchor_enter_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/enter", false);
		this.Anchor_enter_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/enter", false);
		this.Anchor_enter_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/enter", false);
		this.Anchor_enter_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/enter", false);
		this.enter_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/enter/Background", false);
		this.enter_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/enter/Label", false);
		this.Anchor_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2", false);
		this.bg2_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/xian", false);
		this.Anchor_return_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/return", false);
		this.Anchor_return_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/return", false);
		this.Anchor_return_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/return", false);
		this.Anchor_return_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/return", false);
		this.return_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/return/Background", false);
		this.Anchor_exp_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/exp", false);
		this.exp_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/exp/Label", false);
		this.exp_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/exp/text", false);
		this.Anchor_tili_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/tili", false);
		this.tili_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tili/text", false);
		this.tili_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/tili/Label", false);
		this.tili_xian1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tili/xian1", false);
		this.tili_xian2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tili/xian2", false);
		this.tili_tiliicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/tili/tiliicon", false);
		this.Anchor_ZhenGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ZhenGrid", false);
		// The ZhenGrid lookups likewise resolve one zhenItem path, so these fields describe a
		// single item under the grid.
		this.ZhenGrid_zhenItem_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenGrid/zhenItem", false);
		this.zhenItem_itembg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenGrid/zhenItem/itembg", false);
		this.zhenItem_icon_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ZhenGrid/zhenItem/icon", false);
		this.icon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ZhenGrid/zhenItem/icon/bg", false);
		this.icon_bingnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ZhenGrid/zhenItem/icon/bingnum", false);
		this.icon_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/ZhenGrid/zhenItem/icon/head", false);
		this.icon_headbg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/ZhenGrid/zhenItem/icon/headbg", false);
		this.icon_headbg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ZhenGrid/zhenItem/icon/headbg", false);
		this.icon_headbg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/ZhenGrid/zhenItem/icon/headbg", false);
		this.Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg1", false);
		this.bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg1/left", false);
		this.bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg1/right", false);
		this.bg1_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg1/titlebg", false);
		this.Anchor_prepose_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/prepose", false);
		this.prepose_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/prepose/text", false);
		this.prepose_spr_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/prepose/spr", false);
		// The bg_collider lookups run after all the Anchor lookups, but nothing here depends on
		// that order.
		this.UIPveInfo_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg_collider", false);
		this.UIPveInfo_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "bg_collider", false);
		this.UIPveInfo_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "bg_collider", false);
		this.UIPveInfo_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "bg_collider", false);
		this.UIPveInfo_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "box", false);
		this.UIPveInfo_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "box", false);
		this.UIPveInfo_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "box", false);
		// The mask lookups are the last assignments in Awake. The mask panel and its sprites are
		// taken from the root, not from Anchor.
		this.UIPveInfo_mask_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "mask", false);
		this.mask_mask02_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "mask/mask02", false);
		this.mask_mask01_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "mask/mask01", false);
	}
}

/*
 * Caches references to the NGUI components of one panel so that code holding this view can reach
 * each widget through a public field. Unity calls Awake when the object loads, and Awake fills
 * every field by asking ObjectCommon.GetChildComponent for one component type at a fixed
 * slash-separated path below this GameObject. The expected hierarchy has an Anchor node with a
 * background and title, a close button, four tabs, three scrolling lists (zhenrong, shangpin,
 * buff), four label pairs under addbg and a box widget, plus a mask node beside Anchor. Nothing
 * here changes the widgets after lookup, so the fields only hold usable values once Awake has run.
 */
using UnityEngine;



/// <summary>
/// Field names follow the pattern parent_child_ComponentType, taken from the last two segments of
/// the lookup path. The root-level nodes Anchor and mask use the UIWorldArmyDetailedInfo prefix
/// instead of a parent name. Renaming or moving a node in the prefab means changing both the path
/// literal in Awake and, for clarity, the matching field name.
/// </summary>
public class UIWorldArmyDetailedInfoView : MonoBehaviour
{
	/// <summary>
	/// The four Anchor fields are all read from the same node, so that one GameObject carries a
	/// widget, a collider, an event listener and a UIBlankClose together.
	/// </summary>
	public UIWidget UIWorldArmyDetailedInfo_Anchor_UIWidget;

	public BoxCollider UIWorldArmyDetailedInfo_Anchor_BoxCollider;

	public UIEventListener UIWorldArmyDetailedInfo_Anchor_UIEventListener;

	public UIBlankClose UIWorldArmyDetailedInfo_Anchor_UIBlankClose;

	/// <summary>
	/// Background group: the bg transform, its panelbg sprite, the titlebg node with a sprite and a
	/// texture inside it, and the titlename label, which sits directly under bg and not under
	/// titlebg.
	/// </summary>
	public Transform Anchor_bg_Transform;

	public UISprite bg_panelbg_UISprite;

	public Transform bg_titlebg_Transform;

	public UISprite titlebg_bg_UISprite;

	public UITexture titlebg_bg1_UITexture;

	public UILabel bg_titlename_UILabel;

	/// <summary>
	/// Four components on the same close_btn node, plus the sprite on its Background child.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider;

	public UIButton Anchor_close_btn_UIButton;

	public UIPlaySound Anchor_close_btn_UIPlaySound;

	public UIButtonScale Anchor_close_btn_UIButtonScale;

	public UISprite close_btn_Background_UISprite;

	/// <summary>
	/// Parent transform of the four tabs; each tab below repeats the same layout.
	/// </summary>
	public Transform Anchor_leftbtns_Transform;

	/// <summary>
	/// Each tab node carries a widget, a collider, a UITabEx and a UIButtonScale, and has two
	/// children, _1 and _2, each holding a bg sprite and a wenzi label.
	/// </summary>
	public UIWidget leftbtns_tab1_UIWidget;

	public BoxCollider leftbtns_tab1_BoxCollider;

	public UITabEx leftbtns_tab1_UITabEx;

	public UIButtonScale leftbtns_tab1_UIButtonScale;

	/// <summary>
	/// First of the two child groups of tab1; its path is Anchor/leftbtns/tab1/tab1_1.
	/// </summary>
	public Transform tab1_tab1_1_Transform;

	public UISprite tab1_1_bg_UISprite;

	public UILabel tab1_1_wenzi_UILabel;

	/// <summary>
	/// Second child group of tab1; it has the same bg and wenzi layout as tab1_1.
	/// </summary>
	public Transform tab1_tab1_2_Transform;

	public UISprite tab1_2_bg_UISprite;

	public UILabel tab1_2_wenzi_UILabel;

	/// <summary>
	/// tab2 through tab4 match tab1 node for node, differing only in the digit inside each name and
	/// path.
	/// </summary>
	public UIWidget leftbtns_tab2_UIWidget;

	public BoxCollider leftbtns_tab2_BoxCollider;

	public UITabEx leftbtns_tab2_UITabEx;

	public UIButtonScale leftbtns_tab2_UIButtonScale;

	public Transform tab2_tab2_1_Transform;

	public UISprite tab2_1_bg_UISprite;

	public UILabel tab2_1_wenzi_UILabel;

	public Transform tab2_tab2_2_Transform;

	public UISprite tab2_2_bg_UISprite;

	public UILabel tab2_2_wenzi_UILabel;

	public UIWidget leftbtns_tab3_UIWidget;

	public BoxCollider leftbtns_tab3_BoxCollider;

	public UITabEx leftbtns_tab3_UITabEx;

	public UIButtonScale leftbtns_tab3_UIButtonScale;

	public Transform tab3_tab3_1_Transform;

	public UISprite tab3_1_bg_UISprite;

	public UILabel tab3_1_wenzi_UILabel;

	public Transform tab3_tab3_2_Transform;

	public UISprite tab3_2_bg_UISprite;

	public UILabel tab3_2_wenzi_UILabel;

	public UIWidget leftbtns_tab4_UIWidget;

	public BoxCollider leftbtns_tab4_BoxCollider;

	public UITabEx leftbtns_tab4_UITabEx;

	public UIButtonScale leftbtns_tab4_UIButtonScale;

	public Transform tab4_tab4_1_Transform;

	public UISprite tab4_1_bg_UISprite;

	public UILabel tab4_1_wenzi_UILabel;

	public Transform tab4_tab4_2_Transform;

	public UISprite tab4_2_bg_UISprite;

	public UILabel tab4_2_wenzi_UILabel;

	/// <summary>
	/// zhenrong section: a draggable background, a texture, a scroll view with a grid, one item
	/// under that grid, and two save-button nodes.
	/// </summary>
	public Transform Anchor_zhenrong_Transform;

	public UISprite zhenrong_bg_UISprite;

	public BoxCollider zhenrong_bg_BoxCollider;

	/// <summary>
	/// Background drag handler for the zhenrong scroll area, read from the same bg node as the
	/// sprite and the collider.
	/// </summary>
	public UIDragScrollView zhenrong_bg_UIDragScrollView;

	public UITexture zhenrong_Texture_UITexture;

	public UIPanel zhenrong_Scrollview_UIPanel;

	public UIScrollView zhenrong_Scrollview_UIScrollView;

	public UIGrid Scrollview_Grid_zhenrong_UIGrid;

	/// <summary>
	/// Only the single child named item_zhenrong is referenced; the hero_head fields below all hang
	/// off this one item.
	/// </summary>
	public Transform Grid_zhenrong_item_zhenrong_Transform;

	public BoxCollider item_zhenrong_hero_head_BoxCollider;

	public UIEventListener item_zhenrong_hero_head_UIEventListener;

	public UITexture hero_head_icon_UITexture;

	public UISprite hero_head_frame_UISprite;

	public UILabel hero_head_armyNum_UILabel;

	public UISprite hero_head_name_bg_UISprite;

	public UISprite item_zhenrong_Background_UISprite;

	/// <summary>
	/// savebtn and savebtn_gray are separate sibling nodes, and each has its own Background sprite
	/// and Label.
	/// </summary>
	public BoxCollider zhenrong_savebtn_BoxCollider;

	public UIButton zhenrong_savebtn_UIButton;

	public UIPlaySound zhenrong_savebtn_UIPlaySound;

	public UIButtonScale zhenrong_savebtn_UIButtonScale;

	public UISprite savebtn_Background_UISprite;

	public UILabel savebtn_Label_UILabel;

	/// <summary>
	/// Only the transform of savebtn_gray is kept, with no button or collider, unlike savebtn.
	/// </summary>
	public Transform zhenrong_savebtn_gray_Transform;

	public UISprite savebtn_gray_Background_UISprite;

	public UILabel savebtn_gray_Label_UILabel;

	/// <summary>
	/// shangpin section: a draggable background, a scroll view holding grid_goods, one item_goods
	/// entry and the two yinying transforms.
	/// </summary>
	public Transform Anchor_shangpin_Transform;

	public UISprite shangpin_bg_UISprite;

	public BoxCollider shangpin_bg_BoxCollider;

	public UIDragScrollView shangpin_bg_UIDragScrollView;

	public UIPanel shangpin_scrollview_UIPanel;

	public UIScrollView shangpin_scrollview_UIScrollView;

	public UIGrid scrollview_grid_goods_UIGrid;

	/// <summary>
	/// item_goods holds a bg texture, name, label and jiage labels, and an itemicon subtree.
	/// </summary>
	public Transform grid_goods_item_goods_Transform;

	public UITexture item_goods_bg_UITexture;

	public UILabel item_goods_name_UILabel;

	public UILabel item_goods_label_UILabel;

	/// <summary>
	/// The head node inside itemicon has a listener and a collider; its icon, quality_frame and
	/// res_icon children are separate fields.
	/// </summary>
	public Transform item_goods_itemicon_Transform;

	public UIEventListener itemicon_head_UIEventListener;

	public BoxCollider itemicon_head_BoxCollider;

	public UITexture head_icon_UITexture;

	public UISprite head_quality_frame_UISprite;

	public UISprite head_res_icon_UISprite;

	/// <summary>
	/// Despite the similar name, this is the shangpin item's Background sprite, whereas
	/// itemicon_Background_Transform further down belongs to the buff item.
	/// </summary>
	public UISprite itemicon_Background_UISprite;

	public UILabel itemicon_num_UILabel;

	public UILabel item_goods_jiage_UILabel;

	/// <summary>
	/// Two plain transforms read from Anchor/shangpin, beside the scroll view and not inside it.
	/// </summary>
	public Transform shangpin_yinying_up_Transform;

	public Transform shangpin_yinying_down_Transform;

	/// <summary>
	/// buff section: it mirrors shangpin with a draggable background, a scroll view and a grid, but
	/// its single item_buff has name and time labels.
	/// </summary>
	public Transform Anchor_buff_Transform;

	public UISprite buff_bg_UISprite;

	public BoxCollider buff_bg_BoxCollider;

	public UIDragScrollView buff_bg_UIDragScrollView;

	public UIPanel buff_scrollview_UIPanel;

	public UIScrollView buff_scrollview_UIScrollView;

	public UIGrid scrollview_grid_buff_UIGrid;

	/// <summary>
	/// Only the one child named item_buff is referenced, and the fields through
	/// itemicon_Background_Transform come from it.
	/// </summary>
	public Transform grid_buff_item_buff_Transform;

	public UISprite item_buff_bg_UISprite;

	public UILabel item_buff_name_UILabel;

	public UILabel item_buff_time_UILabel;

	/// <summary>
	/// In the buff item the clickable child of itemicon is named item, where the shangpin item uses
	/// head, so the listener and collider names differ.
	/// </summary>
	public Transform item_buff_itemicon_Transform;

	public UIEventListener itemicon_item_UIEventListener;

	public BoxCollider itemicon_item_BoxCollider;

	/// <summary>
	/// The icon texture and quality frame of the buff item; head_icon_UITexture is the shangpin
	/// equivalent.
	/// </summary>
	public UITexture item_icon_UITexture;

	public UISprite item_quality_frame_UISprite;

	/// <summary>
	/// Only a transform is taken for this Background node, while the shangpin item's Background is
	/// read as a UISprite.
	/// </summary>
	public Transform itemicon_Background_Transform;

	/// <summary>
	/// The buff section's pair of yinying transforms, separate from the shangpin pair above.
	/// </summary>
	public Transform buff_yinying_up_Transform;

	public Transform buff_yinying_down_Transform;

	/// <summary>
	/// addbg holds one adds node with four labels, and each label has its own num child label.
	/// </summary>
	public Transform Anchor_addbg_Transform;

	public Transform addbg_adds_Transform;

	/// <summary>
	/// Each label and its num child form a pair: the num label's path is the parent label's path
	/// plus /num.
	/// </summary>
	public UILabel adds_zhandouli_UILabel;

	public UILabel zhandouli_num_UILabel;

	public UILabel adds_buduishuliang_UILabel;

	public UILabel buduishuliang_num_UILabel;

	public UILabel adds_shangpinfuzhong_UILabel;

	public UILabel shangpinfuzhong_num_UILabel;

	public UILabel adds_ziyuanfuzhong_UILabel;

	public UILabel ziyuanfuzhong_num_UILabel;

	/// <summary>
	/// The box node at Anchor/box supplies both a widget and a collider.
	/// </summary>
	public UIWidget Anchor_box_UIWidget;

	public BoxCollider Anchor_box_BoxCollider;

	/// <summary>
	/// The mask lookups are the only paths that do not start with Anchor, so the mask node sits
	/// beside Anchor directly under this GameObject.
	/// </summary>
	public UISprite UIWorldArmyDetailedInfo_mask_UISprite;

	public UIBacgroundFullScreen UIWorldArmyDetailedInfo_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Every statement assigns exactly one field from base.gameObject and a string literal, and no
	/// lookup reads another field, so the order of the statements does not affect the result. Any
	/// value set on these public fields in the Inspector is overwritten here. Because the method is
	/// virtual, an override that skips base.Awake() leaves every field at its serialized or default
	/// value.
	/// </summary>
	public virtual void Awake()
	{
		// Every call passes false as the third argument. The type argument picks which component
		// to return from the node at that path, so several fields can point into one GameObject.
		UIWorldArmyDetailedInfo_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor", false);
		UIWorldArmyDetailedInfo_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor", false);
		UIWorldArmyDetailedInfo_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor", false);
		UIWorldArmyDetailedInfo_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "Anchor", false);
		// Transform lookups return the node itself, and they are used for nodes whose other
		// components this view does not need.
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg", false);
		bg_panelbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/panelbg", false);
		bg_titlebg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg/titlebg", false);
		titlebg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/titlebg/bg", false);
		titlebg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg/titlebg/bg1", false);
		bg_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg/titlename", false);
		// These four fields repeat the same path and differ only in component type, so a component
		// removed from close_btn affects just its own field.
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/close_btn/Background", false);
		Anchor_leftbtns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns", false);
		// From here to tab4 each tab gets four lookups on the tab node, then three on each of its
		// _1 and _2 children, which is eleven assignments per tab.
		leftbtns_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/leftbtns/tab1", false);
		leftbtns_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/leftbtns/tab1", false);
		leftbtns_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/leftbtns/tab1", false);
		leftbtns_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/leftbtns/tab1", false);
		// The tab child paths nest one level deeper, as Anchor/leftbtns/tab1/tab1_1/bg, so moving
		// a child out of its tab would break these literals.
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns/tab1/tab1_1", false);
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/leftbtns/tab1/tab1_1/bg", false);
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/leftbtns/tab1/tab1_1/wenzi", false);
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns/tab1/tab1_2", false);
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/leftbtns/tab1/tab1_2/bg", false);
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/leftbtns/tab1/tab1_2/wenzi", false);
		leftbtns_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/leftbtns/tab2", false);
		leftbtns_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/leftbtns/tab2", false);
		leftbtns_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/leftbtns/tab2", false);
		leftbtns_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/leftbtns/tab2", false);
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns/tab2/tab2_1", false);
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/leftbtns/tab2/tab2_1/bg", false);
		tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/leftbtns/tab2/tab2_1/wenzi", false);
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns/tab2/tab2_2", false);
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/leftbtns/tab2/tab2_2/bg", false);
		tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/leftbtns/tab2/tab2_2/wenzi", false);
		leftbtns_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/leftbtns/tab3", false);
		leftbtns_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/leftbtns/tab3", false);
		leftbtns_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/leftbtns/tab3", false);
		leftbtns_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/leftbtns/tab3", false);
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns/tab3/tab3_1", false);
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/leftbtns/tab3/tab3_1/bg", false);
		tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/leftbtns/tab3/tab3_1/wenzi", false);
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns/tab3/tab3_2", false);
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/leftbtns/tab3/tab3_2/bg", false);
		tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/leftbtns/tab3/tab3_2/wenzi", false);
		leftbtns_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/leftbtns/tab4", false);
		leftbtns_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/leftbtns/tab4", false);
		leftbtns_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/leftbtns/tab4", false);
		leftbtns_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/leftbtns/tab4", false);
		tab4_tab4_1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns/tab4/tab4_1", false);
		tab4_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/leftbtns/tab4/tab4_1/bg", false);
		tab4_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/leftbtns/tab4/tab4_1/wenzi", false);
		tab4_tab4_2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/leftbtns/tab4/tab4_2", false);
		tab4_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/leftbtns/tab4/tab4_2/bg", false);
		tab4_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/leftbtns/tab4/tab4_2/wenzi", false);
		// zhenrong lookups begin; its bg node supplies a sprite, a collider and a drag-scroll
		// component from one path.
		Anchor_zhenrong_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/zhenrong", false);
		zhenrong_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/zhenrong/bg", false);
		zhenrong_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/zhenrong/bg", false);
		zhenrong_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/zhenrong/bg", false);
		zhenrong_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/zhenrong/Texture", false);
		// The panel and the scroll view are read from the same Scrollview node, and the grid sits
		// one level below it.
		zhenrong_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/zhenrong/Scrollview", false);
		zhenrong_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/zhenrong/Scrollview", false);
		Scrollview_Grid_zhenrong_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong", false);
		// The item paths name item_zhenrong directly, so these fields reach the child with exactly
		// that name and not grid children in general.
		Grid_zhenrong_item_zhenrong_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong", false);
		item_zhenrong_hero_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head", false);
		item_zhenrong_hero_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head", false);
		hero_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head/icon", false);
		hero_head_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head/frame", false);
		hero_head_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head/armyNum", false);
		hero_head_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head/name_bg", false);
		item_zhenrong_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/Background", false);
		// The save button node gives four components, and its Background and Label children
		// follow.
		zhenrong_savebtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/zhenrong/savebtn", false);
		zhenrong_savebtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/zhenrong/savebtn", false);
		zhenrong_savebtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/zhenrong/savebtn", false);
		zhenrong_savebtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/zhenrong/savebtn", false);
		savebtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/zhenrong/savebtn/Background", false);
		savebtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/zhenrong/savebtn/Label", false);
		// The gray variant has its own path, Anchor/zhenrong/savebtn_gray, and its children repeat
		// the savebtn names under that path.
		zhenrong_savebtn_gray_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/zhenrong/savebtn_gray", false);
		savebtn_gray_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/zhenrong/savebtn_gray/Background", false);
		savebtn_gray_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/zhenrong/savebtn_gray/Label", false);
		// shangpin lookups begin; the scroll view node here is spelled scrollview in lower case,
		// unlike zhenrong's Scrollview, and the path literals must keep that spelling.
		Anchor_shangpin_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/shangpin", false);
		shangpin_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shangpin/bg", false);
		shangpin_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/shangpin/bg", false);
		shangpin_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/shangpin/bg", false);
		shangpin_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/shangpin/scrollview", false);
		shangpin_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/shangpin/scrollview", false);
		scrollview_grid_goods_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods", false);
		// item_goods and its children are reached through Anchor/shangpin/scrollview/grid_goods,
		// four levels below Anchor.
		grid_goods_item_goods_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods", false);
		item_goods_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/bg", false);
		item_goods_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/name", false);
		item_goods_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/label", false);
		item_goods_itemicon_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/itemicon", false);
		// The listener is read before the collider here, which is the reverse of the buff item's
		// order; since the lookups are independent this has no effect.
		itemicon_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/itemicon/head", false);
		itemicon_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/itemicon/head", false);
		head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/itemicon/head/icon", false);
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/itemicon/head/quality_frame", false);
		head_res_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/itemicon/head/res_icon", false);
		itemicon_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/itemicon/Background", false);
		itemicon_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/itemicon/num", false);
		item_goods_jiage_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/shangpin/scrollview/grid_goods/item_goods/jiage", false);
		// The yinying paths sit directly under shangpin, two levels shallower than the item nodes.
		shangpin_yinying_up_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/shangpin/yinying_up", false);
		shangpin_yinying_down_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/shangpin/yinying_down", false);
		// buff lookups begin, with the same bg, scrollview and grid layout as shangpin under
		// Anchor/buff.
		Anchor_buff_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/buff", false);
		buff_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/buff/bg", false);
		buff_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/buff/bg", false);
		buff_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/buff/bg", false);
		buff_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/buff/scrollview", false);
		buff_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/buff/scrollview", false);
		scrollview_grid_buff_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/buff/scrollview/grid_buff", false);
		// item_buff children name, time and itemicon are read from the grid_buff path.
		grid_buff_item_buff_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff", false);
		item_buff_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/bg", false);
		item_buff_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/name", false);
		item_buff_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/time", false);
		item_buff_itemicon_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/itemicon", false);
		// The clickable node here is itemicon/item, and its icon and quality_frame are children of
		// item.
		itemicon_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/itemicon/item", false);
		itemicon_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/itemicon/item", false);
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/itemicon/item/icon", false);
		item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/itemicon/item/quality_frame", false);
		// This Background node is a direct child of itemicon, beside item rather than inside it.
		itemicon_Background_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/buff/scrollview/grid_buff/item_buff/itemicon/Background", false);
		buff_yinying_up_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/buff/yinying_up", false);
		buff_yinying_down_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/buff/yinying_down", false);
		// addbg and adds are read as transforms, then each label and its nested num label follow
		// in pairs.
		Anchor_addbg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/addbg", false);
		addbg_adds_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/addbg/adds", false);
		// zhandouli is the first of the four pairs; its num label path extends the label path by
		// /num.
		adds_zhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/addbg/adds/zhandouli", false);
		zhandouli_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/addbg/adds/zhandouli/num", false);
		// buduishuliang pair, with the same parent-then-num order of lookups.
		adds_buduishuliang_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/addbg/adds/buduishuliang", false);
		buduishuliang_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/addbg/adds/buduishuliang/num", false);
		// shangpinfuzhong pair; its num label is nested under this label like the others.
		adds_shangpinfuzhong_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/addbg/adds/shangpinfuzhong", false);
		shangpinfuzhong_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/addbg/adds/shangpinfuzhong/num", false);
		// ziyuanfuzhong is the last of the four addbg pairs.
		adds_ziyuanfuzhong_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/addbg/adds/ziyuanfuzhong", false);
		ziyuanfuzhong_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/addbg/adds/ziyuanfuzhong/num", false);
		// Both box lookups use the same Anchor/box path.
		Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/box", false);
		Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/box", false);
		// Both mask components come from the root-level mask node; UIBacgroundFullScreen is
		// spelled as the type is declared.
		UIWorldArmyDetailedInfo_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "mask", false);
		UIWorldArmyDetailedInfo_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "mask", false);
	}
}

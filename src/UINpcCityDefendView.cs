/*
 * Looks up child objects of this component's GameObject by slash-separated path when the component
 * wakes, and stores each result in a typed public field so other code can reach the panel's
 * widgets without searching the hierarchy itself. Each field comes from one call to
 * ObjectCommon.GetChildComponent with this gameObject, a path and false, and several fields often
 * read different components from the same child. The fields sit in the same order as the hierarchy
 * they mirror: a mask, the Anchor root, and below it title, close button, zhenxingitems,
 * zhenrongitems, heros, npczhenrong and changed_zhenrong. Nothing else here reads the fields, so
 * they are only useful after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Holds widget references and has no logic beyond filling them in Awake. A field's name is the
/// last two path segments joined by underscores plus the component type, so the path
/// "Anchor/panelBg/bg/left" read as a UISprite becomes bg_left_UISprite. Because only two segments
/// are kept, the same prefix can stand for different subtrees, and the comments below point out
/// where that happens.
/// </summary>
public class UINpcCityDefendView : MonoBehaviour
{
	/// <summary>
	/// Four components on the single "mask" child. The UISprite, BoxCollider, UIEventListener and
	/// UIBlankClose are separate fields because each is fetched by its own lookup on the same path.
	/// </summary>
	public UISprite UINpcCityDefend_mask_UISprite;
	public BoxCollider UINpcCityDefend_mask_BoxCollider;
	public UIEventListener UINpcCityDefend_mask_UIEventListener;
	public UIBlankClose UINpcCityDefend_mask_UIBlankClose;
	/// <summary>
	/// Direct children of the root have only one path segment, so their names use the
	/// "UINpcCityDefend_" prefix instead of a parent name. "mask" above and "Anchor" here follow
	/// this rule.
	/// </summary>
	public Transform UINpcCityDefend_Anchor_Transform;
	/// <summary>
	/// panelBg and its "bg" child. The bg_ fields that follow belong to "Anchor/panelBg/bg", not to
	/// "Anchor/bg", which has its own bg_ fields further down.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	/// <summary>
	/// The "title" transform under titlebg. The title_ fields below it are its children.
	/// title_bg2_title_UILabel and title_bg3_title_UILabel further down belong to the armyInfo
	/// section instead.
	/// </summary>
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	/// <summary>
	/// The close button under "Anchor/btns". Its BoxCollider, UIPlaySound, UIButtonScale and
	/// UIButtonEx all come from the one "close_btn" child.
	/// </summary>
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Tex and desc_bg are direct children of Anchor, so they keep the Anchor_ prefix.
	/// </summary>
	public UITexture Anchor_Tex_UITexture;
	public UISprite Anchor_desc_bg_UISprite;
	/// <summary>
	/// "Anchor/bg". Its children bg_bg_down and bg_bg_up share the bg_ prefix with bg_left,
	/// bg_right and bg_titlebg under "Anchor/panelBg/bg", so the name alone does not tell the two
	/// apart.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg_down_UISprite;
	public UISprite bg_bg_up_UISprite;
	/// <summary>
	/// Root of the zhenxingitems section: a scroll view holding a grid, a drag area, a background,
	/// left and right buttons and two description labels.
	/// </summary>
	public Transform Anchor_zhenxingitems_Transform;
	/// <summary>
	/// The UIPanel and the UIScrollView are both read from "zhenxingScrollView", so they refer to
	/// the same child.
	/// </summary>
	public UIPanel zhenxingitems_zhenxingScrollView_UIPanel;
	public UIScrollView zhenxingitems_zhenxingScrollView_UIScrollView;
	public UIGrid zhenxingScrollView_zhenxingGrid_UIGrid;
	/// <summary>
	/// These fields point at the one child found at ".../zhenxingGrid/zhenxingitem". Any other
	/// children the grid holds are not referenced by this class.
	/// </summary>
	public UIWidget zhenxingGrid_zhenxingitem_UIWidget;
	public BoxCollider zhenxingGrid_zhenxingitem_BoxCollider;
	public UIButtonScale zhenxingGrid_zhenxingitem_UIButtonScale;
	public UIDragScrollView zhenxingGrid_zhenxingitem_UIDragScrollView;
	public UIEventListener zhenxingGrid_zhenxingitem_UIEventListener;
	public UISprite zhenxingitem_tex_UISprite;
	public UISprite zhenxingitem_select_UISprite;
	public UISprite zhenxingitem_tex_bg_UISprite;
	/// <summary>
	/// A separate drag area beside the scroll view. It carries its own UIWidget, BoxCollider and
	/// UIDragScrollView.
	/// </summary>
	public UIWidget zhenxingitems_DragzhenxingScrollView_UIWidget;
	public BoxCollider zhenxingitems_DragzhenxingScrollView_BoxCollider;
	public UIDragScrollView zhenxingitems_DragzhenxingScrollView_UIDragScrollView;
	public UISprite zhenxingitems_bg_UISprite;
	/// <summary>
	/// Left and right buttons of zhenxingitems, each with a BoxCollider, UIButtonEx, UIPlaySound
	/// and UIButtonScale. These differ from the leftbtn/rightbtn under "changed_zhenrong/btnPanel",
	/// which use UITabEx and have btnPanel_ prefixes.
	/// </summary>
	public BoxCollider zhenxingitems_leftbtn_BoxCollider;
	public UIButtonEx zhenxingitems_leftbtn_UIButtonEx;
	public UIPlaySound zhenxingitems_leftbtn_UIPlaySound;
	public UIButtonScale zhenxingitems_leftbtn_UIButtonScale;
	/// <summary>
	/// Child of "zhenxingitems/leftbtn". The leftbtn_ prefix is shared with
	/// leftbtn_Background_UISprite and the other leftbtn_ fields, which belong to
	/// "changed_zhenrong/btnPanel/leftbtn".
	/// </summary>
	public UISprite leftbtn_leftbtn_icon_UISprite;
	public BoxCollider zhenxingitems_rightbtn_BoxCollider;
	public UIButtonEx zhenxingitems_rightbtn_UIButtonEx;
	public UIPlaySound zhenxingitems_rightbtn_UIPlaySound;
	public UIButtonScale zhenxingitems_rightbtn_UIButtonScale;
	/// <summary>
	/// Child of "zhenxingitems/rightbtn". The other rightbtn_ fields belong to the btnPanel button.
	/// </summary>
	public UISprite rightbtn_rightbtn_icon_UISprite;
	/// <summary>
	/// Two labels that sit directly under zhenxingitems, outside the scroll view.
	/// </summary>
	public UILabel zhenxingitems_desc_name_UILabel;
	public UILabel zhenxingitems_desc_desc_UILabel;
	/// <summary>
	/// The zhenrongitems root is read as a UIPanel, not a Transform. It holds zhenrongGrid and its
	/// single referenced zhenrongitem.
	/// </summary>
	public UIPanel Anchor_zhenrongitems_UIPanel;
	public UIGrid zhenrongitems_zhenrongGrid_UIGrid;
	/// <summary>
	/// The one "zhenrongitem" child of zhenrongGrid, with bg and select sprites and a
	/// LineUpHeroItem below it.
	/// </summary>
	public Transform zhenrongGrid_zhenrongitem_Transform;
	public UISprite zhenrongitem_bg_UISprite;
	public UISprite zhenrongitem_select_UISprite;
	/// <summary>
	/// LineUpHeroItem carries a UIWidget, a BoxCollider and a UIEventListener. Below it are two
	/// branches, "nohave" and "have".
	/// </summary>
	public UIWidget zhenrongitem_LineUpHeroItem_UIWidget;
	public BoxCollider zhenrongitem_LineUpHeroItem_BoxCollider;
	public UIEventListener zhenrongitem_LineUpHeroItem_UIEventListener;
	/// <summary>
	/// The "nohave" branch of LineUpHeroItem. It differs from army_nohave_Transform, which lives
	/// under heros_item/army.
	/// </summary>
	public Transform LineUpHeroItem_nohave_Transform;
	public UILabel nohave_tuijian_UILabel;
	public UISprite nohave_light_UISprite;
	/// <summary>
	/// The "have" branch of LineUpHeroItem. The have_ fields from here to have_isbattle belong to
	/// it, but have_desc_UILabel and have_icon_UISprite further down belong to
	/// "heros_item/army/have".
	/// </summary>
	public Transform LineUpHeroItem_have_Transform;
	public Transform have_heroItemtab_Transform;
	public UISprite heroItemtab_bg_UISprite;
	public UISprite heroItemtab_wenzi_UISprite;
	/// <summary>
	/// ".../LineUpHeroItem/have/item". Its children item_icon, item_quality_frame and item_level
	/// share the item_ prefix with item_Background_UISprite and item_Content_UILabel, which belong
	/// to "heroBtnCtr/PopupList/Grid/item".
	/// </summary>
	public Transform have_item_Transform;
	public UITexture item_icon_UITexture;
	public UISprite item_quality_frame_UISprite;
	public UILabel item_level_UILabel;
	/// <summary>
	/// The army block inside the LineUpHeroItem "have" branch. It differs from
	/// heros_item_army_Transform in the heros section.
	/// </summary>
	public Transform have_army_Transform;
	public UILabel army_armyNum_UILabel;
	public UISprite army_name_bg_UISprite;
	public UISprite army_armyIcon_UISprite;
	/// <summary>
	/// The isbattle sprite of LineUpHeroItem. A sprite named isbattle also exists under heros_item
	/// and under drag_item_Icon, each with its own field.
	/// </summary>
	public UISprite have_isbattle_UISprite;
	/// <summary>
	/// One field for three different labels. Awake assigns the isbattle/Label child of
	/// LineUpHeroItem, then of heros_item, then of drag_item_Icon, in that order. After Awake it
	/// holds the drag_item_Icon one, and the first two labels are not kept in any field.
	/// </summary>
	public UILabel isbattle_Label_UILabel;
	/// <summary>
	/// Root of the heros section: a scroll view of heros_item entries, a drag area, and a popup
	/// under heroBtnCtr.
	/// </summary>
	public Transform Anchor_heros_Transform;
	public UIPanel heros_heros_ScrollView_UIPanel;
	public UIScrollView heros_heros_ScrollView_UIScrollView;
	/// <summary>
	/// The UIPanel, UIScrollView and UIListView are three components of the same "heros_ScrollView"
	/// child.
	/// </summary>
	public UIListView heros_heros_ScrollView_UIListView;
	public UIGrid heros_ScrollView_heros_Grid_UIGrid;
	/// <summary>
	/// The single "heros_item" under heros_Grid, with a UIEventListener, BoxCollider and
	/// UIDragScrollView. The heros_item_ and head_ fields below are its descendants.
	/// </summary>
	public UIEventListener heros_Grid_heros_item_UIEventListener;
	public BoxCollider heros_Grid_heros_item_BoxCollider;
	public UIDragScrollView heros_Grid_heros_item_UIDragScrollView;
	public UITexture heros_item_bg_UITexture;
	public UILabel heros_item_name_UILabel;
	public UILabel heros_item_level_UILabel;
	/// <summary>
	/// The "head" child of heros_item has its own BoxCollider and UIEventListener, separate from
	/// those on heros_item itself. head_level_UILabel is a different label from
	/// heros_item_level_UILabel.
	/// </summary>
	public BoxCollider heros_item_head_BoxCollider;
	public UIEventListener heros_item_head_UIEventListener;
	public UISprite head_quality_frame_UISprite;
	public UITexture head_head_icon_UITexture;
	public UILabel head_level_UILabel;
	public UILabel heros_item_zhandouliPower_UILabel;
	public UISprite heros_item_xian_UISprite;
	public UISprite heros_item_isbattle_UISprite;
	/// <summary>
	/// The army block of heros_item, split into "have" and "nohave" children. The same two names
	/// appear under LineUpHeroItem, and the field prefixes differ: army_have_ and army_nohave_
	/// here, LineUpHeroItem_have_ and LineUpHeroItem_nohave_ there.
	/// </summary>
	public Transform heros_item_army_Transform;
	public Transform army_have_Transform;
	/// <summary>
	/// Descendants of "heros_item/army/have", despite sharing the have_ prefix with the
	/// LineUpHeroItem fields.
	/// </summary>
	public UILabel have_desc_UILabel;
	public UISprite have_icon_UISprite;
	public Transform army_nohave_Transform;
	/// <summary>
	/// nohave_armyGrid_UIGrid and nohave_Label_UILabel are under "heros_item/army/nohave".
	/// nohave_tuijian and nohave_light are under LineUpHeroItem/nohave.
	/// </summary>
	public UIGrid nohave_armyGrid_UIGrid;
	/// <summary>
	/// The single "armyItem" child of armyGrid and its icon sprite.
	/// </summary>
	public Transform armyGrid_armyItem_Transform;
	public UISprite armyItem_icon_UISprite;
	public UILabel nohave_Label_UILabel;
	/// <summary>
	/// The drag area of the heros section, separate from the scroll view's own UIDragScrollView on
	/// heros_item.
	/// </summary>
	public UIWidget heros_Drag_heros_ScrollView_UIWidget;
	public BoxCollider heros_Drag_heros_ScrollView_BoxCollider;
	public UIDragScrollView heros_Drag_heros_ScrollView_UIDragScrollView;
	/// <summary>
	/// heroBtnCtr is read as a UIPanel. Its "box" child has a UIWidget and a BoxCollider, and its
	/// "PopupList" child has the tweens and grid below.
	/// </summary>
	public UIPanel heros_heroBtnCtr_UIPanel;
	public UIWidget heroBtnCtr_box_UIWidget;
	public BoxCollider heroBtnCtr_box_BoxCollider;
	/// <summary>
	/// Both tweens are read from the same "PopupList" child, so they animate the same object.
	/// </summary>
	public TweenAlpha heroBtnCtr_PopupList_TweenAlpha;
	public TweenScale heroBtnCtr_PopupList_TweenScale;
	public UIGrid PopupList_Grid_UIGrid;
	/// <summary>
	/// The single "item" under PopupList/Grid, using a plain UIButton instead of UIButtonEx. Its
	/// children take the item_ prefix also used under LineUpHeroItem/have/item.
	/// </summary>
	public BoxCollider Grid_item_BoxCollider;
	public UIPlaySound Grid_item_UIPlaySound;
	public UIButton Grid_item_UIButton;
	public UISprite item_Background_UISprite;
	public UILabel item_Content_UILabel;
	public UISprite PopupList_bg_UISprite;
	/// <summary>
	/// npczhenrong is fetched only as a Transform, and none of its children are looked up here.
	/// </summary>
	public Transform Anchor_npczhenrong_Transform;
	/// <summary>
	/// Root of the changed_zhenrong section: a description label, a drag hero icon, a tab panel, an
	/// army info block and two buttons.
	/// </summary>
	public Transform Anchor_changed_zhenrong_Transform;
	public UILabel changed_zhenrong_decs_UILabel;
	/// <summary>
	/// drag_Hero_Item is read as a UIPanel. Its drag_item_Icon child has a UIEventListener and
	/// BoxCollider, and the icon, quality_frame and isbattle children are read from it.
	/// </summary>
	public UIPanel changed_zhenrong_drag_Hero_Item_UIPanel;
	public UIEventListener drag_Hero_Item_drag_item_Icon_UIEventListener;
	public BoxCollider drag_Hero_Item_drag_item_Icon_BoxCollider;
	public UITexture drag_item_Icon_icon_UITexture;
	public UISprite drag_item_Icon_quality_frame_UISprite;
	public UISprite drag_item_Icon_isbattle_UISprite;
	/// <summary>
	/// btnPanel holds two tab buttons. Each has a BoxCollider, UIPlaySound, UIWidget and UITabEx on
	/// the button object itself.
	/// </summary>
	public UIPanel changed_zhenrong_btnPanel_UIPanel;
	public BoxCollider btnPanel_leftbtn_BoxCollider;
	public UIPlaySound btnPanel_leftbtn_UIPlaySound;
	public UIWidget btnPanel_leftbtn_UIWidget;
	public UITabEx btnPanel_leftbtn_UITabEx;
	/// <summary>
	/// Children of "changed_zhenrong/btnPanel/leftbtn": a Background sprite, "commom_leftbtn" and
	/// "press_leftbtn" transforms, and a direct "wenzi" label.
	/// </summary>
	public UISprite leftbtn_Background_UISprite;
	public Transform leftbtn_commom_leftbtn_Transform;
	/// <summary>
	/// Two labels named wenzi exist per tab. commom_leftbtn_wenzi is under "commom_leftbtn", while
	/// leftbtn_wenzi on the next lines is a direct child of leftbtn.
	/// </summary>
	public UILabel commom_leftbtn_wenzi_UILabel;
	public Transform leftbtn_press_leftbtn_Transform;
	public UILabel leftbtn_wenzi_UILabel;
	public BoxCollider btnPanel_rightbtn_BoxCollider;
	public UIPlaySound btnPanel_rightbtn_UIPlaySound;
	public UIWidget btnPanel_rightbtn_UIWidget;
	public UITabEx btnPanel_rightbtn_UITabEx;
	/// <summary>
	/// Children of "changed_zhenrong/btnPanel/rightbtn". It has a "jiantou" sprite that leftbtn
	/// lacks, and the same commom/press/Background/wenzi layout.
	/// </summary>
	public UISprite rightbtn_jiantou_UISprite;
	public Transform rightbtn_commom_rightbtn_Transform;
	public UILabel commom_rightbtn_wenzi_UILabel;
	public Transform rightbtn_press_rightbtn_Transform;
	public UISprite rightbtn_Background_UISprite;
	public UILabel rightbtn_wenzi_UILabel;
	/// <summary>
	/// The armyInfo block holds two title textures with labels, a "binggrid" with one bingitem, and
	/// a "gongchengqixiegrid" with three fixed items.
	/// </summary>
	public Transform changed_zhenrong_armyInfo_Transform;
	public UITexture armyInfo_title_bg2_UITexture;
	public UILabel title_bg2_title_UILabel;
	/// <summary>
	/// binggrid with the single "bingitem" child and its label1/label2 labels.
	/// </summary>
	public UIGrid armyInfo_binggrid_UIGrid;
	public Transform binggrid_bingitem_Transform;
	public UILabel bingitem_label1_UILabel;
	public UILabel bingitem_label2_UILabel;
	/// <summary>
	/// Unlike the other grids, gongchengqixiegrid has three children that are looked up by name
	/// (gcqxitem1, gcqxitem2, gcqxitem3), each with label1 and label2. Adding a fourth item to the
	/// hierarchy would need new fields and lookups here.
	/// </summary>
	public UIGrid armyInfo_gongchengqixiegrid_UIGrid;
	public Transform gongchengqixiegrid_gcqxitem1_Transform;
	public UILabel gcqxitem1_label1_UILabel;
	public UILabel gcqxitem1_label2_UILabel;
	public Transform gongchengqixiegrid_gcqxitem2_Transform;
	public UILabel gcqxitem2_label1_UILabel;
	public UILabel gcqxitem2_label2_UILabel;
	public Transform gongchengqixiegrid_gcqxitem3_Transform;
	public UILabel gcqxitem3_label1_UILabel;
	public UILabel gcqxitem3_label2_UILabel;
	/// <summary>
	/// A second title texture and label in armyInfo, matching title_bg2 above.
	/// </summary>
	public UITexture armyInfo_title_bg3_UITexture;
	public UILabel title_bg3_title_UILabel;
	/// <summary>
	/// The baocun_btn button, with BoxCollider, UIButtonEx, UIPlaySound, UIButtonScale and
	/// Background/Label children.
	/// </summary>
	public BoxCollider changed_zhenrong_baocun_btn_BoxCollider;
	public UIButtonEx changed_zhenrong_baocun_btn_UIButtonEx;
	public UIPlaySound changed_zhenrong_baocun_btn_UIPlaySound;
	public UIButtonScale changed_zhenrong_baocun_btn_UIButtonScale;
	public UISprite baocun_btn_Background_UISprite;
	public UILabel baocun_btn_Label_UILabel;
	/// <summary>
	/// The shouchengzhenrongbtn button. Unlike the others it also has a UIWidget, and its children
	/// are "bg" and "wenzi".
	/// </summary>
	public UIWidget changed_zhenrong_shouchengzhenrongbtn_UIWidget;
	public BoxCollider changed_zhenrong_shouchengzhenrongbtn_BoxCollider;
	public UIButtonScale changed_zhenrong_shouchengzhenrongbtn_UIButtonScale;
	public UIButtonEx changed_zhenrong_shouchengzhenrongbtn_UIButtonEx;
	public UISprite shouchengzhenrongbtn_bg_UISprite;
	public UILabel shouchengzhenrongbtn_wenzi_UILabel;
	/// <summary>
	/// Fills the fields by looking up each child path relative to this gameObject, replacing
	/// anything the Inspector had set for those fields. Unity calls Awake before Start, so code in
	/// Start or later can read the fields. The method is public and virtual. An override that does
	/// not call base.Awake() leaves the fields unfilled. The path strings must match the child
	/// names in the hierarchy exactly. Renaming or moving a child means changing its string here
	/// too. What a field holds when a path has no match depends on ObjectCommon.GetChildComponent.
	/// </summary>
	public virtual void Awake()
	{
		// Every lookup passes gameObject, a path relative to it and false. The path here is the
		// one-segment "mask", read four times for four component types.
		UINpcCityDefend_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"mask",false);
		UINpcCityDefend_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask",false);
		UINpcCityDefend_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask",false);
		UINpcCityDefend_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask",false);
		// "Anchor" is fetched as a plain Transform. All later paths start with "Anchor/" and go
		// through it.
		UINpcCityDefend_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor",false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg",false);
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg",false);
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/panelBg/bg",false);
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/left",false);
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/right",false);
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/panelBg/bg/titlebg",false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg/bg/titlebg/title",false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/titleName",false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/titlebg/title/bg",false);
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/buildlevel",false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/btns",false);
		// Four lookups on the same "Anchor/btns/close_btn" path, one per component type on that
		// child.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/close_btn",false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/close_btn/Background",false);
		Anchor_Tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/Tex",false);
		Anchor_desc_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/desc_bg",false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/bg",false);
		bg_bg_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/bg_down",false);
		bg_bg_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/bg_up",false);
		Anchor_zhenxingitems_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/zhenxingitems",false);
		zhenxingitems_zhenxingScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView",false);
		zhenxingitems_zhenxingScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView",false);
		// The grid is fetched first, then the item under it. The item path repeats the full chain
		// ".../zhenxingScrollView/zhenxingGrid/zhenxingitem", so both lookups go from the root.
		zhenxingScrollView_zhenxingGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid",false);
		zhenxingGrid_zhenxingitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem",false);
		zhenxingGrid_zhenxingitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem",false);
		zhenxingGrid_zhenxingitem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem",false);
		zhenxingGrid_zhenxingitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem",false);
		zhenxingGrid_zhenxingitem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem",false);
		zhenxingitem_tex_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem/tex",false);
		zhenxingitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem/select",false);
		zhenxingitem_tex_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem/tex_bg",false);
		zhenxingitems_DragzhenxingScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/zhenxingitems/DragzhenxingScrollView",false);
		zhenxingitems_DragzhenxingScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/zhenxingitems/DragzhenxingScrollView",false);
		zhenxingitems_DragzhenxingScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/zhenxingitems/DragzhenxingScrollView",false);
		zhenxingitems_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenxingitems/bg",false);
		zhenxingitems_leftbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/zhenxingitems/leftbtn",false);
		zhenxingitems_leftbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/zhenxingitems/leftbtn",false);
		zhenxingitems_leftbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/zhenxingitems/leftbtn",false);
		zhenxingitems_leftbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/zhenxingitems/leftbtn",false);
		leftbtn_leftbtn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenxingitems/leftbtn/leftbtn_icon",false);
		zhenxingitems_rightbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/zhenxingitems/rightbtn",false);
		zhenxingitems_rightbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/zhenxingitems/rightbtn",false);
		zhenxingitems_rightbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/zhenxingitems/rightbtn",false);
		zhenxingitems_rightbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/zhenxingitems/rightbtn",false);
		rightbtn_rightbtn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenxingitems/rightbtn/rightbtn_icon",false);
		zhenxingitems_desc_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhenxingitems/desc_name",false);
		zhenxingitems_desc_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhenxingitems/desc_desc",false);
		// zhenrongitems is read as a UIPanel here, while most section roots, such as zhenxingitems
		// and heros, are read as a Transform.
		Anchor_zhenrongitems_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/zhenrongitems",false);
		zhenrongitems_zhenrongGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/zhenrongitems/zhenrongGrid",false);
		zhenrongGrid_zhenrongitem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem",false);
		zhenrongitem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/bg",false);
		zhenrongitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/select",false);
		zhenrongitem_LineUpHeroItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem",false);
		zhenrongitem_LineUpHeroItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem",false);
		zhenrongitem_LineUpHeroItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem",false);
		LineUpHeroItem_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/nohave",false);
		nohave_tuijian_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/nohave/tuijian",false);
		nohave_light_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/nohave/light",false);
		LineUpHeroItem_have_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have",false);
		have_heroItemtab_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab",false);
		heroItemtab_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab/bg",false);
		heroItemtab_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab/wenzi",false);
		have_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item",false);
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/icon",false);
		item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/quality_frame",false);
		item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/level",false);
		have_army_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army",false);
		army_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/armyNum",false);
		army_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/name_bg",false);
		army_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/armyIcon",false);
		have_isbattle_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/isbattle",false);
		// First of three assignments to isbattle_Label_UILabel. The assignments on the heros_item
		// and drag_item_Icon paths come later and replace this value.
		isbattle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/isbattle/Label",false);
		Anchor_heros_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/heros",false);
		heros_heros_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/heros/heros_ScrollView",false);
		heros_heros_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/heros/heros_ScrollView",false);
		// The third of three components read from "Anchor/heros/heros_ScrollView", after the
		// UIPanel and UIScrollView.
		heros_heros_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject,"Anchor/heros/heros_ScrollView",false);
		heros_ScrollView_heros_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid",false);
		heros_Grid_heros_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item",false);
		heros_Grid_heros_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item",false);
		heros_Grid_heros_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item",false);
		heros_item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/bg",false);
		heros_item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/name",false);
		heros_item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/level",false);
		heros_item_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head",false);
		heros_item_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head",false);
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head/quality_frame",false);
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head/head_icon",false);
		head_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head/level",false);
		heros_item_zhandouliPower_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/zhandouliPower",false);
		heros_item_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/xian",false);
		heros_item_isbattle_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/isbattle",false);
		// Second assignment to isbattle_Label_UILabel, now the heros_item label. The
		// drag_item_Icon lookup further down replaces it as well.
		isbattle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/isbattle/Label",false);
		heros_item_army_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army",false);
		army_have_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/have",false);
		have_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/have/desc",false);
		have_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/have/icon",false);
		army_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave",false);
		nohave_armyGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid",false);
		armyGrid_armyItem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid/armyItem",false);
		armyItem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid/armyItem/icon",false);
		nohave_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/Label",false);
		heros_Drag_heros_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/heros/Drag_heros_ScrollView",false);
		heros_Drag_heros_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/heros/Drag_heros_ScrollView",false);
		heros_Drag_heros_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/heros/Drag_heros_ScrollView",false);
		heros_heroBtnCtr_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/heros/heroBtnCtr",false);
		heroBtnCtr_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/heros/heroBtnCtr/box",false);
		heroBtnCtr_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/heros/heroBtnCtr/box",false);
		// Both tween components come from "Anchor/heros/heroBtnCtr/PopupList". The grid and its
		// item are looked up under that same path.
		heroBtnCtr_PopupList_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(gameObject,"Anchor/heros/heroBtnCtr/PopupList",false);
		heroBtnCtr_PopupList_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject,"Anchor/heros/heroBtnCtr/PopupList",false);
		PopupList_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/heros/heroBtnCtr/PopupList/Grid",false);
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/heros/heroBtnCtr/PopupList/Grid/item",false);
		Grid_item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/heros/heroBtnCtr/PopupList/Grid/item",false);
		Grid_item_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/heros/heroBtnCtr/PopupList/Grid/item",false);
		item_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/heros/heroBtnCtr/PopupList/Grid/item/Background",false);
		item_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/heros/heroBtnCtr/PopupList/Grid/item/Content",false);
		PopupList_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/heros/heroBtnCtr/PopupList/bg",false);
		// Only the Transform of npczhenrong is fetched.
		Anchor_npczhenrong_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/npczhenrong",false);
		Anchor_changed_zhenrong_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong",false);
		changed_zhenrong_decs_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/decs",false);
		changed_zhenrong_drag_Hero_Item_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/changed_zhenrong/drag_Hero_Item",false);
		drag_Hero_Item_drag_item_Icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon",false);
		drag_Hero_Item_drag_item_Icon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon",false);
		drag_item_Icon_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon/icon",false);
		drag_item_Icon_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon/quality_frame",false);
		drag_item_Icon_isbattle_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon/isbattle",false);
		// Last assignment to isbattle_Label_UILabel, so after Awake the field holds the label
		// under drag_item_Icon/isbattle.
		isbattle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon/isbattle/Label",false);
		changed_zhenrong_btnPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/changed_zhenrong/btnPanel",false);
		btnPanel_leftbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn",false);
		btnPanel_leftbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn",false);
		btnPanel_leftbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn",false);
		// The tab component of the left btnPanel button is fetched as UITabEx. The rightbtn
		// lookups below repeat the same four component types.
		btnPanel_leftbtn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn",false);
		leftbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn/Background",false);
		leftbtn_commom_leftbtn_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn/commom_leftbtn",false);
		commom_leftbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn/commom_leftbtn/wenzi",false);
		leftbtn_press_leftbtn_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn/press_leftbtn",false);
		leftbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/btnPanel/leftbtn/wenzi",false);
		btnPanel_rightbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn",false);
		btnPanel_rightbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn",false);
		btnPanel_rightbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn",false);
		btnPanel_rightbtn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn",false);
		rightbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn/jiantou",false);
		rightbtn_commom_rightbtn_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn/commom_rightbtn",false);
		commom_rightbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn/commom_rightbtn/wenzi",false);
		rightbtn_press_rightbtn_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn/press_rightbtn",false);
		// The Background of rightbtn is looked up after jiantou and the commom/press transforms,
		// the same order in which the fields are declared.
		rightbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn/Background",false);
		rightbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/btnPanel/rightbtn/wenzi",false);
		changed_zhenrong_armyInfo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/armyInfo",false);
		armyInfo_title_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/changed_zhenrong/armyInfo/title_bg2",false);
		title_bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/title_bg2/title",false);
		armyInfo_binggrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/changed_zhenrong/armyInfo/binggrid",false);
		binggrid_bingitem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/armyInfo/binggrid/bingitem",false);
		bingitem_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/binggrid/bingitem/label1",false);
		bingitem_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/binggrid/bingitem/label2",false);
		armyInfo_gongchengqixiegrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid",false);
		// The three siege items are fetched one by one by their numbered names, each followed by
		// its label1 and label2.
		gongchengqixiegrid_gcqxitem1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem1",false);
		gcqxitem1_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem1/label1",false);
		gcqxitem1_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem1/label2",false);
		gongchengqixiegrid_gcqxitem2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem2",false);
		gcqxitem2_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem2/label1",false);
		gcqxitem2_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem2/label2",false);
		gongchengqixiegrid_gcqxitem3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem3",false);
		gcqxitem3_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem3/label1",false);
		gcqxitem3_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem3/label2",false);
		armyInfo_title_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/changed_zhenrong/armyInfo/title_bg3",false);
		title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/armyInfo/title_bg3/title",false);
		// The baocun_btn lookups. Its BoxCollider, UIButtonEx, UIPlaySound and UIButtonScale all
		// come from the same path.
		changed_zhenrong_baocun_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/changed_zhenrong/baocun_btn",false);
		changed_zhenrong_baocun_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/changed_zhenrong/baocun_btn",false);
		changed_zhenrong_baocun_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/changed_zhenrong/baocun_btn",false);
		changed_zhenrong_baocun_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/changed_zhenrong/baocun_btn",false);
		baocun_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/changed_zhenrong/baocun_btn/Background",false);
		baocun_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/baocun_btn/Label",false);
		changed_zhenrong_shouchengzhenrongbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/changed_zhenrong/shouchengzhenrongbtn",false);
		changed_zhenrong_shouchengzhenrongbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/changed_zhenrong/shouchengzhenrongbtn",false);
		changed_zhenrong_shouchengzhenrongbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/changed_zhenrong/shouchengzhenrongbtn",false);
		changed_zhenrong_shouchengzhenrongbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/changed_zhenrong/shouchengzhenrongbtn",false);
		shouchengzhenrongbtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/changed_zhenrong/shouchengzhenrongbtn/bg",false);
		// Last lookup. The shouchengzhenrongbtn "wenzi" label is the final field filled in Awake.
		shouchengzhenrongbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/changed_zhenrong/shouchengzhenrongbtn/wenzi",false);
	}
}

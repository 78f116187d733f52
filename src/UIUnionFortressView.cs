/*
 * Caches references to a panel's NGUI sprites, labels, grids, colliders, buttons and transforms in
 * named public fields, so other code can use them without searching the hierarchy itself. All the
 * work happens in the virtual Awake, which asks ObjectCommon.GetChildComponent for one component
 * type at one path string rooted at this GameObject, such as "Anchor/npczhenrong". The lookups run
 * in a fixed order and do not use each other's results. Several fields are written more than once
 * from different subtrees, so the last write in Awake decides which node a field ends up holding.
 * Callers should read the fields only after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Holds no logic beyond Awake. Every field declared here is assigned in Awake, so any value set on
/// a public field in the Inspector is replaced when Awake runs, even if the lookup yields nothing.
/// </summary>
public class UIUnionFortressView : MonoBehaviour
{
	/// <summary>
	/// The four mask fields all come from the same "mask" path, so they are separate components on
	/// one object. This is also the only path in Awake that does not start with "Anchor".
	/// </summary>
	public UISprite UIUnionFortress_mask_UISprite;
	public BoxCollider UIUnionFortress_mask_BoxCollider;
	public UIEventListener UIUnionFortress_mask_UIEventListener;
	public UIBlankClose UIUnionFortress_mask_UIBlankClose;
	/// <summary>
	/// Root that every lookup in Awake except the mask ones starts from. Subtrees below it include
	/// npczhenrong, panelBg, btns, bg, zhenxingitems, zhenrongitems, heros and changed_zhenrong.
	/// </summary>
	public Transform UIUnionFortress_Anchor_Transform;
	/// <summary>
	/// Fields prefixed npczhenrong_ keep the node read under "Anchor/npczhenrong" and are never
	/// rewritten. Several shorter-named fields first read in this subtree are overwritten later by
	/// other subtrees, as noted on those fields.
	/// </summary>
	public Transform Anchor_npczhenrong_Transform;
	/// <summary>
	/// Only a collider and a widget are fetched for shouchengexiangqingbtn, with no UIButtonEx or
	/// UIButtonScale as on its neighbours. Its Background sprite and wenzi label are each read
	/// once.
	/// </summary>
	public BoxCollider npczhenrong_shouchengexiangqingbtn_BoxCollider;
	public UIWidget npczhenrong_shouchengexiangqingbtn_UIWidget;
	public UISprite shouchengexiangqingbtn_Background_UISprite;
	public UILabel shouchengexiangqingbtn_wenzi_UILabel;
	/// <summary>
	/// Assigned once from the npczhenrong copy of shouchengzhenrongbtn. The node of the same name
	/// under changed_zhenrong has its own changed_zhenrong_shouchengzhenrongbtn_ fields, so the two
	/// buttons' components stay apart.
	/// </summary>
	public UIWidget npczhenrong_shouchengzhenrongbtn_UIWidget;
	public BoxCollider npczhenrong_shouchengzhenrongbtn_BoxCollider;
	public UIButtonScale npczhenrong_shouchengzhenrongbtn_UIButtonScale;
	public UIButtonEx npczhenrong_shouchengzhenrongbtn_UIButtonEx;
	/// <summary>
	/// These two fields are shared by both shouchengzhenrongbtn nodes. Awake first reads bg and
	/// wenzi under npczhenrong, then reads them again under changed_zhenrong as its last two steps.
	/// After Awake they therefore belong to the changed_zhenrong button, and the npczhenrong
	/// button's sprite and label are not held by any field.
	/// </summary>
	public UISprite shouchengzhenrongbtn_bg_UISprite;
	public UILabel shouchengzhenrongbtn_wenzi_UILabel;
	/// <summary>
	/// The changed_btn node gets four components fetched from the same path: collider, UIButtonEx,
	/// UIPlaySound and UIButtonScale. Its Background sprite and Label are read from child paths.
	/// None of these six fields is rewritten later.
	/// </summary>
	public BoxCollider npczhenrong_changed_btn_BoxCollider;
	public UIButtonEx npczhenrong_changed_btn_UIButtonEx;
	public UIPlaySound npczhenrong_changed_btn_UIPlaySound;
	public UIButtonScale npczhenrong_changed_btn_UIButtonScale;
	public UISprite changed_btn_Background_UISprite;
	public UILabel changed_btn_Label_UILabel;
	/// <summary>
	/// Read once from the npczhenrong decs node. The decs node under changed_zhenrong goes into
	/// changed_zhenrong_decs_UILabel, so the two labels never share a field.
	/// </summary>
	public UILabel npczhenrong_decs_UILabel;
	/// <summary>
	/// This transform stays on "Anchor/npczhenrong/armyInfo". Every field from
	/// armyInfo_title_bg2_UITexture through gcqxitem3_label2_UILabel is filled twice: first from
	/// this armyInfo, then from "Anchor/changed_zhenrong/armyInfo". After Awake they point into the
	/// changed_zhenrong copy while this transform still points at the npczhenrong one.
	/// </summary>
	public Transform npczhenrong_armyInfo_Transform;
	/// <summary>
	/// Two title textures, bg2 and bg3, each with a title label child. The labels are separate
	/// fields because their paths differ only in the parent texture name.
	/// </summary>
	public UITexture armyInfo_title_bg2_UITexture;
	public UILabel title_bg2_title_UILabel;
	public UIGrid armyInfo_binggrid_UIGrid;
	/// <summary>
	/// Only the child named bingitem is referenced, with its label1 and label2. The grid holding it
	/// is available separately through armyInfo_binggrid_UIGrid.
	/// </summary>
	public Transform binggrid_bingitem_Transform;
	public UILabel bingitem_label1_UILabel;
	public UILabel bingitem_label2_UILabel;
	public UITexture armyInfo_title_bg3_UITexture;
	public UILabel title_bg3_title_UILabel;
	public UIGrid armyInfo_gongchengqixiegrid_UIGrid;
	/// <summary>
	/// The three gcqxitem rows are looked up individually by name, each with two labels. Adding a
	/// fourth row in the hierarchy would need a new field and new lookups in both armyInfo sections
	/// of Awake.
	/// </summary>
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
	/// Grid under npczhenrong, assigned once. It is not the same field as
	/// zhenxingScrollView_zhenxingGrid_UIGrid, which holds the grid inside the zhenxingitems scroll
	/// view.
	/// </summary>
	public UIGrid npczhenrong_zhenxingGrid_UIGrid;
	/// <summary>
	/// The eight fields from this widget through zhenxingitem_tex_bg_UISprite are read first from
	/// the zhenxingitem under the npczhenrong grid. They are then read again from the one under
	/// "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid", so after Awake they hold the scroll
	/// view's item.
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
	/// Assigned once from "Anchor/npczhenrong/zhenrongitems". The zhenrongitems node directly under
	/// Anchor is held by Anchor_zhenrongitems_UIPanel instead.
	/// </summary>
	public UIPanel npczhenrong_zhenrongitems_UIPanel;
	/// <summary>
	/// zhenrongGrid, zhenrongitem and the item's bg sprite are read under
	/// "Anchor/npczhenrong/zhenrongitems" and then reread under "Anchor/zhenrongitems". The later
	/// read wins.
	/// </summary>
	public UIGrid zhenrongitems_zhenrongGrid_UIGrid;
	public Transform zhenrongGrid_zhenrongitem_Transform;
	public UISprite zhenrongitem_bg_UISprite;
	/// <summary>
	/// This field and zhenrongitem_have_Transform are written once, from the npczhenrong item. The
	/// Anchor/zhenrongitems item nests its nohave and have nodes one level deeper under
	/// LineUpHeroItem, and those are kept in LineUpHeroItem_nohave_Transform and
	/// LineUpHeroItem_have_Transform.
	/// </summary>
	public Transform zhenrongitem_nohave_Transform;
	/// <summary>
	/// The tuijian label and light sprite are reread under LineUpHeroItem/nohave in the
	/// Anchor/zhenrongitems item. That later read replaces the npczhenrong one.
	/// </summary>
	public UILabel nohave_tuijian_UILabel;
	public UISprite nohave_light_UISprite;
	public Transform zhenrongitem_have_Transform;
	/// <summary>
	/// have_item_Transform, item_icon_UITexture, item_quality_frame_UISprite, have_army_Transform
	/// and the three army_ widgets are first read under the npczhenrong item's have node. They are
	/// then reread under LineUpHeroItem/have of the Anchor/zhenrongitems item, which is what they
	/// hold after Awake.
	/// </summary>
	public Transform have_item_Transform;
	public UITexture item_icon_UITexture;
	public UISprite item_quality_frame_UISprite;
	public Transform have_army_Transform;
	public UILabel army_armyNum_UILabel;
	public UISprite army_name_bg_UISprite;
	public UISprite army_armyIcon_UISprite;
	/// <summary>
	/// The panelBg group is read once and never rewritten. Its bg node supplies both a sprite and a
	/// collider, so both fields refer to the same object.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	/// <summary>
	/// left and right sit under "Anchor/panelBg/bg". bg_bg_down_UISprite and bg_bg_up_UISprite
	/// belong to the different node "Anchor/bg", whose transform is Anchor_bg_Transform.
	/// </summary>
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	/// <summary>
	/// The title transform has three children cached: the titleName label, a bg sprite and the
	/// buildlevel label.
	/// </summary>
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// Four components fetched from the one close_btn node, plus its Background sprite. All of them
	/// are read once.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Tex and desc_bg are direct children of Anchor and sit outside every named subtree.
	/// </summary>
	public UITexture Anchor_Tex_UITexture;
	public UISprite Anchor_desc_bg_UISprite;
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg_down_UISprite;
	public UISprite bg_bg_up_UISprite;
	/// <summary>
	/// Root of the zhenxingitems subtree. Its scroll view node supplies both the UIPanel and the
	/// UIScrollView fields.
	/// </summary>
	public Transform Anchor_zhenxingitems_Transform;
	public UIPanel zhenxingitems_zhenxingScrollView_UIPanel;
	public UIScrollView zhenxingitems_zhenxingScrollView_UIScrollView;
	/// <summary>
	/// The grid inside the scroll view. Its zhenxingitem is the one the zhenxingGrid_zhenxingitem_
	/// fields finally hold.
	/// </summary>
	public UIGrid zhenxingScrollView_zhenxingGrid_UIGrid;
	/// <summary>
	/// In NGUI, a UIDragScrollView passes drags on its collider to a scroll view, and which scroll
	/// view it targets is set on that component, not here. The widget, collider and drag component
	/// all come from the one DragzhenxingScrollView node.
	/// </summary>
	public UIWidget zhenxingitems_DragzhenxingScrollView_UIWidget;
	public BoxCollider zhenxingitems_DragzhenxingScrollView_BoxCollider;
	public UIDragScrollView zhenxingitems_DragzhenxingScrollView_UIDragScrollView;
	public UISprite zhenxingitems_bg_UISprite;
	/// <summary>
	/// Both arrow buttons under zhenxingitems carry a collider, UIButtonEx, UIPlaySound and
	/// UIButtonScale. The leftbtn and rightbtn nodes under changed_zhenrong/btnPanel use
	/// differently prefixed fields, so neither pair overwrites the other.
	/// </summary>
	public BoxCollider zhenxingitems_leftbtn_BoxCollider;
	public UIButtonEx zhenxingitems_leftbtn_UIButtonEx;
	public UIPlaySound zhenxingitems_leftbtn_UIPlaySound;
	public UIButtonScale zhenxingitems_leftbtn_UIButtonScale;
	public UISprite leftbtn_leftbtn_icon_UISprite;
	public BoxCollider zhenxingitems_rightbtn_BoxCollider;
	public UIButtonEx zhenxingitems_rightbtn_UIButtonEx;
	public UIPlaySound zhenxingitems_rightbtn_UIPlaySound;
	public UIButtonScale zhenxingitems_rightbtn_UIButtonScale;
	public UISprite rightbtn_rightbtn_icon_UISprite;
	/// <summary>
	/// Name and description labels of the zhenxingitems subtree, each read once.
	/// </summary>
	public UILabel zhenxingitems_desc_name_UILabel;
	public UILabel zhenxingitems_desc_desc_UILabel;
	/// <summary>
	/// Panel on the zhenrongitems node directly under Anchor. It is separate from
	/// npczhenrong_zhenrongitems_UIPanel.
	/// </summary>
	public UIPanel Anchor_zhenrongitems_UIPanel;
	/// <summary>
	/// Exists only on the Anchor/zhenrongitems item. The npczhenrong item has no select sprite
	/// looked up.
	/// </summary>
	public UISprite zhenrongitem_select_UISprite;
	/// <summary>
	/// LineUpHeroItem gives a widget, a collider and a UIEventListener from one node. It is the
	/// parent of the have and nohave transforms that the shared item_ and army_ fields end up
	/// reading from.
	/// </summary>
	public UIWidget zhenrongitem_LineUpHeroItem_UIWidget;
	public BoxCollider zhenrongitem_LineUpHeroItem_BoxCollider;
	public UIEventListener zhenrongitem_LineUpHeroItem_UIEventListener;
	public Transform LineUpHeroItem_nohave_Transform;
	public Transform LineUpHeroItem_have_Transform;
	/// <summary>
	/// heroItemtab and its bg and wenzi sprites exist only under LineUpHeroItem/have and are read
	/// once.
	/// </summary>
	public Transform have_heroItemtab_Transform;
	public UISprite heroItemtab_bg_UISprite;
	public UISprite heroItemtab_wenzi_UISprite;
	/// <summary>
	/// Only the LineUpHeroItem copy of item has a level label looked up, so this field is written
	/// once.
	/// </summary>
	public UILabel item_level_UILabel;
	/// <summary>
	/// Read once from LineUpHeroItem/have/isbattle. The isbattle sprites of the hero list item and
	/// the drag icon have their own fields, but all three Label children share
	/// isbattle_Label_UILabel.
	/// </summary>
	public UISprite have_isbattle_UISprite;
	/// <summary>
	/// Written three times: under LineUpHeroItem/have/isbattle, then under the heros_item isbattle,
	/// then under the drag_item_Icon isbattle in changed_zhenrong. After Awake it holds the drag
	/// icon's label.
	/// </summary>
	public UILabel isbattle_Label_UILabel;
	/// <summary>
	/// Root of the heros subtree, containing the hero list scroll view, its drag area and the
	/// heroBtnCtr popup.
	/// </summary>
	public Transform Anchor_heros_Transform;
	/// <summary>
	/// One heros_ScrollView node supplies the UIPanel, UIScrollView and UIListView fields.
	/// </summary>
	public UIPanel heros_heros_ScrollView_UIPanel;
	public UIScrollView heros_heros_ScrollView_UIScrollView;
	public UIListView heros_heros_ScrollView_UIListView;
	public UIGrid heros_ScrollView_heros_Grid_UIGrid;
	/// <summary>
	/// heros_item and its head child each get their own collider and UIEventListener fields. This
	/// gives two separate event sources at different depths of the same list item.
	/// </summary>
	public UIEventListener heros_Grid_heros_item_UIEventListener;
	public BoxCollider heros_Grid_heros_item_BoxCollider;
	public UIDragScrollView heros_Grid_heros_item_UIDragScrollView;
	/// <summary>
	/// The star label has a child sprite also named star, stored as star_star_UISprite.
	/// </summary>
	public UILabel heros_item_star_UILabel;
	public UISprite star_star_UISprite;
	public UITexture heros_item_bg_UITexture;
	public UILabel heros_item_name_UILabel;
	public UILabel heros_item_level_UILabel;
	public BoxCollider heros_item_head_BoxCollider;
	public UIEventListener heros_item_head_UIEventListener;
	public UISprite head_quality_frame_UISprite;
	public UITexture head_head_icon_UITexture;
	public UILabel head_level_UILabel;
	public UILabel heros_item_zhandouliPower_UILabel;
	public UISprite heros_item_xian_UISprite;
	public UISprite heros_item_isbattle_UISprite;
	/// <summary>
	/// The army node of the list item splits into have and nohave children. Both are cached, along
	/// with their contents.
	/// </summary>
	public Transform heros_item_army_Transform;
	public Transform army_have_Transform;
	public UILabel have_desc_UILabel;
	public UISprite have_icon_UISprite;
	public Transform army_nohave_Transform;
	/// <summary>
	/// Only the one armyItem child of armyGrid is referenced, with its icon sprite.
	/// </summary>
	public UIGrid nohave_armyGrid_UIGrid;
	public Transform armyGrid_armyItem_Transform;
	public UISprite armyItem_icon_UISprite;
	public UILabel nohave_Label_UILabel;
	/// <summary>
	/// Drag area for the hero scroll view, with the same three components as the zhenxingitems drag
	/// area.
	/// </summary>
	public UIWidget heros_Drag_heros_ScrollView_UIWidget;
	public BoxCollider heros_Drag_heros_ScrollView_BoxCollider;
	public UIDragScrollView heros_Drag_heros_ScrollView_UIDragScrollView;
	/// <summary>
	/// heroBtnCtr supplies a panel, a box with widget and collider, and a PopupList. The PopupList
	/// node carries both a TweenAlpha and a TweenScale, so both fields point at tweens on the same
	/// object.
	/// </summary>
	public UIPanel heros_heroBtnCtr_UIPanel;
	public UIWidget heroBtnCtr_box_UIWidget;
	public BoxCollider heroBtnCtr_box_BoxCollider;
	public TweenAlpha heroBtnCtr_PopupList_TweenAlpha;
	public TweenScale heroBtnCtr_PopupList_TweenScale;
	public UIGrid PopupList_Grid_UIGrid;
	/// <summary>
	/// The popup's Grid/item uses NGUI's UIButton rather than UIButtonEx. Only this one item is
	/// cached, with its Background sprite and Content label.
	/// </summary>
	public BoxCollider Grid_item_BoxCollider;
	public UIPlaySound Grid_item_UIPlaySound;
	public UIButton Grid_item_UIButton;
	public UISprite item_Background_UISprite;
	public UILabel item_Content_UILabel;
	public UISprite PopupList_bg_UISprite;
	/// <summary>
	/// Root of the changed_zhenrong subtree. Its armyInfo, bg and wenzi lookups are the ones that
	/// finally win over the npczhenrong copies.
	/// </summary>
	public Transform Anchor_changed_zhenrong_Transform;
	public UILabel changed_zhenrong_decs_UILabel;
	/// <summary>
	/// Panel holding the drag_item_Icon. The icon node supplies the listener and collider, and its
	/// icon, quality_frame and isbattle children fill the drag_item_Icon_ fields.
	/// </summary>
	public UIPanel changed_zhenrong_drag_Hero_Item_UIPanel;
	public UIEventListener drag_Hero_Item_drag_item_Icon_UIEventListener;
	public BoxCollider drag_Hero_Item_drag_item_Icon_BoxCollider;
	public UITexture drag_item_Icon_icon_UITexture;
	public UISprite drag_item_Icon_quality_frame_UISprite;
	public UISprite drag_item_Icon_isbattle_UISprite;
	/// <summary>
	/// btnPanel holds two tab buttons. Each gets a collider, UIPlaySound, widget and UITabEx from
	/// its own node.
	/// </summary>
	public UIPanel changed_zhenrong_btnPanel_UIPanel;
	public BoxCollider btnPanel_leftbtn_BoxCollider;
	public UIPlaySound btnPanel_leftbtn_UIPlaySound;
	public UIWidget btnPanel_leftbtn_UIWidget;
	public UITabEx btnPanel_leftbtn_UITabEx;
	public UISprite leftbtn_Background_UISprite;
	/// <summary>
	/// commom_leftbtn and press_leftbtn are sibling transforms under leftbtn. Each has its own
	/// wenzi label path, but only the commom_ one is cached.
	/// </summary>
	public Transform leftbtn_commom_leftbtn_Transform;
	public UILabel commom_leftbtn_wenzi_UILabel;
	public Transform leftbtn_press_leftbtn_Transform;
	/// <summary>
	/// This is the wenzi child directly under leftbtn. It is distinct from
	/// commom_leftbtn_wenzi_UILabel, which sits one level deeper.
	/// </summary>
	public UILabel leftbtn_wenzi_UILabel;
	public BoxCollider btnPanel_rightbtn_BoxCollider;
	public UIPlaySound btnPanel_rightbtn_UIPlaySound;
	public UIWidget btnPanel_rightbtn_UIWidget;
	public UITabEx btnPanel_rightbtn_UITabEx;
	/// <summary>
	/// The right tab has a jiantou sprite that the left one lacks. It otherwise mirrors the left
	/// tab's commom_, press_, Background and wenzi lookups.
	/// </summary>
	public UISprite rightbtn_jiantou_UISprite;
	public Transform rightbtn_commom_rightbtn_Transform;
	public UILabel commom_rightbtn_wenzi_UILabel;
	public Transform rightbtn_press_rightbtn_Transform;
	public UISprite rightbtn_Background_UISprite;
	public UILabel rightbtn_wenzi_UILabel;
	/// <summary>
	/// Transform of the changed_zhenrong armyInfo. Its children are the ones the shared armyInfo_,
	/// bingitem_ and gcqxitem fields hold after Awake.
	/// </summary>
	public Transform changed_zhenrong_armyInfo_Transform;
	/// <summary>
	/// The baocun_btn node supplies four components plus its Background sprite and Label, all read
	/// once.
	/// </summary>
	public BoxCollider changed_zhenrong_baocun_btn_BoxCollider;
	public UIButtonEx changed_zhenrong_baocun_btn_UIButtonEx;
	public UIPlaySound changed_zhenrong_baocun_btn_UIPlaySound;
	public UIButtonScale changed_zhenrong_baocun_btn_UIButtonScale;
	public UISprite baocun_btn_Background_UISprite;
	public UILabel baocun_btn_Label_UILabel;
	/// <summary>
	/// Fields for the changed_zhenrong shouchengzhenrongbtn. Its bg and wenzi children go into the
	/// shared shouchengzhenrongbtn_ fields rather than fields of their own.
	/// </summary>
	public UIWidget changed_zhenrong_shouchengzhenrongbtn_UIWidget;
	public BoxCollider changed_zhenrong_shouchengzhenrongbtn_BoxCollider;
	public UIButtonScale changed_zhenrong_shouchengzhenrongbtn_UIButtonScale;
	public UIButtonEx changed_zhenrong_shouchengzhenrongbtn_UIButtonEx;
	/// <summary>
	/// Unity calls Awake once for this instance when it is loaded on an active object, before
	/// Start. Because it is virtual, a derived view that overrides it must call base.Awake(), or
	/// none of these fields are filled. Each call passes this.gameObject and a path string. The
	/// calls are independent, so their order matters only where two calls write the same field.
	/// </summary>
	public virtual void Awake()
	{
		// Four reads of the same "mask" path, each asking for a different component type.
		UIUnionFortress_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "mask" );
		UIUnionFortress_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "mask" );
		UIUnionFortress_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( this.gameObject, "mask" );
		UIUnionFortress_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>( this.gameObject, "mask" );
		// Every remaining path begins with "Anchor". Renaming that node means changing every
		// string that follows.
		UIUnionFortress_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor" );
		Anchor_npczhenrong_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong" );
		npczhenrong_shouchengexiangqingbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/npczhenrong/shouchengexiangqingbtn" );
		npczhenrong_shouchengexiangqingbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/npczhenrong/shouchengexiangqingbtn" );
		shouchengexiangqingbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/shouchengexiangqingbtn/Background" );
		shouchengexiangqingbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/shouchengexiangqingbtn/wenzi" );
		npczhenrong_shouchengzhenrongbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/npczhenrong/shouchengzhenrongbtn" );
		npczhenrong_shouchengzhenrongbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/npczhenrong/shouchengzhenrongbtn" );
		npczhenrong_shouchengzhenrongbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/npczhenrong/shouchengzhenrongbtn" );
		npczhenrong_shouchengzhenrongbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( this.gameObject, "Anchor/npczhenrong/shouchengzhenrongbtn" );
		// First write of the shared bg and wenzi fields. The last two statements of Awake replace
		// these with the changed_zhenrong button's children.
		shouchengzhenrongbtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/shouchengzhenrongbtn/bg" );
		shouchengzhenrongbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/shouchengzhenrongbtn/wenzi" );
		npczhenrong_changed_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/npczhenrong/changed_btn" );
		npczhenrong_changed_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( this.gameObject, "Anchor/npczhenrong/changed_btn" );
		npczhenrong_changed_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( this.gameObject, "Anchor/npczhenrong/changed_btn" );
		npczhenrong_changed_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/npczhenrong/changed_btn" );
		changed_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/changed_btn/Background" );
		changed_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/changed_btn/Label" );
		npczhenrong_decs_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/decs" );
		npczhenrong_armyInfo_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/armyInfo" );
		// First pass over the armyInfo fields, from the npczhenrong subtree. The second pass under
		// changed_zhenrong rewrites every one of them.
		armyInfo_title_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/npczhenrong/armyInfo/title_bg2" );
		title_bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/title_bg2/title" );
		armyInfo_binggrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/npczhenrong/armyInfo/binggrid" );
		binggrid_bingitem_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/armyInfo/binggrid/bingitem" );
		bingitem_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/binggrid/bingitem/label1" );
		bingitem_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/binggrid/bingitem/label2" );
		armyInfo_title_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/npczhenrong/armyInfo/title_bg3" );
		title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/title_bg3/title" );
		armyInfo_gongchengqixiegrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid" );
		gongchengqixiegrid_gcqxitem1_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem1" );
		gcqxitem1_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem1/label1" );
		gcqxitem1_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem1/label2" );
		gongchengqixiegrid_gcqxitem2_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem2" );
		gcqxitem2_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem2/label1" );
		gcqxitem2_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem2/label2" );
		gongchengqixiegrid_gcqxitem3_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem3" );
		gcqxitem3_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem3/label1" );
		gcqxitem3_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/armyInfo/gongchengqixiegrid/gcqxitem3/label2" );
		npczhenrong_zhenxingGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid" );
		// First write of the zhenxingitem fields, from the npczhenrong grid. The zhenxingitems
		// scroll view section below overwrites all eight of them.
		zhenxingGrid_zhenxingitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid/zhenxingitem" );
		zhenxingGrid_zhenxingitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid/zhenxingitem" );
		zhenxingGrid_zhenxingitem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid/zhenxingitem" );
		zhenxingGrid_zhenxingitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid/zhenxingitem" );
		zhenxingGrid_zhenxingitem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid/zhenxingitem" );
		zhenxingitem_tex_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid/zhenxingitem/tex" );
		zhenxingitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid/zhenxingitem/select" );
		zhenxingitem_tex_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/zhenxingGrid/zhenxingitem/tex_bg" );
		npczhenrong_zhenrongitems_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( this.gameObject, "Anchor/npczhenrong/zhenrongitems" );
		// First write of zhenrongGrid, zhenrongitem and bg. The Anchor/zhenrongitems section
		// rereads the same three field names.
		zhenrongitems_zhenrongGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid" );
		zhenrongGrid_zhenrongitem_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem" );
		zhenrongitem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/bg" );
		zhenrongitem_nohave_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/nohave" );
		// Written here from the npczhenrong item's nohave node. They are then overwritten from
		// LineUpHeroItem/nohave.
		nohave_tuijian_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/nohave/tuijian" );
		nohave_light_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/nohave/light" );
		zhenrongitem_have_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/have" );
		// First write of item and its icon and quality frame. The LineUpHeroItem/have section
		// rereads them.
		have_item_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/have/item" );
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/have/item/icon" );
		item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/have/item/quality_frame" );
		// First write of the army group. The LineUpHeroItem/have/army lookups replace all four.
		have_army_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/have/army" );
		army_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/have/army/armyNum" );
		army_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/have/army/name_bg" );
		army_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/npczhenrong/zhenrongitems/zhenrongGrid/zhenrongitem/have/army/armyIcon" );
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/panelBg" );
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/panelBg/bg" );
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/panelBg/bg" );
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/panelBg/bg/left" );
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/panelBg/bg/right" );
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/panelBg/bg/titlebg" );
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/panelBg/bg/titlebg/title" );
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName" );
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/panelBg/bg/titlebg/title/bg" );
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel" );
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/btns" );
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/btns/close_btn" );
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( this.gameObject, "Anchor/btns/close_btn" );
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/btns/close_btn" );
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( this.gameObject, "Anchor/btns/close_btn" );
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/btns/close_btn/Background" );
		Anchor_Tex_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/Tex" );
		Anchor_desc_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/desc_bg" );
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/bg" );
		bg_bg_down_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/bg/bg_down" );
		bg_bg_up_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/bg/bg_up" );
		Anchor_zhenxingitems_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/zhenxingitems" );
		zhenxingitems_zhenxingScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView" );
		zhenxingitems_zhenxingScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView" );
		zhenxingScrollView_zhenxingGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid" );
		// Second write of the zhenxingitem fields. These scroll view values are the ones kept,
		// since no later statement touches them.
		zhenxingGrid_zhenxingitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem" );
		zhenxingGrid_zhenxingitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem" );
		zhenxingGrid_zhenxingitem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem" );
		zhenxingGrid_zhenxingitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem" );
		zhenxingGrid_zhenxingitem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem" );
		zhenxingitem_tex_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem/tex" );
		zhenxingitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem/select" );
		zhenxingitem_tex_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenxingitems/zhenxingScrollView/zhenxingGrid/zhenxingitem/tex_bg" );
		zhenxingitems_DragzhenxingScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/zhenxingitems/DragzhenxingScrollView" );
		zhenxingitems_DragzhenxingScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/zhenxingitems/DragzhenxingScrollView" );
		zhenxingitems_DragzhenxingScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( this.gameObject, "Anchor/zhenxingitems/DragzhenxingScrollView" );
		zhenxingitems_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenxingitems/bg" );
		zhenxingitems_leftbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/zhenxingitems/leftbtn" );
		zhenxingitems_leftbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( this.gameObject, "Anchor/zhenxingitems/leftbtn" );
		zhenxingitems_leftbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( this.gameObject, "Anchor/zhenxingitems/leftbtn" );
		zhenxingitems_leftbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/zhenxingitems/leftbtn" );
		leftbtn_leftbtn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenxingitems/leftbtn/leftbtn_icon" );
		zhenxingitems_rightbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/zhenxingitems/rightbtn" );
		zhenxingitems_rightbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( this.gameObject, "Anchor/zhenxingitems/rightbtn" );
		zhenxingitems_rightbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( this.gameObject, "Anchor/zhenxingitems/rightbtn" );
		zhenxingitems_rightbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/zhenxingitems/rightbtn" );
		rightbtn_rightbtn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenxingitems/rightbtn/rightbtn_icon" );
		zhenxingitems_desc_name_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/zhenxingitems/desc_name" );
		zhenxingitems_desc_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/zhenxingitems/desc_desc" );
		Anchor_zhenrongitems_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( this.gameObject, "Anchor/zhenrongitems" );
		// Second and final write of zhenrongGrid, zhenrongitem and bg, now under the zhenrongitems
		// node directly below Anchor.
		zhenrongitems_zhenrongGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid" );
		zhenrongGrid_zhenrongitem_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem" );
		zhenrongitem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/bg" );
		zhenrongitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/select" );
		zhenrongitem_LineUpHeroItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem" );
		zhenrongitem_LineUpHeroItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem" );
		zhenrongitem_LineUpHeroItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem" );
		LineUpHeroItem_nohave_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/nohave" );
		// Final write of the nohave tuijian label and light sprite.
		nohave_tuijian_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/nohave/tuijian" );
		nohave_light_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/nohave/light" );
		LineUpHeroItem_have_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have" );
		have_heroItemtab_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab" );
		heroItemtab_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab/bg" );
		heroItemtab_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/heroItemtab/wenzi" );
		// Final write of item, icon and quality_frame. The level label that follows exists only in
		// this copy.
		have_item_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item" );
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/icon" );
		item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/quality_frame" );
		item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/item/level" );
		// Final write of the army group, after which no other section touches these four fields.
		have_army_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army" );
		army_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/armyNum" );
		army_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/name_bg" );
		army_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/army/armyIcon" );
		have_isbattle_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/isbattle" );
		// First of three writes to isbattle_Label_UILabel. The heros_item and drag icon sections
		// each overwrite it in turn.
		isbattle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/zhenrongitems/zhenrongGrid/zhenrongitem/LineUpHeroItem/have/isbattle/Label" );
		Anchor_heros_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/heros" );
		heros_heros_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( this.gameObject, "Anchor/heros/heros_ScrollView" );
		heros_heros_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>( this.gameObject, "Anchor/heros/heros_ScrollView" );
		heros_heros_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>( this.gameObject, "Anchor/heros/heros_ScrollView" );
		heros_ScrollView_heros_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid" );
		heros_Grid_heros_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item" );
		heros_Grid_heros_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item" );
		heros_Grid_heros_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item" );
		heros_item_star_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/star" );
		star_star_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/star/star" );
		heros_item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/bg" );
		heros_item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/name" );
		heros_item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/level" );
		heros_item_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head" );
		heros_item_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head" );
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head/quality_frame" );
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head/head_icon" );
		head_level_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/head/level" );
		heros_item_zhandouliPower_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/zhandouliPower" );
		heros_item_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/xian" );
		heros_item_isbattle_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/isbattle" );
		// Second write to isbattle_Label_UILabel, replaced again by the drag icon's label in the
		// changed_zhenrong section.
		isbattle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/isbattle/Label" );
		heros_item_army_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army" );
		army_have_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/have" );
		have_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/have/desc" );
		have_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/have/icon" );
		army_nohave_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave" );
		nohave_armyGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid" );
		armyGrid_armyItem_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid/armyItem" );
		armyItem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/armyGrid/armyItem/icon" );
		nohave_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heros_ScrollView/heros_Grid/heros_item/army/nohave/Label" );
		heros_Drag_heros_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/heros/Drag_heros_ScrollView" );
		heros_Drag_heros_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/heros/Drag_heros_ScrollView" );
		heros_Drag_heros_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( this.gameObject, "Anchor/heros/Drag_heros_ScrollView" );
		heros_heroBtnCtr_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( this.gameObject, "Anchor/heros/heroBtnCtr" );
		heroBtnCtr_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/heros/heroBtnCtr/box" );
		heroBtnCtr_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/heros/heroBtnCtr/box" );
		heroBtnCtr_PopupList_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList" );
		heroBtnCtr_PopupList_TweenScale = ObjectCommon.GetChildComponent<TweenScale>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList" );
		PopupList_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList/Grid" );
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList/Grid/item" );
		Grid_item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList/Grid/item" );
		Grid_item_UIButton = ObjectCommon.GetChildComponent<UIButton>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList/Grid/item" );
		item_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList/Grid/item/Background" );
		item_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList/Grid/item/Content" );
		PopupList_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/heros/heroBtnCtr/PopupList/bg" );
		Anchor_changed_zhenrong_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong" );
		changed_zhenrong_decs_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/decs" );
		changed_zhenrong_drag_Hero_Item_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( this.gameObject, "Anchor/changed_zhenrong/drag_Hero_Item" );
		drag_Hero_Item_drag_item_Icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( this.gameObject, "Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon" );
		drag_Hero_Item_drag_item_Icon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon" );
		drag_item_Icon_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon/icon" );
		drag_item_Icon_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon/quality_frame" );
		drag_item_Icon_isbattle_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon/isbattle" );
		// Third and final write to isbattle_Label_UILabel, so it holds the drag icon's label.
		isbattle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/drag_Hero_Item/drag_item_Icon/isbattle/Label" );
		changed_zhenrong_btnPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( this.gameObject, "Anchor/changed_zhenrong/btnPanel" );
		btnPanel_leftbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn" );
		btnPanel_leftbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn" );
		btnPanel_leftbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn" );
		btnPanel_leftbtn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn" );
		leftbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn/Background" );
		leftbtn_commom_leftbtn_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn/commom_leftbtn" );
		commom_leftbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn/commom_leftbtn/wenzi" );
		leftbtn_press_leftbtn_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn/press_leftbtn" );
		leftbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/leftbtn/wenzi" );
		btnPanel_rightbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn" );
		btnPanel_rightbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn" );
		btnPanel_rightbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn" );
		btnPanel_rightbtn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn" );
		rightbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn/jiantou" );
		rightbtn_commom_rightbtn_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn/commom_rightbtn" );
		commom_rightbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn/commom_rightbtn/wenzi" );
		rightbtn_press_rightbtn_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn/press_rightbtn" );
		rightbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn/Background" );
		rightbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/btnPanel/rightbtn/wenzi" );
		changed_zhenrong_armyInfo_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/armyInfo" );
		// Second pass over the armyInfo fields. These changed_zhenrong values are the ones kept.
		// The title_bg3 pair comes after the gcqxitem rows here, unlike the first pass, but since
		// each field is written once per pass the result is the same.
		armyInfo_title_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/title_bg2" );
		title_bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/title_bg2/title" );
		armyInfo_binggrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/binggrid" );
		binggrid_bingitem_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/binggrid/bingitem" );
		bingitem_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/binggrid/bingitem/label1" );
		bingitem_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/binggrid/bingitem/label2" );
		armyInfo_gongchengqixiegrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid" );
		gongchengqixiegrid_gcqxitem1_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem1" );
		gcqxitem1_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem1/label1" );
		gcqxitem1_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem1/label2" );
		gongchengqixiegrid_gcqxitem2_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem2" );
		gcqxitem2_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem2/label1" );
		gcqxitem2_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem2/label2" );
		gongchengqixiegrid_gcqxitem3_Transform = ObjectCommon.GetChildComponent<Transform>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem3" );
		gcqxitem3_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem3/label1" );
		gcqxitem3_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/gongchengqixiegrid/gcqxitem3/label2" );
		armyInfo_title_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/title_bg3" );
		title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/armyInfo/title_bg3/title" );
		changed_zhenrong_baocun_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/changed_zhenrong/baocun_btn" );
		changed_zhenrong_baocun_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( this.gameObject, "Anchor/changed_zhenrong/baocun_btn" );
		changed_zhenrong_baocun_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( this.gameObject, "Anchor/changed_zhenrong/baocun_btn" );
		changed_zhenrong_baocun_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/changed_zhenrong/baocun_btn" );
		baocun_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/changed_zhenrong/baocun_btn/Background" );
		baocun_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/baocun_btn/Label" );
		changed_zhenrong_shouchengzhenrongbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( this.gameObject, "Anchor/changed_zhenrong/shouchengzhenrongbtn" );
		changed_zhenrong_shouchengzhenrongbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( this.gameObject, "Anchor/changed_zhenrong/shouchengzhenrongbtn" );
		changed_zhenrong_shouchengzhenrongbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( this.gameObject, "Anchor/changed_zhenrong/shouchengzhenrongbtn" );
		changed_zhenrong_shouchengzhenrongbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( this.gameObject, "Anchor/changed_zhenrong/shouchengzhenrongbtn" );
		// Last statements of Awake. They overwrite the shouchengzhenrongbtn bg and wenzi fields
		// first read under npczhenrong, so they now hold this changed_zhenrong button's children.
		shouchengzhenrongbtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( this.gameObject, "Anchor/changed_zhenrong/shouchengzhenrongbtn/bg" );
		shouchengzhenrongbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( this.gameObject, "Anchor/changed_zhenrong/shouchengzhenrongbtn/wenzi" );
	}
}

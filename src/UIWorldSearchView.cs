/*
 * Binds the widgets of one window to public fields so that other code can reach them without
 * searching the scene. When Unity wakes the component, Awake looks up each field's component by a
 * slash-separated path below this GameObject, and every path starts at the "Anchor" child. The
 * fields cover a title frame, a scrolling strip of eight tabs, close and jump buttons, two
 * scrolling result lists, an info panel with resource and army sections, two center-select buttons
 * and a background collider. The class has no other methods. Code that reads these fields depends
 * on Awake having run first, and on the prefab hierarchy still matching every path string.
 */
using UnityEngine;

/// <summary>
/// The class holds no logic beyond the lookups. It is not sealed and Awake is virtual, so a
/// subclass can add bindings. An override that does not call base.Awake() leaves every field below
/// at whatever value the scene or prefab serialized for it.
/// </summary>
public class UIWorldSearchView : MonoBehaviour
{
	/// <summary>
	/// This is the root of the window: the "Anchor" child directly under this GameObject. Every
	/// other path in Awake begins with "Anchor/", so renaming or re-parenting this one node breaks
	/// every lookup at once.
	/// </summary>
	public Transform UIWorldSearch_Anchor_Transform;

	/// <summary>
	/// Field names join the last two path segments with the component type, so Anchor/panelBg plus
	/// Transform gives Anchor_panelBg_Transform. Only the immediate parent appears in a name, so a
	/// name alone does not locate a node. The path string in Awake is what decides which node is
	/// used.
	/// </summary>
	public Transform Anchor_panelBg_Transform;

	/// <summary>
	/// This sprite and the BoxCollider on the next field come from the same node,
	/// Anchor/panelBg/bg. When one node carries several component types, the class declares one
	/// field per type, and Awake fills each with its own lookup on the same path.
	/// </summary>
	public UISprite panelBg_bg_UISprite;

	public BoxCollider panelBg_bg_BoxCollider;

	/// <summary>
	/// The left and right sprites are children of panelBg/bg, not siblings of it. Moving bg
	/// therefore also moves the paths of these two fields and of the whole titlebg subtree below.
	/// </summary>
	public UISprite bg_left_UISprite;

	public UISprite bg_right_UISprite;

	/// <summary>
	/// The title frame is a UITexture. Its "title" child is a bare Transform that groups the
	/// titleName label with a bg sprite, so the label and its backing can be moved or hidden as one
	/// unit through titlebg_title_Transform.
	/// </summary>
	public UITexture bg_titlebg_UITexture;

	public Transform titlebg_title_Transform;

	public UILabel title_titleName_UILabel;

	/// <summary>
	/// This "bg" is Anchor/panelBg/bg/titlebg/title/bg, a different node from the one behind
	/// panelBg_bg_UISprite. Several fields in this class end in a "bg" segment under different
	/// parents, so check the path in Awake before changing any of them.
	/// </summary>
	public UISprite title_bg_UISprite;

	/// <summary>
	/// bg1 sits beside bg directly under panelBg, one level shallower than the left, right and
	/// title nodes.
	/// </summary>
	public UISprite panelBg_bg1_UISprite;

	/// <summary>
	/// The tab strip's node carries both a UIPanel and a UIScrollView, and they get one field each.
	/// The UIGrid that lays out the tabs is the child named "UIGrid", which is a node name here,
	/// not the type.
	/// </summary>
	public UIPanel Anchor_ScrollViewTab_UIPanel;

	public UIScrollView Anchor_ScrollViewTab_UIScrollView;

	public UIGrid ScrollViewTab_UIGrid_UIGrid;

	/// <summary>
	/// The eight blocks tab1 to tab8 repeat one layout. The tab node itself gives a BoxCollider,
	/// UITabEx, UIWidget, UIButtonScale and UIDragScrollView. It has a normalN child and a pressedN
	/// child, each holding a bg sprite and a label. That is 11 fields per tab and 88 in all. Adding
	/// a ninth tab means declaring eleven fields and adding eleven lookups, with the digit changed
	/// in both the names and the paths.
	/// </summary>
	public BoxCollider UIGrid_tab1_BoxCollider;

	public UITabEx UIGrid_tab1_UITabEx;

	public UIWidget UIGrid_tab1_UIWidget;

	public UIButtonScale UIGrid_tab1_UIButtonScale;

	/// <summary>
	/// A UIDragScrollView on a tab lets a drag that starts on the tab's collider move the enclosing
	/// scroll view, so the strip can still scroll while its surface is covered by tabs.
	/// </summary>
	public UIDragScrollView UIGrid_tab1_UIDragScrollView;

	/// <summary>
	/// The normal1 and pressed1 branches each have their own bg sprite and label. Both sets are
	/// bound, which gives separate references for each state's background and text rather than one
	/// shared pair.
	/// </summary>
	public Transform tab1_normal1_Transform;

	public UISprite normal1_bg_UISprite;

	public UILabel normal1_label_UILabel;

	public Transform tab1_pressed1_Transform;

	public UISprite pressed1_bg_UISprite;

	public UILabel pressed1_label_UILabel;

	/// <summary>
	/// tab2 repeats tab1 exactly. Only the digit differs, in the field names and in the path
	/// segments "tab2", "normal2" and "pressed2".
	/// </summary>
	public BoxCollider UIGrid_tab2_BoxCollider;

	public UITabEx UIGrid_tab2_UITabEx;

	public UIWidget UIGrid_tab2_UIWidget;

	public UIButtonScale UIGrid_tab2_UIButtonScale;

	public UIDragScrollView UIGrid_tab2_UIDragScrollView;

	public Transform tab2_normal2_Transform;

	public UISprite normal2_bg_UISprite;

	public UILabel normal2_label_UILabel;

	public Transform tab2_pressed2_Transform;

	public UISprite pressed2_bg_UISprite;

	public UILabel pressed2_label_UILabel;

	public BoxCollider UIGrid_tab3_BoxCollider;

	public UITabEx UIGrid_tab3_UITabEx;

	public UIWidget UIGrid_tab3_UIWidget;

	public UIButtonScale UIGrid_tab3_UIButtonScale;

	public UIDragScrollView UIGrid_tab3_UIDragScrollView;

	public Transform tab3_normal3_Transform;

	public UISprite normal3_bg_UISprite;

	public UILabel normal3_label_UILabel;

	public Transform tab3_pressed3_Transform;

	public UISprite pressed3_bg_UISprite;

	public UILabel pressed3_label_UILabel;

	/// <summary>
	/// From tab4 on, the layout is unchanged. If a tab node is renamed in the prefab, the matching
	/// digit must change in all eleven path strings for that tab, because each of them names the
	/// tab segment.
	/// </summary>
	public BoxCollider UIGrid_tab4_BoxCollider;

	public UITabEx UIGrid_tab4_UITabEx;

	public UIWidget UIGrid_tab4_UIWidget;

	public UIButtonScale UIGrid_tab4_UIButtonScale;

	public UIDragScrollView UIGrid_tab4_UIDragScrollView;

	public Transform tab4_normal4_Transform;

	public UISprite normal4_bg_UISprite;

	public UILabel normal4_label_UILabel;

	public Transform tab4_pressed4_Transform;

	public UISprite pressed4_bg_UISprite;

	public UILabel pressed4_label_UILabel;

	public BoxCollider UIGrid_tab5_BoxCollider;

	public UITabEx UIGrid_tab5_UITabEx;

	public UIWidget UIGrid_tab5_UIWidget;

	public UIButtonScale UIGrid_tab5_UIButtonScale;

	public UIDragScrollView UIGrid_tab5_UIDragScrollView;

	public Transform tab5_normal5_Transform;

	public UISprite normal5_bg_UISprite;

	public UILabel normal5_label_UILabel;

	public Transform tab5_pressed5_Transform;

	public UISprite pressed5_bg_UISprite;

	public UILabel pressed5_label_UILabel;

	public BoxCollider UIGrid_tab6_BoxCollider;

	public UITabEx UIGrid_tab6_UITabEx;

	public UIWidget UIGrid_tab6_UIWidget;

	public UIButtonScale UIGrid_tab6_UIButtonScale;

	public UIDragScrollView UIGrid_tab6_UIDragScrollView;

	public Transform tab6_normal6_Transform;

	public UISprite normal6_bg_UISprite;

	public UILabel normal6_label_UILabel;

	public Transform tab6_pressed6_Transform;

	public UISprite pressed6_bg_UISprite;

	public UILabel pressed6_label_UILabel;

	/// <summary>
	/// In the tab7 and tab8 blocks, the suffix on the state nodes tracks the tab number: normal7
	/// and pressed7 for tab7, normal8 and pressed8 for tab8.
	/// </summary>
	public BoxCollider UIGrid_tab7_BoxCollider;

	public UITabEx UIGrid_tab7_UITabEx;

	public UIWidget UIGrid_tab7_UIWidget;

	public UIButtonScale UIGrid_tab7_UIButtonScale;

	public UIDragScrollView UIGrid_tab7_UIDragScrollView;

	public Transform tab7_normal7_Transform;

	public UISprite normal7_bg_UISprite;

	public UILabel normal7_label_UILabel;

	public Transform tab7_pressed7_Transform;

	public UISprite pressed7_bg_UISprite;

	public UILabel pressed7_label_UILabel;

	public BoxCollider UIGrid_tab8_BoxCollider;

	public UITabEx UIGrid_tab8_UITabEx;

	public UIWidget UIGrid_tab8_UIWidget;

	public UIButtonScale UIGrid_tab8_UIButtonScale;

	public UIDragScrollView UIGrid_tab8_UIDragScrollView;

	public Transform tab8_normal8_Transform;

	public UISprite normal8_bg_UISprite;

	public UILabel normal8_label_UILabel;

	public Transform tab8_pressed8_Transform;

	public UISprite pressed8_bg_UISprite;

	public UILabel pressed8_label_UILabel;

	/// <summary>
	/// Anchor/btns only groups the two action buttons. It is bound as a Transform, so the pair can
	/// be positioned or toggled together.
	/// </summary>
	public Transform Anchor_btns_Transform;

	/// <summary>
	/// close_btn carries four components on one node: a collider, a sound player, a scale effect
	/// and a UIButtonEx. Its only child widget is a Background sprite, and it has no label.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;

	public UIPlaySound btns_close_btn_UIPlaySound;

	public UIButtonScale btns_close_btn_UIButtonScale;

	public UIButtonEx btns_close_btn_UIButtonEx;

	public UISprite close_btn_Background_UISprite;

	/// <summary>
	/// jumpBtn has the same kinds of button components as close_btn, plus a UIDragScrollView. It
	/// also has both a Background sprite and a text label, so its caption can be set through
	/// jumpBtn_text_UILabel.
	/// </summary>
	public BoxCollider btns_jumpBtn_BoxCollider;

	public UIButtonEx btns_jumpBtn_UIButtonEx;

	public UIPlaySound btns_jumpBtn_UIPlaySound;

	public UIButtonScale btns_jumpBtn_UIButtonScale;

	public UIDragScrollView btns_jumpBtn_UIDragScrollView;

	public UISprite jumpBtn_Background_UISprite;

	public UILabel jumpBtn_text_UILabel;

	/// <summary>
	/// "ScrollViewr" is spelled that way in the node name itself, and both the field name and the
	/// path in Awake repeat it. Correcting the spelling in one place without the other makes the
	/// lookup miss.
	/// </summary>
	public UIPanel Anchor_ScrollViewrResSearch_UIPanel;

	/// <summary>
	/// The result list pairs a UIPanel and a UIScrollView on one node, like the tab strip, with a
	/// child node named "Grid". The army list below uses the same name, so the two grids differ
	/// only by their parent.
	/// </summary>
	public UIScrollView Anchor_ScrollViewrResSearch_UIScrollView;

	public UIGrid ScrollViewrResSearch_Grid_UIGrid;

	/// <summary>
	/// These fields point at the one child named resItem under the grid: its drag forwarder,
	/// collider and event listener. Its bg, name, icon and select children follow.
	/// </summary>
	public UIDragScrollView Grid_resItem_UIDragScrollView;

	public BoxCollider Grid_resItem_BoxCollider;

	public UIEventListener Grid_resItem_UIEventListener;

	public UISprite resItem_bg_UISprite;

	public UILabel resItem_name_UILabel;

	public UITexture resItem_icon_UITexture;

	/// <summary>
	/// The select child carries both a sprite and a TweenAlpha. The tween animates the alpha of the
	/// widget on its own node, so here it fades the selection sprite.
	/// </summary>
	public UISprite resItem_select_UISprite;

	public TweenAlpha resItem_select_TweenAlpha;

	/// <summary>
	/// The army list has the same layout as the resource list: a panel and a scroll view on one
	/// node, a Grid child, and one item node named ArmyItem with a collider, a drag forwarder and
	/// an event listener.
	/// </summary>
	public UIPanel Anchor_ScrollViewrArmySearch_UIPanel;

	public UIScrollView Anchor_ScrollViewrArmySearch_UIScrollView;

	public UIGrid ScrollViewrArmySearch_Grid_UIGrid;

	public BoxCollider Grid_ArmyItem_BoxCollider;

	public UIDragScrollView Grid_ArmyItem_UIDragScrollView;

	public UIEventListener Grid_ArmyItem_UIEventListener;

	public UISprite ArmyItem_select_UISprite;

	public TweenAlpha ArmyItem_select_TweenAlpha;

	/// <summary>
	/// ArmyItem is deeper than resItem. lastTime is a sprite with a time label beneath it, and
	/// iconGrey is a bare Transform that groups the name label, the icon texture and a sprite
	/// nested under that icon.
	/// </summary>
	public UISprite ArmyItem_lastTime_UISprite;

	public UILabel lastTime_time_UILabel;

	public Transform ArmyItem_iconGrey_Transform;

	public UILabel iconGrey_name_UILabel;

	public UITexture iconGrey_icon_UITexture;

	/// <summary>
	/// icon_Sprite_UISprite comes from ArmyItem/iconGrey/icon/Sprite, three levels below the item.
	/// Its name shows only the icon parent, so locate the node by the path, not by the field name.
	/// </summary>
	public UISprite icon_Sprite_UISprite;

	public UISprite ArmyItem_bg_UISprite;

	/// <summary>
	/// bg2 is a texture directly under Anchor, with two line sprites named xian and xian1 as its
	/// children.
	/// </summary>
	public UITexture Anchor_bg2_UITexture;

	public UISprite bg2_xian_UISprite;

	public UISprite bg2_xian1_UISprite;

	/// <summary>
	/// The info panel splits into four branches: name, Icon, Res and Army. Res and Army are each
	/// bound as Transforms, so a whole section can be shown or hidden through one reference.
	/// </summary>
	public Transform Anchor_InfoPanel_Transform;

	public Transform InfoPanel_name_Transform;

	public UILabel name_lbl_name_UILabel;

	public UISprite name_bg1_UISprite;

	public UITexture InfoPanel_Icon_UITexture;

	public UISprite Icon_bg_UISprite;

	/// <summary>
	/// Res has five sub-branches: length, resource, market, Grave and searchExchangeGen. Each is
	/// bound as a Transform of its own in addition to the widgets inside it.
	/// </summary>
	public Transform InfoPanel_Res_Transform;

	/// <summary>
	/// The chain length, info, levelinfo reaches the level label, four levels below Res. Only that
	/// label and info's bg1 sprite are widgets; the three nodes above them are bound only as
	/// Transforms.
	/// </summary>
	public Transform Res_length_Transform;

	public Transform length_info_Transform;

	public Transform info_levelinfo_Transform;

	public UILabel levelinfo_level_UILabel;

	/// <summary>
	/// Three different nodes named bg1 are bound in this class: name_bg1 under InfoPanel/name,
	/// info_bg1 under Res/length/info, and bg_bg1 under Army/ArmyAndBoss/bg. Their names differ
	/// only by the parent prefix.
	/// </summary>
	public UISprite info_bg1_UISprite;

	/// <summary>
	/// The resource branch holds a tips label, a level slider, and the jian and jia buttons placed
	/// beside the slider.
	/// </summary>
	public Transform Res_resource_Transform;

	public Transform resource_tips_Transform;

	public UILabel tips_Label_UILabel;

	/// <summary>
	/// The slider node carries a BoxCollider, the UISlider and a UIEventListener together. Clicks
	/// and drags on the bar itself therefore reach both the slider and any handler attached to the
	/// listener.
	/// </summary>
	public BoxCollider resource_sliderLevel_BoxCollider;

	public UISlider resource_sliderLevel_UISlider;

	public UIEventListener resource_sliderLevel_UIEventListener;

	/// <summary>
	/// Background, Foreground and Thumb are children of the slider node. These fields only hold
	/// references to them; which sprite the UISlider treats as its fill or thumb is set on the
	/// UISlider itself.
	/// </summary>
	public UISprite sliderLevel_Background_UISprite;

	public UISprite sliderLevel_Foreground_UISprite;

	public UISprite sliderLevel_Thumb_UISprite;

	/// <summary>
	/// Thumb carries seven bound components: a UISprite, BoxCollider, UIButtonColor, UIButtonScale,
	/// UIEventListener, TweenColor and TweenScale. That is the most for any single node in this
	/// class, and all seven fields break together if Thumb is renamed.
	/// </summary>
	public BoxCollider sliderLevel_Thumb_BoxCollider;

	public UIButtonColor sliderLevel_Thumb_UIButtonColor;

	public UIButtonScale sliderLevel_Thumb_UIButtonScale;

	public UIEventListener sliderLevel_Thumb_UIEventListener;

	public TweenColor sliderLevel_Thumb_TweenColor;

	public TweenScale sliderLevel_Thumb_TweenScale;

	/// <summary>
	/// The slider has its own bg node with a bg2 child. bg_bg2_UISprite is that nested sprite,
	/// unrelated to the bg nodes elsewhere in the tree.
	/// </summary>
	public UISprite sliderLevel_bg_UISprite;

	public UISprite bg_bg2_UISprite;

	/// <summary>
	/// jian and jia mirror each other: each has a BoxCollider, a plain UIButton, a UIButtonScale, a
	/// Background sprite and a second sprite named jian_bg or jia_bg. They use UIButton, while the
	/// close, jump and center-select buttons use UIButtonEx.
	/// </summary>
	public BoxCollider resource_jian_BoxCollider;

	public UIButton resource_jian_UIButton;

	public UIButtonScale resource_jian_UIButtonScale;

	public UISprite jian_Background_UISprite;

	public UISprite jian_jian_bg_UISprite;

	public BoxCollider resource_jia_BoxCollider;

	public UIButton resource_jia_UIButton;

	public UIButtonScale resource_jia_UIButtonScale;

	public UISprite jia_Background_UISprite;

	public UISprite jia_jia_bg_UISprite;

	/// <summary>
	/// market holds a Contents label, a label, and a marketVit group with two labels and a tili
	/// texture. Grave and searchExchangeGen below repeat that group shape.
	/// </summary>
	public Transform Res_market_Transform;

	public UILabel market_Contents_UILabel;

	/// <summary>
	/// market_label_UILabel sits directly under market, and marketVit_label_UILabel sits one level
	/// deeper under marketVit. Both nodes are named "label", so only the parent prefix tells them
	/// apart.
	/// </summary>
	public UILabel market_label_UILabel;

	public Transform market_marketVit_Transform;

	public UILabel marketVit_label_UILabel;

	public UILabel marketVit_market_UILabel;

	public UITexture marketVit_tili_UITexture;

	/// <summary>
	/// Grave differs from market in one respect: its Contents and label pair is wrapped in an extra
	/// "time" node. graveVit then has the same two labels and tili texture as marketVit.
	/// </summary>
	public Transform Res_Grave_Transform;

	public Transform Grave_time_Transform;

	public UILabel time_Contents_UILabel;

	public UILabel time_label_UILabel;

	public Transform Grave_graveVit_Transform;

	public UILabel graveVit_label_UILabel;

	public UILabel graveVit_grave_UILabel;

	public UITexture graveVit_tili_UITexture;

	/// <summary>
	/// searchExchangeGen follows the market layout directly, with Contents and label at its top
	/// level and a searchVit group holding a label, a search label and a tili texture.
	/// </summary>
	public Transform Res_searchExchangeGen_Transform;

	public UILabel searchExchangeGen_Contents_UILabel;

	public UILabel searchExchangeGen_label_UILabel;

	public Transform searchExchangeGen_searchVit_Transform;

	public UILabel searchVit_label_UILabel;

	public UILabel searchVit_search_UILabel;

	public UITexture searchVit_tili_UITexture;

	/// <summary>
	/// The Army branch holds one ArmyAndBoss group with a length node, a bg node holding a bg1
	/// sprite and a label, and a grid with a single item sprite.
	/// </summary>
	public Transform InfoPanel_Army_Transform;

	public Transform Army_ArmyAndBoss_Transform;

	public Transform ArmyAndBoss_length_Transform;

	/// <summary>
	/// This Contents label lives under Army/ArmyAndBoss/length. Res_length_Transform is a different
	/// "length" node under Res, and the two must not be confused when paths are edited.
	/// </summary>
	public UILabel length_Contents_UILabel;

	public Transform ArmyAndBoss_bg_Transform;

	public UISprite bg_bg1_UISprite;

	public UILabel bg_Label_UILabel;

	public UIGrid ArmyAndBoss_grid_UIGrid;

	public UISprite grid_item_UISprite;

	/// <summary>
	/// CenterSelect holds two buttons, View and MainCity. Each has a collider, a UIButtonEx, and
	/// select, normal and bg sprites plus a Label, so either button's selected and normal looks can
	/// be swapped through its own sprite fields.
	/// </summary>
	public Transform Anchor_CenterSelect_Transform;

	public BoxCollider CenterSelect_View_BoxCollider;

	public UIButtonEx CenterSelect_View_UIButtonEx;

	public UISprite View_bg_UISprite;

	public UISprite View_select_UISprite;

	public UILabel View_Label_UILabel;

	public UISprite View_normal_UISprite;

	public BoxCollider CenterSelect_MainCity_BoxCollider;

	public UIButtonEx CenterSelect_MainCity_UIButtonEx;

	public UISprite MainCity_select_UISprite;

	public UILabel MainCity_Label_UILabel;

	public UISprite MainCity_normal_UISprite;

	public UISprite MainCity_bg_UISprite;

	/// <summary>
	/// bg_collider is a single node under Anchor with five components: a sprite, a BoxCollider, an
	/// event listener, a UIBlankClose and a UIBacgroundFullScreen. The type name is spelled as
	/// written, and any rename of that type must also update the generic argument in Awake.
	/// </summary>
	public UISprite Anchor_bg_collider_UISprite;

	public BoxCollider Anchor_bg_collider_BoxCollider;

	public UIEventListener Anchor_bg_collider_UIEventListener;

	public UIBlankClose Anchor_bg_collider_UIBlankClose;

	public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;

	/// <summary>
	/// Unity calls Awake once per instance when the object loads, before Start. It is the only
	/// place these fields are set, and each assignment overwrites whatever the inspector held.
	/// Every call passes base.gameObject as the root, a path beginning with "Anchor", and false as
	/// the third argument. Each result is stored as returned, with no check in this method, so a
	/// path that no longer matches the prefab shows up only where the field is later used.
	/// </summary>
	public virtual void Awake()
	{
		// None of these statements reads a field that an earlier one set, so their order carries
		// no dependency; they follow the hierarchy from top to bottom. Each lookup starts again
		// from base.gameObject rather than from a parent found earlier. Moving one node therefore
		// only affects the fields whose path passes through that node.
		this.UIWorldSearch_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg", false);
		this.panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg", false);
		this.panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/panelBg/bg", false);
		this.bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/left", false);
		this.bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/right", false);
		this.bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/panelBg/bg/titlebg", false);
		this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelBg/bg/titlebg/title", false);
		this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
		this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
		this.panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelBg/bg1", false);
		this.Anchor_ScrollViewTab_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/ScrollViewTab", false);
		this.Anchor_ScrollViewTab_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/ScrollViewTab", false);
		this.ScrollViewTab_UIGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ScrollViewTab/UIGrid", false);
		// For example, the five lookups on "Anchor/ScrollViewTab/UIGrid/tab1" each request a
		// different type from the same node. A node that lacks one of those components affects
		// only that field; the other four are fetched independently.
		this.UIGrid_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1", false);
		this.UIGrid_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1", false);
		this.UIGrid_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1", false);
		this.UIGrid_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1", false);
		this.UIGrid_tab1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1", false);
		this.tab1_normal1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1/normal1", false);
		this.normal1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1/normal1/bg", false);
		this.normal1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1/normal1/label", false);
		this.tab1_pressed1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1/pressed1", false);
		this.pressed1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1/pressed1/bg", false);
		this.pressed1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab1/pressed1/label", false);
		this.UIGrid_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2", false);
		this.UIGrid_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2", false);
		this.UIGrid_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2", false);
		this.UIGrid_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2", false);
		this.UIGrid_tab2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2", false);
		this.tab2_normal2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2/normal2", false);
		this.normal2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2/normal2/bg", false);
		this.normal2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2/normal2/label", false);
		this.tab2_pressed2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2/pressed2", false);
		this.pressed2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2/pressed2/bg", false);
		this.pressed2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab2/pressed2/label", false);
		this.UIGrid_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3", false);
		this.UIGrid_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3", false);
		this.UIGrid_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3", false);
		this.UIGrid_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3", false);
		this.UIGrid_tab3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3", false);
		this.tab3_normal3_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3/normal3", false);
		this.normal3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3/normal3/bg", false);
		this.normal3_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3/normal3/label", false);
		this.tab3_pressed3_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3/pressed3", false);
		this.pressed3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3/pressed3/bg", false);
		this.pressed3_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab3/pressed3/label", false);
		this.UIGrid_tab4_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4", false);
		this.UIGrid_tab4_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4", false);
		this.UIGrid_tab4_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4", false);
		this.UIGrid_tab4_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4", false);
		this.UIGrid_tab4_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4", false);
		this.tab4_normal4_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4/normal4", false);
		this.normal4_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4/normal4/bg", false);
		this.normal4_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4/normal4/label", false);
		this.tab4_pressed4_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4/pressed4", false);
		this.pressed4_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4/pressed4/bg", false);
		this.pressed4_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab4/pressed4/label", false);
		this.UIGrid_tab5_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5", false);
		this.UIGrid_tab5_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5", false);
		this.UIGrid_tab5_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5", false);
		this.UIGrid_tab5_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5", false);
		this.UIGrid_tab5_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5", false);
		this.tab5_normal5_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5/normal5", false);
		this.normal5_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5/normal5/bg", false);
		this.normal5_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5/normal5/label", false);
		this.tab5_pressed5_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5/pressed5", false);
		this.pressed5_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5/pressed5/bg", false);
		this.pressed5_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab5/pressed5/label", false);
		this.UIGrid_tab6_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6", false);
		this.UIGrid_tab6_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6", false);
		this.UIGrid_tab6_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6", false);
		this.UIGrid_tab6_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6", false);
		this.UIGrid_tab6_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6", false);
		this.tab6_normal6_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6/normal6", false);
		this.normal6_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6/normal6/bg", false);
		this.normal6_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6/normal6/label", false);
		this.tab6_pressed6_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6/pressed6", false);
		this.pressed6_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6/pressed6/bg", false);
		this.pressed6_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab6/pressed6/label", false);
		this.UIGrid_tab7_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7", false);
		this.UIGrid_tab7_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7", false);
		this.UIGrid_tab7_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7", false);
		this.UIGrid_tab7_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7", false);
		this.UIGrid_tab7_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7", false);
		this.tab7_normal7_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7/normal7", false);
		this.normal7_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7/normal7/bg", false);
		this.normal7_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7/normal7/label", false);
		this.tab7_pressed7_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7/pressed7", false);
		this.pressed7_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7/pressed7/bg", false);
		this.pressed7_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab7/pressed7/label", false);
		this.UIGrid_tab8_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8", false);
		this.UIGrid_tab8_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8", false);
		this.UIGrid_tab8_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8", false);
		this.UIGrid_tab8_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8", false);
		this.UIGrid_tab8_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8", false);
		this.tab8_normal8_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8/normal8", false);
		this.normal8_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8/normal8/bg", false);
		this.normal8_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8/normal8/label", false);
		this.tab8_pressed8_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8/pressed8", false);
		this.pressed8_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8/pressed8/bg", false);
		this.pressed8_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewTab/UIGrid/tab8/pressed8/label", false);
		// From here the lookups leave the tab strip. The button, list, info and center-select
		// subtrees are all siblings under Anchor, so moving one of them changes only its own block
		// of paths.
		this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/btns", false);
		this.btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/close_btn", false);
		this.btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/close_btn", false);
		this.btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/close_btn", false);
		this.btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/close_btn", false);
		this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/close_btn/Background", false);
		this.btns_jumpBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/btns/jumpBtn", false);
		this.btns_jumpBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/btns/jumpBtn", false);
		this.btns_jumpBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/btns/jumpBtn", false);
		this.btns_jumpBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/btns/jumpBtn", false);
		this.btns_jumpBtn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/btns/jumpBtn", false);
		this.jumpBtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/btns/jumpBtn/Background", false);
		this.jumpBtn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/btns/jumpBtn/text", false);
		// Both list paths contain the "ScrollViewr" spelling, and the node in the prefab must
		// carry exactly that name for these lookups and the ones after them to match.
		this.Anchor_ScrollViewrResSearch_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/ScrollViewrResSearch", false);
		this.Anchor_ScrollViewrResSearch_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/ScrollViewrResSearch", false);
		this.ScrollViewrResSearch_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid", false);
		this.Grid_resItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid/resItem", false);
		this.Grid_resItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid/resItem", false);
		this.Grid_resItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid/resItem", false);
		this.resItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid/resItem/bg", false);
		this.resItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid/resItem/name", false);
		this.resItem_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid/resItem/icon", false);
		this.resItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid/resItem/select", false);
		this.resItem_select_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(base.gameObject, "Anchor/ScrollViewrResSearch/Grid/resItem/select", false);
		this.Anchor_ScrollViewrArmySearch_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/ScrollViewrArmySearch", false);
		this.Anchor_ScrollViewrArmySearch_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/ScrollViewrArmySearch", false);
		this.ScrollViewrArmySearch_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid", false);
		this.Grid_ArmyItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem", false);
		this.Grid_ArmyItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem", false);
		this.Grid_ArmyItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem", false);
		this.ArmyItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/select", false);
		this.ArmyItem_select_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/select", false);
		this.ArmyItem_lastTime_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/lastTime", false);
		this.lastTime_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/lastTime/time", false);
		this.ArmyItem_iconGrey_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/iconGrey", false);
		this.iconGrey_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/iconGrey/name", false);
		this.iconGrey_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/iconGrey/icon", false);
		// This is one of the deepest paths in the class, with five segments below Anchor. Renaming
		// any of ScrollViewrArmySearch, Grid, ArmyItem, iconGrey or icon breaks it.
		this.icon_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/iconGrey/icon/Sprite", false);
		this.ArmyItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ScrollViewrArmySearch/Grid/ArmyItem/bg", false);
		this.Anchor_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2", false);
		this.bg2_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/xian", false);
		this.bg2_xian1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/xian1", false);
		this.Anchor_InfoPanel_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel", false);
		this.InfoPanel_name_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/name", false);
		this.name_lbl_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/name/lbl_name", false);
		this.name_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/name/bg1", false);
		this.InfoPanel_Icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/InfoPanel/Icon", false);
		this.Icon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Icon/bg", false);
		this.InfoPanel_Res_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res", false);
		this.Res_length_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/length", false);
		this.length_info_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/length/info", false);
		this.info_levelinfo_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/length/info/levelinfo", false);
		this.levelinfo_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/length/info/levelinfo/level", false);
		this.info_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/length/info/bg1", false);
		this.Res_resource_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/resource", false);
		this.resource_tips_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/resource/tips", false);
		this.tips_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/resource/tips/Label", false);
		// The three slider lookups share "Anchor/InfoPanel/Res/resource/sliderLevel". The next
		// block repeats that prefix with "/Thumb" appended for the thumb's seven components.
		this.resource_sliderLevel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel", false);
		this.resource_sliderLevel_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel", false);
		this.resource_sliderLevel_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel", false);
		this.sliderLevel_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Background", false);
		this.sliderLevel_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Foreground", false);
		this.sliderLevel_Thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Thumb", false);
		this.sliderLevel_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Thumb", false);
		this.sliderLevel_Thumb_UIButtonColor = ObjectCommon.GetChildComponent<UIButtonColor>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Thumb", false);
		this.sliderLevel_Thumb_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Thumb", false);
		this.sliderLevel_Thumb_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Thumb", false);
		this.sliderLevel_Thumb_TweenColor = ObjectCommon.GetChildComponent<TweenColor>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Thumb", false);
		this.sliderLevel_Thumb_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/Thumb", false);
		this.sliderLevel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/bg", false);
		this.bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/sliderLevel/bg/bg2", false);
		// The jian and jia blocks differ only in that segment and in their inner sprite names,
		// jian_bg and jia_bg, so a change to one button's layout usually needs the matching change
		// in the other block.
		this.resource_jian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/InfoPanel/Res/resource/jian", false);
		this.resource_jian_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/InfoPanel/Res/resource/jian", false);
		this.resource_jian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/InfoPanel/Res/resource/jian", false);
		this.jian_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/jian/Background", false);
		this.jian_jian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/jian/jian_bg", false);
		this.resource_jia_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/InfoPanel/Res/resource/jia", false);
		this.resource_jia_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/InfoPanel/Res/resource/jia", false);
		this.resource_jia_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/InfoPanel/Res/resource/jia", false);
		this.jia_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/jia/Background", false);
		this.jia_jia_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Res/resource/jia/jia_bg", false);
		// The market, Grave and searchExchangeGen lookups each rebuild the full path from Anchor.
		// The shared "Anchor/InfoPanel/Res" prefix therefore appears in every one of their
		// strings.
		this.Res_market_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/market", false);
		this.market_Contents_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/market/Contents", false);
		this.market_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/market/label", false);
		this.market_marketVit_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/market/marketVit", false);
		this.marketVit_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/market/marketVit/label", false);
		this.marketVit_market_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/market/marketVit/market", false);
		this.marketVit_tili_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/InfoPanel/Res/market/marketVit/tili", false);
		this.Res_Grave_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/Grave", false);
		this.Grave_time_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/Grave/time", false);
		this.time_Contents_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/Grave/time/Contents", false);
		this.time_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/Grave/time/label", false);
		this.Grave_graveVit_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/Grave/graveVit", false);
		this.graveVit_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/Grave/graveVit/label", false);
		this.graveVit_grave_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/Grave/graveVit/grave", false);
		this.graveVit_tili_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/InfoPanel/Res/Grave/graveVit/tili", false);
		this.Res_searchExchangeGen_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/searchExchangeGen", false);
		this.searchExchangeGen_Contents_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/searchExchangeGen/Contents", false);
		this.searchExchangeGen_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/searchExchangeGen/label", false);
		this.searchExchangeGen_searchVit_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Res/searchExchangeGen/searchVit", false);
		this.searchVit_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/searchExchangeGen/searchVit/label", false);
		this.searchVit_search_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Res/searchExchangeGen/searchVit/search", false);
		this.searchVit_tili_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/InfoPanel/Res/searchExchangeGen/searchVit/tili", false);
		// From here the paths switch from the Res branch to the Army branch of InfoPanel.
		this.InfoPanel_Army_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Army", false);
		this.Army_ArmyAndBoss_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Army/ArmyAndBoss", false);
		this.ArmyAndBoss_length_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Army/ArmyAndBoss/length", false);
		this.length_Contents_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Army/ArmyAndBoss/length/Contents", false);
		this.ArmyAndBoss_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/InfoPanel/Army/ArmyAndBoss/bg", false);
		this.bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Army/ArmyAndBoss/bg/bg1", false);
		this.bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/InfoPanel/Army/ArmyAndBoss/bg/Label", false);
		this.ArmyAndBoss_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/InfoPanel/Army/ArmyAndBoss/grid", false);
		this.grid_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/InfoPanel/Army/ArmyAndBoss/grid/item", false);
		// The center-select lookups bind two button trees. The View button's lookups fetch its bg
		// sprite before select, and the MainCity button's fetch bg last, but since no lookup
		// depends on another, that order has no effect.
		this.Anchor_CenterSelect_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/CenterSelect", false);
		this.CenterSelect_View_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/CenterSelect/View", false);
		this.CenterSelect_View_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/CenterSelect/View", false);
		this.View_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/CenterSelect/View/bg", false);
		this.View_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/CenterSelect/View/select", false);
		this.View_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/CenterSelect/View/Label", false);
		this.View_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/CenterSelect/View/normal", false);
		this.CenterSelect_MainCity_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/CenterSelect/MainCity", false);
		this.CenterSelect_MainCity_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/CenterSelect/MainCity", false);
		this.MainCity_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/CenterSelect/MainCity/select", false);
		this.MainCity_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/CenterSelect/MainCity/Label", false);
		this.MainCity_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/CenterSelect/MainCity/normal", false);
		this.MainCity_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/CenterSelect/MainCity/bg", false);
		this.Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "Anchor/bg_collider", false);
		// This is the last binding. After it, every field of the class has been assigned from a
		// lookup, and any field whose node is missing holds whatever the lookup returned.
		this.Anchor_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(base.gameObject, "Anchor/bg_collider", false);
	}
}

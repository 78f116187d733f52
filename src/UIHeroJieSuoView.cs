/*
 * Collects references to the parts of one NGUI panel, so other code can reach them through typed
 * public fields instead of searching the hierarchy. The single Awake method fills each field with
 * ObjectCommon.GetChildComponent, passing the component type and a slash-separated path relative
 * to this GameObject. The expected hierarchy has an Anchor root and a mask object beside it.
 * Anchor holds a titled background, a scroll view with a grid and one list item, a right-hand area
 * of five numbered groups, a description label and two buttons. The fields are the only state
 * here, and they hold lookup results only after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Each field name follows the pattern parent_child_ComponentType, built from the last two segments
/// of the path used in Awake. For objects directly under the root, UIHeroJieSuo takes the parent
/// place. So Anchor_right_Transform maps to Anchor/right, while title_buildlevel_UILabel maps to
/// Anchor/panelBg/bg/titlebg/title/buildlevel. Because a name keeps only two segments, the full
/// location of a field must be read from its string in Awake.
/// </summary>
public class UIHeroJieSuoView : MonoBehaviour
{
	/// <summary>
	/// Reached by the path Anchor; every field except the four mask fields points at this object or
	/// something beneath it.
	/// </summary>
	public Transform UIHeroJieSuo_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	/// <summary>
	/// The panel background at Anchor/panelBg/bg carries both a sprite and a collider, so it is
	/// fetched twice, once per component type. Its children left, right and titlebg are the side
	/// pieces and the title strip.
	/// </summary>
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	/// <summary>
	/// title is kept as a bare Transform while its three children are typed, so calling code can
	/// move or hide the whole title block through this one reference.
	/// </summary>
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	public UISprite Anchor_bg_UISprite;
	/// <summary>
	/// Anchor/ScrollView holds three components on the same object: the NGUI UIPanel, the
	/// UIScrollView that moves its contents, and a UIListView. Each one gets its own lookup with
	/// the same path string.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UIListView Anchor_ScrollView_UIListView;
	/// <summary>
	/// The grid sits directly inside the scroll view; its only referenced child is the single list
	/// item below, and these fields point at that one item object and at nothing else in the grid.
	/// </summary>
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// The list item at Anchor/ScrollView/Grid/UIHeroJieSuoListItem has a widget, a collider, an
	/// event listener and a drag-scroll component. In NGUI the collider is what lets the widget
	/// receive touches, and UIDragScrollView passes drags on the item on to a scroll view, so the
	/// list can be scrolled by dragging a row.
	/// </summary>
	public UIWidget Grid_UIHeroJieSuoListItem_UIWidget;
	public BoxCollider Grid_UIHeroJieSuoListItem_BoxCollider;
	public UIEventListener Grid_UIHeroJieSuoListItem_UIEventListener;
	public UIDragScrollView Grid_UIHeroJieSuoListItem_UIDragScrollView;
	/// <summary>
	/// bg, tex and frame are three sibling textures under the item, each its own child object with
	/// its own path.
	/// </summary>
	public UITexture UIHeroJieSuoListItem_bg_UITexture;
	public UITexture UIHeroJieSuoListItem_tex_UITexture;
	public UITexture UIHeroJieSuoListItem_frame_UITexture;
	public UISprite UIHeroJieSuoListItem_namebg_UISprite;
	public UILabel UIHeroJieSuoListItem_name_UILabel;
	/// <summary>
	/// starnum is a label with its own child icon sprite, so the icon's path runs one level deeper
	/// than the other item parts.
	/// </summary>
	public UILabel UIHeroJieSuoListItem_starnum_UILabel;
	public UISprite starnum_icon_UISprite;
	/// <summary>
	/// select is a sibling of the other item parts and is typed as a sprite, so it can be reached
	/// separately from the labels and textures.
	/// </summary>
	public UISprite UIHeroJieSuoListItem_select_UISprite;
	/// <summary>
	/// A separate DragScrollView object directly under Anchor has the same widget, collider and
	/// UIDragScrollView trio as the list item, giving a touch surface outside the grid that carries
	/// a drag-scroll component of its own.
	/// </summary>
	public UIWidget Anchor_DragScrollView_UIWidget;
	public BoxCollider Anchor_DragScrollView_BoxCollider;
	public UIDragScrollView Anchor_DragScrollView_UIDragScrollView;
	public UISprite Anchor_line_UISprite;
	/// <summary>
	/// Anchor/right holds five groups named one to five. Group n has a my slot with a myItem child,
	/// and n numbered slots from n_1 to n_n, each with an otherItem child. So group one has one
	/// other slot and group five has five. In all there are five myItem and fifteen otherItem
	/// objects, and every one of them is typed as a widget, a collider, an event listener and a
	/// drag-scroll component.
	/// </summary>
	public Transform Anchor_right_Transform;
	/// <summary>
	/// Group one: the group Transform, then its my slot and slot one_1. Each slot is kept as a
	/// Transform beside the four components of the item inside it.
	/// </summary>
	public Transform right_one_Transform;
	/// <summary>
	/// one_one_my_Transform is the slot container at Anchor/right/one/one_my; the four fields after
	/// it point at its myItem child, not at the slot itself.
	/// </summary>
	public Transform one_one_my_Transform;
	public UIWidget one_my_myItem_UIWidget;
	public BoxCollider one_my_myItem_BoxCollider;
	public UIEventListener one_my_myItem_UIEventListener;
	public UIDragScrollView one_my_myItem_UIDragScrollView;
	/// <summary>
	/// The single other slot of group one, one_1, with its otherItem child fetched as the same four
	/// components as myItem.
	/// </summary>
	public Transform one_one_1_Transform;
	public UIWidget one_1_otherItem_UIWidget;
	public BoxCollider one_1_otherItem_BoxCollider;
	public UIEventListener one_1_otherItem_UIEventListener;
	public UIDragScrollView one_1_otherItem_UIDragScrollView;
	/// <summary>
	/// Group two repeats the pattern with a my slot and two other slots, two_1 and two_2. The
	/// number after the underscore in each slot name runs from 1 up to the group's count.
	/// </summary>
	public Transform right_two_Transform;
	public Transform two_two_my_Transform;
	public UIWidget two_my_myItem_UIWidget;
	public BoxCollider two_my_myItem_BoxCollider;
	public UIEventListener two_my_myItem_UIEventListener;
	public UIDragScrollView two_my_myItem_UIDragScrollView;
	public Transform two_two_1_Transform;
	public UIWidget two_1_otherItem_UIWidget;
	public BoxCollider two_1_otherItem_BoxCollider;
	public UIEventListener two_1_otherItem_UIEventListener;
	public UIDragScrollView two_1_otherItem_UIDragScrollView;
	public Transform two_two_2_Transform;
	public UIWidget two_2_otherItem_UIWidget;
	public BoxCollider two_2_otherItem_BoxCollider;
	public UIEventListener two_2_otherItem_UIEventListener;
	public UIDragScrollView two_2_otherItem_UIDragScrollView;
	/// <summary>
	/// Group three: my slot plus other slots three_1 to three_3.
	/// </summary>
	public Transform right_three_Transform;
	public Transform three_three_my_Transform;
	public UIWidget three_my_myItem_UIWidget;
	public BoxCollider three_my_myItem_BoxCollider;
	public UIEventListener three_my_myItem_UIEventListener;
	public UIDragScrollView three_my_myItem_UIDragScrollView;
	public Transform three_three_1_Transform;
	public UIWidget three_1_otherItem_UIWidget;
	public BoxCollider three_1_otherItem_BoxCollider;
	public UIEventListener three_1_otherItem_UIEventListener;
	public UIDragScrollView three_1_otherItem_UIDragScrollView;
	public Transform three_three_2_Transform;
	public UIWidget three_2_otherItem_UIWidget;
	public BoxCollider three_2_otherItem_BoxCollider;
	public UIEventListener three_2_otherItem_UIEventListener;
	public UIDragScrollView three_2_otherItem_UIDragScrollView;
	public Transform three_three_3_Transform;
	public UIWidget three_3_otherItem_UIWidget;
	public BoxCollider three_3_otherItem_BoxCollider;
	public UIEventListener three_3_otherItem_UIEventListener;
	public UIDragScrollView three_3_otherItem_UIDragScrollView;
	/// <summary>
	/// Group four: my slot plus other slots four_1 to four_4.
	/// </summary>
	public Transform right_four_Transform;
	public Transform four_four_my_Transform;
	public UIWidget four_my_myItem_UIWidget;
	public BoxCollider four_my_myItem_BoxCollider;
	public UIEventListener four_my_myItem_UIEventListener;
	public UIDragScrollView four_my_myItem_UIDragScrollView;
	public Transform four_four_1_Transform;
	public UIWidget four_1_otherItem_UIWidget;
	public BoxCollider four_1_otherItem_BoxCollider;
	public UIEventListener four_1_otherItem_UIEventListener;
	public UIDragScrollView four_1_otherItem_UIDragScrollView;
	public Transform four_four_2_Transform;
	public UIWidget four_2_otherItem_UIWidget;
	public BoxCollider four_2_otherItem_BoxCollider;
	public UIEventListener four_2_otherItem_UIEventListener;
	public UIDragScrollView four_2_otherItem_UIDragScrollView;
	public Transform four_four_3_Transform;
	public UIWidget four_3_otherItem_UIWidget;
	public BoxCollider four_3_otherItem_BoxCollider;
	public UIEventListener four_3_otherItem_UIEventListener;
	public UIDragScrollView four_3_otherItem_UIDragScrollView;
	public Transform four_four_4_Transform;
	public UIWidget four_4_otherItem_UIWidget;
	public BoxCollider four_4_otherItem_BoxCollider;
	public UIEventListener four_4_otherItem_UIEventListener;
	public UIDragScrollView four_4_otherItem_UIDragScrollView;
	/// <summary>
	/// Group five is the largest, with other slots five_1 to five_5, which brings the item total
	/// under right to twenty: five myItem and fifteen otherItem objects.
	/// </summary>
	public Transform right_five_Transform;
	public Transform five_five_my_Transform;
	public UIWidget five_my_myItem_UIWidget;
	public BoxCollider five_my_myItem_BoxCollider;
	public UIEventListener five_my_myItem_UIEventListener;
	public UIDragScrollView five_my_myItem_UIDragScrollView;
	public Transform five_five_1_Transform;
	public UIWidget five_1_otherItem_UIWidget;
	public BoxCollider five_1_otherItem_BoxCollider;
	public UIEventListener five_1_otherItem_UIEventListener;
	public UIDragScrollView five_1_otherItem_UIDragScrollView;
	public Transform five_five_2_Transform;
	public UIWidget five_2_otherItem_UIWidget;
	public BoxCollider five_2_otherItem_BoxCollider;
	public UIEventListener five_2_otherItem_UIEventListener;
	public UIDragScrollView five_2_otherItem_UIDragScrollView;
	public Transform five_five_3_Transform;
	public UIWidget five_3_otherItem_UIWidget;
	public BoxCollider five_3_otherItem_BoxCollider;
	public UIEventListener five_3_otherItem_UIEventListener;
	public UIDragScrollView five_3_otherItem_UIDragScrollView;
	public Transform five_five_4_Transform;
	public UIWidget five_4_otherItem_UIWidget;
	public BoxCollider five_4_otherItem_BoxCollider;
	public UIEventListener five_4_otherItem_UIEventListener;
	public UIDragScrollView five_4_otherItem_UIDragScrollView;
	public Transform five_five_5_Transform;
	public UIWidget five_5_otherItem_UIWidget;
	public BoxCollider five_5_otherItem_BoxCollider;
	public UIEventListener five_5_otherItem_UIEventListener;
	public UIDragScrollView five_5_otherItem_UIDragScrollView;
	/// <summary>
	/// desc is a label directly under Anchor/right, a sibling of the five groups rather than inside
	/// any of them.
	/// </summary>
	public UILabel right_desc_UILabel;
	/// <summary>
	/// Anchor/btns holds the close and return buttons. Each button object carries a collider,
	/// UIPlaySound, UIButtonScale and UIButtonEx, and its visual is a child sprite named
	/// Background.
	/// </summary>
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	/// <summary>
	/// Only close_btn also has a UIWidget field; return_btn has no widget reference here, so code
	/// that needs one for the return button must look it up itself.
	/// </summary>
	public UIWidget btns_close_btn_UIWidget;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// The return button mirrors close_btn's collider, sound, scale and button components, at the
	/// path Anchor/btns/return_btn.
	/// </summary>
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite return_btn_Background_UISprite;
	/// <summary>
	/// mask sits directly under this GameObject, beside Anchor rather than inside it, so its path
	/// is just mask. It has a collider, a widget, an event listener and a UIBlankClose.
	/// </summary>
	public BoxCollider UIHeroJieSuo_mask_BoxCollider;
	public UIWidget UIHeroJieSuo_mask_UIWidget;
	public UIEventListener UIHeroJieSuo_mask_UIEventListener;
	public UIBlankClose UIHeroJieSuo_mask_UIBlankClose;
	
	/// <summary>
	/// Fills all 155 fields above, one path lookup per field. Unity calls Awake once, before this
	/// component's Start. Because the method is virtual, a subclass that overrides it has to call
	/// base.Awake(), or every field keeps its serialized value. The assignments are unconditional,
	/// so any references set in the Inspector are replaced by the lookup results.
	/// </summary>
	public virtual  void Awake(){
		// Paths are relative to this GameObject and use slash separators, so each string must
		// match the child names in the hierarchy exactly. Renaming or moving a child means editing
		// the matching string here.
		UIHeroJieSuo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor",false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg",false);
		// Two lookups on the same path, one for UISprite and one for BoxCollider, because a single
		// object carries both. The same repeated-path pattern recurs for ScrollView, the list
		// item, each slot item, the buttons and mask.
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg",false);
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/panelBg/bg",false);
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/left",false);
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/right",false);
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/panelBg/bg/titlebg",false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg/bg/titlebg/title",false);
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/titleName",false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/titlebg/title/bg",false);
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/buildlevel",false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg",false);
		// UIPanel, UIScrollView and UIListView are all requested from Anchor/ScrollView, in that
		// order, so one object is reached through three separate fields.
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/ScrollView",false);
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/ScrollView",false);
		Anchor_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject,"Anchor/ScrollView",false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/ScrollView/Grid",false);
		// Four lookups on the grid's list item, then eight on its children; starnum/icon is the
		// only path that goes two levels below the item.
		Grid_UIHeroJieSuoListItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem",false);
		Grid_UIHeroJieSuoListItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem",false);
		Grid_UIHeroJieSuoListItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem",false);
		Grid_UIHeroJieSuoListItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem",false);
		UIHeroJieSuoListItem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem/bg",false);
		UIHeroJieSuoListItem_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem/tex",false);
		UIHeroJieSuoListItem_frame_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem/frame",false);
		UIHeroJieSuoListItem_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem/namebg",false);
		UIHeroJieSuoListItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem/name",false);
		UIHeroJieSuoListItem_starnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem/starnum",false);
		starnum_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem/starnum/icon",false);
		UIHeroJieSuoListItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/ScrollView/Grid/UIHeroJieSuoListItem/select",false);
		// The drag surface directly under Anchor; its three components share one path.
		Anchor_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/DragScrollView",false);
		Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/DragScrollView",false);
		Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/DragScrollView",false);
		// line is a plain sprite under Anchor, fetched on its own.
		Anchor_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/line",false);
		// Right-hand area. For each group the order is: the group Transform, the my slot
		// Transform, its myItem's four components, then for each numbered slot the slot Transform
		// followed by its otherItem's four components. Group n therefore takes 1 + 5 × (n + 1)
		// lookups, for example 11 for group one and 31 for group five.
		Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right",false);
		right_one_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/one",false);
		one_one_my_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/one/one_my",false);
		one_my_myItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/one/one_my/myItem",false);
		one_my_myItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/one/one_my/myItem",false);
		one_my_myItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/one/one_my/myItem",false);
		one_my_myItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/one/one_my/myItem",false);
		one_one_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/one/one_1",false);
		one_1_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/one/one_1/otherItem",false);
		one_1_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/one/one_1/otherItem",false);
		one_1_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/one/one_1/otherItem",false);
		one_1_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/one/one_1/otherItem",false);
		// Group two starts here: 1 + 5 × 3 = 16 lookups, ending at two_2.
		right_two_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/two",false);
		two_two_my_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/two/two_my",false);
		two_my_myItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/two/two_my/myItem",false);
		two_my_myItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/two/two_my/myItem",false);
		two_my_myItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/two/two_my/myItem",false);
		two_my_myItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/two/two_my/myItem",false);
		two_two_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/two/two_1",false);
		two_1_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/two/two_1/otherItem",false);
		two_1_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/two/two_1/otherItem",false);
		two_1_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/two/two_1/otherItem",false);
		two_1_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/two/two_1/otherItem",false);
		two_two_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/two/two_2",false);
		two_2_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/two/two_2/otherItem",false);
		two_2_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/two/two_2/otherItem",false);
		two_2_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/two/two_2/otherItem",false);
		two_2_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/two/two_2/otherItem",false);
		// Group three: 1 + 5 × 4 = 21 lookups, ending with three_3.
		right_three_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/three",false);
		three_three_my_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/three/three_my",false);
		three_my_myItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/three/three_my/myItem",false);
		three_my_myItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/three/three_my/myItem",false);
		three_my_myItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/three/three_my/myItem",false);
		three_my_myItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/three/three_my/myItem",false);
		three_three_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/three/three_1",false);
		three_1_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/three/three_1/otherItem",false);
		three_1_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/three/three_1/otherItem",false);
		three_1_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/three/three_1/otherItem",false);
		three_1_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/three/three_1/otherItem",false);
		three_three_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/three/three_2",false);
		three_2_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/three/three_2/otherItem",false);
		three_2_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/three/three_2/otherItem",false);
		three_2_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/three/three_2/otherItem",false);
		three_2_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/three/three_2/otherItem",false);
		three_three_3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/three/three_3",false);
		three_3_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/three/three_3/otherItem",false);
		three_3_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/three/three_3/otherItem",false);
		three_3_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/three/three_3/otherItem",false);
		three_3_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/three/three_3/otherItem",false);
		// Group four: 1 + 5 × 5 = 26 lookups, ending with four_4.
		right_four_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/four",false);
		four_four_my_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/four/four_my",false);
		four_my_myItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/four/four_my/myItem",false);
		four_my_myItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/four/four_my/myItem",false);
		four_my_myItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/four/four_my/myItem",false);
		four_my_myItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/four/four_my/myItem",false);
		four_four_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/four/four_1",false);
		four_1_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/four/four_1/otherItem",false);
		four_1_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/four/four_1/otherItem",false);
		four_1_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/four/four_1/otherItem",false);
		four_1_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/four/four_1/otherItem",false);
		four_four_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/four/four_2",false);
		four_2_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/four/four_2/otherItem",false);
		four_2_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/four/four_2/otherItem",false);
		four_2_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/four/four_2/otherItem",false);
		four_2_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/four/four_2/otherItem",false);
		four_four_3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/four/four_3",false);
		four_3_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/four/four_3/otherItem",false);
		four_3_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/four/four_3/otherItem",false);
		four_3_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/four/four_3/otherItem",false);
		four_3_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/four/four_3/otherItem",false);
		four_four_4_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/four/four_4",false);
		four_4_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/four/four_4/otherItem",false);
		four_4_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/four/four_4/otherItem",false);
		four_4_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/four/four_4/otherItem",false);
		four_4_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/four/four_4/otherItem",false);
		// Group five: 1 + 5 × 6 = 31 lookups, ending with five_5.
		right_five_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/five",false);
		five_five_my_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/five/five_my",false);
		five_my_myItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/five/five_my/myItem",false);
		five_my_myItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/five/five_my/myItem",false);
		five_my_myItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/five/five_my/myItem",false);
		five_my_myItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/five/five_my/myItem",false);
		five_five_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/five/five_1",false);
		five_1_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/five/five_1/otherItem",false);
		five_1_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/five/five_1/otherItem",false);
		five_1_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/five/five_1/otherItem",false);
		five_1_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/five/five_1/otherItem",false);
		five_five_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/five/five_2",false);
		five_2_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/five/five_2/otherItem",false);
		five_2_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/five/five_2/otherItem",false);
		five_2_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/five/five_2/otherItem",false);
		five_2_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/five/five_2/otherItem",false);
		five_five_3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/five/five_3",false);
		five_3_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/five/five_3/otherItem",false);
		five_3_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/five/five_3/otherItem",false);
		five_3_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/five/five_3/otherItem",false);
		five_3_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/five/five_3/otherItem",false);
		five_five_4_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/five/five_4",false);
		five_4_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/five/five_4/otherItem",false);
		five_4_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/five/five_4/otherItem",false);
		five_4_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/five/five_4/otherItem",false);
		five_4_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/five/five_4/otherItem",false);
		five_five_5_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/right/five/five_5",false);
		five_5_otherItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/right/five/five_5/otherItem",false);
		five_5_otherItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/right/five/five_5/otherItem",false);
		five_5_otherItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/right/five/five_5/otherItem",false);
		five_5_otherItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/right/five/five_5/otherItem",false);
		// desc is read after all five groups, from Anchor/right/desc.
		right_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/right/desc",false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/btns",false);
		// Close button: five components on Anchor/btns/close_btn, then its Background sprite one
		// level down.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/close_btn",false);
		btns_close_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/btns/close_btn",false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/close_btn/Background",false);
		// Return button: four components with no UIWidget lookup, then its Background sprite.
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/return_btn",false);
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/return_btn",false);
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/return_btn",false);
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/return_btn",false);
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/return_btn/Background",false);
		// The mask paths have no Anchor prefix because mask is a direct child of this GameObject;
		// its four components are the last lookups.
		UIHeroJieSuo_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask",false);
		UIHeroJieSuo_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"mask",false);
		UIHeroJieSuo_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask",false);
		UIHeroJieSuo_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask",false);
	}
}

/*
 * Caches references to the widgets of one NGUI panel in public fields, so other code can reach
 * them without searching the hierarchy itself. The class has no behaviour beyond Awake. Awake
 * resolves each field from a slash-separated path relative to this component's GameObject, calling
 * ObjectCommon.GetChildComponent with the expected component type. The fields therefore hold their
 * looked-up values only after Awake has run. The paths follow the prefab layout: an Anchor subtree
 * holding the background, buttons, a YuSheArmyPanel area and a heros list, plus a mask node
 * directly under the root.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour so that Unity drives Awake. The component has to sit on the root of
/// the hierarchy that Awake's paths describe, since every lookup starts from this GameObject.
/// </summary>
public class UIHeroWithArmyYuSheView : MonoBehaviour
{
	/// <summary>
	/// Field names join the last two segments of the lookup path with the component type. For
	/// example, "Anchor/panelBg/bg" looked up as UISprite gives panelBg_bg_UISprite. Nodes directly
	/// under the root have no parent segment, so the class prefix UIHeroWithArmyYuShe takes that
	/// place, as in UIHeroWithArmyYuShe_Anchor_Transform.
	/// </summary>
	public Transform UIHeroWithArmyYuShe_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	/// <summary>
	/// panelBg/bg carries both a sprite and a BoxCollider, so the background is drawn and also
	/// hit-testable. These two fields point at components on the same GameObject.
	/// </summary>
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	/// <summary>
	/// The title background is a UITexture rather than a UISprite, so it draws a standalone texture
	/// instead of an atlas sprite. Changing that node's widget type means changing both this
	/// field's type and the type argument of its lookup.
	/// </summary>
	public UITexture bg_titlebg_UITexture;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// The next four fields all come from the single baocun_btn node: a collider for input, a
	/// UIButton, and UIPlaySound and UIButtonScale for click feedback. If any of those components
	/// is removed from the node, its lookup has nothing to find.
	/// </summary>
	public BoxCollider btns_baocun_btn_BoxCollider;
	public UIButton btns_baocun_btn_UIButton;
	public UIPlaySound btns_baocun_btn_UIPlaySound;
	public UIButtonScale btns_baocun_btn_UIButtonScale;
	public UISprite baocun_btn_Background_UISprite;
	public UILabel baocun_btn_Label_UILabel;
	/// <summary>
	/// close_btn and return_btn carry UIButtonEx where baocun_btn carries UIButton. Code that wires
	/// clicks must use the type held here for each button.
	/// </summary>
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
	/// YuSheArmyPanel groups four sub-areas, skills, armys, pros and item, each resolved from its
	/// own Anchor/YuSheArmyPanel path.
	/// </summary>
	public Transform Anchor_YuSheArmyPanel_Transform;
	public Transform YuSheArmyPanel_skills_Transform;
	/// <summary>
	/// The skill scroll view needs its UIPanel, which does the clipping, and its UIScrollView on
	/// the same node. Both fields resolve the same path,
	/// Anchor/YuSheArmyPanel/skills/Scrollview_skill.
	/// </summary>
	public UIPanel skills_Scrollview_skill_UIPanel;
	public UIScrollView skills_Scrollview_skill_UIScrollView;
	public UIGrid Scrollview_skill_grid_skill_UIGrid;
	/// <summary>
	/// Like the other item fields, this points at the one child named item_skill under grid_skill,
	/// not at any rows the grid may hold. The fields from here down to mask_loack_UISprite all
	/// describe that single item.
	/// </summary>
	public Transform grid_skill_item_skill_Transform;
	public UISprite item_skill_bg_UISprite;
	public UILabel item_skill_name_UILabel;
	public UILabel item_skill_desc_UILabel;
	public Transform item_skill_skillicon_Transform;
	public UISprite skillicon_skillicon_bg_UISprite;
	public UISprite skillicon_skillicon_tex_UISprite;
	/// <summary>
	/// jieguo nests a label and a mask sprite, and loack sits inside mask, three levels under
	/// item_skill. Each path string has to spell out every one of those levels.
	/// </summary>
	public UISprite item_skill_jieguo_UISprite;
	public UILabel jieguo_jiesuo_desc_UILabel;
	public UISprite jieguo_mask_UISprite;
	public UISprite mask_loack_UISprite;
	/// <summary>
	/// Drag_Scrollview_skill is a sibling of Scrollview_skill, not a child. It combines a widget, a
	/// collider and a UIDragScrollView so that drags on that area are forwarded to a scroll view.
	/// In NGUI a node receives touches only when it has a collider.
	/// </summary>
	public UIWidget skills_Drag_Scrollview_skill_UIWidget;
	public BoxCollider skills_Drag_Scrollview_skill_BoxCollider;
	public UIDragScrollView skills_Drag_Scrollview_skill_UIDragScrollView;
	public Transform YuSheArmyPanel_armys_Transform;
	/// <summary>
	/// The army list repeats the skills layout: UIPanel and UIScrollView on ScrollView_armys, a
	/// UIGrid child, and one Item_armys entry whose parts follow.
	/// </summary>
	public UIPanel armys_ScrollView_armys_UIPanel;
	public UIScrollView armys_ScrollView_armys_UIScrollView;
	public UIGrid ScrollView_armys_Grid_armys_UIGrid;
	public Transform Grid_armys_Item_armys_Transform;
	public UISprite Item_armys_army_icon_UISprite;
	public UISprite Item_armys_army_name_bg0_UISprite;
	public UILabel Item_armys_army_name_UILabel;
	public UISprite Item_armys_bg_UISprite;
	/// <summary>
	/// army_select_btn carries four components, each looked up on the same path. Its
	/// UIDragScrollView lets a drag that starts on the button still move the list, alongside
	/// UIButtonEx and UIButtonScale.
	/// </summary>
	public UIButtonEx Item_armys_army_select_btn_UIButtonEx;
	public BoxCollider Item_armys_army_select_btn_BoxCollider;
	public UIDragScrollView Item_armys_army_select_btn_UIDragScrollView;
	public UIButtonScale Item_armys_army_select_btn_UIButtonScale;
	public UISprite army_select_btn_Background_UISprite;
	public UISprite army_select_btn_army_select_icon_UISprite;
	public UILabel Item_armys_army_havenum_UILabel;
	public UISprite Item_armys_army_name_bg02_UISprite;
	public UISprite Item_armys_army_leveldesc_UISprite;
	/// <summary>
	/// armys/bg lies outside ScrollView_armys yet has its own collider and UIDragScrollView. Drags
	/// that begin on this background rather than on an item can therefore also be forwarded.
	/// </summary>
	public UISprite armys_bg_UISprite;
	public BoxCollider armys_bg_BoxCollider;
	public UIDragScrollView armys_bg_UIDragScrollView;
	public Transform YuSheArmyPanel_pros_Transform;
	/// <summary>
	/// pros has a UIGrid but no UIPanel or UIScrollView among its fields. This area is resolved as
	/// a plain grid with one item_pros entry holding two labels.
	/// </summary>
	public UIGrid pros_Grid_pros_UIGrid;
	public Transform Grid_pros_item_pros_Transform;
	public UILabel item_pros_lab01_UILabel;
	public UILabel item_pros_lab02_UILabel;
	/// <summary>
	/// item is fetched only as a Transform; no component beneath it is looked up.
	/// </summary>
	public Transform YuSheArmyPanel_item_Transform;
	public Transform Anchor_heros_Transform;
	/// <summary>
	/// The hero list node carries three looked-up components, UIPanel, UIScrollView and
	/// UIListViewSingle, all resolved from Anchor/heros/Hero_Scrollview.
	/// </summary>
	public UIPanel heros_Hero_Scrollview_UIPanel;
	public UIScrollView heros_Hero_Scrollview_UIScrollView;
	public UIListViewSingle heros_Hero_Scrollview_UIListViewSingle;
	public UIGrid Hero_Scrollview_Hero_Grid_UIGrid;
	/// <summary>
	/// UIHeroWithArmyHeroItem is the single hero entry under Hero_Grid. Its root carries a
	/// UIEventListener, a collider, a drag forwarder and a widget. The fields down to
	/// star_star_UISprite reference its children.
	/// </summary>
	public UIEventListener Hero_Grid_UIHeroWithArmyHeroItem_UIEventListener;
	public BoxCollider Hero_Grid_UIHeroWithArmyHeroItem_BoxCollider;
	public UIDragScrollView Hero_Grid_UIHeroWithArmyHeroItem_UIDragScrollView;
	public UIWidget Hero_Grid_UIHeroWithArmyHeroItem_UIWidget;
	public UITexture UIHeroWithArmyHeroItem_bg_UITexture;
	public UILabel UIHeroWithArmyHeroItem_name_UILabel;
	public UILabel UIHeroWithArmyHeroItem_level_UILabel;
	/// <summary>
	/// head groups a frame sprite, an icon texture and a level label. head/level and
	/// UIHeroWithArmyHeroItem/level are different nodes that share the name level, told apart only
	/// by their full paths.
	/// </summary>
	public Transform UIHeroWithArmyHeroItem_head_Transform;
	public UISprite head_quality_frame_UISprite;
	public UITexture head_head_icon_UITexture;
	public UILabel head_level_UILabel;
	public UILabel UIHeroWithArmyHeroItem_desc_UILabel;
	public UISprite UIHeroWithArmyHeroItem_xian_UISprite;
	public UISprite UIHeroWithArmyHeroItem_select_UISprite;
	/// <summary>
	/// yushe splits into two subtrees, have and nohave. Awake resolves both unconditionally,
	/// whatever the item later shows.
	/// </summary>
	public Transform UIHeroWithArmyHeroItem_yushe_Transform;
	public Transform yushe_have_Transform;
	public UILabel have_desc_UILabel;
	public UISprite have_icon_UISprite;
	public Transform yushe_nohave_Transform;
	/// <summary>
	/// nohave contains its own small grid, armyGrid, with one armyItem whose icon is fetched. This
	/// is a grid nested inside a grid entry, four segments below Hero_Grid.
	/// </summary>
	public UIGrid nohave_armyGrid_UIGrid;
	public Transform armyGrid_armyItem_Transform;
	public UISprite armyItem_icon_UISprite;
	public UILabel nohave_Label_UILabel;
	/// <summary>
	/// star names both a label node and that label's sprite child. The paths ending .../star and
	/// .../star/star therefore resolve different components.
	/// </summary>
	public UILabel UIHeroWithArmyHeroItem_star_UILabel;
	public UISprite star_star_UISprite;
	/// <summary>
	/// heros/bg mirrors armys/bg: a sprite, a collider and a UIDragScrollView on one node outside
	/// the scroll view.
	/// </summary>
	public UISprite heros_bg_UISprite;
	public BoxCollider heros_bg_BoxCollider;
	public UIDragScrollView heros_bg_UIDragScrollView;
	/// <summary>
	/// mask is a direct child of the root, outside Anchor, and carries a sprite, a collider, a
	/// UIEventListener and a UIBlankClose. Its collider is what lets NGUI deliver touches to it at
	/// all.
	/// </summary>
	public UISprite UIHeroWithArmyYuShe_mask_UISprite;
	public BoxCollider UIHeroWithArmyYuShe_mask_BoxCollider;
	public UIEventListener UIHeroWithArmyYuShe_mask_UIEventListener;
	public UIBlankClose UIHeroWithArmyYuShe_mask_UIBlankClose;
	
	/// <summary>
	/// Declared virtual so a subclass can extend the lookups. An override that does not call
	/// base.Awake leaves every field below at its serialized value. Unity calls Awake once per
	/// instance, when the GameObject first becomes active, so code elsewhere should not read these
	/// fields before then.
	/// </summary>
	public virtual void Awake ()
	{
		// Each assignment overwrites whatever the Inspector stored in the field, so the path
		// strings decide what the fields hold, not serialized links. No line reads another field,
		// so the order of these calls carries no dependency and only follows the hierarchy.
		UIHeroWithArmyYuShe_Anchor_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_panelBg_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
		// Two lookups with the same path but different type arguments return two different
		// components of one GameObject. The type argument selects the component, not the path
		// alone.
		panelBg_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg");
		panelBg_bg_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg");
		bg_left_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left");
		bg_right_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right");
		bg_titlebg_UITexture =  ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg");
		titlebg_title_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg");
		title_buildlevel_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel");
		Anchor_btns_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		// Paths are matched against GameObject names. Renaming baocun_btn in the prefab means
		// editing all six paths here that contain it.
		btns_baocun_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/baocun_btn");
		btns_baocun_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/baocun_btn");
		btns_baocun_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/baocun_btn");
		btns_baocun_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/baocun_btn");
		baocun_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/baocun_btn/Background");
		baocun_btn_Label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/baocun_btn/Label");
		btns_close_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		btns_return_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn");
		return_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background");
		Anchor_YuSheArmyPanel_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel");
		YuSheArmyPanel_skills_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel/skills");
		// Scrollview_skill is looked up twice, once per component type, so both components must be
		// present on that node.
		skills_Scrollview_skill_UIPanel =  ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill");
		skills_Scrollview_skill_UIScrollView =  ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill");
		Scrollview_skill_grid_skill_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill");
		// Each path is spelled out from the root. Moving item_skill under another parent means
		// updating the eleven strings that pass through it.
		grid_skill_item_skill_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill");
		item_skill_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/bg");
		item_skill_name_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/name");
		item_skill_desc_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/desc");
		item_skill_skillicon_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/skillicon");
		skillicon_skillicon_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/skillicon/skillicon_bg");
		skillicon_skillicon_tex_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/skillicon/skillicon_tex");
		item_skill_jieguo_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/jieguo");
		jieguo_jiesuo_desc_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/jieguo/jiesuo_desc");
		jieguo_mask_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/jieguo/mask");
		mask_loack_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/skills/Scrollview_skill/grid_skill/item_skill/jieguo/mask/loack");
		// Drag_Scrollview_skill's three lookups share one path. If the node loses its BoxCollider,
		// the drag forwarder stays but NGUI sends it no touches.
		skills_Drag_Scrollview_skill_UIWidget =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/YuSheArmyPanel/skills/Drag_Scrollview_skill");
		skills_Drag_Scrollview_skill_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/YuSheArmyPanel/skills/Drag_Scrollview_skill");
		skills_Drag_Scrollview_skill_UIDragScrollView =  ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/YuSheArmyPanel/skills/Drag_Scrollview_skill");
		YuSheArmyPanel_armys_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel/armys");
		armys_ScrollView_armys_UIPanel =  ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys");
		armys_ScrollView_armys_UIScrollView =  ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys");
		ScrollView_armys_Grid_armys_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys");
		// Item_armys and its thirteen descendant lookups hang from ScrollView_armys/Grid_armys.
		// The field holds only that one named child.
		Grid_armys_Item_armys_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys");
		Item_armys_army_icon_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_icon");
		Item_armys_army_name_bg0_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_name_bg0");
		Item_armys_army_name_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_name");
		Item_armys_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/bg");
		// army_select_btn is resolved four times, once for each component type on that node,
		// followed by two of its children.
		Item_armys_army_select_btn_UIButtonEx =  ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_select_btn");
		Item_armys_army_select_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_select_btn");
		Item_armys_army_select_btn_UIDragScrollView =  ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_select_btn");
		Item_armys_army_select_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_select_btn");
		army_select_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_select_btn/Background");
		army_select_btn_army_select_icon_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_select_btn/army_select_icon");
		Item_armys_army_havenum_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_havenum");
		Item_armys_army_name_bg02_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_name_bg02");
		Item_armys_army_leveldesc_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/armys/ScrollView_armys/Grid_armys/Item_armys/army_leveldesc");
		// armys/bg is a sibling of ScrollView_armys, so its path skips both the scroll view and
		// the grid.
		armys_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/YuSheArmyPanel/armys/bg");
		armys_bg_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/YuSheArmyPanel/armys/bg");
		armys_bg_UIDragScrollView =  ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/YuSheArmyPanel/armys/bg");
		YuSheArmyPanel_pros_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel/pros");
		// Grid_pros sits directly under pros with no scroll view between them, unlike the skills
		// and armys grids.
		pros_Grid_pros_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/YuSheArmyPanel/pros/Grid_pros");
		Grid_pros_item_pros_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel/pros/Grid_pros/item_pros");
		item_pros_lab01_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/YuSheArmyPanel/pros/Grid_pros/item_pros/lab01");
		item_pros_lab02_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/YuSheArmyPanel/pros/Grid_pros/item_pros/lab02");
		YuSheArmyPanel_item_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/YuSheArmyPanel/item");
		Anchor_heros_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros");
		heros_Hero_Scrollview_UIPanel =  ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/heros/Hero_Scrollview");
		heros_Hero_Scrollview_UIScrollView =  ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/heros/Hero_Scrollview");
		// UIListViewSingle is fetched from the same node as the panel and the scroll view, so all
		// three must exist on Hero_Scrollview.
		heros_Hero_Scrollview_UIListViewSingle =  ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/heros/Hero_Scrollview");
		Hero_Scrollview_Hero_Grid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid");
		// The four components of the hero entry's root share one path. Its children follow,
		// including head/level, which differs from the entry's own level path only by the head
		// segment.
		Hero_Grid_UIHeroWithArmyHeroItem_UIEventListener =  ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem");
		Hero_Grid_UIHeroWithArmyHeroItem_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem");
		Hero_Grid_UIHeroWithArmyHeroItem_UIDragScrollView =  ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem");
		Hero_Grid_UIHeroWithArmyHeroItem_UIWidget =  ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem");
		UIHeroWithArmyHeroItem_bg_UITexture =  ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/bg");
		UIHeroWithArmyHeroItem_name_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/name");
		UIHeroWithArmyHeroItem_level_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/level");
		UIHeroWithArmyHeroItem_head_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/head");
		head_quality_frame_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/head/quality_frame");
		head_head_icon_UITexture =  ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/head/head_icon");
		head_level_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/head/level");
		UIHeroWithArmyHeroItem_desc_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/desc");
		UIHeroWithArmyHeroItem_xian_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/xian");
		UIHeroWithArmyHeroItem_select_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/select");
		UIHeroWithArmyHeroItem_yushe_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe");
		yushe_have_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe/have");
		have_desc_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe/have/desc");
		have_icon_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe/have/icon");
		yushe_nohave_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe/nohave");
		nohave_armyGrid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe/nohave/armyGrid");
		// armyItem is reached through the nested armyGrid, eight levels below Anchor. This is the
		// deepest path in the method.
		armyGrid_armyItem_Transform =  ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe/nohave/armyGrid/armyItem");
		armyItem_icon_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe/nohave/armyGrid/armyItem/icon");
		nohave_Label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/yushe/nohave/Label");
		UIHeroWithArmyHeroItem_star_UILabel =  ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/star");
		star_star_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/Hero_Scrollview/Hero_Grid/UIHeroWithArmyHeroItem/star/star");
		heros_bg_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heros/bg");
		heros_bg_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/heros/bg");
		heros_bg_UIDragScrollView =  ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/heros/bg");
		// The mask paths have no Anchor prefix because the node is a direct child of this
		// GameObject.
		UIHeroWithArmyYuShe_mask_UISprite =  ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIHeroWithArmyYuShe_mask_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIHeroWithArmyYuShe_mask_UIEventListener =  ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		// UIBlankClose is the last lookup. Since no lookup depends on another, new lookups can be
		// added anywhere in the method.
		UIHeroWithArmyYuShe_mask_UIBlankClose =  ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
	}

}

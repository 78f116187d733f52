/*
 * Binds the child widgets of a UI window to typed public fields, so other code can use them
 * without searching the hierarchy. When Unity calls Awake, each field gets the result of one
 * ObjectCommon.GetChildComponent call. Each call takes this component's gameObject and a
 * slash-separated path below it, so the path strings must match the prefab layout exactly. The
 * class holds no behaviour of its own beyond these lookups, and the fields are the only state it
 * shares with whatever reads them. A field read before Awake runs holds its earlier value, such as
 * an Inspector assignment or null.
 */
using UnityEngine;

/// <summary>
/// Field names are built from the lookup path: the last two path segments joined by an underscore,
/// then the component type. For example, "Anchor/btns/close_btn" with BoxCollider gives
/// btns_close_btn_BoxCollider. The two single-segment paths, "Anchor" and "mask", take
/// UIBattleGroundArmy as their first part instead. Following this pattern lets a maintainer find a
/// field from its path after the prefab changes.
/// </summary>
public class UIBattleGroundArmyView : MonoBehaviour
{
	/// <summary>
	/// Root of the anchored content; every lookup path except the "mask" ones starts under this
	/// node.
	/// </summary>
	public Transform UIBattleGroundArmy_Anchor_Transform;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// The close and return buttons each expose four components fetched from the button node
	/// itself, plus the sprite on its Background child. Because several types come from one node,
	/// renaming that node breaks all of its fields at once.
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
	/// Three components come from the single "Anchor/scrollview" node: the clipping panel, the
	/// scroll view and the list view, all sharing one path string.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIListView Anchor_scrollview_UIListView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// The fields from here through item_num_UILabel point inside the "item" child found under Grid
	/// when Awake runs. They are bound only once, so item objects created later are not reached
	/// through these fields.
	/// </summary>
	public Transform Grid_item_Transform;
	/// <summary>
	/// Slider parts: two stacked background layers (bg1 holding bg2), Background and Foreground
	/// sprites, and a Thumb that carries its own button and collider.
	/// </summary>
	public UISlider item_Slider_UISlider;
	public UISprite Slider_bg1_UISprite;
	public UISprite bg1_bg2_UISprite;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UIButton Slider_Thumb_UIButton;
	public BoxCollider Slider_Thumb_BoxCollider;
	public UISprite Thumb_sprite_UISprite;
	public UILabel item_name_UILabel;
	public UILabel item_level_UILabel;
	public UISprite item_bg1_UISprite;
	/// <summary>
	/// Head portrait group: a quality frame sprite and a UITexture icon, both children of the head
	/// Transform.
	/// </summary>
	public Transform item_head_Transform;
	public UISprite head_quality_frame_UISprite;
	public UITexture head_head_icon_UITexture;
	/// <summary>
	/// add_btn and sub_btn each carry a UIDragScrollView next to the button. In NGUI this lets a
	/// drag that starts on the button still move the scroll view. The close and return buttons have
	/// no such component.
	/// </summary>
	public BoxCollider item_add_btn_BoxCollider;
	public UIButton item_add_btn_UIButton;
	public UIDragScrollView item_add_btn_UIDragScrollView;
	public UIButtonScale item_add_btn_UIButtonScale;
	public UISprite add_btn_Background_UISprite;
	public UISprite add_btn_Content_UISprite;
	/// <summary>
	/// Mirrors the add_btn fields one for one: the same four components on the node and the same
	/// Background and Content sprites below it.
	/// </summary>
	public BoxCollider item_sub_btn_BoxCollider;
	public UIButton item_sub_btn_UIButton;
	public UIDragScrollView item_sub_btn_UIDragScrollView;
	public UIButtonScale item_sub_btn_UIButtonScale;
	public UISprite sub_btn_Background_UISprite;
	public UISprite sub_btn_Content_UISprite;
	/// <summary>
	/// Background sprite and label for the item's num text; they are siblings under item, not
	/// parent and child.
	/// </summary>
	public UISprite item_num_bg_UISprite;
	public UILabel item_num_UILabel;
	/// <summary>
	/// quanxuan_btn and SackBtn sit directly under Anchor, outside the scroll view. Besides the
	/// four components on the button node, each has a Background sprite and a Label child.
	/// </summary>
	public BoxCollider Anchor_quanxuan_btn_BoxCollider;
	public UIButton Anchor_quanxuan_btn_UIButton;
	public UIPlaySound Anchor_quanxuan_btn_UIPlaySound;
	public UIButtonScale Anchor_quanxuan_btn_UIButtonScale;
	public UISprite quanxuan_btn_Background_UISprite;
	public UILabel quanxuan_btn_Label_UILabel;
	/// <summary>
	/// bg4 block: a sprite with a title label and a num label as its children.
	/// </summary>
	public UISprite Anchor_bg4_UISprite;
	public UILabel bg4_title_UILabel;
	public UILabel bg4_num_UILabel;
	public BoxCollider Anchor_SackBtn_BoxCollider;
	public UIButton Anchor_SackBtn_UIButton;
	public UIPlaySound Anchor_SackBtn_UIPlaySound;
	public UIButtonScale Anchor_SackBtn_UIButtonScale;
	public UISprite SackBtn_Background_UISprite;
	public UILabel SackBtn_Label_UILabel;
	/// <summary>
	/// Frame background group. The bg node and the bg2 node each carry a BoxCollider, so both can
	/// receive NGUI input rather than only drawing. bg2 also has a UIDragScrollView.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UISprite bg_titlebg_UISprite;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_bg2_UISprite;
	public UIDragScrollView panelBg_bg2_UIDragScrollView;
	public BoxCollider panelBg_bg2_BoxCollider;
	/// <summary>
	/// zhiliao group: a money icon with its money label as a child, a time icon with its time label
	/// as a child, and two buttons. The buttons are finish and a child node also named zhiliao.
	/// </summary>
	public Transform Anchor_zhiliao_Transform;
	public UISprite zhiliao_money_icon_UISprite;
	public UILabel money_icon_money_UILabel;
	public BoxCollider zhiliao_finish_BoxCollider;
	public UIButton zhiliao_finish_UIButton;
	public UIPlaySound zhiliao_finish_UIPlaySound;
	public UIButtonScale zhiliao_finish_UIButtonScale;
	public UISprite finish_Background_UISprite;
	public UILabel finish_Label_UILabel;
	public UISprite zhiliao_time_icon_UISprite;
	public UILabel time_icon_time_UILabel;
	public BoxCollider zhiliao_zhiliao_BoxCollider;
	public UIButton zhiliao_zhiliao_UIButton;
	public UIPlaySound zhiliao_zhiliao_UIPlaySound;
	public UIButtonScale zhiliao_zhiliao_UIButtonScale;
	public UISprite zhiliao_Background_UISprite;
	public UILabel zhiliao_Label_UILabel;
	/// <summary>
	/// other group: the money label and money icon are siblings here, whereas in zhiliao the label
	/// is a child of the icon. The group also contains other_btn.
	/// </summary>
	public Transform Anchor_other_Transform;
	public UILabel other_money_UILabel;
	public UISprite other_money_icon_UISprite;
	public BoxCollider other_other_btn_BoxCollider;
	public UIButton other_other_btn_UIButton;
	public UIPlaySound other_other_btn_UIPlaySound;
	public UIButtonScale other_other_btn_UIButtonScale;
	public UISprite other_btn_Background_UISprite;
	public UILabel other_btn_Label_UILabel;
	/// <summary>
	/// select_army panel: decorative sprites, a title, five numbered army rows, an army_count row
	/// and a desc label.
	/// </summary>
	public Transform Anchor_select_army_Transform;
	public UISprite select_army_bg3_UISprite;
	public UILabel select_army_title_UILabel;
	public UISprite select_army_title_bg_UISprite;
	public UISprite select_army_line1_UISprite;
	/// <summary>
	/// army1 to army5 and army_count are each a Transform with name and num UILabel children. The
	/// five rows are separate fields, not an array, so code that walks them must list each field
	/// itself.
	/// </summary>
	public Transform select_army_army1_Transform;
	public UILabel army1_name_UILabel;
	public UILabel army1_num_UILabel;
	public Transform select_army_army2_Transform;
	public UILabel army2_name_UILabel;
	public UILabel army2_num_UILabel;
	public Transform select_army_army3_Transform;
	public UILabel army3_name_UILabel;
	public UILabel army3_num_UILabel;
	public Transform select_army_army4_Transform;
	public UILabel army4_name_UILabel;
	public UILabel army4_num_UILabel;
	public Transform select_army_army5_Transform;
	public UILabel army5_name_UILabel;
	public UILabel army5_num_UILabel;
	public Transform select_army_army_count_Transform;
	public UILabel army_count_name_UILabel;
	public UILabel army_count_num_UILabel;
	/// <summary>
	/// desc hangs directly off select_army, not off any row.
	/// </summary>
	public UILabel select_army_desc_UILabel;
	/// <summary>
	/// Four components on the "mask" node, which is a direct child of this object rather than of
	/// Anchor.
	/// </summary>
	public BoxCollider UIBattleGroundArmy_mask_BoxCollider;
	public UIWidget UIBattleGroundArmy_mask_UIWidget;
	public UIEventListener UIBattleGroundArmy_mask_UIEventListener;
	public UIBlankClose UIBattleGroundArmy_mask_UIBlankClose;


	/// <summary>
	/// Virtual so that a derived class can extend it. An override that never calls base.Awake()
	/// leaves every field without its lookup result. Each assignment here overwrites the field, so
	/// a value set in the Inspector is replaced by whatever the lookup returns.
	/// </summary>
	public virtual void Awake()
	{
		// Lookups run in hierarchy order, parent before children. No lookup reads a field set by
		// an earlier one, so reordering these lines does not change any result.
		UIBattleGroundArmy_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/btns");
		// Each button takes four lookups on the same path with different component types, then one
		// on its Background child.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/close_btn/Background");
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/return_btn");
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/return_btn/Background");
		// The scrollview, Grid and item paths nest; each adds one segment to the one before it.
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/scrollview");
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/scrollview");
		Anchor_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject,"Anchor/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/scrollview/Grid");
		// Every item-level path repeats the full "Anchor/scrollview/Grid/item" prefix. Moving or
		// renaming any node on that chain means editing all of these strings together.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/scrollview/Grid/item");
		item_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject,"Anchor/scrollview/Grid/item/Slider");
		Slider_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/Slider/bg1");
		bg1_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/Slider/bg1/bg2");
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/Slider/Background");
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/Slider/Foreground");
		Slider_Thumb_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/scrollview/Grid/item/Slider/Thumb");
		Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/scrollview/Grid/item/Slider/Thumb");
		Thumb_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/Slider/Thumb/sprite");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/name");
		item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/level");
		item_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/bg1");
		item_head_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/scrollview/Grid/item/head");
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/head/quality_frame");
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/scrollview/Grid/item/head/head_icon");
		// add_btn lookups: four types from the button node, then its Background and Content
		// children.
		item_add_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/scrollview/Grid/item/add_btn");
		item_add_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/scrollview/Grid/item/add_btn");
		item_add_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/scrollview/Grid/item/add_btn");
		item_add_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/scrollview/Grid/item/add_btn");
		add_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/add_btn/Background");
		add_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/add_btn/Content");
		item_sub_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/scrollview/Grid/item/sub_btn");
		item_sub_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/scrollview/Grid/item/sub_btn");
		item_sub_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/scrollview/Grid/item/sub_btn");
		item_sub_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/scrollview/Grid/item/sub_btn");
		sub_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/sub_btn/Background");
		sub_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/sub_btn/Content");
		item_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/num_bg");
		item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/num");
		// quanxuan_btn and SackBtn follow the same pattern: four lookups on the node, then
		// Background and Label.
		Anchor_quanxuan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/quanxuan_btn");
		Anchor_quanxuan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/quanxuan_btn");
		Anchor_quanxuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/quanxuan_btn");
		Anchor_quanxuan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/quanxuan_btn");
		quanxuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/quanxuan_btn/Background");
		quanxuan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/quanxuan_btn/Label");
		Anchor_bg4_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg4");
		bg4_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/bg4/title");
		bg4_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/bg4/num");
		Anchor_SackBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/SackBtn");
		Anchor_SackBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/SackBtn");
		Anchor_SackBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/SackBtn");
		Anchor_SackBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/SackBtn");
		SackBtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/SackBtn/Background");
		SackBtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/SackBtn/Label");
		// panelBg lookups reach three levels deep, down to titleName under titlebg/title.
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg");
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg");
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/panelBg/bg");
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/left");
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/right");
		bg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg/bg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/bg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg/titlebg/title/bg");
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg2");
		panelBg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/panelBg/bg2");
		panelBg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/panelBg/bg2");
		// finish and zhiliao each take four lookups on the button node and two on its Background
		// and Label children.
		Anchor_zhiliao_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/zhiliao");
		zhiliao_money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhiliao/money_icon");
		money_icon_money_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhiliao/money_icon/money");
		zhiliao_finish_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/zhiliao/finish");
		zhiliao_finish_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/zhiliao/finish");
		zhiliao_finish_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/zhiliao/finish");
		zhiliao_finish_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/zhiliao/finish");
		finish_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhiliao/finish/Background");
		finish_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhiliao/finish/Label");
		zhiliao_time_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhiliao/time_icon");
		time_icon_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhiliao/time_icon/time");
		// The path repeats zhiliao because the button node has the same name as its parent group.
		zhiliao_zhiliao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/zhiliao/zhiliao");
		zhiliao_zhiliao_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/zhiliao/zhiliao");
		zhiliao_zhiliao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/zhiliao/zhiliao");
		zhiliao_zhiliao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/zhiliao/zhiliao");
		zhiliao_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/zhiliao/zhiliao/Background");
		zhiliao_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zhiliao/zhiliao/Label");
		// Unlike zhiliao, the money label path here is "Anchor/other/money", not nested under
		// money_icon.
		Anchor_other_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/other");
		other_money_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/other/money");
		other_money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/other/money_icon");
		other_other_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/other/other_btn");
		other_other_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/other/other_btn");
		other_other_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/other/other_btn");
		other_other_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/other/other_btn");
		other_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/other/other_btn/Background");
		other_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/other/other_btn/Label");
		Anchor_select_army_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/select_army");
		select_army_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/select_army/bg3");
		select_army_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/title");
		select_army_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/select_army/title_bg");
		select_army_line1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/select_army/line1");
		// The five army rows use identical sub-paths, name and num; only the row segment changes,
		// from army1 to army5.
		select_army_army1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/select_army/army1");
		army1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army1/name");
		army1_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army1/num");
		select_army_army2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/select_army/army2");
		army2_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army2/name");
		army2_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army2/num");
		select_army_army3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/select_army/army3");
		army3_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army3/name");
		army3_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army3/num");
		select_army_army4_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/select_army/army4");
		army4_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army4/name");
		army4_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army4/num");
		select_army_army5_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/select_army/army5");
		army5_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army5/name");
		army5_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army5/num");
		// army_count uses the same name and num layout as the numbered rows, so it can be treated
		// as a sixth row.
		select_army_army_count_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/select_army/army_count");
		army_count_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army_count/name");
		army_count_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/army_count/num");
		select_army_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/select_army/desc");
		// The mask lookups use a single-segment path because mask hangs directly off this object.
		// They run after all Anchor content is bound.
		UIBattleGroundArmy_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask");
		UIBattleGroundArmy_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"mask");
		UIBattleGroundArmy_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask");
		UIBattleGroundArmy_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask");
	}
}

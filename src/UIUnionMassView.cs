/*
 * Caches references to the NGUI widgets, colliders and helper components of one fixed prefab
 * hierarchy, so that other code can reach them through public fields. The single Awake method
 * walks that hierarchy by slash-separated path strings, every one rooted at the child named Anchor
 * under this component's own GameObject, and stores each result in its matching field. Nothing in
 * this class reads the fields after filling them; they are shared state for whatever code drives
 * the view, and they hold looked-up values only after Awake has run. Each lookup depends on an
 * exact match between a path string and the node names in the prefab, so the two must be kept in
 * step.
 */
using UnityEngine;

/// <summary>
/// Field names follow the pattern parent_node_ComponentType, built from the last two path segments
/// and the component type fetched there, so several fields can point at one node through different
/// components. For example, the path Anchor/right/ScrollView/Grid/item/army/detail/bg3/chankan_btn
/// yields bg3_chankan_btn_BoxCollider, bg3_chankan_btn_UIButton and two more. The fields are public
/// and so serialized by Unity, but any value set in the Inspector is replaced, because Awake
/// assigns every field.
/// </summary>
public class UIUnionMassView : MonoBehaviour
{
	/// <summary>
	/// Root node for all the other paths; here the class name takes the place of the parent segment
	/// in the field name.
	/// </summary>
	public Transform UIUnionMass_Anchor_Transform;
	public Transform Anchor_panelbg_Transform;
	public UISprite panelbg_yinying_down_UISprite;
	public UISprite panelbg_yinying_up_UISprite;
	public UISprite panelbg_bg_UISprite;
	/// <summary>
	/// Same node as panelbg_bg_UISprite above: one node, two fields for two different components.
	/// </summary>
	public BoxCollider panelbg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	/// <summary>
	/// This background piece is a UITexture, not a UISprite like its siblings, so code that swaps
	/// its image must use the texture API.
	/// </summary>
	public UITexture bg_titlebg_UITexture;
	public Transform panelbg_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_bg_UISprite;
	/// <summary>
	/// Parent node of the three buttons looked up below; NGUI's UIGrid positions its child
	/// transforms, so hiding or showing one of these buttons can change where the others sit after
	/// the grid repositions.
	/// </summary>
	public UIGrid Anchor_Grid_UIGrid;
	/// <summary>
	/// Each of the three button nodes under Anchor/Grid carries four components (collider,
	/// UIButtonEx, UIPlaySound, UIButtonScale), and its Background sprite and Label are separate
	/// child nodes.
	/// </summary>
	public BoxCollider Grid_jiesan_btn_BoxCollider;
	public UIButtonEx Grid_jiesan_btn_UIButtonEx;
	public UIPlaySound Grid_jiesan_btn_UIPlaySound;
	public UIButtonScale Grid_jiesan_btn_UIButtonScale;
	public UISprite jiesan_btn_Background_UISprite;
	public UILabel jiesan_btn_Label_UILabel;
	public BoxCollider Grid_jijiexiangqing_btn_BoxCollider;
	public UIButtonEx Grid_jijiexiangqing_btn_UIButtonEx;
	public UIPlaySound Grid_jijiexiangqing_btn_UIPlaySound;
	public UIButtonScale Grid_jijiexiangqing_btn_UIButtonScale;
	public UISprite jijiexiangqing_btn_Background_UISprite;
	public UILabel jijiexiangqing_btn_Label_UILabel;
	public BoxCollider Grid_jiarujijie_btn_BoxCollider;
	public UIButtonEx Grid_jiarujijie_btn_UIButtonEx;
	public UIPlaySound Grid_jiarujijie_btn_UIPlaySound;
	public UIButtonScale Grid_jiarujijie_btn_UIButtonScale;
	public UISprite jiarujijie_btn_Background_UISprite;
	public UILabel jiarujijie_btn_Label_UILabel;
	public Transform Anchor_left_Transform;
	public UITexture left_build_Tex_UITexture;
	public UILabel left_playername_UILabel;
	/// <summary>
	/// NGUI's UISlider works with a value from 0 to 1; the Background and Foreground sprites below
	/// are its child nodes, kept as separate fields.
	/// </summary>
	public UISlider left_masstimeSlider_UISlider;
	public UISprite masstimeSlider_Background_UISprite;
	public UISprite masstimeSlider_Foreground_UISprite;
	public UILabel left_time_UILabel;
	/// <summary>
	/// Grid holding text1, text2 and text3; each of those three nodes has the same four children
	/// (bg02, bg01, name, title), so the three field groups that follow repeat one shape.
	/// </summary>
	public UIGrid left_Infos_Grid_UIGrid;
	public Transform Infos_Grid_text1_Transform;
	/// <summary>
	/// The text1_ prefix here means Anchor/left/Infos_Grid/text1; text1_bg_UISprite and
	/// text1_num_UILabel further down belong to a different node,
	/// Anchor/right/ScrollView/Grid/item/army/text1.
	/// </summary>
	public UISprite text1_bg02_UISprite;
	public UISprite text1_bg01_UISprite;
	public UILabel text1_name_UILabel;
	public UILabel text1_title_UILabel;
	public Transform Infos_Grid_text2_Transform;
	public UISprite text2_bg02_UISprite;
	public UISprite text2_bg01_UISprite;
	public UILabel text2_name_UILabel;
	public UILabel text2_title_UILabel;
	public Transform Infos_Grid_text3_Transform;
	public UISprite text3_bg02_UISprite;
	public UISprite text3_bg01_UISprite;
	public UILabel text3_name_UILabel;
	public UILabel text3_title_UILabel;
	public Transform Anchor_bg_Transform;
	public UISprite bg_leftbg_UISprite;
	public UITexture bg_lefthuawen_UITexture;
	public UISprite bg_BG_UISprite;
	public Transform Anchor_right_Transform;
	/// <summary>
	/// The ScrollView node carries three components kept in three fields: the clipping UIPanel, the
	/// UIScrollView and a UIListView.
	/// </summary>
	public UIPanel right_ScrollView_UIPanel;
	public UIScrollView right_ScrollView_UIScrollView;
	public UIListView right_ScrollView_UIListView;
	public Transform ScrollView_Grid_Transform;
	/// <summary>
	/// Only the one child named item under ScrollView/Grid is looked up, so every field from here
	/// through join_bg_UIDragScrollView refers to widgets inside that single node, and no other
	/// rows in the grid are reachable through these fields.
	/// </summary>
	public Transform Grid_item_Transform;
	public Transform item_army_Transform;
	public Transform army_name_bg_Transform;
	public UILabel name_bg_name_UILabel;
	public Transform army_text1_Transform;
	/// <summary>
	/// Belongs to Anchor/right/ScrollView/Grid/item/army/text1, not to the text1 node under
	/// Anchor/left/Infos_Grid.
	/// </summary>
	public UISprite text1_bg_UISprite;
	public UILabel text1_num_UILabel;
	public UITexture army_bg_UITexture;
	public BoxCollider army_bg_BoxCollider;
	/// <summary>
	/// Click handling for army/bg goes through this UIEventListener, while the UIDragScrollView on
	/// the same node lets a drag that starts on it move the scroll view.
	/// </summary>
	public UIEventListener army_bg_UIEventListener;
	public UIDragScrollView army_bg_UIDragScrollView;
	public UILabel army_team_UILabel;
	public UILabel team_num_UILabel;
	/// <summary>
	/// Unlike the Anchor/Grid buttons, this node has no UIButtonScale but does have a
	/// UIDragScrollView, so drags that begin on the button still scroll the list.
	/// </summary>
	public BoxCollider army_Button_BoxCollider;
	public UIButtonEx army_Button_UIButtonEx;
	public UIPlaySound army_Button_UIPlaySound;
	public UIDragScrollView army_Button_UIDragScrollView;
	public UISprite Button_Content_UISprite;
	public Transform army_lefttime_Transform;
	public UILabel lefttime_time_UILabel;
	/// <summary>
	/// Second slider, inside the list item; it is separate from left_masstimeSlider_UISlider, and
	/// its Background and Foreground children get their own fields below.
	/// </summary>
	public UISlider lefttime_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public Transform army_detail_Transform;
	public UISprite detail_bg3_UISprite;
	public BoxCollider bg3_chankan_btn_BoxCollider;
	/// <summary>
	/// The chankan_btn and qianfan_btn nodes use NGUI's plain UIButton rather than UIButtonEx, and
	/// have no UIButtonScale.
	/// </summary>
	public UIButton bg3_chankan_btn_UIButton;
	public UIPlaySound bg3_chankan_btn_UIPlaySound;
	public UIDragScrollView bg3_chankan_btn_UIDragScrollView;
	public UISprite chankan_btn_Background_UISprite;
	public UILabel chankan_btn_Content_UILabel;
	public BoxCollider bg3_qianfan_btn_BoxCollider;
	public UIButton bg3_qianfan_btn_UIButton;
	public UIPlaySound bg3_qianfan_btn_UIPlaySound;
	public UIDragScrollView bg3_qianfan_btn_UIDragScrollView;
	public UISprite qianfan_btn_Background_UISprite;
	public UILabel qianfan_btn_Content_UILabel;
	public Transform detail_des_Transform;
	public UISprite des_descbg_UISprite;
	public UILabel des_str01_UILabel;
	public UILabel des_str02_UILabel;
	public UILabel des_str03_UILabel;
	public UILabel des_str04_UILabel;
	/// <summary>
	/// Grid under detail/labels; only its single child named item is looked up, with four labels
	/// below it.
	/// </summary>
	public UIGrid detail_labels_UIGrid;
	/// <summary>
	/// Two different nodes are called item: this one sits under detail/labels, while
	/// Grid_item_Transform is the item under ScrollView/Grid, so the item_ prefix covers fields
	/// from both.
	/// </summary>
	public Transform labels_item_Transform;
	public UILabel item_heroname_UILabel;
	public UILabel item_pos_UILabel;
	public UILabel item_armyname_UILabel;
	public UILabel item_num_UILabel;
	public Transform army_head_Transform;
	/// <summary>
	/// The head icon is a UITexture here, while headjoin_head_icon_UISprite under join is a
	/// UISprite, so the two icons have to be set through different component types.
	/// </summary>
	public UITexture head_head_icon_UITexture;
	public UISprite head_quality_frame_UISprite;
	/// <summary>
	/// The join node sits beside army inside the same list item and has its own background with a
	/// collider, UIEventListener and UIDragScrollView.
	/// </summary>
	public Transform item_join_Transform;
	public UILabel join_desc_UILabel;
	public Transform join_headjoin_Transform;
	public UISprite headjoin_quality_frame_UISprite;
	public UISprite headjoin_head_icon_UISprite;
	public UITexture join_bg_UITexture;
	public BoxCollider join_bg_BoxCollider;
	public UIEventListener join_bg_UIEventListener;
	public UIDragScrollView join_bg_UIDragScrollView;
	/// <summary>
	/// drag_ScrollView is a sibling of ScrollView, not a child of it; it carries a widget, a
	/// collider and a UIDragScrollView on one node.
	/// </summary>
	public UIWidget right_drag_ScrollView_UIWidget;
	public BoxCollider right_drag_ScrollView_BoxCollider;
	public UIDragScrollView right_drag_ScrollView_UIDragScrollView;
	/// <summary>
	/// The return and close buttons each carry a collider, UIButton, UIPlaySound and UIButtonScale,
	/// with one Background child sprite.
	/// </summary>
	public BoxCollider Anchor_return_btn_BoxCollider;
	public UIButton Anchor_return_btn_UIButton;
	public UIPlaySound Anchor_return_btn_UIPlaySound;
	public UIButtonScale Anchor_return_btn_UIButtonScale;
	public UISprite return_btn_Background_UISprite;
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	public Transform Anchor_desc_Transform;
	public UISprite desc_bg1_UISprite;
	public UISprite desc_bg22_UISprite;
	/// <summary>
	/// The field name and the path both use the node name titile, so renaming either one alone
	/// leaves the lookup pointing at a name that does not match.
	/// </summary>
	public UILabel desc_titile_UILabel;
	/// <summary>
	/// Holds five label nodes, each with a num child label, so each entry is a pair of fields.
	/// </summary>
	public UIGrid desc_Grid_UIGrid;
	public UILabel Grid_daodun_UILabel;
	public UILabel daodun_num_UILabel;
	public UILabel Grid_changqiang_UILabel;
	public UILabel changqiang_num_UILabel;
	public UILabel Grid_qingqi_UILabel;
	public UILabel qingqi_num_UILabel;
	public UILabel Grid_zhongqi_UILabel;
	public UILabel zhongqi_num_UILabel;
	public UILabel Grid_gongjian_UILabel;
	public UILabel gongjian_num_UILabel;

	/// <summary>
	/// Unity calls Awake once per instance, when the object is first activated and before any Start
	/// method, so other scripts that read these fields in their own Start see filled values. Each
	/// of the 152 calls passes this GameObject, a path relative to it and false to
	/// ObjectCommon.GetChildComponent, and the return value is stored with no check in this method.
	/// The method is virtual, so a subclass that overrides it must call base.Awake, or none of
	/// these lookups run.
	/// </summary>
	public virtual void Awake()
	{
		// Every path begins at base.gameObject rather than at a previously cached parent field, so
		// the order of these assignments does not matter; a renamed node still breaks the lookups
		// of every path that passes through it.
		UIUnionMass_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		Anchor_panelbg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelbg", false);
		panelbg_yinying_down_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelbg/yinying_down", false);
		panelbg_yinying_up_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelbg/yinying_up", false);
		panelbg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelbg/bg", false);
		// Same path as the line above, fetching a second component from the node
		// Anchor/panelbg/bg.
		panelbg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/panelbg/bg", false);
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelbg/bg/left", false);
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelbg/bg/right", false);
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/panelbg/bg/titlebg", false);
		panelbg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/panelbg/title_bg", false);
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/panelbg/title_bg/title", false);
		title_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/panelbg/title_bg/bg", false);
		// The three button nodes under Anchor/Grid come next, six fields per button: four
		// components on the button node plus its Background and Label children.
		Anchor_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/Grid", false);
		Grid_jiesan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Grid/jiesan_btn", false);
		Grid_jiesan_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/Grid/jiesan_btn", false);
		Grid_jiesan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Grid/jiesan_btn", false);
		Grid_jiesan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/Grid/jiesan_btn", false);
		jiesan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Grid/jiesan_btn/Background", false);
		jiesan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Grid/jiesan_btn/Label", false);
		Grid_jijiexiangqing_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Grid/jijiexiangqing_btn", false);
		Grid_jijiexiangqing_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/Grid/jijiexiangqing_btn", false);
		Grid_jijiexiangqing_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Grid/jijiexiangqing_btn", false);
		Grid_jijiexiangqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/Grid/jijiexiangqing_btn", false);
		jijiexiangqing_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Grid/jijiexiangqing_btn/Background", false);
		jijiexiangqing_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Grid/jijiexiangqing_btn/Label", false);
		Grid_jiarujijie_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Grid/jiarujijie_btn", false);
		Grid_jiarujijie_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/Grid/jiarujijie_btn", false);
		Grid_jiarujijie_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/Grid/jiarujijie_btn", false);
		Grid_jiarujijie_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/Grid/jiarujijie_btn", false);
		jiarujijie_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Grid/jiarujijie_btn/Background", false);
		jiarujijie_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Grid/jiarujijie_btn/Label", false);
		// The Anchor/left section follows: texture, name label, slider with its two sprites, time
		// label, then Infos_Grid with its three text nodes.
		Anchor_left_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left", false);
		left_build_Tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/left/build_Tex", false);
		left_playername_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/playername", false);
		left_masstimeSlider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/left/masstimeSlider", false);
		masstimeSlider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/masstimeSlider/Background", false);
		masstimeSlider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/masstimeSlider/Foreground", false);
		left_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/time", false);
		left_Infos_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/left/Infos_Grid", false);
		// The next three blocks have the same shape, with only text1, text2 and text3 changing in
		// the path, so a new row added to the prefab needs a matching block of five lookups here.
		Infos_Grid_text1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/Infos_Grid/text1", false);
		text1_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Infos_Grid/text1/bg02", false);
		text1_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Infos_Grid/text1/bg01", false);
		text1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Infos_Grid/text1/name", false);
		text1_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Infos_Grid/text1/title", false);
		Infos_Grid_text2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/Infos_Grid/text2", false);
		text2_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Infos_Grid/text2/bg02", false);
		text2_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Infos_Grid/text2/bg01", false);
		text2_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Infos_Grid/text2/name", false);
		text2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Infos_Grid/text2/title", false);
		Infos_Grid_text3_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/left/Infos_Grid/text3", false);
		text3_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Infos_Grid/text3/bg02", false);
		text3_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/left/Infos_Grid/text3/bg01", false);
		text3_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Infos_Grid/text3/name", false);
		text3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/left/Infos_Grid/text3/title", false);
		// Anchor/bg is a separate node from Anchor/panelbg/bg looked up earlier, even though both
		// paths end in bg.
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg", false);
		bg_leftbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/leftbg", false);
		bg_lefthuawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg/lefthuawen", false);
		bg_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/BG", false);
		// From here the paths go down into the right-hand scroll view, and most of them pass
		// through ScrollView/Grid/item, so renaming that one node affects every lookup down to
		// join_bg.
		Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right", false);
		right_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/right/ScrollView", false);
		right_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/right/ScrollView", false);
		right_ScrollView_UIListView = ObjectCommon.GetChildComponent<UIListView>(base.gameObject, "Anchor/right/ScrollView", false);
		ScrollView_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid", false);
		// The paths name item directly, so they reach only the child with that exact name, and any
		// rows created later under the same grid are not reached by these lookups.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item", false);
		item_army_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army", false);
		army_name_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/name_bg", false);
		name_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/name_bg/name", false);
		army_text1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/text1", false);
		text1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/text1/bg", false);
		text1_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/text1/num", false);
		army_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/bg", false);
		army_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/bg", false);
		army_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/bg", false);
		army_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/bg", false);
		army_team_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/team", false);
		team_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/team/num", false);
		// The list-item button node yields four components: collider, UIButtonEx, UIPlaySound and
		// UIDragScrollView.
		army_Button_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/Button", false);
		army_Button_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/Button", false);
		army_Button_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/Button", false);
		army_Button_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/Button", false);
		Button_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/Button/Content", false);
		army_lefttime_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/lefttime", false);
		lefttime_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/lefttime/time", false);
		lefttime_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/lefttime/Slider", false);
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/lefttime/Slider/Background", false);
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/lefttime/Slider/Foreground", false);
		// Lookups inside army/detail go three and four levels further down: bg3 with its two
		// buttons, des with four text labels, and labels with one item row.
		army_detail_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail", false);
		detail_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3", false);
		// Each detail button is looked up through the same path four times, once per component
		// type, followed by its Background and Content children.
		bg3_chankan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/chankan_btn", false);
		bg3_chankan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/chankan_btn", false);
		bg3_chankan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/chankan_btn", false);
		bg3_chankan_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/chankan_btn", false);
		chankan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/chankan_btn/Background", false);
		chankan_btn_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/chankan_btn/Content", false);
		bg3_qianfan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/qianfan_btn", false);
		bg3_qianfan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/qianfan_btn", false);
		bg3_qianfan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/qianfan_btn", false);
		bg3_qianfan_btn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/qianfan_btn", false);
		qianfan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/qianfan_btn/Background", false);
		qianfan_btn_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/bg3/qianfan_btn/Content", false);
		detail_des_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/des", false);
		des_descbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/des/descbg", false);
		des_str01_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/des/str01", false);
		des_str02_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/des/str02", false);
		des_str03_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/des/str03", false);
		des_str04_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/des/str04", false);
		detail_labels_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/labels", false);
		labels_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/labels/item", false);
		item_heroname_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/labels/item/heroname", false);
		item_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/labels/item/pos", false);
		item_armyname_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/labels/item/armyname", false);
		item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/detail/labels/item/num", false);
		// The head node under army holds a texture icon and a quality frame sprite.
		army_head_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/head", false);
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/head/head_icon", false);
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/army/head/quality_frame", false);
		// The join branch of the same item; its head icon is fetched as a UISprite, unlike the
		// army head's UITexture.
		item_join_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join", false);
		join_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join/desc", false);
		join_headjoin_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join/headjoin", false);
		headjoin_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join/headjoin/quality_frame", false);
		headjoin_head_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join/headjoin/head_icon", false);
		join_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join/bg", false);
		join_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join/bg", false);
		join_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join/bg", false);
		join_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/right/ScrollView/Grid/item/join/bg", false);
		// The drag_ScrollView node sits directly under Anchor/right, outside the ScrollView
		// subtree.
		right_drag_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/right/drag_ScrollView", false);
		right_drag_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/right/drag_ScrollView", false);
		right_drag_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/right/drag_ScrollView", false);
		// The return and close buttons sit directly under Anchor, each with four components on the
		// button node and a Background child.
		Anchor_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/return_btn", false);
		Anchor_return_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/return_btn", false);
		Anchor_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/return_btn", false);
		Anchor_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/return_btn", false);
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/return_btn/Background", false);
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/close_btn/Background", false);
		// The final section covers Anchor/desc: two background sprites, the title label at the
		// node titile, and a Grid of five label nodes.
		Anchor_desc_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/desc", false);
		desc_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/desc/bg1", false);
		desc_bg22_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/desc/bg22", false);
		desc_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/titile", false);
		desc_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/desc/Grid", false);
		// Each name label and its num child are fetched as a pair; the num path simply appends
		// /num to the parent label's path.
		Grid_daodun_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/daodun", false);
		daodun_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/daodun/num", false);
		Grid_changqiang_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/changqiang", false);
		changqiang_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/changqiang/num", false);
		Grid_qingqi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/qingqi", false);
		qingqi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/qingqi/num", false);
		Grid_zhongqi_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/zhongqi", false);
		zhongqi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/zhongqi/num", false);
		Grid_gongjian_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/gongjian", false);
		gongjian_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/desc/Grid/gongjian/num", false);
	}
}

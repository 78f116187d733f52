/*
 * Caches references to the NGUI widgets of one screen so other code can use typed fields instead
 * of searching the hierarchy each time. Awake assigns every field by calling GetChildComponent
 * with a slash-separated path below this GameObject. The layout splits into Anchor/btns,
 * Anchor/left, Anchor/right and Anchor/panelBg, plus a mask node at the root. Each field name
 * joins the last two path segments and the component type, so fields on the same node differ only
 * by their suffix. Code that reads these fields should run after this object's Awake, for example
 * in Start, because Unity does not order Awake calls across different objects.
 */
using UnityEngine;

public class UIHeroDtailByHaveView : MonoBehaviour
{
	/// <summary>
	/// Public fields of component types are still serialized by Unity even though HideInInspector
	/// keeps them out of the Inspector. Any reference saved in a scene or prefab is replaced when
	/// Awake runs, so setting these by hand in the editor has no lasting effect. The anchor root
	/// uses the class name as its prefix because its path, "Anchor", has only one segment.
	/// </summary>
	[HideInInspector]
	public Transform UIHeroDtailByHave_Anchor_Transform;

	/// <summary>
	/// The close button node carries four components that are cached separately: collider, sound,
	/// scale effect and UIButtonEx. All four share the path Anchor/btns/close_btn, so renaming that
	/// node means editing four path strings in Awake, plus a fifth for its Background child.
	/// </summary>
	[HideInInspector]
	public Transform Anchor_btns_Transform;

	[HideInInspector]
	public BoxCollider btns_close_btn_BoxCollider;

	[HideInInspector]
	public UIPlaySound btns_close_btn_UIPlaySound;

	[HideInInspector]
	public UIButtonScale btns_close_btn_UIButtonScale;

	[HideInInspector]
	public UIButtonEx btns_close_btn_UIButtonEx;

	[HideInInspector]
	public UISprite close_btn_Background_UISprite;

	/// <summary>
	/// The return button repeats the close button's set of components: BoxCollider, UIPlaySound,
	/// UIButtonScale, UIButtonEx and a Background sprite. Its fields follow the same btns_ prefix,
	/// so a new button under Anchor/btns would follow this pattern of one field per component.
	/// </summary>
	[HideInInspector]
	public BoxCollider btns_return_btn_BoxCollider;

	[HideInInspector]
	public UIPlaySound btns_return_btn_UIPlaySound;

	[HideInInspector]
	public UIButtonScale btns_return_btn_UIButtonScale;

	[HideInInspector]
	public UIButtonEx btns_return_btn_UIButtonEx;

	[HideInInspector]
	public UISprite return_btn_Background_UISprite;

	/// <summary>
	/// Anchor/left holds the tab sections pro, guanxi, skill, shizhuang and exp, along with topbtns
	/// and descbg. bg_left carries a sprite, a BoxCollider and a UIDragScrollView on one node. The
	/// collider lets NGUI deliver drag events to that node so UIDragScrollView can receive them.
	/// </summary>
	[HideInInspector]
	public Transform Anchor_left_Transform;

	[HideInInspector]
	public UISprite left_bg_left_UISprite;

	[HideInInspector]
	public BoxCollider left_bg_left_BoxCollider;

	[HideInInspector]
	public UIDragScrollView left_bg_left_UIDragScrollView;

	/// <summary>
	/// The pro section has a child that is also named pro, so the path goes Anchor/left/pro/pro.
	/// The field name pro_pro_Transform comes from those two segments rather than from any repeated
	/// meaning.
	/// </summary>
	[HideInInspector]
	public Transform left_pro_Transform;

	[HideInInspector]
	public Transform pro_pro_Transform;

	[HideInInspector]
	public Transform pro_pro_list_Transform;

	/// <summary>
	/// The proGrid UIGrid and one proItem row are cached. The row fields reference the children of
	/// the single proItem node that the path reaches, not every row the grid may hold.
	/// </summary>
	[HideInInspector]
	public UIGrid pro_list_proGrid_UIGrid;

	[HideInInspector]
	public Transform proGrid_proItem_Transform;

	[HideInInspector]
	public UILabel proItem_name_UILabel;

	[HideInInspector]
	public UILabel proItem_num_UILabel;

	[HideInInspector]
	public UILabel proItem_changednum_UILabel;

	/// <summary>
	/// changednum carries both a UILabel and a UILabelNumberAnima on the same node. Both fields are
	/// filled from one path, so they stay paired with the same label as long as the hierarchy keeps
	/// them together.
	/// </summary>
	[HideInInspector]
	public UILabelNumberAnima proItem_changednum_UILabelNumberAnima;

	[HideInInspector]
	public UISprite proItem_tabIcon_UISprite;

	/// <summary>
	/// The proItem box node combines a UIWidget, a BoxCollider and a UIEventListener. The collider
	/// is what lets NGUI route touch events to the node, and the UIEventListener is the usual place
	/// to attach handlers for them.
	/// </summary>
	[HideInInspector]
	public UIWidget proItem_box_UIWidget;

	[HideInInspector]
	public BoxCollider proItem_box_BoxCollider;

	[HideInInspector]
	public UIEventListener proItem_box_UIEventListener;

	/// <summary>
	/// numold and changednumed are sibling labels of num and changednum in the same proItem row.
	/// Each is looked up by its own path.
	/// </summary>
	[HideInInspector]
	public UILabel proItem_numold_UILabel;

	[HideInInspector]
	public UILabel proItem_changednumed_UILabel;

	/// <summary>
	/// pro_title groups a background sprite and a Label. The same titlebg/Label layout appears
	/// under army_title, pro_zhuanji, yuanfen_huoqu, yuanfen_title and zhuanji_zhuanji, each cached
	/// under its own prefix.
	/// </summary>
	[HideInInspector]
	public Transform pro_pro_title_Transform;

	[HideInInspector]
	public UISprite pro_title_titlebg_UISprite;

	[HideInInspector]
	public UILabel pro_title_Label_UILabel;

	/// <summary>
	/// The army block under pro holds a single item_army_super entry outside the scroll view, plus
	/// a scrolled list in ScrollView_army. Their fields are kept separate because the paths differ.
	/// </summary>
	[HideInInspector]
	public Transform pro_army_Transform;

	[HideInInspector]
	public Transform army_item_army_super_Transform;

	/// <summary>
	/// In item_army_super, pingjidesc is cached as a UILabel and armyname as a UISprite. The
	/// scrolled item_army uses the opposite types for its nodes of the same names, so code that
	/// fills both must use the matching field types.
	/// </summary>
	[HideInInspector]
	public UISprite item_army_super_armybg_UISprite;

	[HideInInspector]
	public UILabel item_army_super_pingjidesc_UILabel;

	[HideInInspector]
	public UISprite item_army_super_armyname_UISprite;

	[HideInInspector]
	public UISprite item_army_super_armybg01_UISprite;

	[HideInInspector]
	public UISprite item_army_super_armyicon_UISprite;

	/// <summary>
	/// The click node of item_army_super combines UIWidget, BoxCollider and UIEventListener,
	/// matching the proItem box node.
	/// </summary>
	[HideInInspector]
	public UIWidget item_army_super_click_UIWidget;

	[HideInInspector]
	public BoxCollider item_army_super_click_BoxCollider;

	[HideInInspector]
	public UIEventListener item_army_super_click_UIEventListener;

	/// <summary>
	/// army null is a UILabel that sits beside the scroll view. ScrollView_army carries both a
	/// UIPanel and a UIScrollView on one node, and both are cached from the same path.
	/// </summary>
	[HideInInspector]
	public UILabel army_null_UILabel;

	[HideInInspector]
	public UIPanel army_ScrollView_army_UIPanel;

	[HideInInspector]
	public UIScrollView army_ScrollView_army_UIScrollView;

	/// <summary>
	/// Grid_army is a UIGrid, and item_army is one item node inside it. The item fields point into
	/// that single node.
	/// </summary>
	[HideInInspector]
	public UIGrid ScrollView_army_Grid_army_UIGrid;

	[HideInInspector]
	public Transform Grid_army_item_army_Transform;

	[HideInInspector]
	public UISprite item_army_armybg_UISprite;

	[HideInInspector]
	public UISprite item_army_armybg01_UISprite;

	[HideInInspector]
	public UISprite item_army_pingjidesc_UISprite;

	/// <summary>
	/// armyicon is cached as a Transform, and a child also named armyicon is cached as a UISprite.
	/// That gives the path .../armyicon/armyicon and the field name armyicon_armyicon_UISprite.
	/// </summary>
	[HideInInspector]
	public Transform item_army_armyicon_Transform;

	[HideInInspector]
	public UISprite armyicon_armyicon_UISprite;

	[HideInInspector]
	public UILabel item_army_armyname_UILabel;

	/// <summary>
	/// Drag_ScrollViewarmy is a separate node with a UIWidget, a BoxCollider and a
	/// UIDragScrollView. It is a sibling of ScrollView_army rather than a child of it.
	/// </summary>
	[HideInInspector]
	public UIWidget army_Drag_ScrollViewarmy_UIWidget;

	[HideInInspector]
	public BoxCollider army_Drag_ScrollViewarmy_BoxCollider;

	[HideInInspector]
	public UIDragScrollView army_Drag_ScrollViewarmy_UIDragScrollView;

	/// <summary>
	/// army_title follows the same titlebg and Label layout as pro_title, under the army_ prefix.
	/// </summary>
	[HideInInspector]
	public Transform army_army_title_Transform;

	[HideInInspector]
	public UISprite army_title_titlebg_UISprite;

	[HideInInspector]
	public UILabel army_title_Label_UILabel;

	/// <summary>
	/// zhujue contains pro_zhuanji, which again has a child named pro_zhuanji, so the path is
	/// .../zhujue/pro_zhuanji/pro_zhuanji. The title sprite and label hang under that inner node.
	/// </summary>
	[HideInInspector]
	public Transform pro_zhujue_Transform;

	[HideInInspector]
	public Transform zhujue_pro_zhuanji_Transform;

	[HideInInspector]
	public Transform pro_zhuanji_pro_zhuanji_Transform;

	[HideInInspector]
	public UISprite pro_zhuanji_titlebg_UISprite;

	[HideInInspector]
	public UILabel pro_zhuanji_Label_UILabel;

	/// <summary>
	/// pro_ScrollView_Desc carries a UIPanel and a UIScrollView on one node. Its Label child is
	/// cached as pro_ScrollView_Desc_Label_UILabel, which is distinct from
	/// ScrollView_Desc_Label_UILabel under guanxi/zhuanji.
	/// </summary>
	[HideInInspector]
	public UIPanel pro_zhuanji_pro_ScrollView_Desc_UIPanel;

	[HideInInspector]
	public UIScrollView pro_zhuanji_pro_ScrollView_Desc_UIScrollView;

	[HideInInspector]
	public UILabel pro_ScrollView_Desc_Label_UILabel;

	/// <summary>
	/// pro_Drag_ScrollView_Desc repeats the widget, collider and drag-scroll set used for the army
	/// list, here for the zhujue description.
	/// </summary>
	[HideInInspector]
	public UIWidget pro_zhuanji_pro_Drag_ScrollView_Desc_UIWidget;

	[HideInInspector]
	public BoxCollider pro_zhuanji_pro_Drag_ScrollView_Desc_BoxCollider;

	[HideInInspector]
	public UIDragScrollView pro_zhuanji_pro_Drag_ScrollView_Desc_UIDragScrollView;

	/// <summary>
	/// wujiang holds two subtrees, huoqu and KickOut. huoqu has a title node named yuanfen_huoqu,
	/// whose fields carry the yuanfen_huoqu_ prefix.
	/// </summary>
	[HideInInspector]
	public Transform pro_wujiang_Transform;

	[HideInInspector]
	public Transform wujiang_huoqu_Transform;

	[HideInInspector]
	public Transform huoqu_yuanfen_huoqu_Transform;

	[HideInInspector]
	public UISprite yuanfen_huoqu_titlebg_UISprite;

	[HideInInspector]
	public UILabel yuanfen_huoqu_Label_UILabel;

	/// <summary>
	/// huoqu null is a UILabel beside ScrollView_huoqu. The scroll view node carries both a UIPanel
	/// and a UIScrollView.
	/// </summary>
	[HideInInspector]
	public UILabel huoqu_null_UILabel;

	[HideInInspector]
	public UIPanel huoqu_ScrollView_huoqu_UIPanel;

	[HideInInspector]
	public UIScrollView huoqu_ScrollView_huoqu_UIScrollView;

	/// <summary>
	/// Grid_huoqu is cached only as a Transform, unlike Grid_army, which is cached as a UIGrid. Any
	/// grid component on this node has to be fetched separately if code needs it.
	/// </summary>
	[HideInInspector]
	public Transform ScrollView_huoqu_Grid_huoqu_Transform;

	/// <summary>
	/// item_title is one entry in Grid_huoqu with a bg sprite and a desc label. item_huoqu is a
	/// second entry kind in the same grid.
	/// </summary>
	[HideInInspector]
	public Transform Grid_huoqu_item_title_Transform;

	[HideInInspector]
	public UISprite item_title_bg_UISprite;

	[HideInInspector]
	public UILabel item_title_desc_UILabel;

	/// <summary>
	/// item_huoqu onclick stacks five components on one node: widget, collider, UIButtonEx, scale
	/// effect and UIDragScrollView. The drag component sits on the clickable node itself, so a drag
	/// that starts on the button can still move the list.
	/// </summary>
	[HideInInspector]
	public Transform Grid_huoqu_item_huoqu_Transform;

	[HideInInspector]
	public UIWidget item_huoqu_onclick_UIWidget;

	[HideInInspector]
	public BoxCollider item_huoqu_onclick_BoxCollider;

	[HideInInspector]
	public UIButtonEx item_huoqu_onclick_UIButtonEx;

	[HideInInspector]
	public UIButtonScale item_huoqu_onclick_UIButtonScale;

	[HideInInspector]
	public UIDragScrollView item_huoqu_onclick_UIDragScrollView;

	[HideInInspector]
	public UISprite onclick_jiantou_UISprite;

	[HideInInspector]
	public UILabel onclick_lab02_UILabel;

	/// <summary>
	/// task and zhuanji are sibling subtrees inside item_huoqu. Each has its own labels, and task
	/// also has an icon sprite.
	/// </summary>
	[HideInInspector]
	public Transform item_huoqu_task_Transform;

	[HideInInspector]
	public UILabel task_name_UILabel;

	[HideInInspector]
	public UISprite task_icon_UISprite;

	[HideInInspector]
	public UILabel task_desc_UILabel;

	/// <summary>
	/// zhuanji under item_huoqu has only a desc label. It is separate from the guanxi/zhuanji
	/// subtree, even though both end in zhuanji.
	/// </summary>
	[HideInInspector]
	public Transform item_huoqu_zhuanji_Transform;

	[HideInInspector]
	public UILabel zhuanji_desc_UILabel;

	/// <summary>
	/// Drag_ScrollViewhuoqu repeats the drag-area pattern for the huoqu list, with a widget, a
	/// collider and a UIDragScrollView.
	/// </summary>
	[HideInInspector]
	public UIWidget huoqu_Drag_ScrollViewhuoqu_UIWidget;

	[HideInInspector]
	public BoxCollider huoqu_Drag_ScrollViewhuoqu_BoxCollider;

	[HideInInspector]
	public UIDragScrollView huoqu_Drag_ScrollViewhuoqu_UIDragScrollView;

	/// <summary>
	/// KickOut has a bg sprite with a button below it. The kickoutbtn uses a plain UIButton, not
	/// UIButtonEx, alongside a collider, sound and scale effect.
	/// </summary>
	[HideInInspector]
	public Transform wujiang_KickOut_Transform;

	[HideInInspector]
	public UISprite KickOut_bg_UISprite;

	[HideInInspector]
	public BoxCollider bg_kickoutbtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound bg_kickoutbtn_UIPlaySound;

	/// <summary>
	/// The UIButton here and the UIButtonEx on the close, return and arrow buttons are different
	/// types. Code that wires click handlers has to use the field that matches each node.
	/// </summary>
	[HideInInspector]
	public UIButton bg_kickoutbtn_UIButton;

	[HideInInspector]
	public UIButtonScale bg_kickoutbtn_UIButtonScale;

	[HideInInspector]
	public UISprite kickoutbtn_Background_UISprite;

	[HideInInspector]
	public UILabel kickoutbtn_Label_UILabel;

	/// <summary>
	/// guanxi holds yuanfen and zhuanji. scrollview_yuanfen carries a UIPanel and a UIScrollView on
	/// one node.
	/// </summary>
	[HideInInspector]
	public Transform left_guanxi_Transform;

	[HideInInspector]
	public Transform guanxi_yuanfen_Transform;

	[HideInInspector]
	public UIPanel yuanfen_scrollview_yuanfen_UIPanel;

	[HideInInspector]
	public UIScrollView yuanfen_scrollview_yuanfen_UIScrollView;

	/// <summary>
	/// UIGrid_yuanfen is cached as a Transform even though the node name contains UIGrid. The field
	/// only exposes the transform.
	/// </summary>
	[HideInInspector]
	public Transform scrollview_yuanfen_UIGrid_yuanfen_Transform;

	[HideInInspector]
	public Transform UIGrid_yuanfen_item_yuanfen_Transform;

	/// <summary>
	/// item_yuanfen has four children, each cached as the type its field suffix names: label, icon,
	/// name and bg.
	/// </summary>
	[HideInInspector]
	public UILabel item_yuanfen_label_UILabel;

	[HideInInspector]
	public UISprite item_yuanfen_icon_UISprite;

	[HideInInspector]
	public UILabel item_yuanfen_name_UILabel;

	[HideInInspector]
	public UISprite item_yuanfen_bg_UISprite;

	/// <summary>
	/// Container is the drag area for the yuanfen list, with a widget, a collider and a
	/// UIDragScrollView, the same set used by the other drag nodes.
	/// </summary>
	[HideInInspector]
	public UIWidget yuanfen_Container_UIWidget;

	[HideInInspector]
	public BoxCollider yuanfen_Container_BoxCollider;

	[HideInInspector]
	public UIDragScrollView yuanfen_Container_UIDragScrollView;

	/// <summary>
	/// yuanfen_title follows the shared titlebg and Label layout.
	/// </summary>
	[HideInInspector]
	public Transform yuanfen_yuanfen_title_Transform;

	[HideInInspector]
	public UISprite yuanfen_title_titlebg_UISprite;

	[HideInInspector]
	public UILabel yuanfen_title_Label_UILabel;

	/// <summary>
	/// guanxi/zhuanji nests a node named zhuanji_zhuanji for its title. Its sprite and label fields
	/// carry the zhuanji_zhuanji_ prefix.
	/// </summary>
	[HideInInspector]
	public Transform guanxi_zhuanji_Transform;

	[HideInInspector]
	public Transform zhuanji_zhuanji_zhuanji_Transform;

	[HideInInspector]
	public UISprite zhuanji_zhuanji_titlebg_UISprite;

	[HideInInspector]
	public UILabel zhuanji_zhuanji_Label_UILabel;

	/// <summary>
	/// ScrollView_Desc under guanxi/zhuanji carries a UIPanel and a UIScrollView. Its Label child
	/// is stored as ScrollView_Desc_Label_UILabel, the two-segment name without a section prefix.
	/// </summary>
	[HideInInspector]
	public UIPanel zhuanji_ScrollView_Desc_UIPanel;

	[HideInInspector]
	public UIScrollView zhuanji_ScrollView_Desc_UIScrollView;

	[HideInInspector]
	public UILabel ScrollView_Desc_Label_UILabel;

	/// <summary>
	/// Drag_ScrollView_Desc gives that description its own drag area with widget, collider and
	/// drag-scroll components.
	/// </summary>
	[HideInInspector]
	public UIWidget zhuanji_Drag_ScrollView_Desc_UIWidget;

	[HideInInspector]
	public BoxCollider zhuanji_Drag_ScrollView_Desc_BoxCollider;

	[HideInInspector]
	public UIDragScrollView zhuanji_Drag_ScrollView_Desc_UIDragScrollView;

	/// <summary>
	/// skill has scrollview_skill, with a UIPanel and a UIScrollView, and grid_skill, a UIGrid
	/// containing one item_skill node.
	/// </summary>
	[HideInInspector]
	public Transform left_skill_Transform;

	[HideInInspector]
	public UIPanel skill_scrollview_skill_UIPanel;

	[HideInInspector]
	public UIScrollView skill_scrollview_skill_UIScrollView;

	[HideInInspector]
	public UIGrid scrollview_skill_grid_skill_UIGrid;

	/// <summary>
	/// item_skill fields cover bg, name, desc and a skillicon Transform with two sprite children,
	/// skillicon_bg and skillicon_tex.
	/// </summary>
	[HideInInspector]
	public Transform grid_skill_item_skill_Transform;

	[HideInInspector]
	public UISprite item_skill_bg_UISprite;

	[HideInInspector]
	public UILabel item_skill_name_UILabel;

	[HideInInspector]
	public UILabel item_skill_desc_UILabel;

	[HideInInspector]
	public Transform item_skill_skillicon_Transform;

	[HideInInspector]
	public UISprite skillicon_skillicon_bg_UISprite;

	[HideInInspector]
	public UISprite skillicon_skillicon_tex_UISprite;

	/// <summary>
	/// jieguo is a sprite with a jiesuo_desc label and a mask sprite. mask in turn has a loack
	/// child, so loack is three levels below item_skill.
	/// </summary>
	[HideInInspector]
	public UISprite item_skill_jieguo_UISprite;

	[HideInInspector]
	public UILabel jieguo_jiesuo_desc_UILabel;

	[HideInInspector]
	public UISprite jieguo_mask_UISprite;

	[HideInInspector]
	public UISprite mask_loack_UISprite;

	/// <summary>
	/// skill desc sits directly under skill, outside the scroll view. It is a different node from
	/// item_skill's desc.
	/// </summary>
	[HideInInspector]
	public UILabel skill_desc_UILabel;

	/// <summary>
	/// drag_scrollview_skill is the skill list's drag area, with widget, collider and
	/// UIDragScrollView on one node.
	/// </summary>
	[HideInInspector]
	public UIWidget skill_drag_scrollview_skill_UIWidget;

	[HideInInspector]
	public BoxCollider skill_drag_scrollview_skill_BoxCollider;

	[HideInInspector]
	public UIDragScrollView skill_drag_scrollview_skill_UIDragScrollView;

	/// <summary>
	/// Advance carries its own UIPanel. Under it, bg holds an advanceProcess label and AdvanceBtn.
	/// </summary>
	[HideInInspector]
	public UIPanel skill_Advance_UIPanel;

	[HideInInspector]
	public UISprite Advance_bg_UISprite;

	[HideInInspector]
	public UILabel bg_advanceProcess_UILabel;

	/// <summary>
	/// AdvanceBtn has collider, sound, UIButton and scale effect, plus three children: Background,
	/// btnlabel and a red sprite.
	/// </summary>
	[HideInInspector]
	public BoxCollider bg_AdvanceBtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound bg_AdvanceBtn_UIPlaySound;

	[HideInInspector]
	public UIButton bg_AdvanceBtn_UIButton;

	[HideInInspector]
	public UIButtonScale bg_AdvanceBtn_UIButtonScale;

	[HideInInspector]
	public UISprite AdvanceBtn_Background_UISprite;

	[HideInInspector]
	public UILabel AdvanceBtn_btnlabel_UILabel;

	[HideInInspector]
	public UISprite AdvanceBtn_red_UISprite;

	/// <summary>
	/// topbtns contains the Grid_topbtns UIGrid with four tab nodes, probtn, skillbtn, guanxibtn
	/// and zhuangbanbtn, and a bg_tre sprite.
	/// </summary>
	[HideInInspector]
	public Transform left_topbtns_Transform;

	[HideInInspector]
	public UIGrid topbtns_Grid_topbtns_UIGrid;

	[HideInInspector]
	public BoxCollider Grid_topbtns_probtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound Grid_topbtns_probtn_UIPlaySound;

	[HideInInspector]
	public UIWidget Grid_topbtns_probtn_UIWidget;

	/// <summary>
	/// Each tab node carries BoxCollider, UIPlaySound, UIWidget and UITabEx on the same node. The
	/// four tabs are cached with the same four suffixes.
	/// </summary>
	[HideInInspector]
	public UITabEx Grid_topbtns_probtn_UITabEx;

	/// <summary>
	/// Each tab has a common_ subtree with a wenzi sprite and a press_ subtree with bg and wenzi
	/// sprites. Both are cached as Transforms so their whole subtree can be reached through one
	/// field.
	/// </summary>
	[HideInInspector]
	public Transform probtn_common_probtn_Transform;

	[HideInInspector]
	public UISprite common_probtn_wenzi_UISprite;

	[HideInInspector]
	public Transform probtn_press_probtn_Transform;

	[HideInInspector]
	public UISprite press_probtn_bg_UISprite;

	[HideInInspector]
	public UISprite press_probtn_wenzi_UISprite;

	/// <summary>
	/// Only probtn and skillbtn have a line sprite among the tabs cached here. Only skillbtn has a
	/// red sprite.
	/// </summary>
	[HideInInspector]
	public UISprite probtn_line_UISprite;

	[HideInInspector]
	public BoxCollider Grid_topbtns_skillbtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound Grid_topbtns_skillbtn_UIPlaySound;

	[HideInInspector]
	public UIWidget Grid_topbtns_skillbtn_UIWidget;

	[HideInInspector]
	public UITabEx Grid_topbtns_skillbtn_UITabEx;

	[HideInInspector]
	public Transform skillbtn_common_skillbtn_Transform;

	[HideInInspector]
	public UISprite common_skillbtn_wenzi_UISprite;

	[HideInInspector]
	public Transform skillbtn_press_skillbtn_Transform;

	[HideInInspector]
	public UISprite press_skillbtn_bg_UISprite;

	[HideInInspector]
	public UISprite press_skillbtn_wenzi_UISprite;

	[HideInInspector]
	public UISprite skillbtn_line_UISprite;

	/// <summary>
	/// skillbtn_red_UISprite is the red child of the skillbtn tab. It is a separate node from
	/// AdvanceBtn's red sprite under skill/Advance.
	/// </summary>
	[HideInInspector]
	public UISprite skillbtn_red_UISprite;

	/// <summary>
	/// guanxibtn follows the tab layout with common_guanxibtn and press_guanxibtn subtrees.
	/// </summary>
	[HideInInspector]
	public BoxCollider Grid_topbtns_guanxibtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound Grid_topbtns_guanxibtn_UIPlaySound;

	[HideInInspector]
	public UIWidget Grid_topbtns_guanxibtn_UIWidget;

	[HideInInspector]
	public UITabEx Grid_topbtns_guanxibtn_UITabEx;

	[HideInInspector]
	public Transform guanxibtn_common_guanxibtn_Transform;

	[HideInInspector]
	public UISprite common_guanxibtn_wenzi_UISprite;

	[HideInInspector]
	public Transform guanxibtn_press_guanxibtn_Transform;

	[HideInInspector]
	public UISprite press_guanxibtn_bg_UISprite;

	[HideInInspector]
	public UISprite press_guanxibtn_wenzi_UISprite;

	/// <summary>
	/// zhuangbanbtn is the fourth tab and repeats the same components and common/press subtrees.
	/// </summary>
	[HideInInspector]
	public BoxCollider Grid_topbtns_zhuangbanbtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound Grid_topbtns_zhuangbanbtn_UIPlaySound;

	[HideInInspector]
	public UIWidget Grid_topbtns_zhuangbanbtn_UIWidget;

	[HideInInspector]
	public UITabEx Grid_topbtns_zhuangbanbtn_UITabEx;

	[HideInInspector]
	public Transform zhuangbanbtn_common_zhuangbanbtn_Transform;

	[HideInInspector]
	public UISprite common_zhuangbanbtn_wenzi_UISprite;

	[HideInInspector]
	public Transform zhuangbanbtn_press_zhuangbanbtn_Transform;

	[HideInInspector]
	public UISprite press_zhuangbanbtn_bg_UISprite;

	[HideInInspector]
	public UISprite press_zhuangbanbtn_wenzi_UISprite;

	/// <summary>
	/// bg_tre is a sprite directly under topbtns, beside the grid rather than inside it.
	/// </summary>
	[HideInInspector]
	public UISprite topbtns_bg_tre_UISprite;

	/// <summary>
	/// exp groups an exp label, the uplevelbtn button with a Background sprite, and a progress
	/// slider. uplevelbtn uses UIButton with collider, sound and scale effect.
	/// </summary>
	[HideInInspector]
	public Transform left_exp_Transform;

	[HideInInspector]
	public UILabel exp_exp_UILabel;

	[HideInInspector]
	public BoxCollider exp_uplevelbtn_BoxCollider;

	[HideInInspector]
	public UIButton exp_uplevelbtn_UIButton;

	[HideInInspector]
	public UIPlaySound exp_uplevelbtn_UIPlaySound;

	[HideInInspector]
	public UIButtonScale exp_uplevelbtn_UIButtonScale;

	[HideInInspector]
	public UISprite uplevelbtn_Background_UISprite;

	/// <summary>
	/// The progress node is a UISlider with Background and Foreground sprite children, each cached
	/// separately.
	/// </summary>
	[HideInInspector]
	public UISlider exp_progress_UISlider;

	[HideInInspector]
	public UISprite progress_Background_UISprite;

	[HideInInspector]
	public UISprite progress_Foreground_UISprite;

	/// <summary>
	/// descbg is a sprite directly under Anchor/left.
	/// </summary>
	[HideInInspector]
	public UISprite left_descbg_UISprite;

	/// <summary>
	/// shizhuang has a scroll view with grid_shizhuang, a null subtree and a bg node that holds
	/// equipBtn.
	/// </summary>
	[HideInInspector]
	public Transform left_shizhuang_Transform;

	[HideInInspector]
	public UIPanel shizhuang_scrollview_shizhuang_UIPanel;

	[HideInInspector]
	public UIScrollView shizhuang_scrollview_shizhuang_UIScrollView;

	[HideInInspector]
	public UIGrid scrollview_shizhuang_grid_shizhuang_UIGrid;

	/// <summary>
	/// item_shizhuang carries widget, collider and UIDragScrollView on the item node itself, so the
	/// item acts as its own drag surface inside the list.
	/// </summary>
	[HideInInspector]
	public UIWidget grid_shizhuang_item_shizhuang_UIWidget;

	[HideInInspector]
	public BoxCollider grid_shizhuang_item_shizhuang_BoxCollider;

	[HideInInspector]
	public UIDragScrollView grid_shizhuang_item_shizhuang_UIDragScrollView;

	[HideInInspector]
	public Transform item_shizhuang_skillicon_Transform;

	[HideInInspector]
	public UILabel item_shizhuang_equip_desc_UILabel;

	/// <summary>
	/// pro_grid is a UIGrid inside each item_shizhuang, with one pro1 label whose num child is
	/// another label.
	/// </summary>
	[HideInInspector]
	public UIGrid item_shizhuang_pro_grid_UIGrid;

	[HideInInspector]
	public UILabel pro_grid_pro1_UILabel;

	[HideInInspector]
	public UILabel pro1_num_UILabel;

	/// <summary>
	/// select carries both a UISprite and a UIIgnoreScrollviewBounds on one node, and both fields
	/// are filled from the same path.
	/// </summary>
	[HideInInspector]
	public UISprite item_shizhuang_select_UISprite;

	[HideInInspector]
	public UIIgnoreScrollviewBounds item_shizhuang_select_UIIgnoreScrollviewBounds;

	[HideInInspector]
	public UILabel item_shizhuang_equip_name_UILabel;

	[HideInInspector]
	public UISprite item_shizhuang_bg_UISprite;

	/// <summary>
	/// shizhuang null is a Transform with a single label child named zanwuhuoqutujing.
	/// </summary>
	[HideInInspector]
	public Transform shizhuang_null_Transform;

	[HideInInspector]
	public UILabel null_zanwuhuoqutujing_UILabel;

	/// <summary>
	/// shizhuang bg holds equipBtn, with UIButton, collider, sound, scale effect and Background and
	/// Label children.
	/// </summary>
	[HideInInspector]
	public UISprite shizhuang_bg_UISprite;

	[HideInInspector]
	public BoxCollider bg_equipBtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound bg_equipBtn_UIPlaySound;

	[HideInInspector]
	public UIButton bg_equipBtn_UIButton;

	[HideInInspector]
	public UIButtonScale bg_equipBtn_UIButtonScale;

	[HideInInspector]
	public UISprite equipBtn_Background_UISprite;

	[HideInInspector]
	public UILabel equipBtn_Label_UILabel;

	/// <summary>
	/// Anchor/right holds zhandouli_bg, bg1, left and right arrow buttons, equip, model, camp,
	/// share_btn and a Grid of two buttons.
	/// </summary>
	[HideInInspector]
	public Transform Anchor_right_Transform;

	[HideInInspector]
	public Transform right_zhandouli_bg_Transform;

	[HideInInspector]
	public UISprite zhandouli_bg_bg_UISprite;

	[HideInInspector]
	public UILabel zhandouli_bg_num_UILabel;

	/// <summary>
	/// zhandouli_bg num, like proItem changednum, pairs a UILabel with a UILabelNumberAnima on one
	/// node.
	/// </summary>
	[HideInInspector]
	public UILabelNumberAnima zhandouli_bg_num_UILabelNumberAnima;

	[HideInInspector]
	public UILabel zhandouli_bg_zhandouli_UILabel;

	/// <summary>
	/// bg1 is a UITexture, and its camp child is a second UITexture. A separate camp UITexture
	/// directly under Anchor/right is cached as right_camp_UITexture.
	/// </summary>
	[HideInInspector]
	public UITexture right_bg1_UITexture;

	[HideInInspector]
	public UITexture bg1_camp_UITexture;

	/// <summary>
	/// The left and right buttons here live under Anchor/right. left_Background_UISprite comes from
	/// Anchor/right/left/Background, not from the Anchor/left section, because the name keeps only
	/// the last two segments.
	/// </summary>
	[HideInInspector]
	public BoxCollider right_left_BoxCollider;

	[HideInInspector]
	public UIButtonEx right_left_UIButtonEx;

	[HideInInspector]
	public UIPlaySound right_left_UIPlaySound;

	[HideInInspector]
	public UIButtonScale right_left_UIButtonScale;

	[HideInInspector]
	public UISprite left_Background_UISprite;

	/// <summary>
	/// The right arrow button mirrors the left one: BoxCollider, UIButtonEx, UIPlaySound,
	/// UIButtonScale and a Background sprite.
	/// </summary>
	[HideInInspector]
	public BoxCollider right_right_BoxCollider;

	[HideInInspector]
	public UIButtonEx right_right_UIButtonEx;

	[HideInInspector]
	public UIPlaySound right_right_UIPlaySound;

	[HideInInspector]
	public UIButtonScale right_right_UIButtonScale;

	[HideInInspector]
	public UISprite right_Background_UISprite;

	/// <summary>
	/// equip/item has two column nodes, zuo and you. Each holds four slot buttons cached with
	/// collider, UIButton, sound, scale effect and widget.
	/// </summary>
	[HideInInspector]
	public Transform right_equip_Transform;

	[HideInInspector]
	public Transform equip_item_Transform;

	[HideInInspector]
	public Transform item_zuo_Transform;

	/// <summary>
	/// The tou slot's five components share one path, and its Background sprite is a child. wuqi,
	/// shoushi and bingfu repeat this set.
	/// </summary>
	[HideInInspector]
	public BoxCollider zuo_tou_BoxCollider;

	[HideInInspector]
	public UIButton zuo_tou_UIButton;

	[HideInInspector]
	public UIPlaySound zuo_tou_UIPlaySound;

	[HideInInspector]
	public UIButtonScale zuo_tou_UIButtonScale;

	[HideInInspector]
	public UIWidget zuo_tou_UIWidget;

	[HideInInspector]
	public UISprite tou_Background_UISprite;

	[HideInInspector]
	public BoxCollider zuo_wuqi_BoxCollider;

	[HideInInspector]
	public UIButton zuo_wuqi_UIButton;

	[HideInInspector]
	public UIPlaySound zuo_wuqi_UIPlaySound;

	[HideInInspector]
	public UIButtonScale zuo_wuqi_UIButtonScale;

	[HideInInspector]
	public UIWidget zuo_wuqi_UIWidget;

	[HideInInspector]
	public UISprite wuqi_Background_UISprite;

	[HideInInspector]
	public BoxCollider zuo_shoushi_BoxCollider;

	[HideInInspector]
	public UIButton zuo_shoushi_UIButton;

	[HideInInspector]
	public UIPlaySound zuo_shoushi_UIPlaySound;

	[HideInInspector]
	public UIButtonScale zuo_shoushi_UIButtonScale;

	[HideInInspector]
	public UIWidget zuo_shoushi_UIWidget;

	[HideInInspector]
	public UISprite shoushi_Background_UISprite;

	[HideInInspector]
	public BoxCollider zuo_bingfu_BoxCollider;

	[HideInInspector]
	public UIButton zuo_bingfu_UIButton;

	[HideInInspector]
	public UIPlaySound zuo_bingfu_UIPlaySound;

	[HideInInspector]
	public UIButtonScale zuo_bingfu_UIButtonScale;

	[HideInInspector]
	public UIWidget zuo_bingfu_UIWidget;

	[HideInInspector]
	public UISprite bingfu_Background_UISprite;

	/// <summary>
	/// you holds yifu, yaodai, xie and ma. The first three follow the zuo slot layout exactly.
	/// </summary>
	[HideInInspector]
	public Transform item_you_Transform;

	[HideInInspector]
	public BoxCollider you_yifu_BoxCollider;

	[HideInInspector]
	public UIButton you_yifu_UIButton;

	[HideInInspector]
	public UIPlaySound you_yifu_UIPlaySound;

	[HideInInspector]
	public UIButtonScale you_yifu_UIButtonScale;

	[HideInInspector]
	public UIWidget you_yifu_UIWidget;

	[HideInInspector]
	public UISprite yifu_Background_UISprite;

	[HideInInspector]
	public BoxCollider you_yaodai_BoxCollider;

	[HideInInspector]
	public UIButton you_yaodai_UIButton;

	[HideInInspector]
	public UIPlaySound you_yaodai_UIPlaySound;

	[HideInInspector]
	public UIButtonScale you_yaodai_UIButtonScale;

	[HideInInspector]
	public UIWidget you_yaodai_UIWidget;

	[HideInInspector]
	public UISprite yaodai_Background_UISprite;

	[HideInInspector]
	public BoxCollider you_xie_BoxCollider;

	[HideInInspector]
	public UIButton you_xie_UIButton;

	[HideInInspector]
	public UIPlaySound you_xie_UIPlaySound;

	[HideInInspector]
	public UIButtonScale you_xie_UIButtonScale;

	[HideInInspector]
	public UIWidget you_xie_UIWidget;

	[HideInInspector]
	public UISprite xie_Background_UISprite;

	/// <summary>
	/// ma has the same five button components but a different subtree. Its Background is a
	/// Transform with an open sprite, and it has a num label holding a Label and a closed sprite.
	/// </summary>
	[HideInInspector]
	public BoxCollider you_ma_BoxCollider;

	[HideInInspector]
	public UIButton you_ma_UIButton;

	[HideInInspector]
	public UIPlaySound you_ma_UIPlaySound;

	[HideInInspector]
	public UIButtonScale you_ma_UIButtonScale;

	[HideInInspector]
	public UIWidget you_ma_UIWidget;

	[HideInInspector]
	public Transform ma_Background_Transform;

	[HideInInspector]
	public UISprite Background_open_UISprite;

	[HideInInspector]
	public UILabel ma_num_UILabel;

	[HideInInspector]
	public UILabel num_Label_UILabel;

	[HideInInspector]
	public UISprite num_closed_UISprite;

	/// <summary>
	/// model hero is a UITexture with a BoxCollider and a UIEventListener, so the texture itself
	/// can receive touch events. level, name and relation labels sit beside it under model.
	/// </summary>
	[HideInInspector]
	public Transform right_model_Transform;

	[HideInInspector]
	public UITexture model_hero_UITexture;

	[HideInInspector]
	public BoxCollider model_hero_BoxCollider;

	[HideInInspector]
	public UIEventListener model_hero_UIEventListener;

	[HideInInspector]
	public UILabel model_level_UILabel;

	[HideInInspector]
	public UILabel model_name_UILabel;

	[HideInInspector]
	public UILabel model_relation_UILabel;

	/// <summary>
	/// This camp texture sits directly under Anchor/right. It is a different node from bg1/camp.
	/// </summary>
	[HideInInspector]
	public UITexture right_camp_UITexture;

	/// <summary>
	/// share_btn follows the UIButton pattern with collider, sound, scale effect and a Background
	/// sprite.
	/// </summary>
	[HideInInspector]
	public BoxCollider right_share_btn_BoxCollider;

	[HideInInspector]
	public UIPlaySound right_share_btn_UIPlaySound;

	[HideInInspector]
	public UIButton right_share_btn_UIButton;

	[HideInInspector]
	public UIButtonScale right_share_btn_UIButtonScale;

	[HideInInspector]
	public UISprite share_btn_Background_UISprite;

	/// <summary>
	/// The Grid under Anchor/right is a UIGrid that holds AllWearBtn and AllTakeOffBtn, each with
	/// UIButton, collider, sound, scale effect, Background and Label.
	/// </summary>
	[HideInInspector]
	public UIGrid right_Grid_UIGrid;

	[HideInInspector]
	public BoxCollider Grid_AllWearBtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound Grid_AllWearBtn_UIPlaySound;

	[HideInInspector]
	public UIButton Grid_AllWearBtn_UIButton;

	[HideInInspector]
	public UIButtonScale Grid_AllWearBtn_UIButtonScale;

	[HideInInspector]
	public UISprite AllWearBtn_Background_UISprite;

	[HideInInspector]
	public UILabel AllWearBtn_Label_UILabel;

	[HideInInspector]
	public BoxCollider Grid_AllTakeOffBtn_BoxCollider;

	[HideInInspector]
	public UIPlaySound Grid_AllTakeOffBtn_UIPlaySound;

	[HideInInspector]
	public UIButton Grid_AllTakeOffBtn_UIButton;

	[HideInInspector]
	public UIButtonScale Grid_AllTakeOffBtn_UIButtonScale;

	[HideInInspector]
	public UISprite AllTakeOffBtn_Background_UISprite;

	[HideInInspector]
	public UILabel AllTakeOffBtn_Label_UILabel;

	/// <summary>
	/// panelBg holds titlebg, a title Transform with titleName and bg, plus bg1 with left and right
	/// sprites, and bg2.
	/// </summary>
	[HideInInspector]
	public Transform Anchor_panelBg_Transform;

	[HideInInspector]
	public UISprite panelBg_titlebg_UISprite;

	[HideInInspector]
	public Transform titlebg_title_Transform;

	[HideInInspector]
	public UILabel title_titleName_UILabel;

	[HideInInspector]
	public UISprite title_bg_UISprite;

	/// <summary>
	/// panelBg bg1 carries a BoxCollider with its sprite, so NGUI treats it as a touch target.
	/// </summary>
	[HideInInspector]
	public UISprite panelBg_bg1_UISprite;

	[HideInInspector]
	public BoxCollider panelBg_bg1_BoxCollider;

	[HideInInspector]
	public UISprite bg1_left_UISprite;

	[HideInInspector]
	public UISprite bg1_right_UISprite;

	[HideInInspector]
	public UISprite panelBg_bg2_UISprite;

	/// <summary>
	/// mask is looked up at the root, not under Anchor, so these four fields use the class name as
	/// prefix. The node carries BoxCollider, UIWidget, UIEventListener and UIBlankClose.
	/// </summary>
	[HideInInspector]
	public BoxCollider UIHeroDtailByHave_mask_BoxCollider;

	[HideInInspector]
	public UIWidget UIHeroDtailByHave_mask_UIWidget;

	[HideInInspector]
	public UIEventListener UIHeroDtailByHave_mask_UIEventListener;

	[HideInInspector]
	public UIBlankClose UIHeroDtailByHave_mask_UIBlankClose;

	/// <summary>
	/// The method is virtual, so a subclass can override it. An override that does not call
	/// base.Awake leaves every field here unassigned. Unity calls it once when the object is loaded
	/// or instantiated.
	/// </summary>
	public virtual void Awake()
	{
		// Each call resolves a path string relative to this GameObject and passes false as the
		// second argument. No line reads a field set by an earlier line, so each lookup stands on
		// its own.
		UIHeroDtailByHave_Anchor_Transform = base.gameObject.GetChildComponent<Transform>("Anchor", false);
		Anchor_btns_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/btns", false);
		// Worked naming example: the path Anchor/btns/close_btn with type BoxCollider gives
		// btns_close_btn_BoxCollider. The four calls for close_btn reuse that path with different
		// type arguments.
		btns_close_btn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonEx = base.gameObject.GetChildComponent<UIButtonEx>("Anchor/btns/close_btn", false);
		close_btn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/btns/close_btn/Background", false);
		btns_return_btn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/btns/return_btn", false);
		btns_return_btn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonEx = base.gameObject.GetChildComponent<UIButtonEx>("Anchor/btns/return_btn", false);
		return_btn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/btns/return_btn/Background", false);
		// The left-panel lookups start here. Every path under Anchor/left begins with that prefix,
		// so renaming the left node means editing every one of these strings.
		Anchor_left_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left", false);
		left_bg_left_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/bg_left", false);
		left_bg_left_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/bg_left", false);
		left_bg_left_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/bg_left", false);
		// Paths below pro repeat the segment pro for the inner node. Dropping one segment would
		// point at the outer node instead of the one these fields expect.
		left_pro_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro", false);
		pro_pro_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/pro", false);
		pro_pro_list_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/pro/pro_list", false);
		// The proItem lookups reach a single row under proGrid. If the grid holds more rows at
		// runtime, only the node this path resolves to is cached.
		pro_list_proGrid_UIGrid = base.gameObject.GetChildComponent<UIGrid>("Anchor/left/pro/pro/pro_list/proGrid", false);
		proGrid_proItem_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/pro/pro_list/proGrid/proItem", false);
		proItem_name_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/pro/pro_list/proGrid/proItem/name", false);
		proItem_num_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/pro/pro_list/proGrid/proItem/num", false);
		proItem_changednum_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/pro/pro_list/proGrid/proItem/changednum", false);
		proItem_changednum_UILabelNumberAnima = base.gameObject.GetChildComponent<UILabelNumberAnima>("Anchor/left/pro/pro/pro_list/proGrid/proItem/changednum", false);
		proItem_tabIcon_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/pro/pro_list/proGrid/proItem/tabIcon", false);
		proItem_box_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/pro/pro/pro_list/proGrid/proItem/box", false);
		proItem_box_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/pro/pro/pro_list/proGrid/proItem/box", false);
		proItem_box_UIEventListener = base.gameObject.GetChildComponent<UIEventListener>("Anchor/left/pro/pro/pro_list/proGrid/proItem/box", false);
		proItem_numold_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/pro/pro_list/proGrid/proItem/numold", false);
		proItem_changednumed_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/pro/pro_list/proGrid/proItem/changednumed", false);
		pro_pro_title_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/pro/pro_title", false);
		pro_title_titlebg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/pro/pro_title/titlebg", false);
		pro_title_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/pro/pro_title/Label", false);
		// The army lookups cover item_army_super, the null label, ScrollView_army with its grid
		// and item, the drag area and the title, in hierarchy order.
		pro_army_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/army", false);
		army_item_army_super_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/army/item_army_super", false);
		item_army_super_armybg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/item_army_super/armybg", false);
		item_army_super_pingjidesc_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/army/item_army_super/pingjidesc", false);
		item_army_super_armyname_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/item_army_super/armyname", false);
		item_army_super_armybg01_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/item_army_super/armybg01", false);
		item_army_super_armyicon_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/item_army_super/armyicon", false);
		item_army_super_click_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/pro/army/item_army_super/click", false);
		item_army_super_click_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/pro/army/item_army_super/click", false);
		item_army_super_click_UIEventListener = base.gameObject.GetChildComponent<UIEventListener>("Anchor/left/pro/army/item_army_super/click", false);
		army_null_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/army/null", false);
		// Two components are read from ScrollView_army here: the UIPanel and the UIScrollView.
		// Both fields refer to the same node.
		army_ScrollView_army_UIPanel = base.gameObject.GetChildComponent<UIPanel>("Anchor/left/pro/army/ScrollView_army", false);
		army_ScrollView_army_UIScrollView = base.gameObject.GetChildComponent<UIScrollView>("Anchor/left/pro/army/ScrollView_army", false);
		ScrollView_army_Grid_army_UIGrid = base.gameObject.GetChildComponent<UIGrid>("Anchor/left/pro/army/ScrollView_army/Grid_army", false);
		Grid_army_item_army_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/army/ScrollView_army/Grid_army/item_army", false);
		item_army_armybg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armybg", false);
		item_army_armybg01_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armybg01", false);
		item_army_pingjidesc_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/pingjidesc", false);
		item_army_armyicon_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armyicon", false);
		armyicon_armyicon_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armyicon/armyicon", false);
		item_army_armyname_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/army/ScrollView_army/Grid_army/item_army/armyname", false);
		army_Drag_ScrollViewarmy_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/pro/army/Drag_ScrollViewarmy", false);
		army_Drag_ScrollViewarmy_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/pro/army/Drag_ScrollViewarmy", false);
		army_Drag_ScrollViewarmy_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/pro/army/Drag_ScrollViewarmy", false);
		army_army_title_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/army/army_title", false);
		army_title_titlebg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/army/army_title/titlebg", false);
		army_title_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/army/army_title/Label", false);
		// The zhujue lookups pass through pro_zhuanji twice, once for the outer node and once for
		// the inner node that holds the title.
		pro_zhujue_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/zhujue", false);
		zhujue_pro_zhuanji_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/zhujue/pro_zhuanji", false);
		pro_zhuanji_pro_zhuanji_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/zhujue/pro_zhuanji/pro_zhuanji", false);
		pro_zhuanji_titlebg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/zhujue/pro_zhuanji/pro_zhuanji/titlebg", false);
		pro_zhuanji_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/zhujue/pro_zhuanji/pro_zhuanji/Label", false);
		pro_zhuanji_pro_ScrollView_Desc_UIPanel = base.gameObject.GetChildComponent<UIPanel>("Anchor/left/pro/zhujue/pro_zhuanji/pro_ScrollView_Desc", false);
		pro_zhuanji_pro_ScrollView_Desc_UIScrollView = base.gameObject.GetChildComponent<UIScrollView>("Anchor/left/pro/zhujue/pro_zhuanji/pro_ScrollView_Desc", false);
		pro_ScrollView_Desc_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/zhujue/pro_zhuanji/pro_ScrollView_Desc/Label", false);
		pro_zhuanji_pro_Drag_ScrollView_Desc_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/pro/zhujue/pro_zhuanji/pro_Drag_ScrollView_Desc", false);
		pro_zhuanji_pro_Drag_ScrollView_Desc_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/pro/zhujue/pro_zhuanji/pro_Drag_ScrollView_Desc", false);
		pro_zhuanji_pro_Drag_ScrollView_Desc_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/pro/zhujue/pro_zhuanji/pro_Drag_ScrollView_Desc", false);
		// The wujiang lookups cover huoqu with its scroll view and grid entries, then KickOut. The
		// item_huoqu paths are among the deepest here, nine segments below this GameObject.
		pro_wujiang_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang", false);
		wujiang_huoqu_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang/huoqu", false);
		huoqu_yuanfen_huoqu_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang/huoqu/yuanfen_huoqu", false);
		yuanfen_huoqu_titlebg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/wujiang/huoqu/yuanfen_huoqu/titlebg", false);
		yuanfen_huoqu_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/wujiang/huoqu/yuanfen_huoqu/Label", false);
		huoqu_null_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/wujiang/huoqu/null", false);
		huoqu_ScrollView_huoqu_UIPanel = base.gameObject.GetChildComponent<UIPanel>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu", false);
		huoqu_ScrollView_huoqu_UIScrollView = base.gameObject.GetChildComponent<UIScrollView>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu", false);
		ScrollView_huoqu_Grid_huoqu_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu", false);
		Grid_huoqu_item_title_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_title", false);
		item_title_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_title/bg", false);
		item_title_desc_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_title/desc", false);
		Grid_huoqu_item_huoqu_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu", false);
		item_huoqu_onclick_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick", false);
		item_huoqu_onclick_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick", false);
		item_huoqu_onclick_UIButtonEx = base.gameObject.GetChildComponent<UIButtonEx>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick", false);
		item_huoqu_onclick_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick", false);
		item_huoqu_onclick_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick", false);
		onclick_jiantou_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick/jiantou", false);
		onclick_lab02_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/onclick/lab02", false);
		item_huoqu_task_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/task", false);
		task_name_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/task/name", false);
		task_icon_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/task/icon", false);
		task_desc_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/task/desc", false);
		item_huoqu_zhuanji_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/zhuanji", false);
		zhuanji_desc_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/wujiang/huoqu/ScrollView_huoqu/Grid_huoqu/item_huoqu/zhuanji/desc", false);
		huoqu_Drag_ScrollViewhuoqu_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/pro/wujiang/huoqu/Drag_ScrollViewhuoqu", false);
		huoqu_Drag_ScrollViewhuoqu_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/pro/wujiang/huoqu/Drag_ScrollViewhuoqu", false);
		huoqu_Drag_ScrollViewhuoqu_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/pro/wujiang/huoqu/Drag_ScrollViewhuoqu", false);
		// KickOut lookups end with kickoutbtn's Background and Label children. These are the last
		// paths under Anchor/left/pro.
		wujiang_KickOut_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/pro/wujiang/KickOut", false);
		KickOut_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/wujiang/KickOut/bg", false);
		bg_kickoutbtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/pro/wujiang/KickOut/bg/kickoutbtn", false);
		bg_kickoutbtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/left/pro/wujiang/KickOut/bg/kickoutbtn", false);
		bg_kickoutbtn_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/left/pro/wujiang/KickOut/bg/kickoutbtn", false);
		bg_kickoutbtn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/left/pro/wujiang/KickOut/bg/kickoutbtn", false);
		kickoutbtn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/pro/wujiang/KickOut/bg/kickoutbtn/Background", false);
		kickoutbtn_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/pro/wujiang/KickOut/bg/kickoutbtn/Label", false);
		// The guanxi lookups begin here. yuanfen covers the scroll view, grid, item and title, and
		// zhuanji follows from the later block.
		left_guanxi_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/guanxi", false);
		guanxi_yuanfen_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/guanxi/yuanfen", false);
		yuanfen_scrollview_yuanfen_UIPanel = base.gameObject.GetChildComponent<UIPanel>("Anchor/left/guanxi/yuanfen/scrollview_yuanfen", false);
		yuanfen_scrollview_yuanfen_UIScrollView = base.gameObject.GetChildComponent<UIScrollView>("Anchor/left/guanxi/yuanfen/scrollview_yuanfen", false);
		scrollview_yuanfen_UIGrid_yuanfen_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen", false);
		UIGrid_yuanfen_item_yuanfen_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen", false);
		item_yuanfen_label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen/label", false);
		item_yuanfen_icon_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen/icon", false);
		item_yuanfen_name_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen/name", false);
		item_yuanfen_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/guanxi/yuanfen/scrollview_yuanfen/UIGrid_yuanfen/item_yuanfen/bg", false);
		yuanfen_Container_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/guanxi/yuanfen/Container", false);
		yuanfen_Container_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/guanxi/yuanfen/Container", false);
		yuanfen_Container_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/guanxi/yuanfen/Container", false);
		yuanfen_yuanfen_title_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/guanxi/yuanfen/yuanfen_title", false);
		yuanfen_title_titlebg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/guanxi/yuanfen/yuanfen_title/titlebg", false);
		yuanfen_title_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/guanxi/yuanfen/yuanfen_title/Label", false);
		// The guanxi/zhuanji paths use zhuanji_zhuanji for the title and ScrollView_Desc without a
		// prefix. Matching the exact node names matters because a path that does not match yields
		// a field that does not refer to the intended widget.
		guanxi_zhuanji_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/guanxi/zhuanji", false);
		zhuanji_zhuanji_zhuanji_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/guanxi/zhuanji/zhuanji_zhuanji", false);
		zhuanji_zhuanji_titlebg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/guanxi/zhuanji/zhuanji_zhuanji/titlebg", false);
		zhuanji_zhuanji_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/guanxi/zhuanji/zhuanji_zhuanji/Label", false);
		zhuanji_ScrollView_Desc_UIPanel = base.gameObject.GetChildComponent<UIPanel>("Anchor/left/guanxi/zhuanji/ScrollView_Desc", false);
		zhuanji_ScrollView_Desc_UIScrollView = base.gameObject.GetChildComponent<UIScrollView>("Anchor/left/guanxi/zhuanji/ScrollView_Desc", false);
		ScrollView_Desc_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/guanxi/zhuanji/ScrollView_Desc/Label", false);
		zhuanji_Drag_ScrollView_Desc_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/guanxi/zhuanji/Drag_ScrollView_Desc", false);
		zhuanji_Drag_ScrollView_Desc_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/guanxi/zhuanji/Drag_ScrollView_Desc", false);
		zhuanji_Drag_ScrollView_Desc_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/guanxi/zhuanji/Drag_ScrollView_Desc", false);
		// The skill lookups walk scrollview_skill, grid_skill and item_skill down to
		// jieguo/mask/loack, then the desc label, drag area and Advance panel.
		left_skill_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/skill", false);
		skill_scrollview_skill_UIPanel = base.gameObject.GetChildComponent<UIPanel>("Anchor/left/skill/scrollview_skill", false);
		skill_scrollview_skill_UIScrollView = base.gameObject.GetChildComponent<UIScrollView>("Anchor/left/skill/scrollview_skill", false);
		scrollview_skill_grid_skill_UIGrid = base.gameObject.GetChildComponent<UIGrid>("Anchor/left/skill/scrollview_skill/grid_skill", false);
		grid_skill_item_skill_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill", false);
		item_skill_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/bg", false);
		item_skill_name_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/name", false);
		item_skill_desc_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/desc", false);
		item_skill_skillicon_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/skillicon", false);
		skillicon_skillicon_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/skillicon/skillicon_bg", false);
		skillicon_skillicon_tex_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/skillicon/skillicon_tex", false);
		item_skill_jieguo_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/jieguo", false);
		jieguo_jiesuo_desc_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/jieguo/jiesuo_desc", false);
		jieguo_mask_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/jieguo/mask", false);
		mask_loack_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/scrollview_skill/grid_skill/item_skill/jieguo/mask/loack", false);
		skill_desc_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/skill/desc", false);
		skill_drag_scrollview_skill_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/skill/drag_scrollview_skill", false);
		skill_drag_scrollview_skill_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/skill/drag_scrollview_skill", false);
		skill_drag_scrollview_skill_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/skill/drag_scrollview_skill", false);
		// The Advance subtree has its own UIPanel and a bg sprite, under which the advanceProcess
		// label and AdvanceBtn are looked up.
		skill_Advance_UIPanel = base.gameObject.GetChildComponent<UIPanel>("Anchor/left/skill/Advance", false);
		Advance_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/Advance/bg", false);
		bg_advanceProcess_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/skill/Advance/bg/advanceProcess", false);
		bg_AdvanceBtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/skill/Advance/bg/AdvanceBtn", false);
		bg_AdvanceBtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/left/skill/Advance/bg/AdvanceBtn", false);
		bg_AdvanceBtn_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/left/skill/Advance/bg/AdvanceBtn", false);
		bg_AdvanceBtn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/left/skill/Advance/bg/AdvanceBtn", false);
		AdvanceBtn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/Advance/bg/AdvanceBtn/Background", false);
		AdvanceBtn_btnlabel_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/skill/Advance/bg/AdvanceBtn/btnlabel", false);
		AdvanceBtn_red_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/skill/Advance/bg/AdvanceBtn/red", false);
		// The tab lookups run in the grid's child order: probtn, skillbtn, guanxibtn,
		// zhuangbanbtn. Only probtn and skillbtn request a line child, and only skillbtn requests
		// a red child.
		left_topbtns_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns", false);
		topbtns_Grid_topbtns_UIGrid = base.gameObject.GetChildComponent<UIGrid>("Anchor/left/topbtns/Grid_topbtns", false);
		Grid_topbtns_probtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/topbtns/Grid_topbtns/probtn", false);
		Grid_topbtns_probtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/left/topbtns/Grid_topbtns/probtn", false);
		Grid_topbtns_probtn_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/topbtns/Grid_topbtns/probtn", false);
		Grid_topbtns_probtn_UITabEx = base.gameObject.GetChildComponent<UITabEx>("Anchor/left/topbtns/Grid_topbtns/probtn", false);
		probtn_common_probtn_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns/Grid_topbtns/probtn/common_probtn", false);
		common_probtn_wenzi_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/probtn/common_probtn/wenzi", false);
		probtn_press_probtn_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns/Grid_topbtns/probtn/press_probtn", false);
		press_probtn_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/probtn/press_probtn/bg", false);
		press_probtn_wenzi_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/probtn/press_probtn/wenzi", false);
		probtn_line_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/probtn/line", false);
		Grid_topbtns_skillbtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/topbtns/Grid_topbtns/skillbtn", false);
		Grid_topbtns_skillbtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/left/topbtns/Grid_topbtns/skillbtn", false);
		Grid_topbtns_skillbtn_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/topbtns/Grid_topbtns/skillbtn", false);
		Grid_topbtns_skillbtn_UITabEx = base.gameObject.GetChildComponent<UITabEx>("Anchor/left/topbtns/Grid_topbtns/skillbtn", false);
		skillbtn_common_skillbtn_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns/Grid_topbtns/skillbtn/common_skillbtn", false);
		common_skillbtn_wenzi_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/skillbtn/common_skillbtn/wenzi", false);
		skillbtn_press_skillbtn_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns/Grid_topbtns/skillbtn/press_skillbtn", false);
		press_skillbtn_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/skillbtn/press_skillbtn/bg", false);
		press_skillbtn_wenzi_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/skillbtn/press_skillbtn/wenzi", false);
		skillbtn_line_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/skillbtn/line", false);
		skillbtn_red_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/skillbtn/red", false);
		Grid_topbtns_guanxibtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/topbtns/Grid_topbtns/guanxibtn", false);
		Grid_topbtns_guanxibtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/left/topbtns/Grid_topbtns/guanxibtn", false);
		Grid_topbtns_guanxibtn_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/topbtns/Grid_topbtns/guanxibtn", false);
		Grid_topbtns_guanxibtn_UITabEx = base.gameObject.GetChildComponent<UITabEx>("Anchor/left/topbtns/Grid_topbtns/guanxibtn", false);
		guanxibtn_common_guanxibtn_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns/Grid_topbtns/guanxibtn/common_guanxibtn", false);
		common_guanxibtn_wenzi_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/guanxibtn/common_guanxibtn/wenzi", false);
		guanxibtn_press_guanxibtn_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns/Grid_topbtns/guanxibtn/press_guanxibtn", false);
		press_guanxibtn_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/guanxibtn/press_guanxibtn/bg", false);
		press_guanxibtn_wenzi_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/guanxibtn/press_guanxibtn/wenzi", false);
		Grid_topbtns_zhuangbanbtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn", false);
		Grid_topbtns_zhuangbanbtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn", false);
		Grid_topbtns_zhuangbanbtn_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn", false);
		Grid_topbtns_zhuangbanbtn_UITabEx = base.gameObject.GetChildComponent<UITabEx>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn", false);
		zhuangbanbtn_common_zhuangbanbtn_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn/common_zhuangbanbtn", false);
		common_zhuangbanbtn_wenzi_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn/common_zhuangbanbtn/wenzi", false);
		zhuangbanbtn_press_zhuangbanbtn_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn/press_zhuangbanbtn", false);
		press_zhuangbanbtn_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn/press_zhuangbanbtn/bg", false);
		press_zhuangbanbtn_wenzi_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/Grid_topbtns/zhuangbanbtn/press_zhuangbanbtn/wenzi", false);
		topbtns_bg_tre_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/topbtns/bg_tre", false);
		// The exp lookups fetch the label, the uplevelbtn components and the slider with its two
		// sprites. descbg follows at the Anchor/left level.
		left_exp_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/exp", false);
		exp_exp_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/exp/exp", false);
		exp_uplevelbtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/exp/uplevelbtn", false);
		exp_uplevelbtn_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/left/exp/uplevelbtn", false);
		exp_uplevelbtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/left/exp/uplevelbtn", false);
		exp_uplevelbtn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/left/exp/uplevelbtn", false);
		uplevelbtn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/exp/uplevelbtn/Background", false);
		exp_progress_UISlider = base.gameObject.GetChildComponent<UISlider>("Anchor/left/exp/progress", false);
		progress_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/exp/progress/Background", false);
		progress_Foreground_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/exp/progress/Foreground", false);
		left_descbg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/descbg", false);
		// The shizhuang lookups reach into the item's pro_grid down to pro1/num, then the null
		// subtree and the equipBtn under bg.
		left_shizhuang_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/shizhuang", false);
		shizhuang_scrollview_shizhuang_UIPanel = base.gameObject.GetChildComponent<UIPanel>("Anchor/left/shizhuang/scrollview_shizhuang", false);
		shizhuang_scrollview_shizhuang_UIScrollView = base.gameObject.GetChildComponent<UIScrollView>("Anchor/left/shizhuang/scrollview_shizhuang", false);
		scrollview_shizhuang_grid_shizhuang_UIGrid = base.gameObject.GetChildComponent<UIGrid>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang", false);
		grid_shizhuang_item_shizhuang_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang", false);
		grid_shizhuang_item_shizhuang_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang", false);
		grid_shizhuang_item_shizhuang_UIDragScrollView = base.gameObject.GetChildComponent<UIDragScrollView>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang", false);
		item_shizhuang_skillicon_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/skillicon", false);
		item_shizhuang_equip_desc_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/equip_desc", false);
		item_shizhuang_pro_grid_UIGrid = base.gameObject.GetChildComponent<UIGrid>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/pro_grid", false);
		pro_grid_pro1_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/pro_grid/pro1", false);
		pro1_num_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/pro_grid/pro1/num", false);
		item_shizhuang_select_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/select", false);
		item_shizhuang_select_UIIgnoreScrollviewBounds = base.gameObject.GetChildComponent<UIIgnoreScrollviewBounds>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/select", false);
		item_shizhuang_equip_name_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/equip_name", false);
		item_shizhuang_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/shizhuang/scrollview_shizhuang/grid_shizhuang/item_shizhuang/bg", false);
		shizhuang_null_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/left/shizhuang/null", false);
		null_zanwuhuoqutujing_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/shizhuang/null/zanwuhuoqutujing", false);
		shizhuang_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/shizhuang/bg", false);
		bg_equipBtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/left/shizhuang/bg/equipBtn", false);
		bg_equipBtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/left/shizhuang/bg/equipBtn", false);
		bg_equipBtn_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/left/shizhuang/bg/equipBtn", false);
		bg_equipBtn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/left/shizhuang/bg/equipBtn", false);
		equipBtn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/left/shizhuang/bg/equipBtn/Background", false);
		equipBtn_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/left/shizhuang/bg/equipBtn/Label", false);
		// The right-panel lookups start here. Every path begins with Anchor/right.
		Anchor_right_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/right", false);
		right_zhandouli_bg_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/right/zhandouli_bg", false);
		zhandouli_bg_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/zhandouli_bg/bg", false);
		zhandouli_bg_num_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/zhandouli_bg/num", false);
		zhandouli_bg_num_UILabelNumberAnima = base.gameObject.GetChildComponent<UILabelNumberAnima>("Anchor/right/zhandouli_bg/num", false);
		zhandouli_bg_zhandouli_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/zhandouli_bg/zhandouli", false);
		right_bg1_UITexture = base.gameObject.GetChildComponent<UITexture>("Anchor/right/bg1", false);
		bg1_camp_UITexture = base.gameObject.GetChildComponent<UITexture>("Anchor/right/bg1/camp", false);
		// Anchor/right/left and Anchor/right/right are the arrow buttons under the right panel.
		// Their paths share the segment names used by the top-level left panel but resolve under
		// right.
		right_left_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/left", false);
		right_left_UIButtonEx = base.gameObject.GetChildComponent<UIButtonEx>("Anchor/right/left", false);
		right_left_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/left", false);
		right_left_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/left", false);
		left_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/left/Background", false);
		right_right_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/right", false);
		right_right_UIButtonEx = base.gameObject.GetChildComponent<UIButtonEx>("Anchor/right/right", false);
		right_right_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/right", false);
		right_right_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/right", false);
		right_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/right/Background", false);
		// The equip lookups visit the zuo slots tou, wuqi, shoushi and bingfu, then the you slots
		// yifu, yaodai, xie and ma, each with the same five component types.
		right_equip_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/right/equip", false);
		equip_item_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/right/equip/item", false);
		item_zuo_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/right/equip/item/zuo", false);
		zuo_tou_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/equip/item/zuo/tou", false);
		zuo_tou_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/equip/item/zuo/tou", false);
		zuo_tou_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/equip/item/zuo/tou", false);
		zuo_tou_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/equip/item/zuo/tou", false);
		zuo_tou_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/right/equip/item/zuo/tou", false);
		tou_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/zuo/tou/Background", false);
		zuo_wuqi_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/equip/item/zuo/wuqi", false);
		zuo_wuqi_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/equip/item/zuo/wuqi", false);
		zuo_wuqi_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/equip/item/zuo/wuqi", false);
		zuo_wuqi_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/equip/item/zuo/wuqi", false);
		zuo_wuqi_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/right/equip/item/zuo/wuqi", false);
		wuqi_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/zuo/wuqi/Background", false);
		zuo_shoushi_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/equip/item/zuo/shoushi", false);
		zuo_shoushi_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/equip/item/zuo/shoushi", false);
		zuo_shoushi_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/equip/item/zuo/shoushi", false);
		zuo_shoushi_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/equip/item/zuo/shoushi", false);
		zuo_shoushi_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/right/equip/item/zuo/shoushi", false);
		shoushi_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/zuo/shoushi/Background", false);
		zuo_bingfu_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/equip/item/zuo/bingfu", false);
		zuo_bingfu_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/equip/item/zuo/bingfu", false);
		zuo_bingfu_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/equip/item/zuo/bingfu", false);
		zuo_bingfu_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/equip/item/zuo/bingfu", false);
		zuo_bingfu_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/right/equip/item/zuo/bingfu", false);
		bingfu_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/zuo/bingfu/Background", false);
		item_you_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/right/equip/item/you", false);
		you_yifu_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/equip/item/you/yifu", false);
		you_yifu_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/equip/item/you/yifu", false);
		you_yifu_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/equip/item/you/yifu", false);
		you_yifu_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/equip/item/you/yifu", false);
		you_yifu_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/right/equip/item/you/yifu", false);
		yifu_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/you/yifu/Background", false);
		you_yaodai_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/equip/item/you/yaodai", false);
		you_yaodai_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/equip/item/you/yaodai", false);
		you_yaodai_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/equip/item/you/yaodai", false);
		you_yaodai_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/equip/item/you/yaodai", false);
		you_yaodai_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/right/equip/item/you/yaodai", false);
		yaodai_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/you/yaodai/Background", false);
		you_xie_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/equip/item/you/xie", false);
		you_xie_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/equip/item/you/xie", false);
		you_xie_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/equip/item/you/xie", false);
		you_xie_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/equip/item/you/xie", false);
		you_xie_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/right/equip/item/you/xie", false);
		xie_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/you/xie/Background", false);
		you_ma_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/equip/item/you/ma", false);
		you_ma_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/equip/item/you/ma", false);
		you_ma_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/equip/item/you/ma", false);
		you_ma_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/equip/item/you/ma", false);
		you_ma_UIWidget = base.gameObject.GetChildComponent<UIWidget>("Anchor/right/equip/item/you/ma", false);
		// Only ma requests a Transform Background with an open child and a num label with Label
		// and closed children. The other slots request a sprite Background instead.
		ma_Background_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/right/equip/item/you/ma/Background", false);
		Background_open_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/you/ma/Background/open", false);
		ma_num_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/equip/item/you/ma/num", false);
		num_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/equip/item/you/ma/num/Label", false);
		num_closed_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/equip/item/you/ma/num/closed", false);
		// model hero is queried three times for UITexture, BoxCollider and UIEventListener. level,
		// name and relation are sibling labels under model.
		right_model_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/right/model", false);
		model_hero_UITexture = base.gameObject.GetChildComponent<UITexture>("Anchor/right/model/hero", false);
		model_hero_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/model/hero", false);
		model_hero_UIEventListener = base.gameObject.GetChildComponent<UIEventListener>("Anchor/right/model/hero", false);
		model_level_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/model/level", false);
		model_name_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/model/name", false);
		model_relation_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/model/relation", false);
		right_camp_UITexture = base.gameObject.GetChildComponent<UITexture>("Anchor/right/camp", false);
		right_share_btn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/share_btn", false);
		right_share_btn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/share_btn", false);
		right_share_btn_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/share_btn", false);
		right_share_btn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/share_btn", false);
		share_btn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/share_btn/Background", false);
		// The Grid lookups fetch both buttons' components and their Background and Label children.
		right_Grid_UIGrid = base.gameObject.GetChildComponent<UIGrid>("Anchor/right/Grid", false);
		Grid_AllWearBtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/Grid/AllWearBtn", false);
		Grid_AllWearBtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/Grid/AllWearBtn", false);
		Grid_AllWearBtn_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/Grid/AllWearBtn", false);
		Grid_AllWearBtn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/Grid/AllWearBtn", false);
		AllWearBtn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/Grid/AllWearBtn/Background", false);
		AllWearBtn_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/Grid/AllWearBtn/Label", false);
		Grid_AllTakeOffBtn_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/right/Grid/AllTakeOffBtn", false);
		Grid_AllTakeOffBtn_UIPlaySound = base.gameObject.GetChildComponent<UIPlaySound>("Anchor/right/Grid/AllTakeOffBtn", false);
		Grid_AllTakeOffBtn_UIButton = base.gameObject.GetChildComponent<UIButton>("Anchor/right/Grid/AllTakeOffBtn", false);
		Grid_AllTakeOffBtn_UIButtonScale = base.gameObject.GetChildComponent<UIButtonScale>("Anchor/right/Grid/AllTakeOffBtn", false);
		AllTakeOffBtn_Background_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/right/Grid/AllTakeOffBtn/Background", false);
		AllTakeOffBtn_Label_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/right/Grid/AllTakeOffBtn/Label", false);
		// The panelBg lookups cover titlebg, title, bg1 with its collider and side sprites, and
		// bg2.
		Anchor_panelBg_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/panelBg", false);
		panelBg_titlebg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/panelBg/titlebg", false);
		titlebg_title_Transform = base.gameObject.GetChildComponent<Transform>("Anchor/panelBg/titlebg/title", false);
		title_titleName_UILabel = base.gameObject.GetChildComponent<UILabel>("Anchor/panelBg/titlebg/title/titleName", false);
		title_bg_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/panelBg/titlebg/title/bg", false);
		panelBg_bg1_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/panelBg/bg1", false);
		panelBg_bg1_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("Anchor/panelBg/bg1", false);
		bg1_left_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/panelBg/bg1/left", false);
		bg1_right_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/panelBg/bg1/right", false);
		panelBg_bg2_UISprite = base.gameObject.GetChildComponent<UISprite>("Anchor/panelBg/bg2", false);
		// mask is resolved from the root of this GameObject, outside Anchor, and four component
		// types are read from that one node.
		UIHeroDtailByHave_mask_BoxCollider = base.gameObject.GetChildComponent<BoxCollider>("mask", false);
		UIHeroDtailByHave_mask_UIWidget = base.gameObject.GetChildComponent<UIWidget>("mask", false);
		UIHeroDtailByHave_mask_UIEventListener = base.gameObject.GetChildComponent<UIEventListener>("mask", false);
		UIHeroDtailByHave_mask_UIBlankClose = base.gameObject.GetChildComponent<UIBlankClose>("mask", false);
	}
}

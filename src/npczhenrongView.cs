/*
 * Caches references to the labels, sprites, textures, colliders, button helpers, grids and panels
 * under this object's hierarchy, so other code can reach them through public fields instead of
 * searching for them. Awake fills all sixty fields, one call per field, by passing this GameObject
 * and a slash-separated child path to ObjectCommon.GetChildComponent with the wanted component
 * type. Each field name joins the parent path segment (or the npczhenrong prefix for direct
 * children), the child's name and the component type, which is how a field maps back to its path.
 * The class keeps no other state, so readers depend on Awake having run first.
 */
using UnityEngine;

/// <summary>
/// Every path in Awake is relative to the GameObject this component sits on, so each string must
/// match the prefab hierarchy exactly. Renaming or moving a child means editing the matching path
/// here, and the field name as well if it should keep following the naming pattern.
/// </summary>
public class npczhenrongView : MonoBehaviour
{
	/// <summary>
	/// This field and the UIWidget field below both come from the same child,
	/// shouchengexiangqingbtn. A child carrying several components gets one field per component
	/// type, each with its own lookup call.
	/// </summary>
	public BoxCollider npczhenrong_shouchengexiangqingbtn_BoxCollider;
	public UIWidget npczhenrong_shouchengexiangqingbtn_UIWidget;
	public UISprite shouchengexiangqingbtn_Background_UISprite;
	public UILabel shouchengexiangqingbtn_wenzi_UILabel;
	/// <summary>
	/// The shouchengzhenrongbtn child is read four times, once each for UIWidget, BoxCollider,
	/// UIButtonScale and UIButtonEx.
	/// </summary>
	public UIWidget npczhenrong_shouchengzhenrongbtn_UIWidget;
	public BoxCollider npczhenrong_shouchengzhenrongbtn_BoxCollider;
	public UIButtonScale npczhenrong_shouchengzhenrongbtn_UIButtonScale;
	public UIButtonEx npczhenrong_shouchengzhenrongbtn_UIButtonEx;
	public UISprite shouchengzhenrongbtn_bg_UISprite;
	public UILabel shouchengzhenrongbtn_wenzi_UILabel;
	/// <summary>
	/// Four components on changed_btn are cached separately: collider, UIButtonEx, sound and scale.
	/// </summary>
	public BoxCollider npczhenrong_changed_btn_BoxCollider;
	public UIButtonEx npczhenrong_changed_btn_UIButtonEx;
	public UIPlaySound npczhenrong_changed_btn_UIPlaySound;
	public UIButtonScale npczhenrong_changed_btn_UIButtonScale;
	public UISprite changed_btn_Background_UISprite;
	public UILabel changed_btn_Label_UILabel;
	public UILabel npczhenrong_decs_UILabel;
	public Transform npczhenrong_armyInfo_Transform;
	public UITexture armyInfo_title_bg2_UITexture;
	public UILabel title_bg2_title_UILabel;
	public UIGrid armyInfo_binggrid_UIGrid;
	/// <summary>
	/// bingitem is a single child under binggrid. Its two labels are cached under the names label1
	/// and label2.
	/// </summary>
	public Transform binggrid_bingitem_Transform;
	public UILabel bingitem_label1_UILabel;
	public UILabel bingitem_label2_UILabel;
	public UITexture armyInfo_title_bg3_UITexture;
	public UILabel title_bg3_title_UILabel;
	public UIGrid armyInfo_gongchengqixiegrid_UIGrid;
	/// <summary>
	/// The gongchengqixiegrid holds three fixed children, gcqxitem1 to gcqxitem3, each with a
	/// label1 and label2. That gives nine fields for this grid.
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
	/// zhenxingitem carries five components of its own (widget, collider, button scale, drag scroll
	/// view and event listener), all cached from the same path. Its tex, select and tex_bg sprites
	/// are children of it.
	/// </summary>
	public UIGrid npczhenrong_zhenxingGrid_UIGrid;
	public UIWidget zhenxingGrid_zhenxingitem_UIWidget;
	public BoxCollider zhenxingGrid_zhenxingitem_BoxCollider;
	public UIButtonScale zhenxingGrid_zhenxingitem_UIButtonScale;
	public UIDragScrollView zhenxingGrid_zhenxingitem_UIDragScrollView;
	public UIEventListener zhenxingGrid_zhenxingitem_UIEventListener;
	public UISprite zhenxingitem_tex_UISprite;
	public UISprite zhenxingitem_select_UISprite;
	public UISprite zhenxingitem_tex_bg_UISprite;
	/// <summary>
	/// Under zhenrongitem, nohave and have are sibling branches. Both are cached with their own
	/// children, so either can be reached without another lookup.
	/// </summary>
	public UIPanel npczhenrong_zhenrongitems_UIPanel;
	public UIGrid zhenrongitems_zhenrongGrid_UIGrid;
	public Transform zhenrongGrid_zhenrongitem_Transform;
	public UISprite zhenrongitem_bg_UISprite;
	public Transform zhenrongitem_nohave_Transform;
	public UILabel nohave_tuijian_UILabel;
	public UISprite nohave_light_UISprite;
	public Transform zhenrongitem_have_Transform;
	public Transform have_item_Transform;
	public UITexture item_icon_UITexture;
	public UISprite item_quality_frame_UISprite;
	public Transform have_army_Transform;
	public UILabel army_armyNum_UILabel;
	public UISprite army_name_bg_UISprite;
	public UISprite army_armyIcon_UISprite;

	/// <summary>
	/// Unity calls Awake once when the object is first activated, before Start. The assignments
	/// therefore overwrite any references dragged onto these public fields in the Inspector. The
	/// method is virtual, so a subclass that overrides it must call base.Awake() or the fields keep
	/// their serialized values.
	/// </summary>
	public virtual void Awake()
	{
		// Paths without a slash, such as this one, name direct children of this GameObject.
		npczhenrong_shouchengexiangqingbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "shouchengexiangqingbtn");
		npczhenrong_shouchengexiangqingbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "shouchengexiangqingbtn");
		shouchengexiangqingbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "shouchengexiangqingbtn/Background");
		shouchengexiangqingbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "shouchengexiangqingbtn/wenzi");
		npczhenrong_shouchengzhenrongbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "shouchengzhenrongbtn");
		npczhenrong_shouchengzhenrongbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "shouchengzhenrongbtn");
		npczhenrong_shouchengzhenrongbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "shouchengzhenrongbtn");
		npczhenrong_shouchengzhenrongbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "shouchengzhenrongbtn");
		shouchengzhenrongbtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "shouchengzhenrongbtn/bg");
		shouchengzhenrongbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "shouchengzhenrongbtn/wenzi");
		npczhenrong_changed_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "changed_btn");
		npczhenrong_changed_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "changed_btn");
		npczhenrong_changed_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "changed_btn");
		npczhenrong_changed_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "changed_btn");
		changed_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "changed_btn/Background");
		changed_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "changed_btn/Label");
		npczhenrong_decs_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "decs");
		// Container nodes like armyInfo are read as Transform, since a Transform is present on
		// every GameObject.
		npczhenrong_armyInfo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "armyInfo");
		armyInfo_title_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "armyInfo/title_bg2");
		title_bg2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/title_bg2/title");
		armyInfo_binggrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "armyInfo/binggrid");
		binggrid_bingitem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "armyInfo/binggrid/bingitem");
		bingitem_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/binggrid/bingitem/label1");
		bingitem_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/binggrid/bingitem/label2");
		armyInfo_title_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "armyInfo/title_bg3");
		title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/title_bg3/title");
		armyInfo_gongchengqixiegrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "armyInfo/gongchengqixiegrid");
		// The three gcqxitem blocks repeat the same three-call pattern: the item Transform, then
		// label1 and label2 beneath it.
		gongchengqixiegrid_gcqxitem1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem1");
		gcqxitem1_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem1/label1");
		gcqxitem1_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem1/label2");
		gongchengqixiegrid_gcqxitem2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem2");
		gcqxitem2_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem2/label1");
		gcqxitem2_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem2/label2");
		gongchengqixiegrid_gcqxitem3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem3");
		gcqxitem3_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem3/label1");
		gcqxitem3_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "armyInfo/gongchengqixiegrid/gcqxitem3/label2");
		// Six calls in a row use the zhenxingGrid/zhenxingitem prefix. Changing that node's name
		// touches every one of them.
		npczhenrong_zhenxingGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "zhenxingGrid");
		zhenxingGrid_zhenxingitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "zhenxingGrid/zhenxingitem");
		zhenxingGrid_zhenxingitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "zhenxingGrid/zhenxingitem");
		zhenxingGrid_zhenxingitem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "zhenxingGrid/zhenxingitem");
		zhenxingGrid_zhenxingitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "zhenxingGrid/zhenxingitem");
		zhenxingGrid_zhenxingitem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "zhenxingGrid/zhenxingitem");
		zhenxingitem_tex_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "zhenxingGrid/zhenxingitem/tex");
		zhenxingitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "zhenxingGrid/zhenxingitem/select");
		zhenxingitem_tex_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "zhenxingGrid/zhenxingitem/tex_bg");
		// These are the deepest lookups, up to six segments
		// (zhenrongitems/zhenrongGrid/zhenrongitem/have/item/icon). Inserting or renaming any node
		// along the chain changes every path after it.
		npczhenrong_zhenrongitems_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "zhenrongitems");
		zhenrongitems_zhenrongGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "zhenrongitems/zhenrongGrid");
		zhenrongGrid_zhenrongitem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem");
		zhenrongitem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/bg");
		zhenrongitem_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/nohave");
		nohave_tuijian_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/nohave/tuijian");
		nohave_light_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/nohave/light");
		// The have branch splits into item (icon texture and quality frame) and army (count label,
		// name background and army icon).
		zhenrongitem_have_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/have");
		have_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/have/item");
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/have/item/icon");
		item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/have/item/quality_frame");
		have_army_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/have/army");
		army_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/have/army/armyNum");
		army_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/have/army/name_bg");
		army_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "zhenrongitems/zhenrongGrid/zhenrongitem/have/army/armyIcon");

	}
}

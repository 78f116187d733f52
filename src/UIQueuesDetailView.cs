/*
 * Caches references to the widgets of a detail panel. The panel shows totals in two label groups,
 * infos and infos_two, a hero-and-army table with header labels and a grid row, and a scroll view
 * of description entries, plus a full-screen mask. Awake assigns every public field once, each
 * from a GetChildComponent call that names a component type and a path under this GameObject. The
 * class holds no logic and registers no handlers, so its fields are meaningful only after Awake
 * has run.
 */
using UnityEngine;

/// <summary>
/// Unity serializes these public fields, but Awake writes over each of them, so Inspector
/// assignments do not survive loading.
/// </summary>
public class UIQueuesDetailView : MonoBehaviour {
	public Transform  UIQueuesDetail_Anchor_Transform;
	public UISprite  Anchor_bg_UISprite;
	public BoxCollider  Anchor_bg_BoxCollider;
	public UISprite  bg_left_UISprite;
	public Transform  bg_title_bg_Transform;
	public UILabel  title_bg_title_UILabel;
	public UISprite  title_bg_title_bg1_UISprite;
	public UISprite  title_bg_title_bg2_UISprite;
	public Transform  Anchor_infos_Transform;
	public UILabel  infos_zongbingli_UILabel;
	public UILabel  infos_zongfuzhong_UILabel;
	public UILabel  infos_zongzhandouli_UILabel;
	public UISprite  Anchor_heroandarmyinfo_UISprite;
	public Transform  heroandarmyinfo_title_Transform;
	public UILabel  title_daibingwujiang_UILabel;
	public UILabel  title_suodaibingzhong_UILabel;
	public UILabel  title_gongjijiacheng_UILabel;
	public UILabel  title_fangyujiacheng_UILabel;
	public UILabel  title_shengmingjiacheng_UILabel;
	public UISprite  heroandarmyinfo_line_UISprite;
	public UIGrid  heroandarmyinfo_Grid_heroandarmyinfo_UIGrid;
	public Transform  Grid_heroandarmyinfo_item_heroandarmyinfo_Transform;
	public UILabel  item_heroandarmyinfo_hero_UILabel;
	public UILabel  item_heroandarmyinfo_shengming_UILabel;
	public UILabel  item_heroandarmyinfo_fangyu_UILabel;
	public UILabel  item_heroandarmyinfo_gongji_UILabel;
	public UILabel  item_heroandarmyinfo_army_UILabel;
	public UISprite  Anchor_jiachengzucheng_UISprite;
	public Transform  jiachengzucheng_title_Transform;
	public UILabel  title_jiachengzucheng_UILabel;
	public UISprite  jiachengzucheng_line_UISprite;
	public UIPanel  jiachengzucheng_ScrollView_UIPanel;
	public UIScrollView  jiachengzucheng_ScrollView_UIScrollView;
	public Transform  ScrollView_desc_Transform;
	public UILabel  desc_desc01_UILabel;
	public UILabel  desc01_desc_UILabel;
	public UIWidget  desc01_Container_UIWidget;
	public UILabel  desc_desc02_UILabel;
	public UILabel  desc02_desc_UILabel;
	public Transform  Anchor_infos_two_Transform;
	public UILabel  infos_two_zongbingli_UILabel;
	public UILabel  infos_two_zongzhandouli_UILabel;
	public UISprite  UIQueuesDetail_mask_UISprite;
	public UIBacgroundFullScreen  UIQueuesDetail_mask_UIBacgroundFullScreen;
	public UIEventListener  UIQueuesDetail_mask_UIEventListener;
	public BoxCollider  UIQueuesDetail_mask_BoxCollider;
	public UIBlankClose  UIQueuesDetail_mask_UIBlankClose;
	/// <summary>
	/// Awake is Unity's load-time callback and runs before Start. Since it is virtual, a subclass
	/// override has to call base.Awake for these fields to be set.
	/// </summary>
	public virtual void Awake()
	{
		UIQueuesDetail_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg", false);
		// Anchor/bg supplies both a sprite and a BoxCollider, so both types must stay on that one
		// child.
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg", false);
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/left", false);
		// title_bg is fetched as a plain Transform, and its children title, title_bg1 and
		// title_bg2 are fetched separately.
		bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/title_bg", false);
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/title_bg/title", false);
		title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title_bg/title_bg1", false);
		title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title_bg/title_bg2", false);
		Anchor_infos_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/infos", false);
		// infos holds three totals: zongbingli, zongfuzhong and zongzhandouli. infos_two, further
		// down, holds only zongbingli and zongzhandouli.
		infos_zongbingli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/infos/zongbingli", false);
		infos_zongfuzhong_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/infos/zongfuzhong", false);
		infos_zongzhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/infos/zongzhandouli", false);
		Anchor_heroandarmyinfo_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heroandarmyinfo", false);
		heroandarmyinfo_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heroandarmyinfo/title", false);
		// These five header labels live under heroandarmyinfo/title. The row labels under the grid
		// are fetched in another order (hero, shengming, fangyu, gongji, army), and each field is
		// tied to its path, not to its position.
		title_daibingwujiang_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/title/daibingwujiang", false);
		title_suodaibingzhong_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/title/suodaibingzhong", false);
		title_gongjijiacheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/title/gongjijiacheng", false);
		title_fangyujiacheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/title/fangyujiacheng", false);
		title_shengmingjiacheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/title/shengmingjiacheng", false);
		heroandarmyinfo_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/heroandarmyinfo/line", false);
		heroandarmyinfo_Grid_heroandarmyinfo_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/heroandarmyinfo/Grid_heroandarmyinfo", false);
		// The row fields point into the single child at this exact path. Any other rows the grid
		// holds under different names are not referenced by these fields.
		Grid_heroandarmyinfo_item_heroandarmyinfo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/heroandarmyinfo/Grid_heroandarmyinfo/item_heroandarmyinfo", false);
		// Path depth reaches five segments here, but the field name keeps only the last two:
		// ".../item_heroandarmyinfo/hero" becomes item_heroandarmyinfo_hero_UILabel.
		item_heroandarmyinfo_hero_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/Grid_heroandarmyinfo/item_heroandarmyinfo/hero", false);
		item_heroandarmyinfo_shengming_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/Grid_heroandarmyinfo/item_heroandarmyinfo/shengming", false);
		item_heroandarmyinfo_fangyu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/Grid_heroandarmyinfo/item_heroandarmyinfo/fangyu", false);
		item_heroandarmyinfo_gongji_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/Grid_heroandarmyinfo/item_heroandarmyinfo/gongji", false);
		item_heroandarmyinfo_army_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/heroandarmyinfo/Grid_heroandarmyinfo/item_heroandarmyinfo/army", false);
		Anchor_jiachengzucheng_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/jiachengzucheng", false);
		jiachengzucheng_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/jiachengzucheng/title", false);
		title_jiachengzucheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/jiachengzucheng/title/jiachengzucheng", false);
		jiachengzucheng_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/jiachengzucheng/line", false);
		// The UIPanel and the UIScrollView come from the same ScrollView child. NGUI's scroll view
		// works with the panel on its own GameObject.
		jiachengzucheng_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/jiachengzucheng/ScrollView", false);
		jiachengzucheng_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/jiachengzucheng/ScrollView", false);
		ScrollView_desc_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/jiachengzucheng/ScrollView/desc", false);
		// The similar names differ by path. desc_desc01_UILabel is the label on "desc/desc01",
		// while desc01_desc_UILabel is the label on its child "desc/desc01/desc".
		desc_desc01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/jiachengzucheng/ScrollView/desc/desc01", false);
		desc01_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/jiachengzucheng/ScrollView/desc/desc01/desc", false);
		// Only desc01 has a Container widget; desc02 has just its nested desc label.
		desc01_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/jiachengzucheng/ScrollView/desc/desc01/Container", false);
		desc_desc02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/jiachengzucheng/ScrollView/desc/desc02", false);
		desc02_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/jiachengzucheng/ScrollView/desc/desc02/desc", false);
		Anchor_infos_two_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/infos_two", false);
		// The field names for infos_two take an "infos_two_" prefix so they do not clash with the
		// infos labels of the same child names.
		infos_two_zongbingli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/infos_two/zongbingli", false);
		infos_two_zongzhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/infos_two/zongzhandouli", false);
		// The mask is read from the top level, outside Anchor, and yields five components from one
		// child, including UIBacgroundFullScreen, whose name is kept as spelled.
		UIQueuesDetail_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask", false);
		UIQueuesDetail_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask", false);
		UIQueuesDetail_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
		UIQueuesDetail_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false);
		UIQueuesDetail_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
	}
}

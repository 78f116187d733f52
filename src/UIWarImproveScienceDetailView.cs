/*
 * Collects references to the widgets of a detail panel when Unity runs Awake, filling each public
 * field with the component found at a fixed slash-separated path under this GameObject. The fields
 * mirror the prefab's node tree: a fightview header with info and max variants, an item title, a
 * background, a normal branch (unlock conditions, buttons, current and next effects, upgrade
 * costs) and a top-level max branch. No state is kept beyond these references. Each path string
 * must match the prefab's node names exactly.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


/// <summary>
/// Each field name is built from the last one or two node names of its path plus the component
/// type. A prefix such as max_ or curxiaoguo_ therefore names a parent node, not a whole branch,
/// and the exact location is the path passed to the matching lookup in Awake.
/// </summary>
public class UIWarImproveScienceDetailView : MonoBehaviour
{
	public Transform UIWarImproveScienceDetail_fightview_Transform;//生产界面战力挂接
	public Transform fightview_info_Transform;//可研究状态挂点
	public UISprite info_bg_UISprite;//背景
	public UISprite info_icon_UISprite;//图标
	public UILabel info_cur_UILabel;//当前战力
	public UILabel info_next_UILabel;//增加后的战力
	public UISprite info_jiantou_UISprite;//战力箭头
	/// <summary>
	/// Lives at fightview/max inside the header. The max_bg, max_icon and max_cur fields below are
	/// its children, unlike max_bg0 and max_desc, which sit under the top-level max node.
	/// </summary>
	public Transform fightview_max_Transform;//满级挂点
	public UISprite max_bg_UISprite;//背景
	public UISprite max_icon_UISprite;//图标
	public UILabel max_cur_UILabel;//战力信息
	public Transform UIWarImproveScienceDetail_item_Transform;//升级挂点挂点
	public UILabel item_name_UILabel;//条目名称
	public UISprite name_namebg_UISprite;//条目背景
	public Transform UIWarImproveScienceDetail_bg_Transform;//背景挂点
	public UISprite bg_bgTex_UISprite;//背景
	public Transform UIWarImproveScienceDetail_normal_Transform;//普通状态挂点
	public Transform normal_jiesuotiaojian_Transform;//解锁条件
	public UISprite jiesuotiaojian_line_UISprite;//分斩线
	public UISprite jiesuotiaojian_biaoshi_UISprite;//左右括号
	public UILabel jiesuotiaojian_label_UILabel;//标题
	public UIGrid jiesuotiaojian_Grid_UIGrid;//图表父类
	/// <summary>
	/// Node at normal/jiesuotiaojian/Grid/limitItem. The two fields after it resolve inside this
	/// one node's subtree, so they refer to this instance and not to any copy placed in the grid.
	/// </summary>
	public Transform Grid_limitItem_Transform;//限制条目复制------
	public UISprite limitItem_biaoshi_UISprite;//勾勾,可研，X升级
	public UILabel limitItem_lab02_UILabel;//条目名称
	public Transform normal_btns_Transform;//按钮
	/// <summary>
	/// The four yanjiu_btn fields, and likewise the four like_btn fields, each come from a single
	/// node. Awake reads UIButton, UIButtonScale, UIPlaySound and BoxCollider from the same path,
	/// so moving or renaming that node affects all four lookups at once.
	/// </summary>
	public UIButton btns_yanjiu_btn_UIButton;
	public UIButtonScale btns_yanjiu_btn_UIButtonScale;
	public UIPlaySound btns_yanjiu_btn_UIPlaySound;
	public BoxCollider btns_yanjiu_btn_BoxCollider;
	public UISprite yanjiu_btn_bg_UISprite;
	public UILabel yanjiu_btn_label_UILabel;
	public UIButton btns_like_btn_UIButton;
	public UIButtonScale btns_like_btn_UIButtonScale;
	public UIPlaySound btns_like_btn_UIPlaySound;
	public BoxCollider btns_like_btn_BoxCollider;
	public UISprite like_btn_bg_UISprite;
	public UILabel like_btn_label_UILabel;
	public Transform btns_money_Transform;
	public UILabel money_label_UILabel;
	public UISprite money_icon_UISprite;
	public Transform btns_time_Transform;
	public UILabel time_label_UILabel;
	/// <summary>
	/// Unlike the neighbouring fields this is an Animator, read from normal/btns/time/icon_obj. The
	/// icon1 sprite below is that node's child.
	/// </summary>
	public Animator time_icon_obj_Animator;
	public UISprite icon_obj_icon1_UISprite;
	public Transform normal_curxiaoguo_Transform;//当前效果
	public UILabel curxiaoguo_desc_UILabel;//效果描述文本
	public UISprite curxiaoguo_biaoshi_UISprite;//左右括号
	public UILabel curxiaoguo_title_UILabel;//标题
	public UISprite curxiaoguo_line01_UISprite;//占线
	public Transform normal_nextxiaoguo_Transform;//升级后效果
	public UILabel nextxiaoguo_desc_UILabel;
	public UISprite nextxiaoguo_biaoshi_UISprite;
	public UILabel nextxiaoguo_title_UILabel;
	public UISprite nextxiaoguo_line01_UISprite;
	public Transform normal_shengjiyaoqiu_Transform;//升级消耗信息
	public UISprite shengjiyaoqiu_biaoshi_UISprite;//左右括号
	public UILabel shengjiyaoqiu_title_UILabel;//标题文本
	public Transform shengjiyaoqiu_CostMoney_Transform;//消耗复制父类
	public UIGrid CostMoney_CostMoney_Grid_UIGrid;//图表父类
	/// <summary>
	/// Node at normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item. The line01, biaoshi,
	/// lab02, sprite and btn fields that follow all resolve under it, so they belong to this single
	/// item.
	/// </summary>
	public Transform CostMoney_Grid_CostMoney_Item_Transform;//复制消耗Item
	public UISprite CostMoney_Item_line01_UISprite;//分斩线
	public UISprite CostMoney_Item_biaoshi_UISprite;//左右括号
	public UILabel CostMoney_Item_lab02_UILabel;//消耗所需数量
	public UISprite CostMoney_Item_sprite_UISprite;//道具图标
	public UIButton CostMoney_Item_btn_UIButton;//搜索按钮
	public BoxCollider CostMoney_Item_btn_BoxCollider;
	public UIButtonScale CostMoney_Item_btn_UIButtonScale;
	/// <summary>
	/// Despite its short name this is the background of the cost item's btn node
	/// (CostMoney_Item/btn/bg). It is not the background of the yanjiu or like buttons; those are
	/// yanjiu_btn_bg and like_btn_bg.
	/// </summary>
	public UISprite btn_bg_UISprite;//背景框
	/// <summary>
	/// Top-level max node, a sibling of normal. The max_bg0, max_desc and curxiaoguo_max fields
	/// below sit under it, and the curxiaoguo_max fields are separate from the curxiaoguo fields
	/// under normal.
	/// </summary>
	public Transform UIWarImproveScienceDetail_max_Transform;//满级状态挂在
	public UISprite max_bg0_UISprite;//背景
	public UILabel max_desc_UILabel;//满级描述
	public Transform max_curxiaoguo_max_Transform;//现状态下的效果
	public UILabel curxiaoguo_max_desc_UILabel;//文本描述
	public UISprite curxiaoguo_max_biaoshi_UISprite;//左右括号
	public UILabel curxiaoguo_max_title_UILabel;//标题

	/// <summary>
	/// Unity calls Awake once when the instance loads, before any Start. Every field is reassigned
	/// here, so values set in the Inspector are replaced. Because the method is virtual, an
	/// override has to call base.Awake() or these lookups never run.
	/// </summary>
	public virtual void Awake()
	{
		// Every path below is relative to this object, so the component must sit on the panel's
		// root node for the paths to match.
		GameObject root = gameObject;
		// A single segment such as fightview names a direct child of root. The same trailing false
		// is passed to every lookup in this method.
		UIWarImproveScienceDetail_fightview_Transform = ObjectCommon.GetChildComponent<Transform>(root, "fightview", false);
		fightview_info_Transform = ObjectCommon.GetChildComponent<Transform>(root, "fightview/info", false);
		info_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "fightview/info/bg", false);
		info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "fightview/info/icon", false);
		info_cur_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "fightview/info/cur", false);
		info_next_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "fightview/info/next", false);
		info_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "fightview/info/jiantou", false);
		fightview_max_Transform = ObjectCommon.GetChildComponent<Transform>(root, "fightview/max", false);
		max_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "fightview/max/bg", false);
		max_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "fightview/max/icon", false);
		max_cur_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "fightview/max/cur", false);
		UIWarImproveScienceDetail_item_Transform = ObjectCommon.GetChildComponent<Transform>(root, "item", false);
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "item/name", false);
		name_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "item/name/namebg", false);
		UIWarImproveScienceDetail_bg_Transform = ObjectCommon.GetChildComponent<Transform>(root, "bg", false);
		bg_bgTex_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "bg/bgTex", false);
		UIWarImproveScienceDetail_normal_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal", false);
		normal_jiesuotiaojian_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/jiesuotiaojian", false);
		jiesuotiaojian_line_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/jiesuotiaojian/line", false);
		jiesuotiaojian_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/jiesuotiaojian/biaoshi", false);
		jiesuotiaojian_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/jiesuotiaojian/label", false);
		jiesuotiaojian_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, "normal/jiesuotiaojian/Grid", false);
		// Its children biaoshi and lab02 are looked up by full paths from root, not relative to
		// this Transform, so their lookups do not depend on this one succeeding.
		Grid_limitItem_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/jiesuotiaojian/Grid/limitItem", false);
		limitItem_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/jiesuotiaojian/Grid/limitItem/biaoshi", false);
		limitItem_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/jiesuotiaojian/Grid/limitItem/lab02", false);
		normal_btns_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/btns", false);
		// Four lookups against one path in a row. Their order does not matter, because each
		// assigns a different field.
		btns_yanjiu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "normal/btns/yanjiu_btn", false);
		btns_yanjiu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "normal/btns/yanjiu_btn", false);
		btns_yanjiu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "normal/btns/yanjiu_btn", false);
		btns_yanjiu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "normal/btns/yanjiu_btn", false);
		yanjiu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/btns/yanjiu_btn/bg", false);
		yanjiu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/btns/yanjiu_btn/label", false);
		btns_like_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "normal/btns/like_btn", false);
		btns_like_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "normal/btns/like_btn", false);
		btns_like_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "normal/btns/like_btn", false);
		btns_like_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "normal/btns/like_btn", false);
		like_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/btns/like_btn/bg", false);
		like_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/btns/like_btn/label", false);
		btns_money_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/btns/money", false);
		money_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/btns/money/label", false);
		money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/btns/money/icon", false);
		btns_time_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/btns/time", false);
		time_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/btns/time/label", false);
		time_icon_obj_Animator = ObjectCommon.GetChildComponent<Animator>(root, "normal/btns/time/icon_obj", false);
		icon_obj_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/btns/time/icon_obj/icon1", false);
		normal_curxiaoguo_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/curxiaoguo", false);
		curxiaoguo_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/curxiaoguo/desc", false);
		curxiaoguo_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/curxiaoguo/biaoshi", false);
		curxiaoguo_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/curxiaoguo/title", false);
		curxiaoguo_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/curxiaoguo/line01", false);
		normal_nextxiaoguo_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/nextxiaoguo", false);
		nextxiaoguo_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/nextxiaoguo/desc", false);
		nextxiaoguo_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/nextxiaoguo/biaoshi", false);
		nextxiaoguo_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/nextxiaoguo/title", false);
		nextxiaoguo_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/nextxiaoguo/line01", false);
		normal_shengjiyaoqiu_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/shengjiyaoqiu", false);
		shengjiyaoqiu_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/shengjiyaoqiu/biaoshi", false);
		shengjiyaoqiu_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/shengjiyaoqiu/title", false);
		shengjiyaoqiu_CostMoney_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/shengjiyaoqiu/CostMoney", false);
		CostMoney_CostMoney_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid", false);
		// Template item at the deepest path in the panel. A rename anywhere along
		// normal/shengjiyaoqiu/CostMoney/CostMoney_Grid changes this path and the eight lookups
		// after it.
		CostMoney_Grid_CostMoney_Item_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item", false);
		CostMoney_Item_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/line01", false);
		CostMoney_Item_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/biaoshi", false);
		CostMoney_Item_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/lab02", false);
		CostMoney_Item_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/sprite", false);
		CostMoney_Item_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/btn", false);
		CostMoney_Item_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/btn", false);
		CostMoney_Item_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/btn", false);
		btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/shengjiyaoqiu/CostMoney/CostMoney_Grid/CostMoney_Item/btn/bg", false);
		// From here on the lookups read the max branch. This method only finds nodes and never
		// changes their active state, so both normal and max keep whatever visibility the prefab
		// gives them.
		UIWarImproveScienceDetail_max_Transform = ObjectCommon.GetChildComponent<Transform>(root, "max", false);
		max_bg0_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "max/bg0", false);
		max_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "max/desc", false);
		max_curxiaoguo_max_Transform = ObjectCommon.GetChildComponent<Transform>(root, "max/curxiaoguo_max", false);
		curxiaoguo_max_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "max/curxiaoguo_max/desc", false);
		curxiaoguo_max_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "max/curxiaoguo_max/biaoshi", false);
		curxiaoguo_max_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "max/curxiaoguo_max/title", false);
	}
}

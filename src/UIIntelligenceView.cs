/// <summary>
/// Caches references to the NGUI widgets and helper components of one UI prefab, which has a "list"
/// subtree, an "Anchor" subtree and a "mask" node. Awake looks up each field by a fixed child path
/// relative to this GameObject, so the prefab hierarchy must match those path strings. If a node is
/// renamed or moved in the prefab, the matching path here has to change too. The fields are public
/// so other scripts can read and drive the widgets once Awake has run. The class has no behaviour
/// beyond this lookup, and its Awake is virtual so a subclass can extend it.
/// </summary>
public class UIIntelligenceView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The fields from here down to null_content_UIDragScrollView come from the "list" subtree.
	/// Awake assigns each of them unconditionally, so any value set in the Inspector is replaced by
	/// whatever the lookup returns.
	/// </summary>
	public UnityEngine.Transform UIIntelligence_list_Transform;
	public UISprite list_bg_UISprite;
	public UnityEngine.BoxCollider list_bg_BoxCollider;
	public UIDragScrollView list_bg_UIDragScrollView;
	public UITexture list_title_bg1_UITexture;
	public UITexture title_bg1_title_bg2_UITexture;
	public UITexture title_bg1_title_huawen_UITexture;
	public UILabel title_bg1_title_UILabel;
	/// <summary>
	/// NGUI's UIScrollView works together with the UIPanel on its own GameObject, which is why both
	/// components are cached from the same "list/ScrollView" node.
	/// </summary>
	public UIPanel list_ScrollView_UIPanel;
	public UIScrollView list_ScrollView_UIScrollView;
	public UnityEngine.Transform ScrollView_Grid_Transform;
	/// <summary>
	/// Only the single "info" child under Grid, as it exists in the prefab, is looked up. Other
	/// children added to Grid later are not reachable through these fields.
	/// </summary>
	public UnityEngine.Transform Grid_info_Transform;
	public UILabel info_content_UILabel;
	public UnityEngine.BoxCollider info_content_BoxCollider;
	public UIDragScrollView info_content_UIDragScrollView;
	public UISprite info_xian_UISprite;
	/// <summary>
	/// These four fields all come from the one "list/box" node. Among them, UIButton and
	/// BoxCollider are the NGUI click parts.
	/// </summary>
	public UIBacgroundFullScreen list_box_UIBacgroundFullScreen;
	public UISprite list_box_UISprite;
	public UnityEngine.BoxCollider list_box_BoxCollider;
	public UIButton list_box_UIButton;
	/// <summary>
	/// The "list/null" node is a sibling of ScrollView, not a child of it. It has its own content
	/// label with a collider and drag-scroll component.
	/// </summary>
	public UnityEngine.Transform list_null_Transform;
	public UILabel null_content_UILabel;
	public UnityEngine.BoxCollider null_content_BoxCollider;
	public UIDragScrollView null_content_UIDragScrollView;
	/// <summary>
	/// The fields from here down to uishopbtn_icon_UISprite come from the "Anchor" subtree. Most of
	/// the other visible widgets of the prefab sit under this subtree.
	/// </summary>
	public UnityEngine.Transform UIIntelligence_Anchor_Transform;
	public UnityEngine.Transform Anchor_panelBg_Transform;
	public UISprite panelBg_bg_UISprite;
	public UnityEngine.BoxCollider panelBg_bg_BoxCollider;
	public UISprite bg_left_UISprite;
	public UISprite bg_right_UISprite;
	public UITexture bg_titlebg_UITexture;
	/// <summary>
	/// The title labels are children of "Anchor/panelBg/bg/titlebg/title", which is five levels
	/// below this GameObject.
	/// </summary>
	public UnityEngine.Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UILabel title_buildlevel_UILabel;
	public UnityEngine.Transform Anchor_btns_Transform;
	/// <summary>
	/// The close and return buttons each cache four components from one node: BoxCollider,
	/// UIPlaySound, UIButtonScale and UIButtonEx. Each button's sprite is cached separately from
	/// its "Background" child.
	/// </summary>
	public UnityEngine.BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	public UnityEngine.BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite return_btn_Background_UISprite;
	/// <summary>
	/// list_btn uses NGUI's UIButton rather than the UIButtonEx found on close_btn, return_btn and
	/// uishopbtn. Code that wires clicks may therefore need to treat it differently.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_list_btn_BoxCollider;
	public UIButton Anchor_list_btn_UIButton;
	public UIPlaySound Anchor_list_btn_UIPlaySound;
	public UIButtonScale Anchor_list_btn_UIButtonScale;
	public UISprite list_btn_Background_UISprite;
	public UILabel list_btn_Label_UILabel;
	public UITexture Anchor_bg2_UITexture;
	public UISprite bg2_yinying_UISprite;
	/// <summary>
	/// The info1 block mirrors the info2 and info3 blocks below it. Each block has a buy button
	/// with four components plus desc, have, expend, iconTex and count widgets.
	/// </summary>
	public UnityEngine.Transform Anchor_info1_Transform;
	public UnityEngine.BoxCollider info1_buybtn_BoxCollider;
	public UIButton info1_buybtn_UIButton;
	public UIPlaySound info1_buybtn_UIPlaySound;
	public UIButtonScale info1_buybtn_UIButtonScale;
	public UISprite buybtn_Background1_UISprite;
	public UILabel buybtn_Label1_UILabel;
	public UILabel info1_desc_UILabel;
	public UILabel info1_have_UILabel;
	public UILabel info1_expend_UILabel;
	public UITexture info1_iconTex_UITexture;
	public UILabel info1_count_UILabel;
	/// <summary>
	/// The info2 fields repeat the info1 layout under "Anchor/info2", with the same component types
	/// in the same order.
	/// </summary>
	public UnityEngine.Transform Anchor_info2_Transform;
	public UnityEngine.BoxCollider info2_buybtn_BoxCollider;
	public UIButton info2_buybtn_UIButton;
	public UIPlaySound info2_buybtn_UIPlaySound;
	public UIButtonScale info2_buybtn_UIButtonScale;
	public UILabel info2_desc_UILabel;
	public UILabel info2_have_UILabel;
	public UILabel info2_expend_UILabel;
	public UITexture info2_iconTex_UITexture;
	public UILabel info2_count_UILabel;
	/// <summary>
	/// The info3 fields repeat the same layout under "Anchor/info3".
	/// </summary>
	public UnityEngine.Transform Anchor_info3_Transform;
	public UnityEngine.BoxCollider info3_buybtn_BoxCollider;
	public UIButton info3_buybtn_UIButton;
	public UIPlaySound info3_buybtn_UIPlaySound;
	public UIButtonScale info3_buybtn_UIButtonScale;
	public UILabel info3_desc_UILabel;
	public UILabel info3_have_UILabel;
	public UILabel info3_expend_UILabel;
	public UITexture info3_iconTex_UITexture;
	public UILabel info3_count_UILabel;
	public UITexture Anchor_infolabbg_UITexture;
	public UILabel Anchor_infolab_UILabel;
	public UnityEngine.BoxCollider Anchor_infolab_BoxCollider;
	public UnityEngine.BoxCollider Anchor_uishopbtn_BoxCollider;
	public UIPlaySound Anchor_uishopbtn_UIPlaySound;
	public UIButtonScale Anchor_uishopbtn_UIButtonScale;
	public UIButtonEx Anchor_uishopbtn_UIButtonEx;
	public UISprite uishopbtn_Background_UISprite;
	public UISprite uishopbtn_icon_UISprite;
	/// <summary>
	/// These four fields come from the top-level "mask" node, which is a sibling of "list" and
	/// "Anchor". For that reason they take the UIIntelligence_ prefix rather than a parent-node
	/// prefix.
	/// </summary>
	public UnityEngine.BoxCollider UIIntelligence_mask_BoxCollider;
	public UIWidget UIIntelligence_mask_UIWidget;
	public UIEventListener UIIntelligence_mask_UIEventListener;
	public UIBlankClose UIIntelligence_mask_UIBlankClose;
	/// <summary>
	/// Unity calls Awake once per instance when it loads, before that object's Start. Awake order
	/// between different objects is not fixed, so other scripts should read these fields in Start
	/// or later. A subclass that overrides Awake must call base.Awake(), or none of these lookups
	/// run. Every call passes the same false third argument to ObjectCommon.GetChildComponent. No
	/// result is null-checked, so if a lookup yields null, the problem shows up only when another
	/// script uses that field.
	/// </summary>
	public virtual void Awake()
	{
		// Each field name is built from the last two path segments plus the component type. For
		// example, "list/title_bg1/title" becomes title_bg1_title_UILabel. A top-level path such
		// as "list" has no parent segment, so it uses UIIntelligence_ instead, giving
		// UIIntelligence_list_Transform.
		UIIntelligence_list_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "list", false);
		list_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "list/bg", false);
		// The same path is passed once for each component type wanted on that node. Here "list/bg"
		// is passed three times, for UISprite, BoxCollider and UIDragScrollView, and each call
		// resolves the path on its own.
		list_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "list/bg", false);
		list_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "list/bg", false);
		list_title_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "list/title_bg1", false);
		title_bg1_title_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "list/title_bg1/title_bg2", false);
		title_bg1_title_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "list/title_bg1/title_huawen", false);
		title_bg1_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "list/title_bg1/title", false);
		// Both components come from "list/ScrollView", matching the paired fields declared for the
		// scroll view.
		list_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "list/ScrollView", false);
		list_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "list/ScrollView", false);
		ScrollView_Grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "list/ScrollView/Grid", false);
		Grid_info_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "list/ScrollView/Grid/info", false);
		// "list/ScrollView/Grid/info/content" is one of the deepest paths here. Under the naming
		// rule it still yields info_content_*, since only its last two segments count.
		info_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "list/ScrollView/Grid/info/content", false);
		info_content_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "list/ScrollView/Grid/info/content", false);
		info_content_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "list/ScrollView/Grid/info/content", false);
		info_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "list/ScrollView/Grid/info/xian", false);
		// The "list/box" node holds four different component types, so this path string is
		// repeated four times in a row.
		list_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "list/box", false);
		list_box_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "list/box", false);
		list_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "list/box", false);
		list_box_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "list/box", false);
		list_null_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "list/null", false);
		// These three lookups target "list/null/content", the label under the "list/null" node
		// fetched just above.
		null_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "list/null/content", false);
		null_content_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "list/null/content", false);
		null_content_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "list/null/content", false);
		// Lookups for the "Anchor" subtree start here and run until the uishopbtn icon.
		UIIntelligence_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor", false);
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelBg", false);
		panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg", false);
		panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panelBg/bg", false);
		bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left", false);
		bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right", false);
		bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg", false);
		titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title", false);
		// The "title" node is cached as a Transform, and its three children are cached as their
		// widget types: titleName and buildlevel as UILabel, and bg as UISprite.
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel", false);
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/btns", false);
		// Each button caches its BoxCollider, UIPlaySound, UIButtonScale and UIButtonEx from the
		// button node itself. Its sprite is then taken from the "Background" child path.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn", false);
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background", false);
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn", false);
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn", false);
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background", false);
		// list_btn is queried for UIButton here, unlike close_btn and return_btn above, which are
		// queried for UIButtonEx.
		Anchor_list_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/list_btn", false);
		Anchor_list_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/list_btn", false);
		Anchor_list_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/list_btn", false);
		Anchor_list_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/list_btn", false);
		list_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/list_btn/Background", false);
		list_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/list_btn/Label", false);
		Anchor_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2", false);
		bg2_yinying_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/yinying", false);
		// The info1 lookups start with the block's Transform, then fetch the buy button's four
		// components, then its child sprite and label, then the five info widgets.
		Anchor_info1_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/info1", false);
		info1_buybtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/info1/buybtn", false);
		info1_buybtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/info1/buybtn", false);
		info1_buybtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/info1/buybtn", false);
		info1_buybtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/info1/buybtn", false);
		buybtn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info1/buybtn/Background1", false);
		buybtn_Label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info1/buybtn/Label1", false);
		info1_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info1/desc", false);
		info1_have_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info1/have", false);
		info1_expend_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info1/expend", false);
		info1_iconTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/info1/iconTex", false);
		info1_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info1/count", false);
		// The info2 lookups follow the same order as info1, with "Anchor/info2" as the path
		// prefix.
		Anchor_info2_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/info2", false);
		info2_buybtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/info2/buybtn", false);
		info2_buybtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/info2/buybtn", false);
		info2_buybtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/info2/buybtn", false);
		info2_buybtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/info2/buybtn", false);
		buybtn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info2/buybtn/Background1", false);
		buybtn_Label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info2/buybtn/Label1", false);
		info2_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info2/desc", false);
		info2_have_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info2/have", false);
		info2_expend_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info2/expend", false);
		info2_iconTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/info2/iconTex", false);
		info2_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info2/count", false);
		// The info3 lookups follow the same order again, with "Anchor/info3" as the path prefix.
		Anchor_info3_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/info3", false);
		info3_buybtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/info3/buybtn", false);
		info3_buybtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/info3/buybtn", false);
		info3_buybtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/info3/buybtn", false);
		info3_buybtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/info3/buybtn", false);
		buybtn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info3/buybtn/Background1", false);
		buybtn_Label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info3/buybtn/Label1", false);
		info3_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info3/desc", false);
		info3_have_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info3/have", false);
		info3_expend_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info3/expend", false);
		info3_iconTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/info3/iconTex", false);
		info3_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info3/count", false);
		Anchor_infolabbg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/infolabbg", false);
		// "Anchor/infolab" is queried for both a UILabel and a BoxCollider, so the label can take
		// clicks or drags. Its backing texture comes from the separate "Anchor/infolabbg" node.
		Anchor_infolab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/infolab", false);
		Anchor_infolab_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/infolab", false);
		// The shop button caches the same four component types as close_btn and return_btn. It
		// also caches two child sprites, "Background" and "icon".
		Anchor_uishopbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/uishopbtn", false);
		Anchor_uishopbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/uishopbtn", false);
		Anchor_uishopbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/uishopbtn", false);
		Anchor_uishopbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/uishopbtn", false);
		uishopbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/uishopbtn/Background", false);
		uishopbtn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/uishopbtn/icon", false);
		// The mask lookups come last and use the top-level "mask" path. Four component types are
		// cached from that single node.
		UIIntelligence_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "mask", false);
		UIIntelligence_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask", false);
		UIIntelligence_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
		UIIntelligence_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
	}
}

/*
 * Caches references to the widgets of a panel prefab so that other code can reach them through
 * typed public fields. Awake looks up each component by a fixed slash-separated path under this
 * GameObject, all starting at "Anchor", and stores it in the field of the requested type. The
 * paths cover labels under name and position, several value labels and their captions, the
 * use_item and close buttons, a scrollview whose Grid holds an entry named item, and a Buffs
 * branch whose grid holds an entry named BuffItem. Nothing in this class reads the fields after
 * assigning them.
 */
using UnityEngine;

/// <summary>
/// Public fields are serialized and editable in the Inspector, but Awake assigns every field, so
/// Inspector values are overwritten when the object loads.
/// </summary>
public class UIWorldCaiJiInfoView : MonoBehaviour {
	/// <summary>
	/// Naming joins the last two path segments with the type: "Anchor/position/x/Label" becomes
	/// x_Label_UILabel and "Anchor/Buffs/Buffs_ScrollView" becomes Buffs_Buffs_ScrollView_UIPanel,
	/// so the doubled segment comes straight from the path.
	/// </summary>
	public BoxCollider UIWorldCaiJiInfo_Anchor_BoxCollider;
	public UIWidget UIWorldCaiJiInfo_Anchor_UIWidget;
	/// <summary>
	/// The Anchor object supplies five fields, including UIBlankClose and UIBacgroundFullScreen;
	/// all five use the same path and differ only in the component type requested.
	/// </summary>
	public UIEventListener UIWorldCaiJiInfo_Anchor_UIEventListener;
	public UIBlankClose UIWorldCaiJiInfo_Anchor_UIBlankClose;
	public UIBacgroundFullScreen UIWorldCaiJiInfo_Anchor_UIBacgroundFullScreen;
	public UISprite Anchor_bg1_UISprite;
	public BoxCollider Anchor_bg1_BoxCollider;
	public UISprite bg1_bg2_UISprite;
	public UISprite bg1_xian1_UISprite;
	public UISprite bg1_xian2_UISprite;
	public UILabel Anchor_title_UILabel;
	public UILabel Anchor_name_UILabel;
	public UILabel name_level_UILabel;
	/// <summary>
	/// This field is fetched as a Transform, which every GameObject has, so it refers to the
	/// position object itself, while its x and y children are fetched as labels.
	/// </summary>
	public Transform Anchor_position_Transform;
	public UILabel position_x_UILabel;
	/// <summary>
	/// x_Label_UILabel and y_Label_UILabel sit one level below the x and y labels, so each
	/// coordinate has two UILabel fields on two different objects.
	/// </summary>
	public UILabel x_Label_UILabel;
	public UILabel position_y_UILabel;
	public UILabel y_Label_UILabel;
	/// <summary>
	/// zongliang_label and zongliang are separate child objects; the _label suffix is part of the
	/// child's own name and is not added by the naming rule.
	/// </summary>
	public UILabel Anchor_zongliang_label_UILabel;
	public UILabel Anchor_caijisudu_label_UILabel;
	public UILabel Anchor_yicaiji_label_UILabel;
	public UILabel Anchor_zongliang_UILabel;
	public UILabel Anchor_time_label2_UILabel;
	public UILabel Anchor_buff_jiacheng_time_UILabel;
	public UISprite Anchor_res_icon_UISprite;
	/// <summary>
	/// use_item and close have the same component set: BoxCollider, UIButton, UIPlaySound and
	/// UIButtonScale on the object, with a Background sprite child.
	/// </summary>
	public BoxCollider Anchor_use_item_BoxCollider;
	public UIButton Anchor_use_item_UIButton;
	public UIPlaySound Anchor_use_item_UIPlaySound;
	public UIButtonScale Anchor_use_item_UIButtonScale;
	public UISprite use_item_Background_UISprite;
	public UISprite Anchor_bg3_UISprite;
	public BoxCollider Anchor_bg3_BoxCollider;
	public UIDragScrollView Anchor_bg3_UIDragScrollView;
	public UISprite bg3_yinying_up_UISprite;
	public BoxCollider Anchor_close_BoxCollider;
	public UIButton Anchor_close_UIButton;
	public UIPlaySound Anchor_close_UIPlaySound;
	public UIButtonScale Anchor_close_UIButtonScale;
	public UISprite close_Background_UISprite;
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// Grid_item_Transform and the fields after it each hold a component of the one object at
	/// "Anchor/scrollview/Grid/item" or one of its children. Any other entries the grid holds are
	/// not reached through these fields.
	/// </summary>
	public Transform Grid_item_Transform;
	public UISprite item_bg_UISprite;
	public UILabel item_army_UILabel;
	public Transform item_hero_Transform;
	public UISprite hero_camp_UISprite;
	public UISprite hero_bg_UISprite;
	public UISprite hero_frame_UISprite;
	public UILabel hero_battle_score_UILabel;
	public UISprite hero_namebg_UISprite;
	public UILabel hero_name_UILabel;
	/// <summary>
	/// hero_body has both a UITexture and a UIIgnoreScrollviewBounds, and both are fetched with the
	/// same path.
	/// </summary>
	public UITexture hero_hero_body_UITexture;
	public UIIgnoreScrollviewBounds hero_hero_body_UIIgnoreScrollviewBounds;
	public UISprite hero_star_UISprite;
	public UILabel hero_lv_UILabel;
	/// <summary>
	/// zongfuzhong and yicaiji each expose a UILabel and a UILabelNumberAnima taken from the same
	/// object, so a caller can reach both components of each through separate fields.
	/// </summary>
	public UILabel Anchor_zongfuzhong_UILabel;
	public UILabelNumberAnima Anchor_zongfuzhong_UILabelNumberAnima;
	public UILabel Anchor_zongfuzhong_label_UILabel;
	/// <summary>
	/// caijisudu is fetched as a UIRichLabel rather than a UILabel, while its child "label" is a
	/// plain UILabel, so the field type here differs from the neighbouring value labels.
	/// </summary>
	public UIRichLabel Anchor_caijisudu_UIRichLabel;
	public UILabel caijisudu_label_UILabel;
	public UISprite Anchor_res_icon2_UISprite;
	public UILabel Anchor_yicaiji_UILabel;
	public UILabelNumberAnima Anchor_yicaiji_UILabelNumberAnima;
	/// <summary>
	/// The Buffs branch has its own UIPanel and UIScrollView at Buffs_ScrollView, so its grid sits
	/// under a different scroll view from the scrollview branch above.
	/// </summary>
	public Transform Anchor_Buffs_Transform;
	public UIPanel Buffs_Buffs_ScrollView_UIPanel;
	public UIScrollView Buffs_Buffs_ScrollView_UIScrollView;
	public UIGrid Buffs_ScrollView_Buffs_Grid_UIGrid;
	/// <summary>
	/// Like item above, BuffItem names one child of Buffs_Grid, and these fields hold only that
	/// object's components and children.
	/// </summary>
	public UIWidget Buffs_Grid_BuffItem_UIWidget;
	public BoxCollider Buffs_Grid_BuffItem_BoxCollider;
	public UIDragScrollView Buffs_Grid_BuffItem_UIDragScrollView;
	public UISprite BuffItem_bufficon_UISprite;
	public UILabel BuffItem_timelabel_UILabel;
	public UILabel BuffItem_name_UILabel;
	/// <summary>
	/// Buffs_DragScrollView is a sibling of Buffs_ScrollView, not a child of it, and its widget,
	/// drag component and collider are all fetched from the one path.
	/// </summary>
	public UIWidget Buffs_Buffs_DragScrollView_UIWidget;
	public UIDragScrollView Buffs_Buffs_DragScrollView_UIDragScrollView;
	public BoxCollider Buffs_Buffs_DragScrollView_BoxCollider;
	
	/// <summary>
	/// Unity calls Awake once when the instance loads, before Start. It is virtual so a subclass
	/// can add lookups; an override that skips base.Awake() leaves every field here at its
	/// serialized value. Each line reads only gameObject and a string literal, so adding or
	/// removing a lookup changes no other field.
	/// </summary>
	public virtual void Awake () {
		// Every path begins with "Anchor", so renaming that child in the prefab means editing
		// every string in this method.
		UIWorldCaiJiInfo_Anchor_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor");
		UIWorldCaiJiInfo_Anchor_UIWidget= ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor");
		UIWorldCaiJiInfo_Anchor_UIEventListener= ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor");
		UIWorldCaiJiInfo_Anchor_UIBlankClose= ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"Anchor");
		UIWorldCaiJiInfo_Anchor_UIBacgroundFullScreen= ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject,"Anchor");
		Anchor_bg1_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg1");
		Anchor_bg1_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/bg1");
		bg1_bg2_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg1/bg2");
		bg1_xian1_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg1/xian1");
		bg1_xian2_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg1/xian2");
		Anchor_title_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/title");
		Anchor_name_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/name");
		name_level_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/name/level");
		Anchor_position_Transform= ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/position");
		position_x_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/position/x");
		x_Label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/position/x/Label");
		position_y_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/position/y");
		y_Label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/position/y/Label");
		Anchor_zongliang_label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zongliang_label");
		Anchor_caijisudu_label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/caijisudu_label");
		Anchor_yicaiji_label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/yicaiji_label");
		Anchor_zongliang_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zongliang");
		Anchor_time_label2_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/time_label2");
		Anchor_buff_jiacheng_time_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/buff_jiacheng_time");
		Anchor_res_icon_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/res_icon");
		Anchor_use_item_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/use_item");
		Anchor_use_item_UIButton= ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/use_item");
		Anchor_use_item_UIPlaySound= ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/use_item");
		Anchor_use_item_UIButtonScale= ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/use_item");
		use_item_Background_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/use_item/Background");
		Anchor_bg3_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg3");
		Anchor_bg3_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/bg3");
		Anchor_bg3_UIDragScrollView= ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/bg3");
		bg3_yinying_up_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg3/yinying_up");
		Anchor_close_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/close");
		Anchor_close_UIButton= ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/close");
		Anchor_close_UIPlaySound= ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/close");
		Anchor_close_UIButtonScale= ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/close");
		close_Background_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/close/Background");
		Anchor_scrollview_UIPanel= ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/scrollview");
		Anchor_scrollview_UIScrollView= ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/scrollview");
		scrollview_Grid_UIGrid= ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/scrollview/Grid");
		// These paths run five or six levels deep, so moving item or hero in the hierarchy means
		// updating every line from item down to hero/lv.
		Grid_item_Transform= ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/scrollview/Grid/item");
		item_bg_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/bg");
		item_army_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/army");
		item_hero_Transform= ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/scrollview/Grid/item/hero");
		hero_camp_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/hero/camp");
		hero_bg_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/hero/bg");
		hero_frame_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/hero/frame");
		hero_battle_score_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/hero/battle_score");
		hero_namebg_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/hero/namebg");
		hero_name_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/hero/name");
		hero_hero_body_UITexture= ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/scrollview/Grid/item/hero/hero_body");
		hero_hero_body_UIIgnoreScrollviewBounds= ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject,"Anchor/scrollview/Grid/item/hero/hero_body");
		hero_star_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/scrollview/Grid/item/hero/star");
		hero_lv_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/scrollview/Grid/item/hero/lv");
		Anchor_zongfuzhong_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zongfuzhong");
		Anchor_zongfuzhong_UILabelNumberAnima= ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject,"Anchor/zongfuzhong");
		Anchor_zongfuzhong_label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/zongfuzhong_label");
		Anchor_caijisudu_UIRichLabel= ObjectCommon.GetChildComponent<UIRichLabel>(gameObject,"Anchor/caijisudu");
		caijisudu_label_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/caijisudu/label");
		Anchor_res_icon2_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/res_icon2");
		Anchor_yicaiji_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/yicaiji");
		Anchor_yicaiji_UILabelNumberAnima= ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject,"Anchor/yicaiji");
		Anchor_Buffs_Transform= ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Buffs");
		Buffs_Buffs_ScrollView_UIPanel= ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/Buffs/Buffs_ScrollView");
		Buffs_Buffs_ScrollView_UIScrollView= ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/Buffs/Buffs_ScrollView");
		Buffs_ScrollView_Buffs_Grid_UIGrid= ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/Buffs/Buffs_ScrollView/Buffs_Grid");
		// The BuffItem paths pass through Buffs_ScrollView and Buffs_Grid, so renaming either of
		// those objects breaks every lookup below them.
		Buffs_Grid_BuffItem_UIWidget= ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/Buffs/Buffs_ScrollView/Buffs_Grid/BuffItem");
		Buffs_Grid_BuffItem_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/Buffs/Buffs_ScrollView/Buffs_Grid/BuffItem");
		Buffs_Grid_BuffItem_UIDragScrollView= ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/Buffs/Buffs_ScrollView/Buffs_Grid/BuffItem");
		BuffItem_bufficon_UISprite= ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/Buffs/Buffs_ScrollView/Buffs_Grid/BuffItem/bufficon");
		BuffItem_timelabel_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/Buffs/Buffs_ScrollView/Buffs_Grid/BuffItem/timelabel");
		BuffItem_name_UILabel= ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/Buffs/Buffs_ScrollView/Buffs_Grid/BuffItem/name");
		Buffs_Buffs_DragScrollView_UIWidget= ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/Buffs/Buffs_DragScrollView");
		Buffs_Buffs_DragScrollView_UIDragScrollView= ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/Buffs/Buffs_DragScrollView");
		Buffs_Buffs_DragScrollView_BoxCollider= ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/Buffs/Buffs_DragScrollView");
	}
}

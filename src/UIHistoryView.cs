/*
 * Looks up, once in Awake, every UI component the view uses by its child path under this
 * GameObject and stores it in a public field for other code to read. The hierarchy under Anchor is
 * grouped into a background, a top title, a center block with contents, reward and a reward
 * button, a countdown block, a bottom chapter grid and a close button. The fields and lookups
 * follow that order. Nothing here sets text, handles clicks or lays out the grids; the fields are
 * only references. Every path string must match the prefab, and an override of Awake has to call
 * the base version before reading the fields.
 */
using UnityEngine;

public class UIHistoryView : MonoBehaviour
{
	/// <summary>
	/// Field names join the nearest parent node, the child and the component type. That combination
	/// is not unique, so the path string in Awake decides which node a field means.
	/// </summary>
	public Transform UIHistory_Anchor_Transform;
	public UITexture Anchor_bg_UITexture;
	public UIBacgroundFullScreen Anchor_bg_UIBacgroundFullScreen;
	public UISprite bg_topbg_UISprite;
	public UISprite bg_bottombg_UISprite;
	public Transform Anchor_top_Transform;
	public UITexture top_title_UITexture;
	public UILabel title_titleName_UILabel;
	public UISprite top_titleDesc_UISprite;
	public UILabel titleDesc_desc_UILabel;
	public Transform Anchor_center_Transform;
	public UISprite center_bg_UISprite;
	/// <summary>
	/// Although it shares the bg prefix with bg_topbg_UISprite, this field resolves
	/// Anchor/center/bg/xian, not a child of the Anchor/bg texture.
	/// </summary>
	public UISprite bg_xian_UISprite;
	public Transform center_contents_Transform;
	public UILabel contents_label_UILabel;
	public UIGrid contents_grid_UIGrid;
	/// <summary>
	/// descItem here and chapterItem in the bottom grid are single nodes inside a grid. These
	/// fields reference only that one node, so rows added to either grid at runtime are not reached
	/// through them.
	/// </summary>
	public UILabel grid_descItem_UILabel;
	public UISprite descItem_bg_UISprite;
	public Transform center_reward_Transform;
	public UILabel reward_label_UILabel;
	public Transform reward_rewardItem_Transform;
	/// <summary>
	/// Four component types are read from the same getRewardBtn node, each by its own lookup, so
	/// renaming that node affects all four and the two child fields after them.
	/// </summary>
	public BoxCollider center_getRewardBtn_BoxCollider;
	public UIButtonEx center_getRewardBtn_UIButtonEx;
	public UIPlaySound center_getRewardBtn_UIPlaySound;
	public UIButtonScale center_getRewardBtn_UIButtonScale;
	public UISprite getRewardBtn_Background_UISprite;
	public UILabel getRewardBtn_text_UILabel;
	public Transform Anchor_time_Transform;
	public UILabel time_label_UILabel;
	public Transform time_lastTime_Transform;
	/// <summary>
	/// The countdown has four number labels, day, hour, min and sec, and each has a child sprite
	/// named label. For example, day_label_UISprite resolves Anchor/time/lastTime/day/label, while
	/// time_label_UILabel is a UILabel at Anchor/time/label.
	/// </summary>
	public UILabel lastTime_day_UILabel;
	public UISprite day_label_UISprite;
	public UILabel lastTime_hour_UILabel;
	public UISprite hour_label_UISprite;
	public UILabel lastTime_min_UILabel;
	public UISprite min_label_UISprite;
	public UILabel lastTime_sec_UILabel;
	public UISprite sec_label_UISprite;
	public Transform Anchor_bottom_Transform;
	public UIGrid bottom_grid_UIGrid;
	public BoxCollider grid_chapterItem_BoxCollider;
	public UIWidget grid_chapterItem_UIWidget;
	public UIEventListener grid_chapterItem_UIEventListener;
	/// <summary>
	/// normal and select are sibling nodes of the same chapter item, each with its own bg and name.
	/// Both states are therefore reachable at once, and showing one over the other is left to the
	/// code that uses these fields.
	/// </summary>
	public Transform chapterItem_normal_Transform;
	public UISprite normal_bg_UISprite;
	public UILabel normal_name_UILabel;
	public Transform chapterItem_select_Transform;
	public UISprite select_bg_UISprite;
	public UILabel select_name_UILabel;
	public BoxCollider Anchor_closeBtn_BoxCollider;
	public UIButton Anchor_closeBtn_UIButton;
	public UIButtonScale Anchor_closeBtn_UIButtonScale;
	public UIAnchorItemEx Anchor_closeBtn_UIAnchorItemEx;
	public UISprite closeBtn_sprite_UISprite;
	public UITexture Anchor_state_UITexture;
	
	/// <summary>
	/// Virtual so a subclass can extend it. Because the fields are public and assigned
	/// unconditionally here, Inspector values are replaced by the lookups. Unity runs Awake before
	/// Start, so reading these fields from Start or later sees them already assigned.
	/// </summary>
	public virtual void Awake()
	{
		UIHistory_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg");
		Anchor_bg_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/bg");
		bg_topbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/topbg");
		bg_bottombg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bottombg");
		Anchor_top_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/top");
		top_title_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/top/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/title/titleName");
		top_titleDesc_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/top/titleDesc");
		titleDesc_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/top/titleDesc/desc");
		Anchor_center_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/center");
		center_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/center/bg");
		bg_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/center/bg/xian");
		center_contents_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/center/contents");
		contents_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/center/contents/label");
		contents_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/center/contents/grid");
		grid_descItem_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/center/contents/grid/descItem");
		descItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/center/contents/grid/descItem/bg");
		center_reward_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/center/reward");
		reward_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/center/reward/label");
		reward_rewardItem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/center/reward/rewardItem");
		center_getRewardBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/center/getRewardBtn");
		center_getRewardBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/center/getRewardBtn");
		center_getRewardBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/center/getRewardBtn");
		center_getRewardBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/center/getRewardBtn");
		getRewardBtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/center/getRewardBtn/Background");
		getRewardBtn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/center/getRewardBtn/text");
		Anchor_time_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/time");
		time_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/time/label");
		time_lastTime_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/time/lastTime");
		lastTime_day_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/time/lastTime/day");
		day_label_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/time/lastTime/day/label");
		lastTime_hour_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/time/lastTime/hour");
		hour_label_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/time/lastTime/hour/label");
		lastTime_min_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/time/lastTime/min");
		min_label_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/time/lastTime/min/label");
		lastTime_sec_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/time/lastTime/sec");
		sec_label_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/time/lastTime/sec/label");
		Anchor_bottom_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bottom");
		bottom_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/bottom/grid");
		grid_chapterItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bottom/grid/chapterItem");
		grid_chapterItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/bottom/grid/chapterItem");
		grid_chapterItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/bottom/grid/chapterItem");
		chapterItem_normal_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bottom/grid/chapterItem/normal");
		normal_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bottom/grid/chapterItem/normal/bg");
		normal_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bottom/grid/chapterItem/normal/name");
		chapterItem_select_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bottom/grid/chapterItem/select");
		select_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bottom/grid/chapterItem/select/bg");
		select_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bottom/grid/chapterItem/select/name");
		Anchor_closeBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/closeBtn");
		Anchor_closeBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/closeBtn");
		Anchor_closeBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/closeBtn");
		Anchor_closeBtn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/closeBtn");
		closeBtn_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/closeBtn/sprite");
		// state is a direct child of Anchor, outside the center and bottom groups, even though it
		// is looked up last.
		Anchor_state_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/state");
	}
}

/*
 * Gathers the widgets of one list entry when Unity runs Awake, assigning each public field the
 * component found at a fixed path under this GameObject. The entry combines a name, a clickable
 * item_bg, a select frame, an icon with level labels, a learning branch with a slider and time
 * label, a progress label, a mask and a normal branch. Only references are kept, so any code that
 * updates the entry works through these fields.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public class UIWarImproveScienceItemView : MonoBehaviour
{
	public UILabel UIWarImproveScienceItem_name_UILabel;//条目名称
	public UISprite UIWarImproveScienceItem_item_bg_UISprite;//条目背景
	public BoxCollider UIWarImproveScienceItem_item_bg_BoxCollider;
	/// <summary>
	/// item_bg supplies four components from one node: a sprite, a BoxCollider, a UIEventListener
	/// and a UIDragScrollView. A rename of item_bg breaks all four lookups together.
	/// </summary>
	public UIEventListener UIWarImproveScienceItem_item_bg_UIEventListener;
	public UIDragScrollView UIWarImproveScienceItem_item_bg_UIDragScrollView;
	public UISprite UIWarImproveScienceItem_select_UISprite;//条目选中框
	public UISprite UIWarImproveScienceItem_icon_UISprite;//图标
	public UISprite icon_kuang_UISprite;//遮罩
	public UILabel UIWarImproveScienceItem_level_UILabel;//等级文本
	public UILabel level_num_UILabel;//等级
	public Transform UIWarImproveScienceItem_learning_Transform;//研究信息挂点
	/// <summary>
	/// Path learning/Slider. Background and Foreground below are its children, so they follow it if
	/// the slider node moves.
	/// </summary>
	public UISlider learning_Slider_UISlider;//进度条
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UILabel learning_time_UILabel;//剩余时间
	public UILabel UIWarImproveScienceItem_jindu_UILabel;//进度文本
	public UISprite UIWarImproveScienceItem_mask_UISprite;//条目遮罩
	public Transform UIWarImproveScienceItem_normal_Transform;//普通状态挂点
	public UISprite normal_startItem_UISprite;//启动条目图片
	public UISprite normal_startItem_mask_UISprite;//启动条目遮罩

	/// <summary>
	/// Virtual, so a derived view can extend it, but an override must call base.Awake() for these
	/// lookups to run. Every field is overwritten on each call, replacing any Inspector value.
	/// </summary>
	public virtual void Awake()
	{
		GameObject root = gameObject;
		UIWarImproveScienceItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "name", false);
		UIWarImproveScienceItem_item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "item_bg", false);
		UIWarImproveScienceItem_item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(root, "item_bg", false);
		UIWarImproveScienceItem_item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "item_bg", false);
		UIWarImproveScienceItem_item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(root, "item_bg", false);
		UIWarImproveScienceItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "select", false);
		UIWarImproveScienceItem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "icon", false);
		icon_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "icon/kuang", false);
		UIWarImproveScienceItem_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "level", false);
		level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "level/num", false);
		UIWarImproveScienceItem_learning_Transform = ObjectCommon.GetChildComponent<Transform>(root, "learning", false);
		learning_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(root, "learning/Slider", false);
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "learning/Slider/Background", false);
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "learning/Slider/Foreground", false);
		learning_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "learning/time", false);
		UIWarImproveScienceItem_jindu_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "jindu", false);
		UIWarImproveScienceItem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "mask", false);
		UIWarImproveScienceItem_normal_Transform = ObjectCommon.GetChildComponent<Transform>(root, "normal", false);
		normal_startItem_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/startItem", false);
		normal_startItem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "normal/startItem_mask", false);
	}
}

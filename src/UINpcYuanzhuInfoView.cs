/*
 * Binds the UI widgets of a panel prefab to public fields, so other code can use them without
 * searching the hierarchy itself. Awake fills each field by passing this GameObject, a
 * slash-separated path relative to it, and a component type to ObjectCommon.GetChildComponent.
 * Several fields share one path and differ only by component type. For example, close_btn yields
 * its collider, button, sound and scale components as four separate fields. The class has no other
 * behaviour, so other code should read these fields only after Awake has run.
 */
using UnityEngine;
/// <summary>
/// Each field name joins the parent segment, the child name and the component type. For example,
/// num_bg_num_UILabel is the UILabel found at Anchor/yuanzhu/num_bg/num.
/// </summary>
public class UINpcYuanzhuInfoView : MonoBehaviour
{
	/// <summary>
	/// These fields are public, so they also appear in the Inspector. Awake reassigns every one of
	/// them, which means any value set there by hand is overwritten when the object wakes.
	/// </summary>
	public UnityEngine.Transform UINpcYuanzhuInfo_Anchor_Transform;
	/// <summary>
	/// bg1 carries three components on one object, each fetched separately from the same Anchor/bg1
	/// path.
	/// </summary>
	public UISprite Anchor_bg1_UISprite;
	public UnityEngine.BoxCollider Anchor_bg1_BoxCollider;
	public UIDragScrollView Anchor_bg1_UIDragScrollView;
	/// <summary>
	/// title and title_bg are siblings under bg1, while the title label sits one level deeper,
	/// inside title_bg.
	/// </summary>
	public UISprite bg1_title_UISprite;
	public UISprite bg1_title_bg_UISprite;
	public UILabel title_bg_title_UILabel;
	/// <summary>
	/// The yuanzhu label is the parent of num_bg, which in turn holds the num label, so these three
	/// fields follow one chain of paths.
	/// </summary>
	public UILabel Anchor_yuanzhu_UILabel;
	public UISprite yuanzhu_num_bg_UISprite;
	public UILabel num_bg_num_UILabel;
	public UISprite Anchor_bg2_UISprite;
	/// <summary>
	/// The scrollview object supplies three components: a UIPanel, a UIScrollView and a
	/// UIXieFangListView, all read from Anchor/bg2/scrollview.
	/// </summary>
	public UIPanel bg2_scrollview_UIPanel;
	public UIScrollView bg2_scrollview_UIScrollView;
	public UIXieFangListView bg2_scrollview_UIXieFangListView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// This field and every field down to item_xiefangzhong_UISprite point into the one child named
	/// item under Grid. They describe that single object, not a set of rows.
	/// </summary>
	public UnityEngine.Transform Grid_item_Transform;
	public UITexture item_item_bg_UITexture;
	public UnityEngine.BoxCollider item_item_bg_BoxCollider;
	/// <summary>
	/// item_bg provides its texture, a BoxCollider and a UIEventListener, all from the same path.
	/// </summary>
	public UIEventListener item_item_bg_UIEventListener;
	public UnityEngine.Transform item_head_Transform;
	public UITexture head_quality_frame_UITexture;
	public UISprite head_head_icon_UISprite;
	public UILabel item_name_UILabel;
	public UILabel item_level_UILabel;
	/// <summary>
	/// zhandouli and zongbingli share one layout: a label, with a num label and a bg sprite as its
	/// children.
	/// </summary>
	public UILabel item_zhandouli_UILabel;
	public UILabel zhandouli_num_UILabel;
	public UISprite zhandouli_bg_UISprite;
	public UILabel item_zongbingli_UILabel;
	public UILabel zongbingli_num_UILabel;
	public UISprite zongbingli_bg_UISprite;
	/// <summary>
	/// Slider binds the UISlider together with its Background and Foreground sprites, each from its
	/// own child path.
	/// </summary>
	public UISlider item_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	/// <summary>
	/// xingjunzhong is kept as a Transform. It is the parent of the sprite, time label, bg sprite
	/// and chankan_btn fields below it.
	/// </summary>
	public UnityEngine.Transform item_xingjunzhong_Transform;
	public UISprite xingjunzhong_xingjunzhong_UISprite;
	public UILabel xingjunzhong_time_UILabel;
	public UISprite xingjunzhong_bg_UISprite;
	/// <summary>
	/// chankan_btn is read as a UIButtonEx, while close_btn is read as a UIButton. The type
	/// requested must match the component the prefab actually has on that object.
	/// </summary>
	public UIButtonEx xingjunzhong_chankan_btn_UIButtonEx;
	public UnityEngine.BoxCollider xingjunzhong_chankan_btn_BoxCollider;
	public UIPlaySound xingjunzhong_chankan_btn_UIPlaySound;
	public UIButtonScale xingjunzhong_chankan_btn_UIButtonScale;
	public UILabel chankan_btn_Label_UILabel;
	public UISprite chankan_btn_bg_UISprite;
	public UISprite item_xiefangzhong_UISprite;
	/// <summary>
	/// close_btn is fetched four times, once per component, and its Background sprite is a child of
	/// it.
	/// </summary>
	public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// box sits beside Anchor rather than inside it, so its paths have no Anchor/ prefix. It
	/// carries a widget, a listener, a collider and a UIBlankClose.
	/// </summary>
	public UIWidget UINpcYuanzhuInfo_box_UIWidget;
	public UIEventListener UINpcYuanzhuInfo_box_UIEventListener;
	public UnityEngine.BoxCollider UINpcYuanzhuInfo_box_BoxCollider;
	public UIBlankClose UINpcYuanzhuInfo_box_UIBlankClose;
	// Awake
	public virtual void Awake()
	{
		// Each path mirrors the prefab hierarchy. Renaming or moving a child in the prefab means
		// changing the matching string here.
		UINpcYuanzhuInfo_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor");
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1");
		Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/bg1");
		Anchor_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg1");
		bg1_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/title");
		bg1_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/title_bg");
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg1/title_bg/title");
		Anchor_yuanzhu_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yuanzhu");
		yuanzhu_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yuanzhu/num_bg");
		num_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yuanzhu/num_bg/num");
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2");
		bg2_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/bg2/scrollview");
		bg2_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/bg2/scrollview");
		// This is the third of three lookups of the same scrollview path, one for each component
		// type.
		bg2_scrollview_UIXieFangListView = ObjectCommon.GetChildComponent<UIXieFangListView>(gameObject, "Anchor/bg2/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/bg2/scrollview/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg2/scrollview/Grid/item");
		item_item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2/scrollview/Grid/item/item_bg");
		item_item_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/bg2/scrollview/Grid/item/item_bg");
		item_item_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/bg2/scrollview/Grid/item/item_bg");
		item_head_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg2/scrollview/Grid/item/head");
		head_quality_frame_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2/scrollview/Grid/item/head/quality_frame");
		head_head_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/head/head_icon");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/scrollview/Grid/item/name");
		item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/scrollview/Grid/item/level");
		item_zhandouli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/scrollview/Grid/item/zhandouli");
		zhandouli_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/scrollview/Grid/item/zhandouli/num");
		zhandouli_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/zhandouli/bg");
		item_zongbingli_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/scrollview/Grid/item/zongbingli");
		zongbingli_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/scrollview/Grid/item/zongbingli/num");
		zongbingli_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/zongbingli/bg");
		item_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/bg2/scrollview/Grid/item/Slider");
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/Slider/Background");
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/Slider/Foreground");
		item_xingjunzhong_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong");
		xingjunzhong_xingjunzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/xingjunzhong");
		xingjunzhong_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/time");
		xingjunzhong_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/bg");
		// These four lookups share the chankan_btn path, and the two that follow read its Label
		// and bg children.
		xingjunzhong_chankan_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/chankan_btn");
		xingjunzhong_chankan_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/chankan_btn");
		xingjunzhong_chankan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/chankan_btn");
		xingjunzhong_chankan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/chankan_btn");
		chankan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/chankan_btn/Label");
		chankan_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/xingjunzhong/chankan_btn/bg");
		item_xiefangzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/xiefangzhong");
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/close_btn/Background");
		// The box lookups start from the root, so they resolve beside Anchor and not under it.
		UINpcYuanzhuInfo_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "box");
		UINpcYuanzhuInfo_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "box");
		UINpcYuanzhuInfo_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "box");
		UINpcYuanzhuInfo_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "box");
	}
}

/*
 * Finds and caches the UI components of a panel so other code can reach them through public fields
 * instead of searching the hierarchy. Awake assigns every field by calling
 * ObjectCommon.GetChildComponent with this object and a slash-separated path below it. The paths
 * cover four top-level children: bg_collider, Anchor, box and bg. Under Anchor sit a header (bg1,
 * name, desc) and three blocks: item1, cfz and item2. item1 and item2 each hold a button, a time
 * label and a yuanbao cost. No method here reads or changes the fields after Awake.
 */
using UnityEngine;

/// <summary>
/// Each field name joins the parent node name, the node name and the component type, so
/// Anchor_item1_Transform is the Transform on Anchor/item1. Fields under the root drop the parent
/// and use the UIChengQiangfy prefix instead.
/// </summary>
public class UIChengQiangfyView : MonoBehaviour {
	/// <summary>
	/// These four fields all read from the same node, bg_collider, which carries a collider, event
	/// listener, widget and UIBlankClose together. Moving any of those components off that node
	/// affects the matching lookup.
	/// </summary>
	public BoxCollider UIChengQiangfy_bg_collider_BoxCollider;
	public UIEventListener UIChengQiangfy_bg_collider_UIEventListener;
	public UIWidget UIChengQiangfy_bg_collider_UIWidget;
	public UIBlankClose UIChengQiangfy_bg_collider_UIBlankClose;
	/// <summary>
	/// Anchor is the parent of every path below until box, so renaming it means changing each of
	/// those path strings.
	/// </summary>
	public Transform UIChengQiangfy_Anchor_Transform;
	public UISprite Anchor_bg1_UISprite;
	public UISprite bg1_jiantou_UISprite;
	public UILabel Anchor_name_UILabel; // 名称
	public UILabel Anchor_desc_UILabel; // 描述
	/// <summary>
	/// The item1 block is looked up as a Transform plus its own background, title, desc, btn1,
	/// yuanbao1 and btndesc children. Nested nodes such as btn1/Label are reached by full paths
	/// from the root, not relative to item1.
	/// </summary>
	public Transform Anchor_item1_Transform;
	public UISprite item1_bg_UISprite;
	public UILabel item1_title_UILabel; // 标题
	public UILabel item1_desc_UILabel;
	/// <summary>
	/// btn1 carries four components on one node, and each is looked up with the same path:
	/// collider, UIButton, UIPlaySound and UIButtonScale.
	/// </summary>
	public BoxCollider item1_btn1_BoxCollider;
	public UIButton item1_btn1_UIButton; // 按钮
	public UIPlaySound item1_btn1_UIPlaySound;
	public UIButtonScale item1_btn1_UIButtonScale;
	public UISprite btn1_Background_UISprite;
	public UILabel btn1_Label_UILabel;
	public UILabel btn1_time_UILabel;
	public UISprite item1_yuanbao1_UISprite;
	public UILabel yuanbao1_num_UILabel;
	public UILabel item1_btndesc_UILabel; // 描述
	/// <summary>
	/// The cfz block pairs a UISlider with its Background and Foreground sprites, found as children
	/// of Anchor/cfz/Slider, plus a title, a num label and its own bg sprite.
	/// </summary>
	public Transform Anchor_cfz_Transform;
	public UILabel cfz_title_UILabel; // 标题
	public BoxCollider cfz_Slider_BoxCollider;
	public UISlider cfz_Slider_UISlider; // 滑动
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public UILabel cfz_num_UILabel; // 数量 描述
	public UISprite cfz_bg_UISprite;
	/// <summary>
	/// item2 repeats item1's button and yuanbao layout but has desc1 and desc2 instead of desc and
	/// btndesc, plus an extra null label. Code that treats the two items alike has to allow for
	/// these different field sets.
	/// </summary>
	public Transform Anchor_item2_Transform;
	public UISprite item2_bg_UISprite;
	public UILabel item2_title_UILabel; // 标题
	public UILabel item2_desc1_UILabel;
	public BoxCollider item2_btn2_BoxCollider;
	public UIButton item2_btn2_UIButton; // 按钮
	public UIPlaySound item2_btn2_UIPlaySound;
	public UIButtonScale item2_btn2_UIButtonScale;
	public UISprite btn2_Background_UISprite;
	public UILabel btn2_Label_UILabel;
	public UILabel btn2_time_UILabel;
	public UISprite item2_yuanbao2_UISprite;
	public UILabel yuanbao2_num_UILabel;
	public UILabel item2_desc2_UILabel;
	public UILabel item2_null_UILabel; // 没有可派遣的英雄
	/// <summary>
	/// box and bg sit directly under the root, next to Anchor. bg here is a separate node from both
	/// bg_collider and Anchor/bg1.
	/// </summary>
	public UIWidget UIChengQiangfy_box_UIWidget;
	public BoxCollider UIChengQiangfy_box_BoxCollider;
	public UITextureCustom UIChengQiangfy_bg_UITextureCustom;

	/// <summary>
	/// Runs once when Unity first activates this object. Whatever was assigned to these public
	/// fields in the Inspector is overwritten here. A subclass that overrides Awake must call
	/// base.Awake() first, or none of these fields are set. Other scripts should not rely on these
	/// fields from their own Awake, because Unity does not guarantee Awake order across objects.
	/// </summary>
	public virtual void Awake() {
		// Each lookup starts from this component's gameObject, so the panel must be the root that
		// the paths are written against. Lookups are by name path, so renaming or moving a node in
		// the prefab means editing the matching string here.
		UIChengQiangfy_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider");
		UIChengQiangfy_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider");
		UIChengQiangfy_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "bg_collider");
		UIChengQiangfy_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider");
		UIChengQiangfy_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1");
		bg1_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1/jiantou");
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name");
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc");
		Anchor_item1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item1");
		item1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item1/bg");
		item1_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item1/title");
		item1_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item1/desc");
		item1_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/item1/btn1");
		item1_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/item1/btn1");
		item1_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/item1/btn1");
		item1_btn1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/item1/btn1");
		btn1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item1/btn1/Background");
		btn1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item1/btn1/Label");
		btn1_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item1/btn1/time");
		item1_yuanbao1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item1/yuanbao1");
		yuanbao1_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item1/yuanbao1/num");
		item1_btndesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item1/btndesc");
		Anchor_cfz_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/cfz");
		cfz_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/cfz/title");
		cfz_Slider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/cfz/Slider");
		cfz_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/cfz/Slider");
		Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/cfz/Slider/Background");
		Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/cfz/Slider/Foreground");
		cfz_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/cfz/num");
		cfz_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/cfz/bg");
		Anchor_item2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item2");
		item2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item2/bg");
		item2_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item2/title");
		item2_desc1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item2/desc1");
		item2_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/item2/btn2");
		item2_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/item2/btn2");
		item2_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/item2/btn2");
		item2_btn2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/item2/btn2");
		btn2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item2/btn2/Background");
		btn2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item2/btn2/Label");
		btn2_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item2/btn2/time");
		item2_yuanbao2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item2/yuanbao2");
		yuanbao2_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item2/yuanbao2/num");
		item2_desc2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item2/desc2");
		item2_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item2/null");
		UIChengQiangfy_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "box");
		UIChengQiangfy_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "box");
		// This is the last lookup. It targets the root-level bg, not Anchor/bg1, and expects a
		// UITextureCustom there rather than a sprite.
		UIChengQiangfy_bg_UITextureCustom = ObjectCommon.GetChildComponent<UITextureCustom>(gameObject, "bg");
	}
}

/*
 * Gives code typed references to every widget in a fixed UI hierarchy, so nothing has to search
 * for children by name later. When Unity calls Awake, each public field is filled by
 * ObjectCommon.GetChildComponent, given this GameObject, the field's component type and a
 * slash-separated child path. The fields form groups that follow the hierarchy: a title panel, the
 * close and return buttons, a bg2 area, a bg3 area with idle and busy subtrees, three tabs, and a
 * mask. No field is read here, so the lookups do not depend on each other. Code that reads the
 * fields must run after Awake.
 */
using UnityEngine;

/// <summary>
/// Holds references only and has no behaviour of its own. Each field is named from the last two
/// segments of its child path plus its component type. For example, "Anchor/bg2/weihu/weihu_Slider"
/// fetched as UISlider becomes weihu_weihu_Slider_UISlider. Children directly under the root take
/// the UIFoundry prefix instead, as in UIFoundry_Anchor_Transform and UIFoundry_mask_BoxCollider.
/// </summary>
public class UIFoundryView : MonoBehaviour
{
	/// <summary>
	/// These fields are public, so Unity serializes them and shows them in the inspector. Any value
	/// set there is replaced when Awake runs, because Awake assigns each field unconditionally.
	/// </summary>
	public Transform UIFoundry_Anchor_Transform;
	/// <summary>
	/// Plain Transform fields such as this one mark grouping nodes. Their children hold the actual
	/// widgets, and the Transform gives code one handle for moving or toggling the whole group.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	/// <summary>
	/// The titlebg branch holds the sprite, a nested title node with its own bg sprite, and two
	/// labels, titlename and buildlevel. Code sets their text through these references.
	/// </summary>
	public UISprite panelBg_titlebg_UISprite;
	public Transform titlebg_title_Transform;
	public UISprite title_bg_UISprite;
	public UILabel title_titlename_UILabel;
	public UILabel title_buildlevel_UILabel;
	/// <summary>
	/// This sprite and the BoxCollider on the next line come from the same path,
	/// "Anchor/panelBg/bg1". They are two components on one GameObject, not two objects.
	/// </summary>
	public UISprite panelBg_bg1_UISprite;
	public BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	/// <summary>
	/// Both buttons under btns share one layout. Collider, sound, scale and UIButtonEx all sit on
	/// the button object, and a separate Background child holds the sprite.
	/// </summary>
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// Four fields come from "Anchor/btns/close_btn": this collider, the UIPlaySound, the
	/// UIButtonScale and the UIButtonEx. Disabling the collider is the usual way to stop the widget
	/// receiving touches, and the other components stay referenced.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	/// <summary>
	/// The Background sprite is a child of the button, not the button object itself. Changing its
	/// sprite name changes the button's look without touching the button components.
	/// </summary>
	public UISprite close_btn_Background_UISprite;
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite return_btn_Background_UISprite;
	/// <summary>
	/// The bg2 root carries a collider, a UIEventListener and a UITexture together. Handlers for
	/// this area attach to Anchor_bg2_UIEventListener.
	/// </summary>
	public BoxCollider Anchor_bg2_BoxCollider;
	public UIEventListener Anchor_bg2_UIEventListener;
	public UITexture Anchor_bg2_UITexture;
	/// <summary>
	/// The weihu, shengming and gongji groups follow one pattern. A group node holds a slider, the
	/// slider's Background and Foreground sprites, and a Label beside the slider. Code changing one
	/// group can mirror the others.
	/// </summary>
	public Transform bg2_weihu_Transform;
	/// <summary>
	/// A UISlider's displayed fill is driven by its value, normally in the 0 to 1 range. The
	/// Foreground sprite listed two lines below is the part that visibly grows.
	/// </summary>
	public UISlider weihu_weihu_Slider_UISlider;
	public UISprite weihu_Slider_Background_UISprite;
	public UISprite weihu_Slider_Foreground_UISprite;
	public UILabel weihu_Label_UILabel;
	public Transform bg2_shengming_Transform;
	public UISlider shengming_shengming_Slider_UISlider;
	public UISprite shengming_Slider_Background_UISprite;
	public UISprite shengming_Slider_Foreground_UISprite;
	public UILabel shengming_Label_UILabel;
	/// <summary>
	/// The jiesuotiaojian, desc and prodesc labels under bg2 are separate text widgets. Each one is
	/// set independently by whatever code fills this view.
	/// </summary>
	public UILabel bg2_jiesuotiaojian_UILabel;
	public UILabel bg2_desc_UILabel;
	/// <summary>
	/// The UIPanel and UIScrollView are on the same "scrollview" object. The panel clips what is
	/// visible, and the scroll view moves the Grid content inside it.
	/// </summary>
	public UIPanel bg2_scrollview_UIPanel;
	public UIScrollView bg2_scrollview_UIScrollView;
	/// <summary>
	/// The UIGrid lays out its children, and the UICenterOnChild on the same object centres the
	/// scroll view on one of them. If items are added at runtime, the grid must be repositioned
	/// before centring gives correct results.
	/// </summary>
	public UIGrid scrollview_Grid_UIGrid;
	public UICenterOnChild scrollview_Grid_UICenterOnChild;
	/// <summary>
	/// Only the child named "item" under Grid is bound here. Any other grid children are not held
	/// by a field in this class and must be reached some other way.
	/// </summary>
	public BoxCollider Grid_item_BoxCollider;
	public UIEventListener Grid_item_UIEventListener;
	public UICenterOnClick Grid_item_UICenterOnClick;
	/// <summary>
	/// The item's body child carries both the UIIgnoreScrollviewBounds component and the sprite
	/// that draws the item.
	/// </summary>
	public UIIgnoreScrollviewBounds item_body_UIIgnoreScrollviewBounds;
	public UISprite item_body_UISprite;
	/// <summary>
	/// The name group holds two labels, label and level. Like the title labels, their content is
	/// written by other code through these fields.
	/// </summary>
	public Transform bg2_name_Transform;
	public UILabel name_label_UILabel;
	public UILabel name_level_UILabel;
	/// <summary>
	/// info_btn, right_btn and left_btn under bg2 use the same four-component layout on the button
	/// object, with a Background sprite child. Unlike the close and return buttons, they use plain
	/// UIButton rather than UIButtonEx.
	/// </summary>
	public BoxCollider bg2_info_btn_BoxCollider;
	public UIButton bg2_info_btn_UIButton;
	public UIPlaySound bg2_info_btn_UIPlaySound;
	public UIButtonScale bg2_info_btn_UIButtonScale;
	public UISprite info_btn_Background_UISprite;
	/// <summary>
	/// The yongyou group pairs a desc label with a num label. The number and its caption can be
	/// updated separately.
	/// </summary>
	public Transform bg2_yongyou_Transform;
	public UILabel yongyou_desc_UILabel;
	public UILabel yongyou_num_UILabel;
	public UISprite bg2_bg_UISprite;
	public UILabel bg2_prodesc_UILabel;
	/// <summary>
	/// The gongji group matches weihu and shengming except for one extra component on its slider,
	/// noted on the next field.
	/// </summary>
	public Transform bg2_gongji_Transform;
	public UISlider gongji_gongji_Slider_UISlider;
	/// <summary>
	/// Of the three bg2 sliders, only gongji_Slider has a UIEventListener bound. Input handlers for
	/// the gongji slider attach to this field.
	/// </summary>
	public UIEventListener gongji_gongji_Slider_UIEventListener;
	public UISprite gongji_Slider_Background_UISprite;
	public UISprite gongji_Slider_Foreground_UISprite;
	public UILabel gongji_Label_UILabel;
	/// <summary>
	/// The right and left buttons are bound symmetrically. A change to one pair of fields usually
	/// needs the same change to the other.
	/// </summary>
	public BoxCollider bg2_right_btn_BoxCollider;
	public UIButton bg2_right_btn_UIButton;
	public UIPlaySound bg2_right_btn_UIPlaySound;
	public UIButtonScale bg2_right_btn_UIButtonScale;
	public UISprite right_btn_Background_UISprite;
	public BoxCollider bg2_left_btn_BoxCollider;
	public UIButton bg2_left_btn_UIButton;
	public UIPlaySound bg2_left_btn_UIPlaySound;
	public UIButtonScale bg2_left_btn_UIButtonScale;
	public UISprite left_btn_Background_UISprite;
	/// <summary>
	/// bg3 splits into an idle subtree and a busy subtree, each under its own Transform. Whole
	/// subtrees can be shown or hidden through these two group references.
	/// </summary>
	public Transform Anchor_bg3_Transform;
	/// <summary>
	/// The idle subtree holds a slider with a draggable Thumb, a numeric label, jia and jian
	/// buttons, an idle_yuanbao group, a Grid with a rich label, and the liji and duanzao buttons.
	/// </summary>
	public Transform bg3_idle_Transform;
	public UISlider idle_idle_Slider_UISlider;
	public UISprite idle_Slider_Background_UISprite;
	public UISprite idle_Slider_Foreground_UISprite;
	/// <summary>
	/// Unlike the bg2 sliders, idle_Slider has a Thumb child bound with a UIButton and a
	/// BoxCollider. Its visual is the nested "sprite" child bound two lines below.
	/// </summary>
	public UIButton idle_Slider_Thumb_UIButton;
	public BoxCollider idle_Slider_Thumb_BoxCollider;
	public UISprite Thumb_sprite_UISprite;
	/// <summary>
	/// The num label and its num_bg sprite are siblings, not parent and child. Moving one does not
	/// move the other.
	/// </summary>
	public UILabel idle_num_UILabel;
	public UISprite idle_num_bg_UISprite;
	/// <summary>
	/// jia and jian each bind a collider, a UIButton, a UIButtonScale, and two sprite children,
	/// Background and a jia_bg or jian_bg sprite. Neither binds a UIPlaySound, unlike most buttons
	/// in this view.
	/// </summary>
	public BoxCollider idle_jia_BoxCollider;
	public UIButton idle_jia_UIButton;
	public UIButtonScale idle_jia_UIButtonScale;
	public UISprite jia_Background_UISprite;
	public UISprite jia_jia_bg_UISprite;
	public BoxCollider idle_jian_BoxCollider;
	public UIButton idle_jian_UIButton;
	public UIButtonScale idle_jian_UIButtonScale;
	public UISprite jian_Background_UISprite;
	public UISprite jian_jian_bg_UISprite;
	/// <summary>
	/// The idle_yuanbao group and the busy_yuanbao group below each hold a yuanbao sprite and a num
	/// label, at separate paths. Updating one does not update the other.
	/// </summary>
	public Transform idle_idle_yuanbao_Transform;
	public UISprite idle_yuanbao_yuanbao_UISprite;
	public UILabel idle_yuanbao_num_UILabel;
	/// <summary>
	/// This is a second UIGrid, separate from the scrollview Grid in bg2. It is bound from
	/// "Anchor/bg3/idle/Grid".
	/// </summary>
	public UIGrid idle_Grid_UIGrid;
	/// <summary>
	/// UIRichLabel sits on the huobi node itself, while a plain UILabel sits on its "label" child.
	/// Both are held, so code can write to either one.
	/// </summary>
	public UIRichLabel Grid_huobi_UIRichLabel;
	public UILabel huobi_label_UILabel;
	/// <summary>
	/// The liji button binds its Background and a Label child, so the button's caption can be
	/// changed through idle_liji_btn_Label_UILabel.
	/// </summary>
	public BoxCollider idle_idle_liji_btn_BoxCollider;
	public UIButton idle_idle_liji_btn_UIButton;
	public UIPlaySound idle_idle_liji_btn_UIPlaySound;
	public UIButtonScale idle_idle_liji_btn_UIButtonScale;
	public UISprite idle_liji_btn_Background_UISprite;
	public UILabel idle_liji_btn_Label_UILabel;
	/// <summary>
	/// The duanzao button has three children bound: Label, Background and a separate time label.
	/// Its text and its time display can be updated independently.
	/// </summary>
	public BoxCollider idle_idle_duanzao_btn_BoxCollider;
	public UIButton idle_idle_duanzao_btn_UIButton;
	public UIPlaySound idle_idle_duanzao_btn_UIPlaySound;
	public UIButtonScale idle_idle_duanzao_btn_UIButtonScale;
	public UILabel idle_duanzao_btn_Label_UILabel;
	public UISprite idle_duanzao_btn_Background_UISprite;
	public UILabel idle_duanzao_btn_time_UILabel;
	/// <summary>
	/// The busy subtree has three buttons, daoju, yuanbao and quxiao, plus a time label, a slider
	/// without a Thumb, a yuanbao group, and name, level and num labels.
	/// </summary>
	public Transform bg3_busy_Transform;
	/// <summary>
	/// busy_daoju_btn binds a collider, a UIButton and a UIPlaySound but no UIButtonScale. Its
	/// child labels are Background and xunlian, not Label.
	/// </summary>
	public BoxCollider busy_busy_daoju_btn_BoxCollider;
	public UIButton busy_busy_daoju_btn_UIButton;
	public UIPlaySound busy_busy_daoju_btn_UIPlaySound;
	public UISprite busy_daoju_btn_Background_UISprite;
	public UILabel busy_daoju_btn_xunlian_UILabel;
	public BoxCollider busy_busy_yuanbao_btn_BoxCollider;
	public UIButton busy_busy_yuanbao_btn_UIButton;
	public UIPlaySound busy_busy_yuanbao_btn_UIPlaySound;
	public UIButtonScale busy_busy_yuanbao_btn_UIButtonScale;
	public UISprite busy_yuanbao_btn_Background_UISprite;
	public UILabel busy_yuanbao_btn_Label_UILabel;
	public UILabel busy_time_UILabel;
	/// <summary>
	/// The busy slider binds only Background and Foreground sprites. It has no Thumb field and no
	/// event listener.
	/// </summary>
	public UISlider busy_busy_Slider_UISlider;
	public UISprite busy_Slider_Background_UISprite;
	public UISprite busy_Slider_Foreground_UISprite;
	public Transform busy_busy_yuanbao_Transform;
	public UISprite busy_yuanbao_yuanbao_UISprite;
	public UILabel busy_yuanbao_num_UILabel;
	/// <summary>
	/// The quxiao button follows the full layout: collider, UIButton, UIPlaySound, UIButtonScale,
	/// Background sprite and Label.
	/// </summary>
	public BoxCollider busy_busy_quxiao_btn_BoxCollider;
	public UIButton busy_busy_quxiao_btn_UIButton;
	public UIPlaySound busy_busy_quxiao_btn_UIPlaySound;
	public UIButtonScale busy_busy_quxiao_btn_UIButtonScale;
	public UISprite busy_quxiao_btn_Background_UISprite;
	public UILabel busy_quxiao_btn_Label_UILabel;
	public UILabel busy_name_UILabel;
	public UILabel busy_level_UILabel;
	public UILabel busy_num_UILabel;
	/// <summary>
	/// bg3's own bg is a UITexture, while bg2's inner bg is a UISprite.
	/// </summary>
	public UITexture bg3_bg_UITexture;
	/// <summary>
	/// Each of the three tabs binds a UIWidget, a BoxCollider, a UITabEx and a UIButtonScale on the
	/// tab object. Each tab also has two sub-groups, _1 and _2, each with a bg sprite and a wenzi
	/// label, plus a bg sprite of its own.
	/// </summary>
	public Transform Anchor_tabs_Transform;
	public UIWidget tabs_tab1_UIWidget;
	public BoxCollider tabs_tab1_BoxCollider;
	public UITabEx tabs_tab1_UITabEx;
	public UIButtonScale tabs_tab1_UIButtonScale;
	/// <summary>
	/// tab1_1 and tab1_2 are separate Transforms with matching children. Code can switch which of
	/// the two is visible while the tab object itself stays in place.
	/// </summary>
	public Transform tab1_tab1_1_Transform;
	public UISprite tab1_1_bg_UISprite;
	public UILabel tab1_1_wenzi_UILabel;
	public Transform tab1_tab1_2_Transform;
	public UISprite tab1_2_bg_UISprite;
	public UILabel tab1_2_wenzi_UILabel;
	public UISprite tab1_bg_UISprite;
	/// <summary>
	/// tab2 mirrors tab1 field for field, with only the path prefix changed.
	/// </summary>
	public UIWidget tabs_tab2_UIWidget;
	public BoxCollider tabs_tab2_BoxCollider;
	public UITabEx tabs_tab2_UITabEx;
	public UIButtonScale tabs_tab2_UIButtonScale;
	public Transform tab2_tab2_1_Transform;
	public UISprite tab2_1_bg_UISprite;
	public UILabel tab2_1_wenzi_UILabel;
	public Transform tab2_tab2_2_Transform;
	public UISprite tab2_2_bg_UISprite;
	public UILabel tab2_2_wenzi_UILabel;
	public UISprite tab2_bg_UISprite;
	/// <summary>
	/// tab3 mirrors tab1 and tab2. Adding a fourth tab would mean declaring and assigning the same
	/// eleven fields for the new path.
	/// </summary>
	public UIWidget tabs_tab3_UIWidget;
	public BoxCollider tabs_tab3_BoxCollider;
	public UITabEx tabs_tab3_UITabEx;
	public UIButtonScale tabs_tab3_UIButtonScale;
	public Transform tab3_tab3_1_Transform;
	public UISprite tab3_1_bg_UISprite;
	public UILabel tab3_1_wenzi_UILabel;
	public Transform tab3_tab3_2_Transform;
	public UISprite tab3_2_bg_UISprite;
	public UILabel tab3_2_wenzi_UILabel;
	public UISprite tab3_bg_UISprite;
	/// <summary>
	/// mask is a direct child of the root, outside "Anchor". Its four components, BoxCollider,
	/// UIWidget, UIEventListener and UIBlankClose, all live on that one object.
	/// </summary>
	public BoxCollider UIFoundry_mask_BoxCollider;
	public UIWidget UIFoundry_mask_UIWidget;
	public UIEventListener UIFoundry_mask_UIEventListener;
	public UIBlankClose UIFoundry_mask_UIBlankClose;
	/// <summary>
	/// Unity calls Awake once, when the object is first created or activated, and before Start.
	/// Because this method is virtual, an override in a subclass must call base.Awake(), or none of
	/// these fields are set. Each assignment is independent, since no line reads a field set
	/// earlier.
	/// </summary>
	public virtual void Awake()
	{
		// Paths are case-sensitive strings matched against child object names. Renaming or
		// re-parenting an object in the hierarchy requires editing this string, or the field will
		// not get the intended component.
		UIFoundry_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
		// The path segments here, "Anchor/panelBg/titlebg", give the field name
		// panelBg_titlebg_UISprite: the last two segments followed by the type argument.
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/titlebg/title");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg/title/bg");
		title_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/titlename");
		title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/buildlevel");
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1");
		// Same path as the line above with a different type argument, so both fields refer to
		// components on one GameObject.
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg1");
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/left");
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/right");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		// Four consecutive lookups on "Anchor/btns/close_btn" each request a different component
		// type from the same child.
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
		// The "/Background" segment makes this a child of close_btn, so the sprite is a separate
		// object from the button components above it.
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn");
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background");
		// Three lookups on "Anchor/bg2" bind a collider, a listener and a texture. Changing bg2's
		// components in the scene means checking all three lines.
		Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg2");
		Anchor_bg2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/bg2");
		Anchor_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg2");
		bg2_weihu_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg2/weihu");
		// The doubled name weihu_weihu_Slider comes from the path: the parent segment "weihu"
		// followed by the child segment "weihu_Slider".
		weihu_weihu_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/bg2/weihu/weihu_Slider");
		weihu_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/weihu/weihu_Slider/Background");
		weihu_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/weihu/weihu_Slider/Foreground");
		weihu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/weihu/Label");
		bg2_shengming_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg2/shengming");
		shengming_shengming_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/bg2/shengming/shengming_Slider");
		shengming_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/shengming/shengming_Slider/Background");
		shengming_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/shengming/shengming_Slider/Foreground");
		shengming_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/shengming/Label");
		bg2_jiesuotiaojian_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/jiesuotiaojian");
		bg2_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/desc");
		// The UIPanel and UIScrollView lookups share "Anchor/bg2/scrollview". The grid path below
		// nests one level deeper under it.
		bg2_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/bg2/scrollview");
		bg2_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/bg2/scrollview");
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/bg2/scrollview/Grid");
		scrollview_Grid_UICenterOnChild = ObjectCommon.GetChildComponent<UICenterOnChild>(gameObject, "Anchor/bg2/scrollview/Grid");
		// Only the path ".../Grid/item" is requested. If the grid holds several objects with this
		// name, which one is returned is decided by ObjectCommon.GetChildComponent.
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg2/scrollview/Grid/item");
		Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/bg2/scrollview/Grid/item");
		Grid_item_UICenterOnClick = ObjectCommon.GetChildComponent<UICenterOnClick>(gameObject, "Anchor/bg2/scrollview/Grid/item");
		// The body lookups go one level deeper, to ".../Grid/item/body", for two different
		// component types.
		item_body_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/bg2/scrollview/Grid/item/body");
		item_body_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/scrollview/Grid/item/body");
		bg2_name_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg2/name");
		name_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/name/label");
		name_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/name/level");
		bg2_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg2/info_btn");
		bg2_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg2/info_btn");
		bg2_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg2/info_btn");
		bg2_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg2/info_btn");
		info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/info_btn/Background");
		bg2_yongyou_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg2/yongyou");
		yongyou_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/yongyou/desc");
		yongyou_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/yongyou/num");
		bg2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/bg");
		bg2_prodesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/prodesc");
		bg2_gongji_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg2/gongji");
		// This gongji_Slider lookup and the UIEventListener lookup on the next line hit the same
		// object. That makes gongji the only bg2 slider with a listener field.
		gongji_gongji_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/bg2/gongji/gongji_Slider");
		gongji_gongji_Slider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/bg2/gongji/gongji_Slider");
		gongji_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/gongji/gongji_Slider/Background");
		gongji_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/gongji/gongji_Slider/Foreground");
		gongji_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg2/gongji/Label");
		bg2_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg2/right_btn");
		bg2_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg2/right_btn");
		bg2_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg2/right_btn");
		bg2_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg2/right_btn");
		right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/right_btn/Background");
		bg2_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg2/left_btn");
		bg2_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg2/left_btn");
		bg2_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg2/left_btn");
		bg2_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg2/left_btn");
		left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg2/left_btn/Background");
		// Lookups for bg3 start here. The idle paths run first and the busy paths follow, matching
		// the field declarations.
		Anchor_bg3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg3");
		bg3_idle_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg3/idle");
		// The Thumb child is reached through the slider's path, at ".../idle_Slider/Thumb", and
		// its sprite one level below that.
		idle_idle_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/bg3/idle/idle_Slider");
		idle_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/idle_Slider/Background");
		idle_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/idle_Slider/Foreground");
		idle_Slider_Thumb_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg3/idle/idle_Slider/Thumb");
		idle_Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3/idle/idle_Slider/Thumb");
		Thumb_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/idle_Slider/Thumb/sprite");
		idle_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/idle/num");
		idle_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/num_bg");
		idle_jia_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3/idle/jia");
		idle_jia_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg3/idle/jia");
		idle_jia_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg3/idle/jia");
		jia_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/jia/Background");
		jia_jia_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/jia/jia_bg");
		idle_jian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3/idle/jian");
		idle_jian_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg3/idle/jian");
		idle_jian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg3/idle/jian");
		jian_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/jian/Background");
		jian_jian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/jian/jian_bg");
		// idle_yuanbao and, later, busy_yuanbao both have children named "yuanbao" and "num". Only
		// the parent segment in the path tells them apart.
		idle_idle_yuanbao_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg3/idle/idle_yuanbao");
		idle_yuanbao_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/idle_yuanbao/yuanbao");
		idle_yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/idle/idle_yuanbao/num");
		idle_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/bg3/idle/Grid");
		// Two different types are requested at sibling depths: UIRichLabel on huobi, and UILabel
		// on huobi's "label" child.
		Grid_huobi_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(gameObject, "Anchor/bg3/idle/Grid/huobi");
		huobi_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/idle/Grid/huobi/label");
		idle_idle_liji_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3/idle/idle_liji_btn");
		idle_idle_liji_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg3/idle/idle_liji_btn");
		idle_idle_liji_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg3/idle/idle_liji_btn");
		idle_idle_liji_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg3/idle/idle_liji_btn");
		idle_liji_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/idle_liji_btn/Background");
		idle_liji_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/idle/idle_liji_btn/Label");
		idle_idle_duanzao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3/idle/idle_duanzao_btn");
		idle_idle_duanzao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg3/idle/idle_duanzao_btn");
		idle_idle_duanzao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg3/idle/idle_duanzao_btn");
		idle_idle_duanzao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg3/idle/idle_duanzao_btn");
		idle_duanzao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/idle/idle_duanzao_btn/Label");
		idle_duanzao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/idle/idle_duanzao_btn/Background");
		idle_duanzao_btn_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/idle/idle_duanzao_btn/time");
		// Lookups for the busy subtree start here. None of these paths share a prefix with the
		// idle paths beyond "Anchor/bg3".
		bg3_busy_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg3/busy");
		busy_busy_daoju_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3/busy/busy_daoju_btn");
		busy_busy_daoju_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg3/busy/busy_daoju_btn");
		busy_busy_daoju_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg3/busy/busy_daoju_btn");
		busy_daoju_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/busy/busy_daoju_btn/Background");
		busy_daoju_btn_xunlian_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/busy/busy_daoju_btn/xunlian");
		busy_busy_yuanbao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3/busy/busy_yuanbao_btn");
		busy_busy_yuanbao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg3/busy/busy_yuanbao_btn");
		busy_busy_yuanbao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg3/busy/busy_yuanbao_btn");
		busy_busy_yuanbao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg3/busy/busy_yuanbao_btn");
		busy_yuanbao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/busy/busy_yuanbao_btn/Background");
		busy_yuanbao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/busy/busy_yuanbao_btn/Label");
		busy_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/busy/time");
		// The busy slider path has no Thumb entry, unlike idle_Slider at the top of the bg3
		// lookups.
		busy_busy_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/bg3/busy/busy_Slider");
		busy_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/busy/busy_Slider/Background");
		busy_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/busy/busy_Slider/Foreground");
		busy_busy_yuanbao_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg3/busy/busy_yuanbao");
		busy_yuanbao_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/busy/busy_yuanbao/yuanbao");
		busy_yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/busy/busy_yuanbao/num");
		busy_busy_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg3/busy/busy_quxiao_btn");
		busy_busy_quxiao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg3/busy/busy_quxiao_btn");
		busy_busy_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg3/busy/busy_quxiao_btn");
		busy_busy_quxiao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg3/busy/busy_quxiao_btn");
		busy_quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg3/busy/busy_quxiao_btn/Background");
		busy_quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/busy/busy_quxiao_btn/Label");
		busy_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/busy/name");
		busy_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/busy/level");
		busy_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg3/busy/num");
		// bg3's bg is fetched as UITexture. Asking for UISprite at this path would return a
		// different result, depending on what the object carries.
		bg3_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg3/bg");
		Anchor_tabs_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs");
		// The tab lookups repeat the same eleven-line pattern for tab1, tab2 and tab3, with only
		// the tab number changed in the path.
		tabs_tab1_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab1");
		tabs_tab1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tabs/tab1");
		tabs_tab1_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab1");
		tabs_tab1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab1");
		// Sub-group paths nest as "tabN/tabN_1/bg" and "tabN/tabN_1/wenzi". The name tabN_1 is
		// reused as both path segment and field prefix.
		tab1_tab1_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab1/tab1_1");
		tab1_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab1/tab1_1/bg");
		tab1_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab1/tab1_1/wenzi");
		tab1_tab1_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab1/tab1_2");
		tab1_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab1/tab1_2/bg");
		tab1_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab1/tab1_2/wenzi");
		tab1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab1/bg");
		tabs_tab2_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab2");
		tabs_tab2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tabs/tab2");
		tabs_tab2_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab2");
		tabs_tab2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab2");
		tab2_tab2_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab2/tab2_1");
		tab2_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab2/tab2_1/bg");
		tab2_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab2/tab2_1/wenzi");
		tab2_tab2_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab2/tab2_2");
		tab2_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab2/tab2_2/bg");
		tab2_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab2/tab2_2/wenzi");
		tab2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab2/bg");
		tabs_tab3_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/tabs/tab3");
		tabs_tab3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tabs/tab3");
		tabs_tab3_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(gameObject, "Anchor/tabs/tab3");
		tabs_tab3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tabs/tab3");
		tab3_tab3_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab3/tab3_1");
		tab3_1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab3/tab3_1/bg");
		tab3_1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab3/tab3_1/wenzi");
		tab3_tab3_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tabs/tab3/tab3_2");
		tab3_2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab3/tab3_2/bg");
		tab3_2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tabs/tab3/tab3_2/wenzi");
		tab3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tabs/tab3/bg");
		// "mask" has no "Anchor/" prefix, because it is a direct child of this object. Four
		// lookups on it bind its collider, widget, listener and UIBlankClose.
		UIFoundry_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIFoundry_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask");
		UIFoundry_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		// This is the last lookup. Code that reads any of these fields, such as a subclass's own
		// Awake, should run after this line.
		UIFoundry_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
	}
}

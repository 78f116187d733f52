/*
 * Caches references to the NGUI components of one window's object hierarchy, so other code can
 * reach them through typed public fields instead of searching the scene. Awake fills every field
 * by calling ObjectCommon.GetChildComponent with this component's GameObject and a slash-separated
 * path below it. Each path string must therefore match the child names in the prefab exactly. The
 * fields are the only state, and they hold the lookup results once Awake has run. Code that reads
 * them earlier, or a subclass that overrides Awake without calling base.Awake(), sees whatever
 * Unity serialized into them instead.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour so Unity creates it as a component and calls Awake on it. It has to
/// sit on the GameObject whose child named Anchor roots every path used below.
/// </summary>
public	class UITrainSoldiersView:MonoBehaviour
{
	/// <summary>
	/// These four fields all come from the one object Anchor, which carries a collider, a widget,
	/// an event listener and a UIBlankClose together. Their names start with UITrainSoldiers_
	/// instead of a parent path segment.
	/// </summary>
	public BoxCollider UITrainSoldiers_Anchor_BoxCollider;
	public UIWidget UITrainSoldiers_Anchor_UIWidget;
	public UIEventListener UITrainSoldiers_Anchor_UIEventListener;
	public UIBlankClose UITrainSoldiers_Anchor_UIBlankClose;
	/// <summary>
	/// From here the field names follow the pattern parent_object_ComponentType, taken from the
	/// last two path segments. For example, Anchor/title_panel/close_btn/Background gives
	/// close_btn_Background_UISprite. When an object repeats part of its parent's name, the part
	/// doubles: idle/idle_Slider gives idle_idle_Slider_UISlider. Keeping this pattern when adding
	/// a field lets a reader find the path from the name.
	/// </summary>
	public UIPanel Anchor_title_panel_UIPanel;
	public UISprite title_panel_titlebg_UISprite;
	/// <summary>
	/// The Transform of title only groups its children bg, titlename and buildlevel, which get
	/// fields of their own.
	/// </summary>
	public Transform titlebg_title_Transform;
	public UISprite title_bg_UISprite;
	public UILabel title_titlename_UILabel;
	public UILabel title_buildlevel_UILabel;
	/// <summary>
	/// The close button's four components all live on the close_btn object. In NGUI, UIButtonScale
	/// changes the object's scale on hover and press, and UIPlaySound plays a clip when triggered.
	/// Its visible sprite is the separate Background child.
	/// </summary>
	public BoxCollider title_panel_close_btn_BoxCollider;
	public UIButton title_panel_close_btn_UIButton;
	public UIPlaySound title_panel_close_btn_UIPlaySound;
	public UIButtonScale title_panel_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// bg1, bg2 and the later bg2_panel are three different objects. bg2 here is a UITexture with a
	/// collider and listener directly under Anchor. bg2_panel is a UIPanel whose own child is also
	/// named bg2.
	/// </summary>
	public UISprite Anchor_bg1_UISprite;
	public BoxCollider Anchor_bg1_BoxCollider;
	public UITexture Anchor_bg2_UITexture;
	public BoxCollider Anchor_bg2_BoxCollider;
	public UIEventListener Anchor_bg2_UIEventListener;
	/// <summary>
	/// The scroll view, its grid and the single item path form the scrolling strip. UICenterOnChild
	/// on the grid and UICenterOnClick on the item are NGUI's components for centring a child in a
	/// scroll view.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	public UICenterOnChild scrollview_Grid_UICenterOnChild;
	/// <summary>
	/// These three fields and the two body fields resolve the one child path Grid/item. They refer
	/// to a single object, not to a collection of grid entries.
	/// </summary>
	public BoxCollider Grid_item_BoxCollider;
	public UIEventListener Grid_item_UIEventListener;
	public UICenterOnClick Grid_item_UICenterOnClick;
	public UITexture item_body_UITexture;
	public UIIgnoreScrollviewBounds item_body_UIIgnoreScrollviewBounds;
	/// <summary>
	/// bg3 is a UIPanel holding two sibling groups, idle and busy, plus a background texture and a
	/// description label. This class stores references to both groups and does not choose which one
	/// is shown.
	/// </summary>
	public UIPanel Anchor_bg3_UIPanel;
	public Transform bg3_idle_Transform;
	/// <summary>
	/// NGUI's UISlider keeps its value as a fraction from 0 to 1. A count of 30 out of a maximum of
	/// 120, for example, would appear as 0.25.
	/// </summary>
	public UISlider idle_idle_Slider_UISlider;
	public UISprite idle_Slider_Background_UISprite;
	public UISprite idle_Slider_Foreground_UISprite;
	/// <summary>
	/// The slider's Thumb object carries a UIButton and a collider but no sound or scale component;
	/// its sprite is the child named sprite.
	/// </summary>
	public UIButton idle_Slider_Thumb_UIButton;
	public BoxCollider idle_Slider_Thumb_BoxCollider;
	public UISprite Thumb_sprite_UISprite;
	public UISprite idle_num_bg_UISprite;
	public UILabel idle_num_UILabel;
	/// <summary>
	/// The jia and jian buttons each have a collider, a UIButton and a UIButtonScale. Unlike the
	/// close button and the buttons further down, they have no UIPlaySound.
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
	/// idle_yuanbao groups a sprite and a num label. The busy group below has a subtree built the
	/// same way under busy_yuanbao.
	/// </summary>
	public Transform idle_idle_yuanbao_Transform;
	public UISprite idle_yuanbao_yuanbao_UISprite;
	public UILabel idle_yuanbao_num_UILabel;
	/// <summary>
	/// idle_liji_btn has the full set of collider, UIButton, UIPlaySound and UIButtonScale on one
	/// object, with Background and Label as children.
	/// </summary>
	public BoxCollider idle_idle_liji_btn_BoxCollider;
	public UIButton idle_idle_liji_btn_UIButton;
	public UIPlaySound idle_idle_liji_btn_UIPlaySound;
	public UIButtonScale idle_idle_liji_btn_UIButtonScale;
	public UISprite idle_liji_btn_Background_UISprite;
	public UILabel idle_liji_btn_Label_UILabel;
	/// <summary>
	/// idle_Grid holds one huobi rich label. That label's own child label is cached separately as
	/// huobi_label_UILabel.
	/// </summary>
	public UIGrid idle_Grid_UIGrid;
	public UIRichLabel Grid_huobi_UIRichLabel;
	public UILabel huobi_label_UILabel;
	public BoxCollider idle_idle_xunlian_btn_BoxCollider;
	public UIButton idle_idle_xunlian_btn_UIButton;
	public UIPlaySound idle_idle_xunlian_btn_UIPlaySound;
	public UIButtonScale idle_idle_xunlian_btn_UIButtonScale;
	/// <summary>
	/// The xunlian button has a third child, time, besides Label and Background. Its Label field
	/// comes before Background, unlike the other buttons, which changes nothing because each lookup
	/// stands alone.
	/// </summary>
	public UILabel idle_xunlian_btn_Label_UILabel;
	public UISprite idle_xunlian_btn_Background_UISprite;
	public UILabel idle_xunlian_btn_time_UILabel;
	/// <summary>
	/// The busy group under bg3 sits beside idle and has its own buttons, slider, labels and
	/// yuanbao subtree.
	/// </summary>
	public Transform bg3_busy_Transform;
	public BoxCollider busy_busy_daoju_btn_BoxCollider;
	public UIButton busy_busy_daoju_btn_UIButton;
	public UIPlaySound busy_busy_daoju_btn_UIPlaySound;
	public UIButtonScale busy_busy_daoju_btn_UIButtonScale;
	public UISprite busy_daoju_btn_Background_UISprite;
	public UILabel busy_daoju_btn_Label_UILabel;
	public UILabel busy_time_UILabel;
	/// <summary>
	/// The busy slider caches only Background and Foreground sprites; unlike the idle slider, no
	/// Thumb is looked up for it.
	/// </summary>
	public UISlider busy_busy_Slider_UISlider;
	public UISprite busy_Slider_Background_UISprite;
	public UISprite busy_Slider_Foreground_UISprite;
	public Transform busy_busy_yuanbao_Transform;
	public UISprite busy_yuanbao_yuanbao_UISprite;
	public UILabel busy_yuanbao_num_UILabel;
	public BoxCollider busy_busy_yuanbao_btn_BoxCollider;
	public UIButton busy_busy_yuanbao_btn_UIButton;
	public UIPlaySound busy_busy_yuanbao_btn_UIPlaySound;
	public UIButtonScale busy_busy_yuanbao_btn_UIButtonScale;
	public UISprite busy_yuanbao_btn_Background_UISprite;
	public UILabel busy_yuanbao_btn_Label_UILabel;
	public UILabel busy_name_UILabel;
	public UILabel busy_level_UILabel;
	public UILabel busy_num_UILabel;
	/// <summary>
	/// For quxiao_btn, UIButtonScale is listed before UIPlaySound, the reverse of the other
	/// buttons. The order has no effect on the result.
	/// </summary>
	public BoxCollider busy_busy_quxiao_btn_BoxCollider;
	public UIButton busy_busy_quxiao_btn_UIButton;
	public UIButtonScale busy_busy_quxiao_btn_UIButtonScale;
	public UIPlaySound busy_busy_quxiao_btn_UIPlaySound;
	public UISprite busy_quxiao_btn_Background_UISprite;
	public UILabel busy_quxiao_btn_Label_UILabel;
	/// <summary>
	/// bg3_bg is a UITexture and army_desc a label, both direct children of bg3 rather than of idle
	/// or busy.
	/// </summary>
	public UITexture bg3_bg_UITexture;
	public UILabel bg3_army_desc_UILabel;
	/// <summary>
	/// bg2_panel is a UIPanel separate from the bg2 texture above. All fields after it resolve
	/// under Anchor/bg2_panel/bg2.
	/// </summary>
	public UIPanel Anchor_bg2_panel_UIPanel;
	public Transform bg2_panel_bg2_Transform;
	public BoxCollider bg2_info_btn_BoxCollider;
	public UIButton bg2_info_btn_UIButton;
	public UIPlaySound bg2_info_btn_UIPlaySound;
	public UIButtonScale bg2_info_btn_UIButtonScale;
	public UISprite info_btn_Background_UISprite;
	/// <summary>
	/// The yongyou and army Transforms are grouping objects; their label children get the following
	/// fields.
	/// </summary>
	public Transform bg2_yongyou_Transform;
	public UILabel yongyou_label_UILabel;
	public UILabel yongyou_num_UILabel;
	public Transform bg2_army_Transform;
	public UILabel army_name_UILabel;
	public UILabel army_level_UILabel;
	public UISprite bg2_bg_UISprite;
	/// <summary>
	/// gongji, fangyu and shengming share one shape: a Transform, a UISlider with Background and
	/// Foreground sprites, a Label and a num label.
	/// </summary>
	public Transform bg2_gongji_Transform;
	public UISlider gongji_gongji_Slider_UISlider;
	public UISprite gongji_Slider_Background_UISprite;
	public UISprite gongji_Slider_Foreground_UISprite;
	public UILabel gongji_Label_UILabel;
	public UILabel gongji_num_UILabel;
	public Transform bg2_fangyu_Transform;
	public UISlider fangyu_fangyu_Slider_UISlider;
	public UISprite fangyu_Slider_Background_UISprite;
	public UISprite fangyu_Slider_Foreground_UISprite;
	public UILabel fangyu_Label_UILabel;
	public UILabel fangyu_num_UILabel;
	public Transform bg2_shengming_Transform;
	public UISlider shengming_shengming_Slider_UISlider;
	public UISprite shengming_Slider_Background_UISprite;
	public UISprite shengming_Slider_Foreground_UISprite;
	public UILabel shengming_Label_UILabel;
	public UILabel shengming_num_UILabel;
	/// <summary>
	/// The left and right buttons use UIButtonOffset instead of UIButtonScale. In NGUI that
	/// component shifts the button's position on hover and press rather than scaling it.
	/// </summary>
	public BoxCollider bg2_left_btn_BoxCollider;
	public UIButton bg2_left_btn_UIButton;
	public UIPlaySound bg2_left_btn_UIPlaySound;
	public UIButtonOffset bg2_left_btn_UIButtonOffset;
	public UISprite left_btn_Background_UISprite;
	public BoxCollider bg2_right_btn_BoxCollider;
	public UIButton bg2_right_btn_UIButton;
	public UIPlaySound bg2_right_btn_UIPlaySound;
	public UIButtonOffset bg2_right_btn_UIButtonOffset;
	public UISprite right_btn_Background_UISprite;
	/// <summary>
	/// The last field is a label placed directly under bg2_panel/bg2, outside the stat groups and
	/// buttons.
	/// </summary>
	public UILabel bg2_jiesuotiaojian_UILabel;

	/// <summary>
	/// Unity calls Awake once per component instance, before any Start, as soon as its GameObject
	/// is active, even if the component itself is disabled. Every assignment replaces whatever the
	/// Inspector had serialized into that field. The method is virtual, so a subclass can add to
	/// it, but an override that skips base.Awake() leaves all these fields unresolved.
	/// </summary>
	public virtual void Awake ()
	{
			// Each call starts again from this.gameObject with a full path, so no lookup depends
			// on an earlier one, and lines can be reordered or removed singly. Renaming or moving
			// a child in the prefab means editing every path that passes through it. Renaming bg3,
			// for example, touches every line under Anchor/bg3.
			UITrainSoldiers_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor");
			UITrainSoldiers_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor");
			UITrainSoldiers_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor");
			UITrainSoldiers_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor");
			// The title_panel paths run three levels deep, through titlebg and title, before
			// reaching the two labels.
			Anchor_title_panel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/title_panel");
			title_panel_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_panel/titlebg");
			titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/title_panel/titlebg/title");
			title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_panel/titlebg/title/bg");
			title_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title_panel/titlebg/title/titlename");
			title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title_panel/titlebg/title/buildlevel");
			title_panel_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/title_panel/close_btn");
			title_panel_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/title_panel/close_btn");
			title_panel_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/title_panel/close_btn");
			title_panel_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/title_panel/close_btn");
			close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/title_panel/close_btn/Background");
			// bg1 and bg2 are looked up directly under Anchor; bg2 gets a texture, a collider and
			// a listener from the same object.
			Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1");
			Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg1");
			Anchor_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg2");
			Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg2");
			Anchor_bg2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/bg2");
			// The scroll view's panel and UIScrollView share the path Anchor/scrollview; the grid
			// and item sit beneath it.
			Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/scrollview");
			Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/scrollview");
			scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/scrollview/Grid");
			scrollview_Grid_UICenterOnChild = ObjectCommon.GetChildComponent<UICenterOnChild>(this.gameObject, "Anchor/scrollview/Grid");
			Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/scrollview/Grid/item");
			Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/scrollview/Grid/item");
			Grid_item_UICenterOnClick = ObjectCommon.GetChildComponent<UICenterOnClick>(this.gameObject, "Anchor/scrollview/Grid/item");
			item_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/scrollview/Grid/item/body");
			item_body_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/scrollview/Grid/item/body");
			// From here to army_desc, every path runs under Anchor/bg3. All idle entries come
			// first, then all busy entries.
			Anchor_bg3_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/bg3");
			bg3_idle_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg3/idle");
			// The slider's three parts are separate children: Background and Foreground sprites
			// and a Thumb that carries its own button and collider.
			idle_idle_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/bg3/idle/idle_Slider");
			idle_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/idle_Slider/Background");
			idle_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/idle_Slider/Foreground");
			idle_Slider_Thumb_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg3/idle/idle_Slider/Thumb");
			idle_Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg3/idle/idle_Slider/Thumb");
			Thumb_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/idle_Slider/Thumb/sprite");
			idle_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/num_bg");
			idle_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/idle/num");
			idle_jia_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg3/idle/jia");
			idle_jia_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg3/idle/jia");
			idle_jia_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg3/idle/jia");
			jia_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/jia/Background");
			jia_jia_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/jia/jia_bg");
			idle_jian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg3/idle/jian");
			idle_jian_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg3/idle/jian");
			idle_jian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg3/idle/jian");
			jian_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/jian/Background");
			jian_jian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/jian/jian_bg");
			idle_idle_yuanbao_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg3/idle/idle_yuanbao");
			idle_yuanbao_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/idle_yuanbao/yuanbao");
			idle_yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/idle/idle_yuanbao/num");
			idle_idle_liji_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg3/idle/idle_liji_btn");
			idle_idle_liji_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg3/idle/idle_liji_btn");
			idle_idle_liji_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg3/idle/idle_liji_btn");
			idle_idle_liji_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg3/idle/idle_liji_btn");
			idle_liji_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/idle_liji_btn/Background");
			idle_liji_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/idle/idle_liji_btn/Label");
			// The huobi rich label and its inner label are two lookups on nested paths, Grid/huobi
			// and Grid/huobi/label.
			idle_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/bg3/idle/Grid");
			Grid_huobi_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor/bg3/idle/Grid/huobi");
			huobi_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/idle/Grid/huobi/label");
			idle_idle_xunlian_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg3/idle/idle_xunlian_btn");
			idle_idle_xunlian_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg3/idle/idle_xunlian_btn");
			idle_idle_xunlian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg3/idle/idle_xunlian_btn");
			idle_idle_xunlian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg3/idle/idle_xunlian_btn");
			idle_xunlian_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/idle/idle_xunlian_btn/Label");
			idle_xunlian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/idle/idle_xunlian_btn/Background");
			idle_xunlian_btn_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/idle/idle_xunlian_btn/time");
			// The busy paths start over from Anchor/bg3/busy and do not reuse any idle object,
			// even where the child names match, such as num and Label.
			bg3_busy_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg3/busy");
			busy_busy_daoju_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg3/busy/busy_daoju_btn");
			busy_busy_daoju_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg3/busy/busy_daoju_btn");
			busy_busy_daoju_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg3/busy/busy_daoju_btn");
			busy_busy_daoju_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg3/busy/busy_daoju_btn");
			busy_daoju_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/busy/busy_daoju_btn/Background");
			busy_daoju_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/busy/busy_daoju_btn/Label");
			busy_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/busy/time");
			busy_busy_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/bg3/busy/busy_Slider");
			busy_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/busy/busy_Slider/Background");
			busy_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/busy/busy_Slider/Foreground");
			busy_busy_yuanbao_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao");
			busy_yuanbao_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao/yuanbao");
			busy_yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao/num");
			busy_busy_yuanbao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn");
			busy_busy_yuanbao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn");
			busy_busy_yuanbao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn");
			busy_busy_yuanbao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn");
			busy_yuanbao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn/Background");
			busy_yuanbao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn/Label");
			busy_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/busy/name");
			busy_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/busy/level");
			busy_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/busy/num");
			busy_busy_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg3/busy/busy_quxiao_btn");
			busy_busy_quxiao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg3/busy/busy_quxiao_btn");
			busy_busy_quxiao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg3/busy/busy_quxiao_btn");
			busy_busy_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg3/busy/busy_quxiao_btn");
			busy_quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3/busy/busy_quxiao_btn/Background");
			busy_quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/busy/busy_quxiao_btn/Label");
			bg3_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg3/bg");
			bg3_army_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg3/army_desc");
			// These paths run under Anchor/bg2_panel/bg2, not under the bg2 texture found earlier
			// at Anchor/bg2. Dropping the _panel segment would silently target the other object.
			Anchor_bg2_panel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/bg2_panel");
			bg2_panel_bg2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg2_panel/bg2");
			bg2_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg2_panel/bg2/info_btn");
			bg2_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg2_panel/bg2/info_btn");
			bg2_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg2_panel/bg2/info_btn");
			bg2_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg2_panel/bg2/info_btn");
			info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/info_btn/Background");
			bg2_yongyou_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg2_panel/bg2/yongyou");
			yongyou_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/yongyou/label");
			yongyou_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/yongyou/num");
			bg2_army_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg2_panel/bg2/army");
			army_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/army/name");
			army_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/army/level");
			bg2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/bg");
			// The three stat blocks use the same five child lookups each, differing only in the
			// block name inside the path.
			bg2_gongji_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg2_panel/bg2/gongji");
			gongji_gongji_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/bg2_panel/bg2/gongji/gongji_Slider");
			gongji_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/gongji/gongji_Slider/Background");
			gongji_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/gongji/gongji_Slider/Foreground");
			gongji_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/gongji/Label");
			gongji_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/gongji/num");
			bg2_fangyu_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg2_panel/bg2/fangyu");
			fangyu_fangyu_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/bg2_panel/bg2/fangyu/fangyu_Slider");
			fangyu_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/fangyu/fangyu_Slider/Background");
			fangyu_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/fangyu/fangyu_Slider/Foreground");
			fangyu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/fangyu/Label");
			fangyu_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/fangyu/num");
			bg2_shengming_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg2_panel/bg2/shengming");
			shengming_shengming_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/bg2_panel/bg2/shengming/shengming_Slider");
			shengming_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/shengming/shengming_Slider/Background");
			shengming_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/shengming/shengming_Slider/Foreground");
			shengming_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/shengming/Label");
			shengming_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/shengming/num");
			// Both arrow buttons resolve five components each, with UIButtonOffset in the place
			// the other buttons use UIButtonScale.
			bg2_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg2_panel/bg2/left_btn");
			bg2_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg2_panel/bg2/left_btn");
			bg2_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg2_panel/bg2/left_btn");
			bg2_left_btn_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject, "Anchor/bg2_panel/bg2/left_btn");
			left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/left_btn/Background");
			bg2_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg2_panel/bg2/right_btn");
			bg2_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg2_panel/bg2/right_btn");
			bg2_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg2_panel/bg2/right_btn");
			bg2_right_btn_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject, "Anchor/bg2_panel/bg2/right_btn");
			right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2_panel/bg2/right_btn/Background");
			// This is the final lookup. After it returns, every public field declared above has
			// been assigned once from its path.
			bg2_jiesuotiaojian_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg2_panel/bg2/jiesuotiaojian");
	}
}

/*
 * Collects references to one panel's NGUI widgets and exposes them as public fields for other code
 * to drive. When Unity calls Awake, each field is filled by looking up one component at a named
 * child path below the object's "Anchor" node, and several fields read different component types
 * from the same node. The fields follow three regions under Anchor: the top elements (title, level
 * label, close button), the bg2 area (stat sliders, description, a scrolling grid), and the bg3
 * area, which splits into idle and busy subtrees. Code that reads these fields must run after
 * Awake, and every path string must match the prefab's child names exactly.
 */
using UnityEngine;

/// <summary>
/// Every path in Awake starts at this component's own gameObject, so the component belongs on the
/// object that directly contains the Anchor child.
/// </summary>
public class UISiegeWeaponView : MonoBehaviour
{
    /// <summary>
    /// Field names take the last two path segments plus the component type. For example,
    /// "Anchor/bg2/gongji/gongji_Slider" gives gongji_gongji_Slider_UISlider. Nodes directly under
    /// the root take the UISiegeWeapon prefix instead, so the four fields here all come from Anchor
    /// itself.
    /// </summary>
    public BoxCollider UISiegeWeapon_Anchor_BoxCollider;
    public UIWidget UISiegeWeapon_Anchor_UIWidget;
    public UIEventListener UISiegeWeapon_Anchor_UIEventListener;
    public UIBlankClose UISiegeWeapon_Anchor_UIBlankClose;
    /// <summary>
    /// bg1 carries both a sprite and a collider, and both are read from one node.
    /// </summary>
    public UISprite Anchor_bg1_UISprite;
    public BoxCollider Anchor_bg1_BoxCollider;
    /// <summary>
    /// The title label and two more sprites are children of title_bg, so moving title_bg moves all
    /// three.
    /// </summary>
    public UISprite Anchor_title_bg_UISprite;
    public UILabel title_bg_title_UILabel;
    public UISprite title_bg_title_bg1_UISprite;
    public UISprite title_bg_title_bg2_UISprite;
    /// <summary>
    /// A standalone label directly under Anchor, outside both bg2 and bg3.
    /// </summary>
    public UILabel Anchor_buildlevel_UILabel;
    /// <summary>
    /// Close button: collider, UIButton, UIPlaySound and UIButtonScale are four components on one
    /// object, and its visible sprite sits on the Background child. NGUI delivers clicks through
    /// the collider, so disabling the collider stops input while the sprite stays visible.
    /// </summary>
    public BoxCollider Anchor_close_btn_BoxCollider;
    public UIButton Anchor_close_btn_UIButton;
    public UIPlaySound Anchor_close_btn_UIPlaySound;
    public UIButtonScale Anchor_close_btn_UIButtonScale;
    public UISprite close_btn_Background_UISprite;
    /// <summary>
    /// bg2 has its own UIEventListener, separate from the one on Anchor. Handlers added here
    /// respond to events on bg2's own collider.
    /// </summary>
    public UISprite Anchor_bg2_UISprite;
    public BoxCollider Anchor_bg2_BoxCollider;
    public UIEventListener Anchor_bg2_UIEventListener;
    /// <summary>
    /// army and yongyou are plain Transforms used as containers. Each one exposes two labels, read
    /// from its name/level or label/num children.
    /// </summary>
    public Transform bg2_army_Transform;
    public UILabel army_name_UILabel;
    public UILabel army_level_UILabel;
    public Transform bg2_yongyou_Transform;
    public UILabel yongyou_label_UILabel;
    public UILabel yongyou_num_UILabel;
    /// <summary>
    /// The gongji, fangyu and shengming groups share one layout: a Transform container, a UISlider
    /// with Background and Foreground sprites, and a sibling Label. NGUI's UISlider takes its value
    /// as a fraction from 0 to 1, so a stat must be scaled before assignment; 30 out of 120 gives
    /// 0.25.
    /// </summary>
    public Transform bg2_gongji_Transform;
    public UISlider gongji_gongji_Slider_UISlider;
    public UISprite gongji_Slider_Background_UISprite;
    public UISprite gongji_Slider_Foreground_UISprite;
    public UILabel gongji_Label_UILabel;
    public Transform bg2_fangyu_Transform;
    public UISlider fangyu_fangyu_Slider_UISlider;
    public UISprite fangyu_Slider_Background_UISprite;
    public UISprite fangyu_Slider_Foreground_UISprite;
    public UILabel fangyu_Label_UILabel;
    public Transform bg2_shengming_Transform;
    public UISlider shengming_shengming_Slider_UISlider;
    public UISprite shengming_Slider_Background_UISprite;
    public UISprite shengming_Slider_Foreground_UISprite;
    public UILabel shengming_Label_UILabel;
    /// <summary>
    /// A label directly under bg2, outside every container group.
    /// </summary>
    public UILabel bg2_jiesuotiaojian_UILabel;
    /// <summary>
    /// Info button, with the same four-component pattern as close_btn and its sprite on the
    /// Background child.
    /// </summary>
    public BoxCollider bg2_info_btn_BoxCollider;
    public UIButton bg2_info_btn_UIButton;
    public UIPlaySound bg2_info_btn_UIPlaySound;
    public UIButtonScale bg2_info_btn_UIButtonScale;
    public UISprite info_btn_Background_UISprite;
    /// <summary>
    /// A container for six UITextures. di is nested under the inner bg2 inside sprite, which is why
    /// its field is named bg2_di rather than sprite_di.
    /// </summary>
    public Transform bg2_sprite_Transform;
    public UITexture sprite_bg1_UITexture;
    public UITexture sprite_bg2_UITexture;
    public UITexture bg2_di_UITexture;
    public UITexture sprite_bg3_UITexture;
    public UITexture sprite_xian_UITexture;
    public UITexture sprite_xian1_UITexture;
    /// <summary>
    /// Description group: a label and a backing sprite, both children of army_desc.
    /// </summary>
    public Transform bg2_army_desc_Transform;
    public UILabel army_desc_label_UILabel;
    public UISprite army_desc_bg_UISprite;
    /// <summary>
    /// The UIPanel and UIScrollView come from one node. NGUI's scroll view clips and moves its
    /// content through the panel on its own object.
    /// </summary>
    public UIPanel bg2_scrollview_UIPanel;
    public UIScrollView bg2_scrollview_UIScrollView;
    /// <summary>
    /// UIGrid lays out Grid's children. UICenterOnChild on the same node recentres the scroll view
    /// on a child after dragging.
    /// </summary>
    public UIGrid scrollview_Grid_UIGrid;
    public UICenterOnChild scrollview_Grid_UICenterOnChild;
    /// <summary>
    /// Only the child named item is referenced. Its node combines a collider, an event listener and
    /// UICenterOnClick, which centres the scroll view on the item when it is clicked.
    /// </summary>
    public BoxCollider Grid_item_BoxCollider;
    public UIEventListener Grid_item_UIEventListener;
    public UICenterOnClick Grid_item_UICenterOnClick;
    /// <summary>
    /// body holds the item's texture and a UIIgnoreScrollviewBounds component on the same node.
    /// </summary>
    public UITexture item_body_UITexture;
    public UIIgnoreScrollviewBounds item_body_UIIgnoreScrollviewBounds;
    /// <summary>
    /// bg3 is a sprite with two Transform subtrees, idle and busy. The fields that follow are
    /// grouped by which subtree they come from.
    /// </summary>
    public UISprite Anchor_bg3_UISprite;
    public Transform bg3_idle_Transform;
    /// <summary>
    /// Three parallel pairs: each huobi node is a UIRichLabel with a plain UILabel child named
    /// label.
    /// </summary>
    public UIRichLabel idle_huobi1_UIRichLabel;
    public UILabel huobi1_label_UILabel;
    public UIRichLabel idle_huobi2_UIRichLabel;
    public UILabel huobi2_label_UILabel;
    public UIRichLabel idle_huobi3_UIRichLabel;
    public UILabel huobi3_label_UILabel;
    /// <summary>
    /// idle_Slider adds a Thumb to the usual Background and Foreground. The thumb carries its own
    /// UIButton and collider, which is how it takes drag input, and its image sits on the sprite
    /// child.
    /// </summary>
    public UISlider idle_idle_Slider_UISlider;
    public UISprite idle_Slider_Background_UISprite;
    public UISprite idle_Slider_Foreground_UISprite;
    public UIButton idle_Slider_Thumb_UIButton;
    public BoxCollider idle_Slider_Thumb_BoxCollider;
    public UISprite Thumb_sprite_UISprite;
    /// <summary>
    /// num and num_bg are siblings under idle, so the number label is not parented to its
    /// background.
    /// </summary>
    public UISprite idle_num_bg_UISprite;
    public UILabel idle_num_UILabel;
    /// <summary>
    /// jia and jian mirror each other: each has a collider, UIButton and UIButtonScale but no
    /// UIPlaySound, plus a Background sprite.
    /// </summary>
    public BoxCollider idle_jia_BoxCollider;
    public UIButton idle_jia_UIButton;
    public UIButtonScale idle_jia_UIButtonScale;
    public UISprite jia_Background_UISprite;
    public BoxCollider idle_jian_BoxCollider;
    public UIButton idle_jian_UIButton;
    public UIButtonScale idle_jian_UIButtonScale;
    public UISprite jian_Background_UISprite;
    public UISprite idle_bg_UISprite;
    /// <summary>
    /// idle_liji_btn uses the full four-component button pattern, with a Label child for its text.
    /// </summary>
    public BoxCollider idle_idle_liji_btn_BoxCollider;
    public UIButton idle_idle_liji_btn_UIButton;
    public UIPlaySound idle_idle_liji_btn_UIPlaySound;
    public UIButtonScale idle_idle_liji_btn_UIButtonScale;
    public UISprite idle_liji_btn_Background_UISprite;
    public UILabel idle_liji_btn_Label_UILabel;
    /// <summary>
    /// A container holding a sprite and a num label, the same shape as busy_yuanbao in the busy
    /// subtree.
    /// </summary>
    public Transform idle_idle_yuanbao_Transform;
    public UISprite idle_yuanbao_yuanbao_UISprite;
    public UILabel idle_yuanbao_num_UILabel;
    /// <summary>
    /// jia_bg, jian_bg and bg1 are sprites directly under idle. They are siblings of the jia and
    /// jian buttons, not their children.
    /// </summary>
    public UISprite idle_jia_bg_UISprite;
    public UISprite idle_jian_bg_UISprite;
    public UISprite idle_bg1_UISprite;
    /// <summary>
    /// idle_xunlian_btn has two labels, Label and time, beside its Background sprite.
    /// </summary>
    public BoxCollider idle_idle_xunlian_btn_BoxCollider;
    public UIButton idle_idle_xunlian_btn_UIButton;
    public UIPlaySound idle_idle_xunlian_btn_UIPlaySound;
    public UIButtonScale idle_idle_xunlian_btn_UIButtonScale;
    public UILabel idle_xunlian_btn_Label_UILabel;
    public UISprite idle_xunlian_btn_Background_UISprite;
    public UILabel idle_xunlian_btn_time_UILabel;
    /// <summary>
    /// Root of the busy subtree; every field from here down comes from a path under
    /// Anchor/bg3/busy.
    /// </summary>
    public Transform bg3_busy_Transform;
    /// <summary>
    /// busy_daoju_btn is fetched with a collider, button and sound only. Its label child is named
    /// xunlian rather than Label.
    /// </summary>
    public BoxCollider busy_busy_daoju_btn_BoxCollider;
    public UIButton busy_busy_daoju_btn_UIButton;
    public UIPlaySound busy_busy_daoju_btn_UIPlaySound;
    public UISprite busy_daoju_btn_Background_UISprite;
    public UILabel busy_daoju_btn_xunlian_UILabel;
    /// <summary>
    /// The time label sits directly under busy, not on a button.
    /// </summary>
    public UILabel busy_time_UILabel;
    public UISprite busy_bg_UISprite;
    public UISprite busy_bg1_UISprite;
    /// <summary>
    /// Only Background and Foreground are read for this slider, so no draggable thumb is
    /// referenced. Its value still runs from 0 to 1.
    /// </summary>
    public UISlider busy_busy_Slider_UISlider;
    public UISprite busy_Slider_Background_UISprite;
    public UISprite busy_Slider_Foreground_UISprite;
    /// <summary>
    /// Same container shape as idle_yuanbao: a sprite and a num label.
    /// </summary>
    public Transform busy_busy_yuanbao_Transform;
    public UISprite busy_yuanbao_yuanbao_UISprite;
    public UILabel busy_yuanbao_num_UILabel;
    /// <summary>
    /// busy_yuanbao_btn and busy_quxiao_btn both follow the four-component pattern, with Background
    /// and Label children.
    /// </summary>
    public BoxCollider busy_busy_yuanbao_btn_BoxCollider;
    public UIButton busy_busy_yuanbao_btn_UIButton;
    public UIPlaySound busy_busy_yuanbao_btn_UIPlaySound;
    public UIButtonScale busy_busy_yuanbao_btn_UIButtonScale;
    public UISprite busy_yuanbao_btn_Background_UISprite;
    public UILabel busy_yuanbao_btn_Label_UILabel;
    public BoxCollider busy_busy_quxiao_btn_BoxCollider;
    public UIButton busy_busy_quxiao_btn_UIButton;
    public UIPlaySound busy_busy_quxiao_btn_UIPlaySound;
    public UIButtonScale busy_busy_quxiao_btn_UIButtonScale;
    public UISprite busy_quxiao_btn_Background_UISprite;
    public UILabel busy_quxiao_btn_Label_UILabel;
    /// <summary>
    /// The name, level and num labels sit directly under busy rather than inside a container
    /// Transform.
    /// </summary>
    public UILabel busy_name_UILabel;
    public UILabel busy_level_UILabel;
    public UILabel busy_num_UILabel;

    /// <summary>
    /// Virtual so a subclass can extend setup; an override that skips base.Awake leaves every field
    /// with its serialized value. Unity runs Awake after restoring serialized fields, so these
    /// assignments replace anything set in the Inspector. Awake order across scripts is not fixed,
    /// so code reading these fields should run in Start or later.
    /// </summary>
    public virtual void Awake()
    {
        // Each call passes the root gameObject and a slash-separated path of child names. Renaming
        // a node in the prefab means editing every path that passes through it, such as the 135
        // paths below that begin with "Anchor/".
        UISiegeWeapon_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor", false);
        UISiegeWeapon_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor", false);
        UISiegeWeapon_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor", false);
        UISiegeWeapon_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "Anchor", false);
        // Lookups for the direct children of Anchor: bg1, title_bg, buildlevel and close_btn.
        Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg1", false);
        Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg1", false);
        Anchor_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title_bg", false);
        // title and its two sprites are reached through title_bg, one level deeper than the other
        // Anchor children.
        title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/title_bg/title", false);
        title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title_bg/title_bg1", false);
        title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title_bg/title_bg2", false);
        Anchor_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/buildlevel", false);
        // Four calls read four component types from the same close_btn node; the Background sprite
        // is one level below it.
        Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/close_btn", false);
        Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/close_btn", false);
        Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/close_btn", false);
        Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/close_btn", false);
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/close_btn/Background", false);
        // Three component types are read from bg2 itself before its children are looked up.
        Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2", false);
        Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg2", false);
        Anchor_bg2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/bg2", false);
        // bg2 lookups go down as far as six segments. Each segment is a child name, not an index.
        bg2_army_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg2/army", false);
        army_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/army/name", false);
        army_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/army/level", false);
        bg2_yongyou_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg2/yongyou", false);
        yongyou_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/yongyou/label", false);
        yongyou_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/yongyou/num", false);
        bg2_gongji_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg2/gongji", false);
        // The slider path repeats the group name (gongji/gongji_Slider), and fangyu and shengming
        // do the same below. Renaming a group therefore means editing both segments.
        gongji_gongji_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/bg2/gongji/gongji_Slider", false);
        gongji_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/gongji/gongji_Slider/Background", false);
        gongji_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/gongji/gongji_Slider/Foreground", false);
        gongji_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/gongji/Label", false);
        bg2_fangyu_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg2/fangyu", false);
        fangyu_fangyu_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/bg2/fangyu/fangyu_Slider", false);
        fangyu_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/fangyu/fangyu_Slider/Background", false);
        fangyu_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/fangyu/fangyu_Slider/Foreground", false);
        fangyu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/fangyu/Label", false);
        bg2_shengming_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg2/shengming", false);
        shengming_shengming_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/bg2/shengming/shengming_Slider", false);
        shengming_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/shengming/shengming_Slider/Background", false);
        shengming_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/shengming/shengming_Slider/Foreground", false);
        shengming_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/shengming/Label", false);
        bg2_jiesuotiaojian_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/jiesuotiaojian", false);
        bg2_info_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg2/info_btn", false);
        bg2_info_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg2/info_btn", false);
        bg2_info_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/bg2/info_btn", false);
        bg2_info_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/bg2/info_btn", false);
        info_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/info_btn/Background", false);
        bg2_sprite_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg2/sprite", false);
        sprite_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2/sprite/bg1", false);
        sprite_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2/sprite/bg2", false);
        // This path goes through the inner bg2 under sprite and reads Anchor/bg2/sprite/bg2/di,
        // which is a different node from Anchor/bg2.
        bg2_di_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2/sprite/bg2/di", false);
        sprite_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2/sprite/bg3", false);
        sprite_xian_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2/sprite/xian", false);
        sprite_xian1_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2/sprite/xian1", false);
        bg2_army_desc_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg2/army_desc", false);
        army_desc_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg2/army_desc/label", false);
        army_desc_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/army_desc/bg", false);
        // The panel and scroll view come from the same scrollview node. The Grid one level below
        // holds the layout and centring components.
        bg2_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/bg2/scrollview", false);
        bg2_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/bg2/scrollview", false);
        scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/bg2/scrollview/Grid", false);
        scrollview_Grid_UICenterOnChild = ObjectCommon.GetChildComponent<UICenterOnChild>(base.gameObject, "Anchor/bg2/scrollview/Grid", false);
        // The item lookups address the node named item directly under Grid, then its body child.
        Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg2/scrollview/Grid/item", false);
        Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/bg2/scrollview/Grid/item", false);
        Grid_item_UICenterOnClick = ObjectCommon.GetChildComponent<UICenterOnClick>(base.gameObject, "Anchor/bg2/scrollview/Grid/item", false);
        item_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2/scrollview/Grid/item/body", false);
        item_body_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(base.gameObject, "Anchor/bg2/scrollview/Grid/item/body", false);
        // Only a sprite is read from bg3 itself; everything else comes from its idle and busy
        // subtrees.
        Anchor_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3", false);
        bg3_idle_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg3/idle", false);
        // Each huobi node gives a UIRichLabel, and its label child gives a UILabel.
        idle_huobi1_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/bg3/idle/huobi1", false);
        huobi1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/idle/huobi1/label", false);
        idle_huobi2_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/bg3/idle/huobi2", false);
        huobi2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/idle/huobi2/label", false);
        idle_huobi3_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/bg3/idle/huobi3", false);
        huobi3_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/idle/huobi3/label", false);
        // This slider's path includes Thumb, the only slider in the panel whose thumb is looked
        // up.
        idle_idle_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/bg3/idle/idle_Slider", false);
        idle_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/idle_Slider/Background", false);
        idle_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/idle_Slider/Foreground", false);
        idle_Slider_Thumb_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg3/idle/idle_Slider/Thumb", false);
        idle_Slider_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3/idle/idle_Slider/Thumb", false);
        Thumb_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/idle_Slider/Thumb/sprite", false);
        idle_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/num_bg", false);
        idle_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/idle/num", false);
        // jia and jian are each read with three component types, one fewer than the close and info
        // buttons.
        idle_jia_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3/idle/jia", false);
        idle_jia_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg3/idle/jia", false);
        idle_jia_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/bg3/idle/jia", false);
        jia_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/jia/Background", false);
        idle_jian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3/idle/jian", false);
        idle_jian_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg3/idle/jian", false);
        idle_jian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/bg3/idle/jian", false);
        jian_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/jian/Background", false);
        idle_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/bg", false);
        // The liji button gets four components on its node plus Background and Label children.
        idle_idle_liji_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3/idle/idle_liji_btn", false);
        idle_idle_liji_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg3/idle/idle_liji_btn", false);
        idle_idle_liji_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/bg3/idle/idle_liji_btn", false);
        idle_idle_liji_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/bg3/idle/idle_liji_btn", false);
        idle_liji_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/idle_liji_btn/Background", false);
        idle_liji_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/idle/idle_liji_btn/Label", false);
        idle_idle_yuanbao_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg3/idle/idle_yuanbao", false);
        idle_yuanbao_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/idle_yuanbao/yuanbao", false);
        idle_yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/idle/idle_yuanbao/num", false);
        idle_jia_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/jia_bg", false);
        idle_jian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/jian_bg", false);
        idle_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/bg1", false);
        // Besides Label and Background, the xunlian button has a third child named time, read as a
        // label.
        idle_idle_xunlian_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3/idle/idle_xunlian_btn", false);
        idle_idle_xunlian_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg3/idle/idle_xunlian_btn", false);
        idle_idle_xunlian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/bg3/idle/idle_xunlian_btn", false);
        idle_idle_xunlian_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/bg3/idle/idle_xunlian_btn", false);
        idle_xunlian_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/idle/idle_xunlian_btn/Label", false);
        idle_xunlian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/idle/idle_xunlian_btn/Background", false);
        idle_xunlian_btn_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/idle/idle_xunlian_btn/time", false);
        // Start of the busy subtree lookups; every path from here begins with Anchor/bg3/busy.
        bg3_busy_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg3/busy", false);
        // Three components are read from daoju_btn, with no UIButtonScale lookup for it.
        busy_busy_daoju_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3/busy/busy_daoju_btn", false);
        busy_busy_daoju_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg3/busy/busy_daoju_btn", false);
        busy_busy_daoju_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/bg3/busy/busy_daoju_btn", false);
        busy_daoju_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/busy/busy_daoju_btn/Background", false);
        busy_daoju_btn_xunlian_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/busy/busy_daoju_btn/xunlian", false);
        busy_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/busy/time", false);
        busy_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/busy/bg", false);
        busy_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/busy/bg1", false);
        // Slider lookups with no Thumb path, matching the two sprite fields declared for this
        // slider.
        busy_busy_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "Anchor/bg3/busy/busy_Slider", false);
        busy_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/busy/busy_Slider/Background", false);
        busy_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/busy/busy_Slider/Foreground", false);
        busy_busy_yuanbao_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao", false);
        busy_yuanbao_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao/yuanbao", false);
        busy_yuanbao_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao/num", false);
        // The yuanbao and quxiao button blocks each read four components, then Background and
        // Label.
        busy_busy_yuanbao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn", false);
        busy_busy_yuanbao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn", false);
        busy_busy_yuanbao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn", false);
        busy_busy_yuanbao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn", false);
        busy_yuanbao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn/Background", false);
        busy_yuanbao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/busy/busy_yuanbao_btn/Label", false);
        busy_busy_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg3/busy/busy_quxiao_btn", false);
        busy_busy_quxiao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/bg3/busy/busy_quxiao_btn", false);
        busy_busy_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/bg3/busy/busy_quxiao_btn", false);
        busy_busy_quxiao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/bg3/busy/busy_quxiao_btn", false);
        busy_quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg3/busy/busy_quxiao_btn/Background", false);
        busy_quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/busy/busy_quxiao_btn/Label", false);
        // The last three lookups read labels directly under busy. Once they finish, every field
        // declared above has had an assignment.
        busy_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/busy/name", false);
        busy_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/busy/level", false);
        busy_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/bg3/busy/num", false);
    }
}

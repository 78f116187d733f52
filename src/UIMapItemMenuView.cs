/*
 * Looks up components under a fixed child hierarchy of this object and caches each one in a public
 * field, so code holding this view can reach them without searching the hierarchy itself. Awake
 * resolves every path from this.gameObject through the "Anchor" node. Under Anchor sit four
 * alternative button groups, type_1 to type_4, plus shared pos, desc and name parts. Each group
 * has a quan sprite, a btns container and a set of button nodes built the same way. The fields are
 * only meaningful after Awake has run, because Awake assigns every one of them.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour whose lookups all start from the GameObject it is attached to, so it must sit on
/// the object whose child is named "Anchor".
/// </summary>
public class UIMapItemMenuView : MonoBehaviour
{
    /// <summary>
    /// Component on the "Anchor" node, the common parent of every other path in Awake. A value set
    /// in the Inspector does not survive, since Awake assigns each field without checking its
    /// current value.
    /// </summary>
    public UIAnchorItem UIMapItemMenu_Anchor_UIAnchorItem;
    /// <summary>
    /// Text of the pos node, which sits directly under Anchor outside the four type groups.
    /// </summary>
    public UILabel Anchor_pos_UILabel;
    /// <summary>
    /// Only the Transform of pos/bg is cached. Reaching any other component on that node needs a
    /// separate GetComponent call on this Transform.
    /// </summary>
    public Transform pos_bg_Transform;
    /// <summary>
    /// Root of the first button group. Groups 1 to 4 each have their own root Transform (type_4
    /// included), a quan sprite and a btns container.
    /// </summary>
    public Transform Anchor_type_1_Transform;
    /// <summary>
    /// quan sits directly under the type node, beside the btns container rather than inside it.
    /// </summary>
    public UISprite type_1_quan_UISprite;
    /// <summary>
    /// Container of group 1's four buttons. Groups 1 to 3 keep their container as a plain
    /// Transform, while group 4 looks its container up as a UIGrid.
    /// </summary>
    public Transform type_1_type_1btns_Transform;
    /// <summary>
    /// Each button node is looked up for five components on one path: a BoxCollider, a click
    /// component, a UIPlaySound, a DoTweenPositionEx and a UIButtonScale. Its Background, icon and
    /// Label children follow.
    /// </summary>
    public BoxCollider type_1btns_shoucang_btn01_BoxCollider;
    /// <summary>
    /// The shoucang and fenxiangpos_btn buttons in every group use UIButtonEx as their click
    /// component. The info, zhanling, stop, chengzhu, zhencha and gongzhan buttons use UIButton. A
    /// field typed for the other class would not match the node.
    /// </summary>
    public UIButtonEx type_1btns_shoucang_btn01_UIButtonEx;
    public UIPlaySound type_1btns_shoucang_btn01_UIPlaySound;
    public DoTweenPositionEx type_1btns_shoucang_btn01_DoTweenPositionEx;
    public UIButtonScale type_1btns_shoucang_btn01_UIButtonScale;
    /// <summary>
    /// Field names join the last two path segments with the component type, so
    /// shoucang_btn01/Background becomes shoucang_btn01_Background_UISprite. The 01 to 04 numbering
    /// on the shoucang nodes keeps those names distinct across the four groups.
    /// </summary>
    public UISprite shoucang_btn01_Background_UISprite;
    public UISprite shoucang_btn01_icon_UISprite;
    public UILabel shoucang_btn01_Label_UILabel;
    /// <summary>
    /// The info button takes the place after the shoucang button in every group and is named
    /// type1_info to type4_info, so its child fields never clash.
    /// </summary>
    public BoxCollider type_1btns_type1_info_BoxCollider;
    public UIButton type_1btns_type1_info_UIButton;
    public UIPlaySound type_1btns_type1_info_UIPlaySound;
    public DoTweenPositionEx type_1btns_type1_info_DoTweenPositionEx;
    public UIButtonScale type_1btns_type1_info_UIButtonScale;
    public UISprite type1_info_Background_UISprite;
    public UILabel type1_info_Label_UILabel;
    public UISprite type1_info_icon_UISprite;
    /// <summary>
    /// zhanling is group 1's third button and appears in no other group.
    /// </summary>
    public BoxCollider type_1btns_zhanling_BoxCollider;
    public UIButton type_1btns_zhanling_UIButton;
    public UIPlaySound type_1btns_zhanling_UIPlaySound;
    public DoTweenPositionEx type_1btns_zhanling_DoTweenPositionEx;
    public UIButtonScale type_1btns_zhanling_UIButtonScale;
    public UISprite zhanling_Background_UISprite;
    public UILabel zhanling_Label_UILabel;
    public UISprite zhanling_icon_UISprite;
    /// <summary>
    /// fenxiangpos_btn has the same node name in all four groups. Only the type_Nbtns_ prefix keeps
    /// these five component fields apart from their counterparts in groups 2 to 4.
    /// </summary>
    public BoxCollider type_1btns_fenxiangpos_btn_BoxCollider;
    public UIPlaySound type_1btns_fenxiangpos_btn_UIPlaySound;
    public DoTweenPositionEx type_1btns_fenxiangpos_btn_DoTweenPositionEx;
    public UIButtonScale type_1btns_fenxiangpos_btn_UIButtonScale;
    public UIButtonEx type_1btns_fenxiangpos_btn_UIButtonEx;
    /// <summary>
    /// Group 1's fenxiangpos_btn children are plain Background, Label and icon. Groups 2, 3 and 4
    /// use Background1/Label1/icon1, Background2/Label2/icon2 and Background4/Label4/icon4, which
    /// keeps these two-segment field names from clashing.
    /// </summary>
    public UISprite fenxiangpos_btn_Background_UISprite;
    public UILabel fenxiangpos_btn_Label_UILabel;
    public UISprite fenxiangpos_btn_icon_UISprite;
    /// <summary>
    /// Second group, same shape as the first except that its third button node is stop.
    /// </summary>
    public Transform Anchor_type_2_Transform;
    public UISprite type_2_quan_UISprite;
    public Transform type_2_type_2btns_Transform;
    public BoxCollider type_2btns_shoucang_btn02_BoxCollider;
    public UIButtonEx type_2btns_shoucang_btn02_UIButtonEx;
    public UIPlaySound type_2btns_shoucang_btn02_UIPlaySound;
    public DoTweenPositionEx type_2btns_shoucang_btn02_DoTweenPositionEx;
    public UIButtonScale type_2btns_shoucang_btn02_UIButtonScale;
    public UISprite shoucang_btn02_Background_UISprite;
    public UISprite shoucang_btn02_icon_UISprite;
    public UILabel shoucang_btn02_Label_UILabel;
    public BoxCollider type_2btns_type2_info_BoxCollider;
    public UIButton type_2btns_type2_info_UIButton;
    public UIPlaySound type_2btns_type2_info_UIPlaySound;
    public DoTweenPositionEx type_2btns_type2_info_DoTweenPositionEx;
    public UIButtonScale type_2btns_type2_info_UIButtonScale;
    public UISprite type2_info_Background_UISprite;
    public UILabel type2_info_Label_UILabel;
    public UISprite type2_info_icon_UISprite;
    /// <summary>
    /// stop exists only in group 2 and takes the position that zhanling has in group 1.
    /// </summary>
    public BoxCollider type_2btns_stop_BoxCollider;
    public UIButton type_2btns_stop_UIButton;
    public UIPlaySound type_2btns_stop_UIPlaySound;
    public DoTweenPositionEx type_2btns_stop_DoTweenPositionEx;
    public UIButtonScale type_2btns_stop_UIButtonScale;
    public UISprite stop_Background_UISprite;
    public UILabel stop_Label_UILabel;
    public UISprite stop_icon_UISprite;
    public BoxCollider type_2btns_fenxiangpos_btn_BoxCollider;
    public UIPlaySound type_2btns_fenxiangpos_btn_UIPlaySound;
    public DoTweenPositionEx type_2btns_fenxiangpos_btn_DoTweenPositionEx;
    public UIButtonScale type_2btns_fenxiangpos_btn_UIButtonScale;
    public UIButtonEx type_2btns_fenxiangpos_btn_UIButtonEx;
    /// <summary>
    /// The suffix 1 here comes from the child name Background1, not from the group number. Group 2
    /// ends in 1, group 3 in 2 and group 4 in 4.
    /// </summary>
    public UISprite fenxiangpos_btn_Background1_UISprite;
    public UILabel fenxiangpos_btn_Label1_UILabel;
    public UISprite fenxiangpos_btn_icon1_UISprite;
    /// <summary>
    /// Third group, same shape as group 1, with type_3_chengzhu as its third button.
    /// </summary>
    public Transform Anchor_type_3_Transform;
    public UISprite type_3_quan_UISprite;
    public Transform type_3_type_3btns_Transform;
    public BoxCollider type_3btns_shoucang_btn03_BoxCollider;
    public UIButtonEx type_3btns_shoucang_btn03_UIButtonEx;
    public UIPlaySound type_3btns_shoucang_btn03_UIPlaySound;
    public DoTweenPositionEx type_3btns_shoucang_btn03_DoTweenPositionEx;
    public UIButtonScale type_3btns_shoucang_btn03_UIButtonScale;
    public UISprite shoucang_btn03_Background_UISprite;
    public UISprite shoucang_btn03_icon_UISprite;
    public UILabel shoucang_btn03_Label_UILabel;
    public BoxCollider type_3btns_type3_info_BoxCollider;
    public UIButton type_3btns_type3_info_UIButton;
    public UIPlaySound type_3btns_type3_info_UIPlaySound;
    public DoTweenPositionEx type_3btns_type3_info_DoTweenPositionEx;
    public UIButtonScale type_3btns_type3_info_UIButtonScale;
    public UISprite type3_info_Background_UISprite;
    public UILabel type3_info_Label_UILabel;
    public UISprite type3_info_icon_UISprite;
    /// <summary>
    /// The chengzhu node name repeats the group prefix, type_3_chengzhu. This keeps child fields
    /// such as type_3_chengzhu_Label_UILabel distinct from group 4's type_4_chengzhu fields.
    /// </summary>
    public BoxCollider type_3btns_type_3_chengzhu_BoxCollider;
    public UIButton type_3btns_type_3_chengzhu_UIButton;
    public UIPlaySound type_3btns_type_3_chengzhu_UIPlaySound;
    public DoTweenPositionEx type_3btns_type_3_chengzhu_DoTweenPositionEx;
    public UIButtonScale type_3btns_type_3_chengzhu_UIButtonScale;
    public UISprite type_3_chengzhu_Background_UISprite;
    public UILabel type_3_chengzhu_Label_UILabel;
    public UISprite type_3_chengzhu_icon_UISprite;
    public BoxCollider type_3btns_fenxiangpos_btn_BoxCollider;
    public UIPlaySound type_3btns_fenxiangpos_btn_UIPlaySound;
    public DoTweenPositionEx type_3btns_fenxiangpos_btn_DoTweenPositionEx;
    public UIButtonScale type_3btns_fenxiangpos_btn_UIButtonScale;
    public UIButtonEx type_3btns_fenxiangpos_btn_UIButtonEx;
    public UISprite fenxiangpos_btn_Background2_UISprite;
    public UILabel fenxiangpos_btn_Label2_UILabel;
    public UISprite fenxiangpos_btn_icon2_UISprite;
    /// <summary>
    /// Fourth group, the largest, with six buttons: shoucang_btn04, type4_info, type_4_chengzhu,
    /// zhencha, gongzhan and fenxiangpos_btn.
    /// </summary>
    public Transform Anchor_type_4_Transform;
    public UISprite type_4_quan_UISprite;
    /// <summary>
    /// The only container fetched as a UIGrid rather than a Transform. The type_4btns node must
    /// carry a UIGrid for this field to hold one.
    /// </summary>
    public UIGrid type_4_type_4btns_UIGrid;
    public BoxCollider type_4btns_shoucang_btn04_BoxCollider;
    public UIButtonEx type_4btns_shoucang_btn04_UIButtonEx;
    public UIPlaySound type_4btns_shoucang_btn04_UIPlaySound;
    public DoTweenPositionEx type_4btns_shoucang_btn04_DoTweenPositionEx;
    public UIButtonScale type_4btns_shoucang_btn04_UIButtonScale;
    public UISprite shoucang_btn04_Background_UISprite;
    public UISprite shoucang_btn04_icon_UISprite;
    public UILabel shoucang_btn04_Label_UILabel;
    public BoxCollider type_4btns_type4_info_BoxCollider;
    public UIButton type_4btns_type4_info_UIButton;
    public UIPlaySound type_4btns_type4_info_UIPlaySound;
    public DoTweenPositionEx type_4btns_type4_info_DoTweenPositionEx;
    public UIButtonScale type_4btns_type4_info_UIButtonScale;
    public UISprite type4_info_Background_UISprite;
    public UILabel type4_info_Label_UILabel;
    public UISprite type4_info_icon_UISprite;
    public BoxCollider type_4btns_type_4_chengzhu_BoxCollider;
    public UIButton type_4btns_type_4_chengzhu_UIButton;
    public UIPlaySound type_4btns_type_4_chengzhu_UIPlaySound;
    public DoTweenPositionEx type_4btns_type_4_chengzhu_DoTweenPositionEx;
    public UIButtonScale type_4btns_type_4_chengzhu_UIButtonScale;
    public UISprite type_4_chengzhu_Background_UISprite;
    public UILabel type_4_chengzhu_Label_UILabel;
    public UISprite type_4_chengzhu_icon_UISprite;
    /// <summary>
    /// zhencha and gongzhan appear only in group 4 and follow the same five-component pattern as
    /// the other UIButton buttons.
    /// </summary>
    public BoxCollider type_4btns_zhencha_BoxCollider;
    public UIButton type_4btns_zhencha_UIButton;
    public UIPlaySound type_4btns_zhencha_UIPlaySound;
    public DoTweenPositionEx type_4btns_zhencha_DoTweenPositionEx;
    public UIButtonScale type_4btns_zhencha_UIButtonScale;
    public UISprite zhencha_Background_UISprite;
    public UILabel zhencha_Label_UILabel;
    public UISprite zhencha_icon_UISprite;
    public BoxCollider type_4btns_gongzhan_BoxCollider;
    public UIButton type_4btns_gongzhan_UIButton;
    public UIPlaySound type_4btns_gongzhan_UIPlaySound;
    public DoTweenPositionEx type_4btns_gongzhan_DoTweenPositionEx;
    public UIButtonScale type_4btns_gongzhan_UIButtonScale;
    public UISprite gongzhan_Background_UISprite;
    public UILabel gongzhan_Label_UILabel;
    public UISprite gongzhan_icon_UISprite;
    public BoxCollider type_4btns_fenxiangpos_btn_BoxCollider;
    public UIPlaySound type_4btns_fenxiangpos_btn_UIPlaySound;
    public DoTweenPositionEx type_4btns_fenxiangpos_btn_DoTweenPositionEx;
    public UIButtonScale type_4btns_fenxiangpos_btn_UIButtonScale;
    public UIButtonEx type_4btns_fenxiangpos_btn_UIButtonEx;
    /// <summary>
    /// Suffix 4 comes from the child names Background4, Label4 and icon4. No fenxiangpos_btn child
    /// in any group carries the suffix 3.
    /// </summary>
    public UISprite fenxiangpos_btn_Background4_UISprite;
    public UILabel fenxiangpos_btn_Label4_UILabel;
    public UISprite fenxiangpos_btn_icon4_UISprite;
    /// <summary>
    /// desc is read as a UIRichLabel on the node itself. Its label child is cached separately as a
    /// plain UILabel, so both text components are reachable.
    /// </summary>
    public UIRichLabel Anchor_desc_UIRichLabel;
    public UILabel desc_label_UILabel;
    /// <summary>
    /// Name text, with a bg sprite child. Like pos and desc it sits directly under Anchor, outside
    /// the four type groups.
    /// </summary>
    public UILabel Anchor_name_UILabel;
    public UISprite name_bg_UISprite;

    /// <summary>
    /// Unity calls Awake once per instance when its GameObject is first activated, before Start, so
    /// the fields are filled before this object's Start. Awake fills every field by passing
    /// this.gameObject and a full path to ObjectCommon.GetChildComponent. No result is checked, so
    /// whatever that call returns for a missing node or component is stored as is. Because Awake is
    /// virtual, a subclass override that skips base.Awake leaves every field unassigned by these
    /// lookups.
    /// </summary>
    virtual public void Awake()
    {
        // Each lookup restarts from this.gameObject with its full path. None depends on the field
        // assigned before it, so the order of these lines can change freely.
        UIMapItemMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(this.gameObject, "Anchor");
        Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos");
        pos_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/pos/bg");
        Anchor_type_1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/type_1");
        type_1_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/quan");
        type_1_type_1btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/type_1/type_1btns");
        // Five lookups share the path Anchor/type_1/type_1btns/shoucang_btn01, one per component
        // type. Renaming that node means editing all five strings plus the three child paths
        // below.
        type_1btns_shoucang_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_1/type_1btns/shoucang_btn01");
        type_1btns_shoucang_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/type_1/type_1btns/shoucang_btn01");
        type_1btns_shoucang_btn01_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_1/type_1btns/shoucang_btn01");
        type_1btns_shoucang_btn01_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_1/type_1btns/shoucang_btn01");
        type_1btns_shoucang_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_1/type_1btns/shoucang_btn01");
        // Background and icon are both read as UISprite and Label as UILabel. The icon lookup
        // comes second here but third in the type1_info block; this makes no difference, since
        // each call stands alone.
        shoucang_btn01_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/type_1btns/shoucang_btn01/Background");
        shoucang_btn01_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/type_1btns/shoucang_btn01/icon");
        shoucang_btn01_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_1/type_1btns/shoucang_btn01/Label");
        type_1btns_type1_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_1/type_1btns/type1_info");
        // The info, zhanling and later UIButton buttons take the same five components as the
        // shoucang button, with UIButton where shoucang has UIButtonEx.
        type_1btns_type1_info_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_1/type_1btns/type1_info");
        type_1btns_type1_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_1/type_1btns/type1_info");
        type_1btns_type1_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_1/type_1btns/type1_info");
        type_1btns_type1_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_1/type_1btns/type1_info");
        type1_info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/type_1btns/type1_info/Background");
        type1_info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_1/type_1btns/type1_info/Label");
        type1_info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/type_1btns/type1_info/icon");
        type_1btns_zhanling_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_1/type_1btns/zhanling");
        type_1btns_zhanling_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_1/type_1btns/zhanling");
        type_1btns_zhanling_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_1/type_1btns/zhanling");
        type_1btns_zhanling_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_1/type_1btns/zhanling");
        type_1btns_zhanling_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_1/type_1btns/zhanling");
        zhanling_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/type_1btns/zhanling/Background");
        zhanling_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_1/type_1btns/zhanling/Label");
        zhanling_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/type_1btns/zhanling/icon");
        // For fenxiangpos_btn the UIButtonEx lookup comes last rather than second. The fields are
        // still filled independently, so the position has no effect.
        type_1btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_1/type_1btns/fenxiangpos_btn");
        type_1btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_1/type_1btns/fenxiangpos_btn");
        type_1btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_1/type_1btns/fenxiangpos_btn");
        type_1btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_1/type_1btns/fenxiangpos_btn");
        type_1btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/type_1/type_1btns/fenxiangpos_btn");
        fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/type_1btns/fenxiangpos_btn/Background");
        fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_1/type_1btns/fenxiangpos_btn/Label");
        fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_1/type_1btns/fenxiangpos_btn/icon");
        // Group 2 repeats the group 1 lookups with type_2 in every path. A change to the shared
        // button layout has to be made in each group's block separately.
        Anchor_type_2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/type_2");
        type_2_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/quan");
        type_2_type_2btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/type_2/type_2btns");
        type_2btns_shoucang_btn02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_2/type_2btns/shoucang_btn02");
        type_2btns_shoucang_btn02_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/type_2/type_2btns/shoucang_btn02");
        type_2btns_shoucang_btn02_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_2/type_2btns/shoucang_btn02");
        type_2btns_shoucang_btn02_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_2/type_2btns/shoucang_btn02");
        type_2btns_shoucang_btn02_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_2/type_2btns/shoucang_btn02");
        shoucang_btn02_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/type_2btns/shoucang_btn02/Background");
        shoucang_btn02_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/type_2btns/shoucang_btn02/icon");
        shoucang_btn02_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_2/type_2btns/shoucang_btn02/Label");
        type_2btns_type2_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_2/type_2btns/type2_info");
        type_2btns_type2_info_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_2/type_2btns/type2_info");
        type_2btns_type2_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_2/type_2btns/type2_info");
        type_2btns_type2_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_2/type_2btns/type2_info");
        type_2btns_type2_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_2/type_2btns/type2_info");
        type2_info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/type_2btns/type2_info/Background");
        type2_info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_2/type_2btns/type2_info/Label");
        type2_info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/type_2btns/type2_info/icon");
        type_2btns_stop_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_2/type_2btns/stop");
        type_2btns_stop_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_2/type_2btns/stop");
        type_2btns_stop_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_2/type_2btns/stop");
        type_2btns_stop_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_2/type_2btns/stop");
        type_2btns_stop_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_2/type_2btns/stop");
        stop_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/type_2btns/stop/Background");
        stop_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_2/type_2btns/stop/Label");
        stop_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/type_2btns/stop/icon");
        // The fenxiangpos_btn node name is the same in all groups, so only the type_N part of the
        // path decides which group's button is found.
        type_2btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_2/type_2btns/fenxiangpos_btn");
        type_2btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_2/type_2btns/fenxiangpos_btn");
        type_2btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_2/type_2btns/fenxiangpos_btn");
        type_2btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_2/type_2btns/fenxiangpos_btn");
        type_2btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/type_2/type_2btns/fenxiangpos_btn");
        // These child names carry the suffix 1. Background1, Label1 and icon1 must exist under
        // this node; plain Background, Label and icon would not be found by these paths.
        fenxiangpos_btn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/type_2btns/fenxiangpos_btn/Background1");
        fenxiangpos_btn_Label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_2/type_2btns/fenxiangpos_btn/Label1");
        fenxiangpos_btn_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_2/type_2btns/fenxiangpos_btn/icon1");
        // Group 3 block. Its third button node is type_3_chengzhu, whose name includes the group
        // prefix in both the path and the field.
        Anchor_type_3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/type_3");
        type_3_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/quan");
        type_3_type_3btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/type_3/type_3btns");
        type_3btns_shoucang_btn03_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_3/type_3btns/shoucang_btn03");
        type_3btns_shoucang_btn03_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/type_3/type_3btns/shoucang_btn03");
        type_3btns_shoucang_btn03_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_3/type_3btns/shoucang_btn03");
        type_3btns_shoucang_btn03_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_3/type_3btns/shoucang_btn03");
        type_3btns_shoucang_btn03_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_3/type_3btns/shoucang_btn03");
        shoucang_btn03_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/type_3btns/shoucang_btn03/Background");
        shoucang_btn03_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/type_3btns/shoucang_btn03/icon");
        shoucang_btn03_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_3/type_3btns/shoucang_btn03/Label");
        type_3btns_type3_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_3/type_3btns/type3_info");
        type_3btns_type3_info_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_3/type_3btns/type3_info");
        type_3btns_type3_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_3/type_3btns/type3_info");
        type_3btns_type3_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_3/type_3btns/type3_info");
        type_3btns_type3_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_3/type_3btns/type3_info");
        type3_info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/type_3btns/type3_info/Background");
        type3_info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_3/type_3btns/type3_info/Label");
        type3_info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/type_3btns/type3_info/icon");
        type_3btns_type_3_chengzhu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_3/type_3btns/type_3_chengzhu");
        type_3btns_type_3_chengzhu_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_3/type_3btns/type_3_chengzhu");
        type_3btns_type_3_chengzhu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_3/type_3btns/type_3_chengzhu");
        type_3btns_type_3_chengzhu_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_3/type_3btns/type_3_chengzhu");
        type_3btns_type_3_chengzhu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_3/type_3btns/type_3_chengzhu");
        type_3_chengzhu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/type_3btns/type_3_chengzhu/Background");
        type_3_chengzhu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_3/type_3btns/type_3_chengzhu/Label");
        type_3_chengzhu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/type_3btns/type_3_chengzhu/icon");
        type_3btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_3/type_3btns/fenxiangpos_btn");
        type_3btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_3/type_3btns/fenxiangpos_btn");
        type_3btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_3/type_3btns/fenxiangpos_btn");
        type_3btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_3/type_3btns/fenxiangpos_btn");
        type_3btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/type_3/type_3btns/fenxiangpos_btn");
        // Suffix 2 in group 3, matching the children Background2, Label2 and icon2.
        fenxiangpos_btn_Background2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/type_3btns/fenxiangpos_btn/Background2");
        fenxiangpos_btn_Label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_3/type_3btns/fenxiangpos_btn/Label2");
        fenxiangpos_btn_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_3/type_3btns/fenxiangpos_btn/icon2");
        Anchor_type_4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/type_4");
        type_4_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/quan");
        // Group 4's container is requested as UIGrid. If that node carries no UIGrid, this call
        // has none to return.
        type_4_type_4btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/type_4/type_4btns");
        type_4btns_shoucang_btn04_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_4/type_4btns/shoucang_btn04");
        type_4btns_shoucang_btn04_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/type_4/type_4btns/shoucang_btn04");
        type_4btns_shoucang_btn04_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_4/type_4btns/shoucang_btn04");
        type_4btns_shoucang_btn04_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_4/type_4btns/shoucang_btn04");
        type_4btns_shoucang_btn04_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_4/type_4btns/shoucang_btn04");
        shoucang_btn04_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/shoucang_btn04/Background");
        shoucang_btn04_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/shoucang_btn04/icon");
        shoucang_btn04_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_4/type_4btns/shoucang_btn04/Label");
        type_4btns_type4_info_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_4/type_4btns/type4_info");
        type_4btns_type4_info_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_4/type_4btns/type4_info");
        type_4btns_type4_info_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_4/type_4btns/type4_info");
        type_4btns_type4_info_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_4/type_4btns/type4_info");
        type_4btns_type4_info_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_4/type_4btns/type4_info");
        type4_info_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/type4_info/Background");
        type4_info_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_4/type_4btns/type4_info/Label");
        type4_info_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/type4_info/icon");
        type_4btns_type_4_chengzhu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_4/type_4btns/type_4_chengzhu");
        type_4btns_type_4_chengzhu_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_4/type_4btns/type_4_chengzhu");
        type_4btns_type_4_chengzhu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_4/type_4btns/type_4_chengzhu");
        type_4btns_type_4_chengzhu_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_4/type_4btns/type_4_chengzhu");
        type_4btns_type_4_chengzhu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_4/type_4btns/type_4_chengzhu");
        type_4_chengzhu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/type_4_chengzhu/Background");
        type_4_chengzhu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_4/type_4btns/type_4_chengzhu/Label");
        type_4_chengzhu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/type_4_chengzhu/icon");
        // zhencha and gongzhan lookups exist only in group 4, giving it six buttons against four
        // in groups 1 to 3.
        type_4btns_zhencha_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_4/type_4btns/zhencha");
        type_4btns_zhencha_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_4/type_4btns/zhencha");
        type_4btns_zhencha_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_4/type_4btns/zhencha");
        type_4btns_zhencha_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_4/type_4btns/zhencha");
        type_4btns_zhencha_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_4/type_4btns/zhencha");
        zhencha_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/zhencha/Background");
        zhencha_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_4/type_4btns/zhencha/Label");
        zhencha_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/zhencha/icon");
        type_4btns_gongzhan_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_4/type_4btns/gongzhan");
        type_4btns_gongzhan_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/type_4/type_4btns/gongzhan");
        type_4btns_gongzhan_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_4/type_4btns/gongzhan");
        type_4btns_gongzhan_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_4/type_4btns/gongzhan");
        type_4btns_gongzhan_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_4/type_4btns/gongzhan");
        gongzhan_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/gongzhan/Background");
        gongzhan_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_4/type_4btns/gongzhan/Label");
        gongzhan_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/gongzhan/icon");
        type_4btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/type_4/type_4btns/fenxiangpos_btn");
        type_4btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/type_4/type_4btns/fenxiangpos_btn");
        type_4btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(this.gameObject, "Anchor/type_4/type_4btns/fenxiangpos_btn");
        type_4btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/type_4/type_4btns/fenxiangpos_btn");
        type_4btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/type_4/type_4btns/fenxiangpos_btn");
        // Suffix 4 in group 4, matching the children Background4, Label4 and icon4.
        fenxiangpos_btn_Background4_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/fenxiangpos_btn/Background4");
        fenxiangpos_btn_Label4_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/type_4/type_4btns/fenxiangpos_btn/Label4");
        fenxiangpos_btn_icon4_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/type_4/type_4btns/fenxiangpos_btn/icon4");
        // The shared desc and name parts are looked up last, directly under Anchor. desc is
        // fetched twice: as a UIRichLabel on the node and as a UILabel on its label child.
        Anchor_desc_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor/desc");
        desc_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/desc/label");
        // These are the final lookups, and nothing runs after them in Awake. Code reading any
        // field of this view must therefore run after Awake, for example from Start or later
        // calls.
        Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/name");
        name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/name/bg");
    }

}

/*
 * Collects references to the NGUI widgets and Unity components of a list screen's prefab
 * hierarchy, filling every field in Awake. Each field is found by a slash-separated path relative
 * to this component's gameObject through ObjectCommon.GetChildComponent, and one node often
 * supplies several fields, one per component type it carries. The class has no behaviour of its
 * own: it never hooks listeners or changes widget state, so other code reads these public fields
 * after Awake has run. A field's name is the last two path segments plus the component type, with
 * UIUnionList standing in for the root when the node is a direct child.
 */
using UnityEngine;

/// <summary>
/// Public fields on a MonoBehaviour are serialized by Unity and shown in the Inspector. Awake
/// assigns every one of them with no condition, though, so anything set by hand in the Inspector is
/// replaced by the lookup result as soon as the object wakes.
/// </summary>
public class UIUnionListView : MonoBehaviour
{
    /// <summary>
    /// This field and the next four all come from the one path "mask". Five different components
    /// therefore share a single GameObject, and deactivating that object silences all five
    /// together.
    /// </summary>
    public  UISprite UIUnionList_mask_UISprite ;

    public  UIBacgroundFullScreen UIUnionList_mask_UIBacgroundFullScreen ;

    public  UnityEngine.BoxCollider UIUnionList_mask_BoxCollider ;

    public  UIEventListener UIUnionList_mask_UIEventListener ;

    public  UIBlankClose UIUnionList_mask_UIBlankClose ;

    /// <summary>
    /// Resolved from the path "Anchor". Every other path except "mask" starts under Anchor, so this
    /// transform is the common parent of nearly all widgets listed here. Moving, scaling or
    /// deactivating it affects them all.
    /// </summary>
    public  UnityEngine.Transform UIUnionList_Anchor_Transform ;

    public  UnityEngine.Transform Anchor_panelBg_Transform ;

    /// <summary>
    /// Comes from Anchor/panelBg/bg. It is a different node from panel_bg_UISprite, which is
    /// Anchor/panel/bg. Names keep only two path segments, so the path string in Awake is the
    /// reliable way to tell similar names apart.
    /// </summary>
    public  UISprite panelBg_bg_UISprite ;

    public  UnityEngine.BoxCollider panelBg_bg_BoxCollider ;

    public  UISprite bg_left_UISprite ;

    public  UISprite bg_right_UISprite ;

    public  UITexture bg_titlebg_UITexture ;

    public  UnityEngine.Transform titlebg_title_Transform ;

    /// <summary>
    /// Points at Anchor/panelBg/bg/titlebg/title/titleName. It is unrelated to title_name_UILabel,
    /// which sits under Anchor/panel/title with the column headers.
    /// </summary>
    public  UILabel title_titleName_UILabel ;

    /// <summary>
    /// Path Anchor/panelBg/bg/titlebg/title/bg. This is not the same node as
    /// right_title_bg_UISprite, which is Anchor/panel/right/title_bg.
    /// </summary>
    public  UISprite title_bg_UISprite ;

    public  UILabel title_buildlevel_UILabel ;

    public  UnityEngine.Transform Anchor_btns_Transform ;

    /// <summary>
    /// close_btn and return_btn are built the same way. Each has a BoxCollider, UIPlaySound,
    /// UIButtonScale and UIButtonEx on the button node, plus a UISprite on its Background child. A
    /// change to one usually needs the matching change to the other.
    /// </summary>
    public  UnityEngine.BoxCollider btns_close_btn_BoxCollider ;

    public  UIPlaySound btns_close_btn_UIPlaySound ;

    public  UIButtonScale btns_close_btn_UIButtonScale ;

    public  UIButtonEx btns_close_btn_UIButtonEx ;

    public  UISprite close_btn_Background_UISprite ;

    public  UnityEngine.BoxCollider btns_return_btn_BoxCollider ;

    public  UIPlaySound btns_return_btn_UIPlaySound ;

    public  UIButtonScale btns_return_btn_UIButtonScale ;

    public  UIButtonEx btns_return_btn_UIButtonEx ;

    public  UISprite return_btn_Background_UISprite ;

    public  UnityEngine.Transform Anchor_search_Transform ;

    public  UISprite search_Input_UISprite ;

    /// <summary>
    /// Taken from the same Anchor/search/Input node as the sprite and collider around it. The Label
    /// and select_icon children of that node are fetched separately, as Input_Label_UILabel and
    /// Input_select_icon_UISprite.
    /// </summary>
    public  UIInput search_Input_UIInput ;

    public  UnityEngine.BoxCollider search_Input_BoxCollider ;

    public  UILabel Input_Label_UILabel ;

    public  UISprite Input_select_icon_UISprite ;

    public  UnityEngine.BoxCollider search_search_btn_BoxCollider ;

    /// <summary>
    /// Unlike close_btn and return_btn, search_btn carries a stock UIButton rather than UIButtonEx.
    /// Code that treats all buttons alike has to handle both types.
    /// </summary>
    public  UIButton search_search_btn_UIButton ;

    public  UIPlaySound search_search_btn_UIPlaySound ;

    public  UIButtonScale search_search_btn_UIButtonScale ;

    public  UISprite search_btn_Background_UISprite ;

    public  UILabel search_btn_Label_UILabel ;

    /// <summary>
    /// choice_btn has no UIButton at all. Its collider, UIEventListener, UIButtonScale and UIWidget
    /// sit on the Anchor/choice_btn node, and the Label and tab children are fetched on their own.
    /// </summary>
    public  UnityEngine.BoxCollider Anchor_choice_btn_BoxCollider ;

    public  UIEventListener Anchor_choice_btn_UIEventListener ;

    public  UIButtonScale Anchor_choice_btn_UIButtonScale ;

    public  UIWidget Anchor_choice_btn_UIWidget ;

    public  UILabel choice_btn_Label_UILabel ;

    public  UISprite choice_btn_tab_UISprite ;

    /// <summary>
    /// Sits directly under Anchor, beside Anchor/panel rather than inside it. Hiding the panel
    /// transform therefore leaves this label visible.
    /// </summary>
    public  UILabel Anchor_nullpanel_UILabel ;

    public  UnityEngine.Transform Anchor_panel_Transform ;

    public  UIWidget panel_DragScrollView_UIWidget ;

    public  UnityEngine.BoxCollider panel_DragScrollView_BoxCollider ;

    public  UIDragScrollView panel_DragScrollView_UIDragScrollView ;

    /// <summary>
    /// The scrollview node carries a UIPanel, a UIScrollView and a UIListView, all fetched with the
    /// same path. In NGUI a UIScrollView works through the UIPanel on its own object for clipping
    /// and movement.
    /// </summary>
    public  UIPanel panel_scrollview_UIPanel ;

    public  UIScrollView panel_scrollview_UIScrollView ;

    public  UIListView panel_scrollview_UIListView ;

    public  UnityEngine.Transform scrollview_grid_Transform ;

    /// <summary>
    /// These fields are resolved once, from the path through grid/item, and point at whatever node
    /// is at that path during Awake. Rows added to the grid later are not referenced by any field
    /// here.
    /// </summary>
    public  UnityEngine.Transform grid_item_Transform ;

    public  UILabel item_select_name_UILabel ;

    public  UILabel item_people_UILabel ;

    public  UISprite item_detail_UISprite ;

    public  UnityEngine.BoxCollider item_detail_BoxCollider ;

    public  UIDragScrollView item_detail_UIDragScrollView ;

    public  UIButton item_detail_UIButton ;

    public  UISprite item_apply_UISprite ;

    public  UIIgnoreScrollviewBounds item_apply_UIIgnoreScrollviewBounds ;

    /// <summary>
    /// The common/bg node carries a BoxCollider, a UIDragScrollView and a UIButton. In NGUI the
    /// drag component passes drags on the collider to a scroll view, while the button reacts to
    /// clicks on the same collider.
    /// </summary>
    public  UnityEngine.Transform item_common_Transform ;

    public  UISprite common_bg_UISprite ;

    public  UnityEngine.BoxCollider common_bg_BoxCollider ;

    public  UIDragScrollView common_bg_UIDragScrollView ;

    public  UIButton common_bg_UIButton ;

    public  UnityEngine.Transform item_union_rank_Transform ;

    public  UILabel union_rank_num_UILabel ;

    public  UnityEngine.Transform item_union_level_Transform ;

    public  UILabel union_level_num_UILabel ;

    public  UnityEngine.Transform item_union_owner_Transform ;

    public  UILabel union_owner_name_UILabel ;

    public  UnityEngine.Transform item_union_fight_Transform ;

    public  UILabel union_fight_num_UILabel ;

    /// <summary>
    /// Two nested sprites: item_flag_UISprite is item/flag and flag_icon_UISprite is its child
    /// item/flag/icon. Moving or hiding the flag node moves or hides the icon with it.
    /// </summary>
    public  UISprite item_flag_UISprite ;

    public  UISprite flag_icon_UISprite ;

    /// <summary>
    /// Despite the short names, btn_Background_UISprite and btn_Label_UILabel below belong to this
    /// item/btn node inside the list row. They are not part of any other button.
    /// </summary>
    public  UnityEngine.BoxCollider item_btn_BoxCollider ;

    public  UIButton item_btn_UIButton ;

    public  UIPlaySound item_btn_UIPlaySound ;

    public  UIButtonScale item_btn_UIButtonScale ;

    public  UISprite btn_Background_UISprite ;

    public  UILabel btn_Label_UILabel ;

    /// <summary>
    /// Path Anchor/panel/right, the parent of the right-hand title, the button grid and the second
    /// scroll view. Fields named right_btn_... belong to Anchor/panel/page instead.
    /// </summary>
    public  UnityEngine.Transform panel_right_Transform ;

    public  UISprite right_bg_UISprite ;

    public  UILabel right_title_UILabel ;

    public  UISprite right_title_bg_UISprite ;

    public  UnityEngine.BoxCollider right_title_bg_BoxCollider ;

    public  UIDragScrollView right_title_bg_UIDragScrollView ;

    /// <summary>
    /// The four button nodes fetched after this one are children of Anchor/panel/right/rightbtns.
    /// When the NGUI UIGrid repositions its children, their layout is set by the grid rather than
    /// by fixed offsets.
    /// </summary>
    public  UIGrid right_rightbtns_UIGrid ;

    /// <summary>
    /// Each of the four right-hand buttons follows one layout. The button node has a UIButton,
    /// UIPlaySound, BoxCollider and UIButtonScale, and its children are named bg and label.
    /// </summary>
    public  UIButton rightbtns_lianxujunzhu_btn_UIButton ;

    public  UIPlaySound rightbtns_lianxujunzhu_btn_UIPlaySound ;

    public  UnityEngine.BoxCollider rightbtns_lianxujunzhu_btn_BoxCollider ;

    public  UIButtonScale rightbtns_lianxujunzhu_btn_UIButtonScale ;

    public  UISprite lianxujunzhu_btn_bg_UISprite ;

    public  UILabel lianxujunzhu_btn_label_UILabel ;

    public  UIButton rightbtns_shenqingjiaru_btn_UIButton ;

    public  UIPlaySound rightbtns_shenqingjiaru_btn_UIPlaySound ;

    public  UnityEngine.BoxCollider rightbtns_shenqingjiaru_btn_BoxCollider ;

    public  UIButtonScale rightbtns_shenqingjiaru_btn_UIButtonScale ;

    public  UISprite shenqingjiaru_btn_bg_UISprite ;

    public  UILabel shenqingjiaru_btn_label_UILabel ;

    public  UIButton rightbtns_chakanchengyuan_btn_UIButton ;

    public  UIPlaySound rightbtns_chakanchengyuan_btn_UIPlaySound ;

    public  UnityEngine.BoxCollider rightbtns_chakanchengyuan_btn_BoxCollider ;

    public  UIButtonScale rightbtns_chakanchengyuan_btn_UIButtonScale ;

    public  UISprite chakanchengyuan_btn_bg_UISprite ;

    public  UILabel chakanchengyuan_btn_label_UILabel ;

    public  UIButton rightbtns_chuangjianshili_btn_UIButton ;

    public  UIPlaySound rightbtns_chuangjianshili_btn_UIPlaySound ;

    public  UnityEngine.BoxCollider rightbtns_chuangjianshili_btn_BoxCollider ;

    public  UIButtonScale rightbtns_chuangjianshili_btn_UIButtonScale ;

    public  UISprite chuangjianshili_btn_bg_UISprite ;

    public  UILabel chuangjianshili_btn_label_UILabel ;

    /// <summary>
    /// A second scroll area, separate from the list under Anchor/panel/scrollview. Its UIPanel and
    /// UIScrollView share the Anchor/panel/right/ScrollView node, and the gonggao label is its only
    /// child fetched here.
    /// </summary>
    public  UIPanel right_ScrollView_UIPanel ;

    public  UIScrollView right_ScrollView_UIScrollView ;

    public  UILabel ScrollView_gonggao_UILabel ;

    /// <summary>
    /// Path Anchor/panel/bg. It holds a sprite, a UIDragScrollView and a BoxCollider on one node,
    /// and it is not panelBg_bg_UISprite.
    /// </summary>
    public  UISprite panel_bg_UISprite ;

    public  UIDragScrollView panel_bg_UIDragScrollView ;

    public  UnityEngine.BoxCollider panel_bg_BoxCollider ;

    /// <summary>
    /// Anchor/panel/title groups the column header labels that follow: ranking, name, owner, level,
    /// fight and member.
    /// </summary>
    public  UnityEngine.Transform panel_title_Transform ;

    public  UILabel title_ranking_UILabel ;

    public  UILabel title_name_UILabel ;

    public  UILabel title_owner_UILabel ;

    public  UILabel title_level_UILabel ;

    public  UILabel title_fight_UILabel ;

    public  UILabel title_member_UILabel ;

    /// <summary>
    /// The page controls under Anchor/panel/page are a num label, left_btn and right_btn with stock
    /// UIButton, UIPlaySound and UIButtonScale components, and a pagebg sprite.
    /// </summary>
    public  UnityEngine.Transform panel_page_Transform ;

    public  UILabel page_num_UILabel ;

    public  UnityEngine.BoxCollider page_left_btn_BoxCollider ;

    public  UIButton page_left_btn_UIButton ;

    public  UIPlaySound page_left_btn_UIPlaySound ;

    public  UIButtonScale page_left_btn_UIButtonScale ;

    public  UISprite left_btn_Background_UISprite ;

    public  UnityEngine.BoxCollider page_right_btn_BoxCollider ;

    public  UIButton page_right_btn_UIButton ;

    public  UIPlaySound page_right_btn_UIPlaySound ;

    public  UIButtonScale page_right_btn_UIButtonScale ;

    /// <summary>
    /// Path Anchor/panel/page/right_btn/Background. It belongs to the page controls, not to the
    /// Anchor/panel/right subtree.
    /// </summary>
    public  UISprite right_btn_Background_UISprite ;

    public  UISprite page_pagebg_UISprite ;

    public  UISprite Anchor_bg1_UISprite ;

    /// <summary>
    /// Unity calls Awake once per instance when it is loaded, before any Start. The order of Awake
    /// calls between separate components is not fixed, so other scripts should read these fields
    /// from Start onward. Because the method is virtual, a subclass that overrides it has to call
    /// base.Awake() before it touches any field.
    /// </summary>
    public virtual void Awake ()
    {
        // Every lookup passes this component's gameObject, a path relative to it and the same
        // false third argument. The result is stored as it is, with no check, so a renamed or
        // missing node in the prefab shows up later as a bad field rather than here.
        UIUnionList_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask", false);
        UIUnionList_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask", false);
        UIUnionList_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "mask", false);
        UIUnionList_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
        UIUnionList_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
        // The single-segment paths "mask" and "Anchor" address direct children of the root. Deeper
        // paths add one segment for each level of nesting.
        UIUnionList_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor", false);
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelBg", false);
        panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg", false);
        panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panelBg/bg", false);
        bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/left", false);
        bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/right", false);
        bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/panelBg/bg/titlebg", false);
        titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panelBg/bg/titlebg/title", false);
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/titleName", false);
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg/titlebg/title/bg", false);
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/bg/titlebg/title/buildlevel", false);
        Anchor_btns_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/btns", false);
        // The close_btn block and the return_btn block below it fetch the same four component
        // types from the button node, then the Background sprite from its child.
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
        Anchor_search_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/search", false);
        search_Input_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/search/Input", false);
        // UIInput comes from the same node as the sprite and collider on the lines around it. Any
        // code reading the typed text goes through this field.
        search_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "Anchor/search/Input", false);
        search_Input_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/search/Input", false);
        Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/search/Input/Label", false);
        Input_select_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/search/Input/select_icon", false);
        search_search_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/search/search_btn", false);
        search_search_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/search/search_btn", false);
        search_search_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/search/search_btn", false);
        search_search_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/search/search_btn", false);
        search_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/search/search_btn/Background", false);
        search_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/search/search_btn/Label", false);
        // choice_btn gets a UIEventListener where other buttons get a UIButton, matching the field
        // declarations.
        Anchor_choice_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/choice_btn", false);
        Anchor_choice_btn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/choice_btn", false);
        Anchor_choice_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/choice_btn", false);
        Anchor_choice_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/choice_btn", false);
        choice_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/choice_btn/Label", false);
        choice_btn_tab_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/choice_btn/tab", false);
        Anchor_nullpanel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/nullpanel", false);
        Anchor_panel_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel", false);
        panel_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/panel/DragScrollView", false);
        panel_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/DragScrollView", false);
        panel_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/DragScrollView", false);
        // These three fields share one node, so replacing or renaming Anchor/panel/scrollview in
        // the prefab breaks all three lookups together.
        panel_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/scrollview", false);
        panel_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/scrollview", false);
        panel_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(gameObject, "Anchor/panel/scrollview", false);
        scrollview_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/scrollview/grid", false);
        // The row lookups from here down to the btn Label all start with
        // Anchor/panel/scrollview/grid/item. Renaming the row node or the grid changes every one
        // of these paths.
        grid_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/scrollview/grid/item", false);
        item_select_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/scrollview/grid/item/select_name", false);
        item_people_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/scrollview/grid/item/people", false);
        item_detail_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/scrollview/grid/item/detail", false);
        item_detail_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/scrollview/grid/item/detail", false);
        item_detail_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/scrollview/grid/item/detail", false);
        item_detail_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/scrollview/grid/item/detail", false);
        item_apply_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/scrollview/grid/item/apply", false);
        item_apply_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/panel/scrollview/grid/item/apply", false);
        item_common_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/scrollview/grid/item/common", false);
        common_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/scrollview/grid/item/common/bg", false);
        common_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/scrollview/grid/item/common/bg", false);
        common_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/scrollview/grid/item/common/bg", false);
        common_bg_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/scrollview/grid/item/common/bg", false);
        item_union_rank_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/scrollview/grid/item/union_rank", false);
        union_rank_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/scrollview/grid/item/union_rank/num", false);
        item_union_level_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/scrollview/grid/item/union_level", false);
        union_level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/scrollview/grid/item/union_level/num", false);
        item_union_owner_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/scrollview/grid/item/union_owner", false);
        union_owner_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/scrollview/grid/item/union_owner/name", false);
        item_union_fight_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/scrollview/grid/item/union_fight", false);
        union_fight_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/scrollview/grid/item/union_fight/num", false);
        item_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/scrollview/grid/item/flag", false);
        flag_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/scrollview/grid/item/flag/icon", false);
        item_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/scrollview/grid/item/btn", false);
        item_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/scrollview/grid/item/btn", false);
        item_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/panel/scrollview/grid/item/btn", false);
        item_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/scrollview/grid/item/btn", false);
        btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/scrollview/grid/item/btn/Background", false);
        btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/scrollview/grid/item/btn/Label", false);
        // Lookups from here to the gonggao label walk the Anchor/panel/right subtree, including
        // the rightbtns grid and its four buttons.
        panel_right_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/right", false);
        right_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/right/bg", false);
        right_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/right/title", false);
        right_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/right/title_bg", false);
        right_title_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/right/title_bg", false);
        right_title_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/right/title_bg", false);
        right_rightbtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/panel/right/rightbtns", false);
        // Each right-hand button takes six lookups: four on the button node, then the bg and label
        // children, in the same order for all four.
        rightbtns_lianxujunzhu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/right/rightbtns/lianxujunzhu_btn", false);
        rightbtns_lianxujunzhu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/panel/right/rightbtns/lianxujunzhu_btn", false);
        rightbtns_lianxujunzhu_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/right/rightbtns/lianxujunzhu_btn", false);
        rightbtns_lianxujunzhu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/right/rightbtns/lianxujunzhu_btn", false);
        lianxujunzhu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/right/rightbtns/lianxujunzhu_btn/bg", false);
        lianxujunzhu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/right/rightbtns/lianxujunzhu_btn/label", false);
        rightbtns_shenqingjiaru_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/right/rightbtns/shenqingjiaru_btn", false);
        rightbtns_shenqingjiaru_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/panel/right/rightbtns/shenqingjiaru_btn", false);
        rightbtns_shenqingjiaru_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/right/rightbtns/shenqingjiaru_btn", false);
        rightbtns_shenqingjiaru_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/right/rightbtns/shenqingjiaru_btn", false);
        shenqingjiaru_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/right/rightbtns/shenqingjiaru_btn/bg", false);
        shenqingjiaru_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/right/rightbtns/shenqingjiaru_btn/label", false);
        rightbtns_chakanchengyuan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/right/rightbtns/chakanchengyuan_btn", false);
        rightbtns_chakanchengyuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/panel/right/rightbtns/chakanchengyuan_btn", false);
        rightbtns_chakanchengyuan_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/right/rightbtns/chakanchengyuan_btn", false);
        rightbtns_chakanchengyuan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/right/rightbtns/chakanchengyuan_btn", false);
        chakanchengyuan_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/right/rightbtns/chakanchengyuan_btn/bg", false);
        chakanchengyuan_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/right/rightbtns/chakanchengyuan_btn/label", false);
        rightbtns_chuangjianshili_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/right/rightbtns/chuangjianshili_btn", false);
        rightbtns_chuangjianshili_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/panel/right/rightbtns/chuangjianshili_btn", false);
        rightbtns_chuangjianshili_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/right/rightbtns/chuangjianshili_btn", false);
        rightbtns_chuangjianshili_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/right/rightbtns/chuangjianshili_btn", false);
        chuangjianshili_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/right/rightbtns/chuangjianshili_btn/bg", false);
        chuangjianshili_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/right/rightbtns/chuangjianshili_btn/label", false);
        // The right-hand ScrollView gets its UIPanel and UIScrollView from one node, with the
        // gonggao label one level below.
        right_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/panel/right/ScrollView", false);
        right_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/panel/right/ScrollView", false);
        ScrollView_gonggao_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/right/ScrollView/gonggao", false);
        // These lookups return to direct children of Anchor/panel after the right subtree.
        // Assignment order follows the field declarations, and no lookup depends on an earlier
        // one.
        panel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/bg", false);
        panel_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/panel/bg", false);
        panel_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/bg", false);
        panel_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/title", false);
        title_ranking_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/title/ranking", false);
        title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/title/name", false);
        title_owner_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/title/owner", false);
        title_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/title/level", false);
        title_fight_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/title/fight", false);
        title_member_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/title/member", false);
        // The page group finishes with left_btn, right_btn and pagebg, each found under
        // Anchor/panel/page.
        panel_page_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(gameObject, "Anchor/panel/page", false);
        page_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panel/page/num", false);
        page_left_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/page/left_btn", false);
        page_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/page/left_btn", false);
        page_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/panel/page/left_btn", false);
        page_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/page/left_btn", false);
        left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/page/left_btn/Background", false);
        page_right_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(gameObject, "Anchor/panel/page/right_btn", false);
        page_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/panel/page/right_btn", false);
        page_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/panel/page/right_btn", false);
        page_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/panel/page/right_btn", false);
        right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/page/right_btn/Background", false);
        page_pagebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panel/page/pagebg", false);
        // This is the last lookup. Awake ends once every field holds its lookup result, with no
        // listeners registered and no widget shown, hidden or changed.
        Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg1", false);
    }
}

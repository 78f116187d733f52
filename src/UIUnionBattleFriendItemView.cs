/*
 * Caches references to NGUI widgets inside one union-battle friend list entry so other code can
 * fill and wire the entry without searching the hierarchy itself. Awake is the only logic: it
 * assigns every public field by looking up a component of a given type on a child node, named by a
 * slash-separated path relative to this GameObject. The fields are plain public slots, so values
 * set in the Inspector are overwritten when Awake runs. Code that reads these fields depends on
 * Awake having already run, for example by reading them from Start or later.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The child paths hard-coded below must match the entry's prefab hierarchy. Renaming or moving a
/// node there means changing the matching string in Awake.
/// </summary>
public class UIUnionBattleFriendItemView : MonoBehaviour {

    /// <summary>
    /// Each field name is built from the parent node, the node, and the component type. Several
    /// fields can point at one node, such as the root "bg" sprite, collider and drag scroll view.
    /// </summary>
    public UISprite UIUnionBattleFriendItem_bg_UISprite;
    public BoxCollider UIUnionBattleFriendItem_bg_BoxCollider;
    public UIDragScrollView UIUnionBattleFriendItem_bg_UIDragScrollView;
    /// <summary>
    /// This group covers the "item" subtree: an icon texture, name and position labels, a position
    /// badge with its own bg and icon sprites, and layered background textures.
    /// </summary>
    public Transform UIUnionBattleFriendItem_item_Transform;
    public UITexture item_icon_UITexture;
    public UILabel item_name_UILabel;
    public UILabel item_pos_UILabel;
    public UISprite pos_bg_UISprite;
    public UISprite pos_icon_UISprite;
    public UITexture item_bg_UITexture;
    public UITexture bg_bg2_UITexture;
    /// <summary>
    /// The clickable area inside "item" has a widget, collider, drag scroll view and event listener
    /// on one node. Click handlers are attached through the listener, and the drag component lets a
    /// press on it scroll an enclosing list.
    /// </summary>
    public UIWidget item_onclick_UIWidget;
    public BoxCollider item_onclick_BoxCollider;
    public UIDragScrollView item_onclick_UIDragScrollView;
    public UIEventListener item_onclick_UIEventListener;
    public Transform UIUnionBattleFriendItem_title_Transform;
    public UILabel title_title_name_UILabel;
    public UISprite title_title_bg_UISprite;
    public Transform UIUnionBattleFriendItem_state_Transform;
    /// <summary>
    /// The "state" node holds a slider whose Background and Foreground sprites are also cached,
    /// plus time and state labels.
    /// </summary>
    public UISlider state_progress_UISlider;
    public UISprite progress_Background_UISprite;
    public UISprite progress_Foreground_UISprite;
    public UILabel state_time_UILabel;
    public UILabel state_state_UILabel;
    /// <summary>
    /// The attacker side has a header node (num, bg, name, icon), a tips icon, a scroll view with a
    /// grid and an item, and a separate drag node for that scroll view.
    /// </summary>
    public Transform UIUnionBattleFriendItem_attacker_Transform;
    public Transform attacker_attacker_Transform;
    public UILabel attacker_num_UILabel;
    public UISprite attacker_bg_UISprite;
    public UILabel attacker_name_UILabel;
    public UISprite attacker_icon_UISprite;
    public UISprite attacker_attacker_tipsIcon_UISprite;
    public UIPanel attacker_attacker_ScrollView_UIPanel;
    public UIScrollView attacker_attacker_ScrollView_UIScrollView;
    public UIGrid attacker_ScrollView_attacker_grid_UIGrid;
    public Transform attacker_grid_attacker_item_Transform;
    public UISprite attacker_item_bg_UISprite;
    public UITexture attacker_item_icon_UITexture;
    public UISprite attacker_item_add_UISprite;
    public UIWidget attacker_drag_attacker_ScrollView_UIWidget;
    public BoxCollider attacker_drag_attacker_ScrollView_BoxCollider;
    public UIDragScrollView attacker_drag_attacker_ScrollView_UIDragScrollView;
    public UIEventListener attacker_drag_attacker_ScrollView_UIEventListener;
    /// <summary>
    /// This is the root-level "onclick" node, separate from "item/onclick". It has its own widget,
    /// collider, event listener and drag scroll view.
    /// </summary>
    public UIWidget UIUnionBattleFriendItem_onclick_UIWidget;
    public BoxCollider UIUnionBattleFriendItem_onclick_BoxCollider;
    public UIEventListener UIUnionBattleFriendItem_onclick_UIEventListener;
    public UIDragScrollView UIUnionBattleFriendItem_onclick_UIDragScrollView;
    /// <summary>
    /// The defender fields mirror the attacker fields node for node, under the "defenser" subtree.
    /// </summary>
    public Transform UIUnionBattleFriendItem_defenser_Transform;
    public Transform defenser_defenser_Transform;
    public UILabel defenser_num_UILabel;
    public UISprite defenser_bg_UISprite;
    public UILabel defenser_name_UILabel;
    public UISprite defenser_icon_UISprite;
    public UISprite defenser_defenser_tipsIcon_UISprite;
    public UIPanel defenser_defenser_ScrollView_UIPanel;
    public UIScrollView defenser_defenser_ScrollView_UIScrollView;
    public UIGrid defenser_ScrollView_defenser_grid_UIGrid;
    public Transform defenser_grid_defenser_item_Transform;
    public UISprite defenser_item_bg_UISprite;
    public UITexture defenser_item_icon_UITexture;
    public UISprite defenser_item_add_UISprite;
    public UIWidget defenser_drag_defenser_ScrollView_UIWidget;
    public BoxCollider defenser_drag_defenser_ScrollView_BoxCollider;
    public UIDragScrollView defenser_drag_defenser_ScrollView_UIDragScrollView;
    public UIEventListener defenser_drag_defenser_ScrollView_UIEventListener;

    /// <summary>
    /// Virtual so that a subclass can extend the lookup. An override that does not call this base
    /// Awake leaves every field below at whatever value it held before.
    /// </summary>
    public virtual void Awake()
    {
        // The same "bg" path is queried three times because the sprite, collider and drag scroll
        // view are separate components on the same child.
        UIUnionBattleFriendItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bg");
        UIUnionBattleFriendItem_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "bg");
        UIUnionBattleFriendItem_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "bg");
        UIUnionBattleFriendItem_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "item");
        // Nested paths descend from this GameObject. For example, "item/icon" is the "icon" child
        // of the "item" child, not a node anywhere else in the scene.
        item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "item/icon");
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "item/name");
        item_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "item/pos");
        pos_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "item/pos/bg");
        pos_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "item/pos/icon");
        item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "item/bg");
        bg_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "item/bg/bg2");
        item_onclick_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "item/onclick");
        item_onclick_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "item/onclick");
        item_onclick_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "item/onclick");
        item_onclick_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "item/onclick");
        UIUnionBattleFriendItem_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "title");
        title_title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "title/title_name");
        title_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "title/title_bg");
        UIUnionBattleFriendItem_state_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "state");
        // The slider sits on "state/progress". Its "Background" and "Foreground" children are
        // looked up by their capitalised names, and the paths are case-sensitive strings.
        state_progress_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "state/progress");
        progress_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "state/progress/Background");
        progress_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "state/progress/Foreground");
        state_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "state/time");
        state_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "state/state");
        UIUnionBattleFriendItem_attacker_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "attacker");
        attacker_attacker_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "attacker/attacker");
        attacker_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "attacker/attacker/num");
        attacker_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "attacker/attacker/bg");
        attacker_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "attacker/attacker/name");
        attacker_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "attacker/attacker/icon");
        // The tips icon is a sibling of "attacker/attacker" directly under "attacker", not a child
        // of the header node, so its path has only two segments.
        attacker_attacker_tipsIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "attacker/attacker_tipsIcon");
        attacker_attacker_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "attacker/attacker_ScrollView");
        attacker_attacker_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "attacker/attacker_ScrollView");
        attacker_ScrollView_attacker_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "attacker/attacker_ScrollView/attacker_grid");
        // This item lives three levels below "attacker". It is reached through the scroll view and
        // then the grid, and its bg, icon and add parts hang beneath it.
        attacker_grid_attacker_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "attacker/attacker_ScrollView/attacker_grid/attacker_item");
        attacker_item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "attacker/attacker_ScrollView/attacker_grid/attacker_item/bg");
        attacker_item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "attacker/attacker_ScrollView/attacker_grid/attacker_item/icon");
        attacker_item_add_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "attacker/attacker_ScrollView/attacker_grid/attacker_item/add");
        // The drag node sits beside the scroll view, not inside it. It carries its own widget,
        // collider, drag scroll view and listener, so it receives presses over the list area.
        attacker_drag_attacker_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "attacker/drag_attacker_ScrollView");
        attacker_drag_attacker_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "attacker/drag_attacker_ScrollView");
        attacker_drag_attacker_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "attacker/drag_attacker_ScrollView");
        attacker_drag_attacker_ScrollView_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "attacker/drag_attacker_ScrollView");
        // Unlike "item/onclick", this root-level "onclick" is looked up with the listener before
        // the drag scroll view. The lookups are independent, so the order of these four lines does
        // not affect the result.
        UIUnionBattleFriendItem_onclick_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "onclick");
        UIUnionBattleFriendItem_onclick_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "onclick");
        UIUnionBattleFriendItem_onclick_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "onclick");
        UIUnionBattleFriendItem_onclick_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "onclick");
        // From here the attacker lookups repeat with "attacker" replaced by "defenser" in every
        // path segment. A change to one side's hierarchy usually needs the same change on the
        // other.
        UIUnionBattleFriendItem_defenser_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "defenser");
        defenser_defenser_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "defenser/defenser");
        defenser_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "defenser/defenser/num");
        defenser_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "defenser/defenser/bg");
        defenser_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "defenser/defenser/name");
        defenser_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "defenser/defenser/icon");
        // As on the attacker side, the tips icon is a direct child of "defenser", beside
        // "defenser/defenser".
        defenser_defenser_tipsIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "defenser/defenser_tipsIcon");
        defenser_defenser_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "defenser/defenser_ScrollView");
        defenser_defenser_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "defenser/defenser_ScrollView");
        defenser_ScrollView_defenser_grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "defenser/defenser_ScrollView/defenser_grid");
        defenser_grid_defenser_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "defenser/defenser_ScrollView/defenser_grid/defenser_item");
        defenser_item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "defenser/defenser_ScrollView/defenser_grid/defenser_item/bg");
        defenser_item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "defenser/defenser_ScrollView/defenser_grid/defenser_item/icon");
        defenser_item_add_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "defenser/defenser_ScrollView/defenser_grid/defenser_item/add");
        defenser_drag_defenser_ScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "defenser/drag_defenser_ScrollView");
        defenser_drag_defenser_ScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "defenser/drag_defenser_ScrollView");
        defenser_drag_defenser_ScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "defenser/drag_defenser_ScrollView");
        // This is the last lookup. Nothing after it in Awake depends on the fields, so the order
        // of the assignments above does not matter.
        defenser_drag_defenser_ScrollView_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "defenser/drag_defenser_ScrollView");
    }
}

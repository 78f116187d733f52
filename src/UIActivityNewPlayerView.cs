/*
 * Binds a UI prefab's node hierarchy to typed fields. When Unity calls Awake, each public field is
 * filled by ObjectCommon.GetChildComponent, passing this component's GameObject, a slash-separated
 * node path and false, so each path spells out where that component sits in the prefab. The fields
 * fall into four branches under Anchor: a left grid of clickable entries under ItemParent, a pair
 * of title labels under Titleparent, a scroll list under rightscrollview whose row holds its own
 * nested scroll view and a button, and a tab row under smallbtn. Nothing here reads the fields;
 * other code uses them once Awake has run.
 */
using UnityEngine;

/// <summary>
/// Field names join a parent segment, the node name and the component type, so a name alone does
/// not pin down the node. Two fields can share a prefix yet point into different branches, and the
/// path string in Awake is what decides which node is bound.
/// </summary>
public class UIActivityNewPlayerView : MonoBehaviour
{
    /// <summary>
    /// Root-level entries take a class-derived prefix instead of a parent segment. This one is
    /// bound at the plain path Anchor, which starts every other path in Awake.
    /// </summary>
    public Transform UIActivityNewPlayer_Anchor_Transform;
    public UISprite Anchor_BG_UISprite;
    public UITexture BG_Texture_UITexture;
    public UITexture BG_Texture1_UITexture;
    public Transform Anchor_ItemParent_Transform;
    public UIGrid ItemParent_Grid_UIGrid;
    /// <summary>
    /// This field and the next three are all components of one node, Anchor/ItemParent/Grid/Item,
    /// which carries the collider, sound, scale and button behaviours of a left-hand entry.
    /// Renaming or moving that node means changing all four paths together.
    /// </summary>
    public BoxCollider Grid_Item_BoxCollider;
    public UIButtonMusic Grid_Item_UIButtonMusic;
    public UIButtonScale Grid_Item_UIButtonScale;
    public UIButtonEx Grid_Item_UIButtonEx;
    /// <summary>
    /// Item_bg, Item_name and Item_yellowpoint sit under the ItemParent entry, not under the reward
    /// grid's Item further down. Item_bg_UISprite differs from item_bg_UISprite only by letter
    /// case, and the two point at different nodes.
    /// </summary>
    public UISprite Item_bg_UISprite;
    public UILabel Item_name_UILabel;
    public UISprite Item_yellowpoint_UISprite;
    public Transform Anchor_Titleparent_Transform;
    public UILabel Titleparent_Timetitle_UILabel;
    public UILabel Titleparent_desctitle_UILabel;
    public Transform Anchor_rightscrollview_Transform;
    public UIPanel rightscrollview_ScrollView_UIPanel;
    public UIScrollView rightscrollview_ScrollView_UIScrollView;
    public UIListViewSingle rightscrollview_ScrollView_UIListViewSingle;
    public UIGrid ScrollView_RightGrid_UIGrid;
    /// <summary>
    /// RightGrid/item is one row of the right-hand list. Every path from here down to rewardbtn is
    /// nested under it, so renaming item or any ancestor means editing all of those strings.
    /// </summary>
    public UIWidget RightGrid_item_UIWidget;
    public UIIgnoreScrollviewBounds RightGrid_item_UIIgnoreScrollviewBounds;
    /// <summary>
    /// Bound from the bg node inside the right list's row, unlike the similarly named
    /// Item_bg_UISprite in the left grid.
    /// </summary>
    public UISprite item_bg_UISprite;
    public BoxCollider item_bg_BoxCollider;
    public UIDragScrollView item_bg_UIDragScrollView;
    /// <summary>
    /// The leftbg, Newplayer, Funds and Immediatelylabel nodes are all children of the row's bg
    /// node. Their fields take either bg_ or their direct parent's name as a prefix, which is why
    /// sibling names look unrelated.
    /// </summary>
    public UISprite bg_leftbg_UISprite;
    public UISprite leftbg_di_bg_UISprite;
    public UISprite leftbg_day_bg_UISprite;
    public UILabel leftbg_daylabel_UILabel;
    public Transform bg_Newplayer_Transform;
    public UILabel Newplayer_Label_UILabel;
    public UISprite Newplayer_Sprite_UISprite;
    public Transform bg_Funds_Transform;
    public UISprite Funds_Fundslabelbg_UISprite;
    public UILabel Funds_Fundslabel_UILabel;
    public Transform Funds_Reward_Transform;
    public UILabel bg_Immediatelylabel_UILabel;
    /// <summary>
    /// The row holds a second, nested scroll view named rewsrdscrollview, with its own panel,
    /// scroll view and Grid. That segment is part of the node path and must match the prefab
    /// exactly as written.
    /// </summary>
    public Transform item_rewsrdscrollview_Transform;
    public UIPanel rewsrdscrollview_ScrollView_UIPanel;
    public UIScrollView rewsrdscrollview_ScrollView_UIScrollView;
    public UIGrid ScrollView_Grid_UIGrid;
    /// <summary>
    /// Shares the Grid_Item prefix with the left grid's Grid_Item_BoxCollider and its siblings, but
    /// is bound from the Item node inside the row's nested grid.
    /// </summary>
    public Transform Grid_Item_Transform;
    public Transform Item_icon_Transform;
    /// <summary>
    /// The effect node supplies two components, a LinkItemLoad and a UIParticleSystem, both fetched
    /// from the same path.
    /// </summary>
    public LinkItemLoad Item_effect_LinkItemLoad;
    public UIParticleSystem Item_effect_UIParticleSystem;
    /// <summary>
    /// The rewardbtn node carries collider, sound, scale and event-listener components. Its visuals
    /// are the btn_normal sprite and the writing label bound just below.
    /// </summary>
    public BoxCollider item_rewardbtn_BoxCollider;
    public UIPlaySound item_rewardbtn_UIPlaySound;
    public UIButtonScale item_rewardbtn_UIButtonScale;
    public UIEventListener item_rewardbtn_UIEventListener;
    public UISprite rewardbtn_btn_normal_UISprite;
    public UILabel rewardbtn_writing_UILabel;
    /// <summary>
    /// smallbtn is fetched as a UIGrid directly under Anchor. Its item child holds a UITabEx plus a
    /// collider and widget, and has normal and pressed children that each hold a sprite and label
    /// pair.
    /// </summary>
    public UIGrid Anchor_smallbtn_UIGrid;
    public BoxCollider smallbtn_item_BoxCollider;
    public UIWidget smallbtn_item_UIWidget;
    public UITabEx smallbtn_item_UITabEx;
    public Transform item_normal_Transform;
    public UISprite normal_Sprite_UISprite;
    public UILabel normal_Label_UILabel;
    public Transform item_pressed_Transform;
    public UISprite pressed_Sprite_UISprite;
    public UILabel pressed_Label_UILabel;

    /// <summary>
    /// Virtual, so a subclass that overrides Awake has to call base.Awake to get these fields
    /// filled. The assignments are plain overwrites, so any value set on a field before Awake runs
    /// is replaced by whatever GetChildComponent returns.
    /// </summary>
    public virtual void Awake()
    {
        // Every call passes base.gameObject and false; only the type argument and the path vary.
        // The binding depends on each pair naming a component that exists on that node in the
        // prefab.
        UIActivityNewPlayer_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor", false);
        Anchor_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/BG", false);
        BG_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/BG/Texture", false);
        BG_Texture1_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/BG/Texture1", false);
        Anchor_ItemParent_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/ItemParent", false);
        ItemParent_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ItemParent/Grid", false);
        Grid_Item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/ItemParent/Grid/Item", false);
        Grid_Item_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(base.gameObject, "Anchor/ItemParent/Grid/Item", false);
        Grid_Item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/ItemParent/Grid/Item", false);
        Grid_Item_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/ItemParent/Grid/Item", false);
        Item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ItemParent/Grid/Item/bg", false);
        Item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ItemParent/Grid/Item/name", false);
        Item_yellowpoint_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ItemParent/Grid/Item/yellowpoint", false);
        Anchor_Titleparent_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/Titleparent", false);
        Titleparent_Timetitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Titleparent/Timetitle", false);
        Titleparent_desctitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Titleparent/desctitle", false);
        Anchor_rightscrollview_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/rightscrollview", false);
        // The ScrollView node is looked up three times, once each for its panel, its scroll view
        // and its list view component, so all three must live on that same object.
        rightscrollview_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/rightscrollview/ScrollView", false);
        rightscrollview_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/rightscrollview/ScrollView", false);
        rightscrollview_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(base.gameObject, "Anchor/rightscrollview/ScrollView", false);
        ScrollView_RightGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid", false);
        RightGrid_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item", false);
        RightGrid_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item", false);
        item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg", false);
        item_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg", false);
        item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg", false);
        // Paths here grow to seven segments under Anchor. Because each one is a full literal,
        // moving the bg node in the prefab means updating every one of these strings.
        bg_leftbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/leftbg", false);
        leftbg_di_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/di_bg", false);
        leftbg_day_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/day_bg", false);
        leftbg_daylabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/leftbg/daylabel", false);
        bg_Newplayer_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer", false);
        Newplayer_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer/Label", false);
        Newplayer_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Newplayer/Sprite", false);
        bg_Funds_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Funds", false);
        Funds_Fundslabelbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Fundslabelbg", false);
        Funds_Fundslabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Fundslabel", false);
        Funds_Reward_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Funds/Reward", false);
        bg_Immediatelylabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/bg/Immediatelylabel", false);
        item_rewsrdscrollview_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview", false);
        rewsrdscrollview_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView", false);
        rewsrdscrollview_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView", false);
        ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid", false);
        // The path runs through rewsrdscrollview/ScrollView/Grid/Item, which is the only thing
        // distinguishing it from Anchor/ItemParent/Grid/Item used near the top.
        Grid_Item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid/Item", false);
        Item_icon_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid/Item/icon", false);
        Item_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid/Item/effect", false);
        Item_effect_UIParticleSystem = ObjectCommon.GetChildComponent<UIParticleSystem>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewsrdscrollview/ScrollView/Grid/Item/effect", false);
        // rewardbtn is a sibling of bg and rewsrdscrollview inside the row, not a child of either,
        // so its paths end one level above theirs.
        item_rewardbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn", false);
        item_rewardbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn", false);
        item_rewardbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn", false);
        item_rewardbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn", false);
        rewardbtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn/btn_normal", false);
        rewardbtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/rightscrollview/ScrollView/RightGrid/item/rewardbtn/writing", false);
        Anchor_smallbtn_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/smallbtn", false);
        smallbtn_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(base.gameObject, "Anchor/smallbtn/item", false);
        smallbtn_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/smallbtn/item", false);
        smallbtn_item_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(base.gameObject, "Anchor/smallbtn/item", false);
        // normal and pressed are sibling children of the tab item, fetched as Transforms, and each
        // holds a Sprite and a Label with the same node names. Only the parent segment in the path
        // tells the two pairs apart.
        item_normal_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/smallbtn/item/normal", false);
        normal_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/smallbtn/item/normal/Sprite", false);
        normal_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/smallbtn/item/normal/Label", false);
        item_pressed_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(base.gameObject, "Anchor/smallbtn/item/pressed", false);
        pressed_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/smallbtn/item/pressed/Sprite", false);
        pressed_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/smallbtn/item/pressed/Label", false);
    }
}

/*
 * Caches references to the NGUI widgets and other components of a turntable activity screen, so
 * other code can reach them through fields instead of searching the hierarchy each time. Awake
 * fills every field by looking up a component under this GameObject, using a slash-separated path
 * that starts at the "Anchor" child. The fields follow the hierarchy: a center panel with a time
 * label and one and ten buttons with their cost displays, and a top panel with four reward box
 * entries, a slider and a reset time label. A container of sixteen item slots follows, each slot
 * with an effect child. Code that reads these fields has to run after Awake has finished.
 */
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so Unity calls Awake when the instance loads. The fields are public,
/// which makes them serialized and editable in the Inspector. Awake assigns every one of them, so
/// any value set in the Inspector is replaced by the lookup result.
/// </summary>
public class UIActivityTurnTableView : MonoBehaviour
{
    /// <summary>
    /// Each field name joins the parent node name, the child node name and the component type. For
    /// example, Item2_count_UILabel is looked up at "Anchor/topBg/RewardBoxGrid/Item2/count". This
    /// root field is the exception, because it is prefixed with the class name instead of a parent
    /// node.
    /// </summary>
    public Transform UIActivityTurnTable_Anchor_Transform;
    /// <summary>
    /// Root of the center panel. Every path below "Anchor/centerBg" depends on this node keeping
    /// its name in the prefab.
    /// </summary>
    public UITexture Anchor_centerBg_UITexture;
    /// <summary>
    /// Sprite behind the time label. The label is its child, so the label's path runs through
    /// "timeBg".
    /// </summary>
    public UISprite centerBg_timeBg_UISprite;
    public UILabel timeBg_time_UILabel;
    /// <summary>
    /// Container for both draw buttons, their cost displays and the free label. All of them are
    /// direct children of "btns".
    /// </summary>
    public Transform centerBg_btns_Transform;
    /// <summary>
    /// This field and the next two point at components on the same "oneBtn" object. The same path
    /// string appears three times in Awake, so renaming the node means changing all three lookups.
    /// </summary>
    public UIButton btns_oneBtn_UIButton;
    public BoxCollider btns_oneBtn_BoxCollider;
    public UIButtonScale btns_oneBtn_UIButtonScale;
    public UITexture oneBtn_texture_UITexture;
    public UILabel oneBtn_label_UILabel;
    /// <summary>
    /// Parent of the cost label and icon for the single draw. Moving or hiding this transform
    /// affects both children together.
    /// </summary>
    public Transform btns_oneCost_Transform;
    public UILabel oneCost_cost_UILabel;
    public UISprite oneCost_icon_UISprite;
    /// <summary>
    /// Ten-draw counterpart of the one-draw cost display, with the same cost and icon children.
    /// </summary>
    public Transform btns_tenCost_Transform;
    public UILabel tenCost_cost_UILabel;
    public UISprite tenCost_icon_UISprite;
    /// <summary>
    /// Mirrors the one-draw button: a UIButton, a BoxCollider and a UIButtonScale on one "tenBtn"
    /// object, plus texture and label children.
    /// </summary>
    public UIButton btns_tenBtn_UIButton;
    public BoxCollider btns_tenBtn_BoxCollider;
    public UIButtonScale btns_tenBtn_UIButtonScale;
    public UITexture tenBtn_texture_UITexture;
    public UILabel tenBtn_label_UILabel;
    /// <summary>
    /// The "zhe" sprite is a child of tenBtn only. The one-draw button has no field at a matching
    /// path.
    /// </summary>
    public UISprite tenBtn_zhe_UISprite;
    /// <summary>
    /// Sits directly under "btns" beside the buttons, not inside either of them.
    /// </summary>
    public UILabel btns_freeLabel_UILabel;
    /// <summary>
    /// Child of centerBg, outside the button container.
    /// </summary>
    public UILabel centerBg_lastCount_UILabel;
    public UITexture Anchor_topBg_UITexture;
    /// <summary>
    /// NGUI grid holding the reward box entries. Awake finds its four children by explicit names
    /// Item0 to Item3, so a fifth box added in the prefab needs new fields and new lookups here.
    /// </summary>
    public UIGrid topBg_RewardBoxGrid_UIGrid;
    /// <summary>
    /// Start of the Item0 group. Each of the four box entries has the same shape: a transform, a
    /// "boxicon" object carrying five components, and the sibling children "getBG", "canget" and
    /// "count".
    /// </summary>
    public Transform RewardBoxGrid_Item0_Transform;
    public UISprite Item0_boxicon_UISprite;
    public BoxCollider Item0_boxicon_BoxCollider;
    public UIButtonScale Item0_boxicon_UIButtonScale;
    /// <summary>
    /// NGUI per-object event hook on the box icon. This class only stores the reference; nothing in
    /// this class attaches handlers to it.
    /// </summary>
    public UIEventListener Item0_boxicon_UIEventListener;
    /// <summary>
    /// Tween found on the same boxicon object as the sprite, collider, scale and listener above it.
    /// </summary>
    public TweenRotation Item0_boxicon_TweenRotation;
    public UISprite Item0_getBG_UISprite;
    public UISprite Item0_canget_UISprite;
    public UILabel Item0_count_UILabel;
    /// <summary>
    /// Item1 group, with the same layout as Item0 under the path segment "Item1".
    /// </summary>
    public Transform RewardBoxGrid_Item1_Transform;
    public UISprite Item1_boxicon_UISprite;
    public BoxCollider Item1_boxicon_BoxCollider;
    public UIButtonScale Item1_boxicon_UIButtonScale;
    public UIEventListener Item1_boxicon_UIEventListener;
    public TweenRotation Item1_boxicon_TweenRotation;
    public UISprite Item1_getBG_UISprite;
    public UISprite Item1_canget_UISprite;
    public UILabel Item1_count_UILabel;
    /// <summary>
    /// Item2 group, with the same layout under "Item2".
    /// </summary>
    public Transform RewardBoxGrid_Item2_Transform;
    public UISprite Item2_boxicon_UISprite;
    public BoxCollider Item2_boxicon_BoxCollider;
    public UIButtonScale Item2_boxicon_UIButtonScale;
    public UIEventListener Item2_boxicon_UIEventListener;
    public TweenRotation Item2_boxicon_TweenRotation;
    public UISprite Item2_getBG_UISprite;
    public UISprite Item2_canget_UISprite;
    public UILabel Item2_count_UILabel;
    /// <summary>
    /// Item3 group, the last of the four reward box entries.
    /// </summary>
    public Transform RewardBoxGrid_Item3_Transform;
    public UISprite Item3_boxicon_UISprite;
    public BoxCollider Item3_boxicon_BoxCollider;
    public UIButtonScale Item3_boxicon_UIButtonScale;
    public UIEventListener Item3_boxicon_UIEventListener;
    public TweenRotation Item3_boxicon_TweenRotation;
    public UISprite Item3_getBG_UISprite;
    public UISprite Item3_canget_UISprite;
    public UILabel Item3_count_UILabel;
    /// <summary>
    /// NGUI slider under topBg, outside the reward grid. Its background and point sprites are its
    /// children.
    /// </summary>
    public UISlider topBg_rewardBoxslider_UISlider;
    public UISprite rewardBoxslider_sliderbg_UISprite;
    public UISprite rewardBoxslider_sliderpoint_UISprite;
    public UISprite topBg_spriteLabel_UISprite;
    /// <summary>
    /// Label under topBg, separate from the time label in the center panel.
    /// </summary>
    public UILabel topBg_resetTime_UILabel;
    /// <summary>
    /// Background sprite, a direct child of Anchor and a sibling of centerBg and topBg.
    /// </summary>
    public UISprite Anchor_bg_UISprite;
    /// <summary>
    /// Container for sixteen slots named item0 to item15. Each slot has a UISprite and a
    /// LinkItemLoad on the slot itself, and a second LinkItemLoad on its "effect" child.
    /// </summary>
    public Transform Anchor_items_Transform;
    /// <summary>
    /// For slot 0, the slot sprite and the slot LinkItemLoad come from "Anchor/items/item0", and
    /// the effect loader comes from "Anchor/items/item0/effect". The other fifteen slots repeat
    /// this pattern with their own index.
    /// </summary>
    public UISprite items_item0_UISprite;
    public LinkItemLoad items_item0_LinkItemLoad;
    public LinkItemLoad item0_effect_LinkItemLoad;
    public UISprite items_item1_UISprite;
    public LinkItemLoad items_item1_LinkItemLoad;
    public LinkItemLoad item1_effect_LinkItemLoad;
    public UISprite items_item2_UISprite;
    public LinkItemLoad items_item2_LinkItemLoad;
    public LinkItemLoad item2_effect_LinkItemLoad;
    public UISprite items_item3_UISprite;
    public LinkItemLoad items_item3_LinkItemLoad;
    public LinkItemLoad item3_effect_LinkItemLoad;
    public UISprite items_item4_UISprite;
    public LinkItemLoad items_item4_LinkItemLoad;
    public LinkItemLoad item4_effect_LinkItemLoad;
    public UISprite items_item5_UISprite;
    public LinkItemLoad items_item5_LinkItemLoad;
    public LinkItemLoad item5_effect_LinkItemLoad;
    public UISprite items_item6_UISprite;
    public LinkItemLoad items_item6_LinkItemLoad;
    public LinkItemLoad item6_effect_LinkItemLoad;
    public UISprite items_item7_UISprite;
    public LinkItemLoad items_item7_LinkItemLoad;
    public LinkItemLoad item7_effect_LinkItemLoad;
    /// <summary>
    /// Slots 8 to 15 continue the same three-field pattern. The index in each field name matches
    /// the index in its path.
    /// </summary>
    public UISprite items_item8_UISprite;
    public LinkItemLoad items_item8_LinkItemLoad;
    public LinkItemLoad item8_effect_LinkItemLoad;
    public UISprite items_item9_UISprite;
    public LinkItemLoad items_item9_LinkItemLoad;
    public LinkItemLoad item9_effect_LinkItemLoad;
    public UISprite items_item10_UISprite;
    public LinkItemLoad items_item10_LinkItemLoad;
    public LinkItemLoad item10_effect_LinkItemLoad;
    public UISprite items_item11_UISprite;
    public LinkItemLoad items_item11_LinkItemLoad;
    public LinkItemLoad item11_effect_LinkItemLoad;
    public UISprite items_item12_UISprite;
    public LinkItemLoad items_item12_LinkItemLoad;
    public LinkItemLoad item12_effect_LinkItemLoad;
    public UISprite items_item13_UISprite;
    public LinkItemLoad items_item13_LinkItemLoad;
    public LinkItemLoad item13_effect_LinkItemLoad;
    public UISprite items_item14_UISprite;
    public LinkItemLoad items_item14_LinkItemLoad;
    public LinkItemLoad item14_effect_LinkItemLoad;
    /// <summary>
    /// Last slot. A seventeenth slot would need three new fields and three new lookups in Awake.
    /// </summary>
    public UISprite items_item15_UISprite;
    public LinkItemLoad items_item15_LinkItemLoad;
    public LinkItemLoad item15_effect_LinkItemLoad;
    // Use this for initialization
    public virtual void Awake()
    {

        // Each call passes the component type as the type argument and a path relative to this
        // GameObject. No lookup reads a field filled by an earlier one, so the order of these
        // lines does not change what any call receives.
        UIActivityTurnTable_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        // The center panel and everything below it are found through paths starting
        // "Anchor/centerBg".
        Anchor_centerBg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/centerBg");
        centerBg_timeBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/centerBg/timeBg");
        timeBg_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/centerBg/timeBg/time");
        centerBg_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/centerBg/btns");
        // This call and the next two use the same path with different type arguments, so they
        // fetch three components from one object.
        btns_oneBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/centerBg/btns/oneBtn");
        btns_oneBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/centerBg/btns/oneBtn");
        btns_oneBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/centerBg/btns/oneBtn");
        oneBtn_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/centerBg/btns/oneBtn/texture");
        oneBtn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/centerBg/btns/oneBtn/label");
        // The cost container and its two children are separate lookups. The label and icon are
        // found by full path, not through this transform.
        btns_oneCost_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/centerBg/btns/oneCost");
        oneCost_cost_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/centerBg/btns/oneCost/cost");
        oneCost_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/centerBg/btns/oneCost/icon");
        btns_tenCost_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/centerBg/btns/tenCost");
        tenCost_cost_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/centerBg/btns/tenCost/cost");
        tenCost_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/centerBg/btns/tenCost/icon");
        // The ten-draw button lookups mirror the one-draw block above, with "tenBtn" in place of
        // "oneBtn" and the extra "zhe" child.
        btns_tenBtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/centerBg/btns/tenBtn");
        btns_tenBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/centerBg/btns/tenBtn");
        btns_tenBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/centerBg/btns/tenBtn");
        tenBtn_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/centerBg/btns/tenBtn/texture");
        tenBtn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/centerBg/btns/tenBtn/label");
        tenBtn_zhe_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/centerBg/btns/tenBtn/zhe");
        // freeLabel and lastCount paths skip any button node, matching their place in the
        // hierarchy.
        btns_freeLabel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/centerBg/btns/freeLabel");
        centerBg_lastCount_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/centerBg/lastCount");
        // The top panel lookups start here. Every path below includes "Anchor/topBg".
        Anchor_topBg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/topBg");
        topBg_RewardBoxGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/topBg/RewardBoxGrid");
        // The box index is hard-coded into each path segment. Item0 to Item3 are four separate
        // blocks of nine lookups each, not a loop.
        RewardBoxGrid_Item0_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0");
        // Five lookups share the "boxicon" path and fill the sprite, collider, scale, listener and
        // tween fields for this box.
        Item0_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0/boxicon");
        Item0_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0/boxicon");
        Item0_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0/boxicon");
        Item0_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0/boxicon");
        Item0_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0/boxicon");
        Item0_getBG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0/getBG");
        Item0_canget_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0/canget");
        Item0_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topBg/RewardBoxGrid/Item0/count");
        // Item1 block, identical to Item0 apart from the index in the path.
        RewardBoxGrid_Item1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1");
        Item1_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1/boxicon");
        Item1_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1/boxicon");
        Item1_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1/boxicon");
        Item1_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1/boxicon");
        Item1_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1/boxicon");
        Item1_getBG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1/getBG");
        Item1_canget_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1/canget");
        Item1_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topBg/RewardBoxGrid/Item1/count");
        // Item2 block, with the same nine lookups.
        RewardBoxGrid_Item2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2");
        Item2_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2/boxicon");
        Item2_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2/boxicon");
        Item2_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2/boxicon");
        Item2_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2/boxicon");
        Item2_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2/boxicon");
        Item2_getBG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2/getBG");
        Item2_canget_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2/canget");
        Item2_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topBg/RewardBoxGrid/Item2/count");
        // Item3 block, the last of the reward box entries.
        RewardBoxGrid_Item3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3");
        Item3_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3/boxicon");
        Item3_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3/boxicon");
        Item3_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3/boxicon");
        Item3_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3/boxicon");
        Item3_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3/boxicon");
        Item3_getBG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3/getBG");
        Item3_canget_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3/canget");
        Item3_count_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topBg/RewardBoxGrid/Item3/count");
        // The slider and its sprites are looked up by path under topBg, not under the grid.
        topBg_rewardBoxslider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/topBg/rewardBoxslider");
        rewardBoxslider_sliderbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/rewardBoxslider/sliderbg");
        rewardBoxslider_sliderpoint_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/rewardBoxslider/sliderpoint");
        topBg_spriteLabel_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/topBg/spriteLabel");
        topBg_resetTime_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/topBg/resetTime");
        // The background is looked up directly under Anchor, at the same level as centerBg and
        // topBg.
        Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
        Anchor_items_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/items");
        // Slot lookups come in threes: the sprite and loader on the slot path, then the loader on
        // its "effect" child. Slot 0 uses "Anchor/items/item0" twice and
        // "Anchor/items/item0/effect" once.
        items_item0_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item0");
        items_item0_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item0");
        item0_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item0/effect");
        items_item1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item1");
        items_item1_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item1");
        item1_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item1/effect");
        items_item2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item2");
        items_item2_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item2");
        item2_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item2/effect");
        items_item3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item3");
        items_item3_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item3");
        item3_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item3/effect");
        items_item4_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item4");
        items_item4_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item4");
        item4_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item4/effect");
        items_item5_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item5");
        items_item5_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item5");
        item5_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item5/effect");
        // Slots 6 to 15 follow the same three-call pattern, with the index written into each path
        // string.
        items_item6_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item6");
        items_item6_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item6");
        item6_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item6/effect");
        items_item7_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item7");
        items_item7_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item7");
        item7_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item7/effect");
        items_item8_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item8");
        items_item8_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item8");
        item8_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item8/effect");
        items_item9_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item9");
        items_item9_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item9");
        item9_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item9/effect");
        items_item10_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item10");
        items_item10_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item10");
        item10_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item10/effect");
        items_item11_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item11");
        items_item11_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item11");
        item11_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item11/effect");
        items_item12_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item12");
        items_item12_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item12");
        item12_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item12/effect");
        items_item13_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item13");
        items_item13_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item13");
        item13_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item13/effect");
        items_item14_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item14");
        items_item14_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item14");
        item14_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item14/effect");
        // Final slot. A subclass that overrides Awake must call base.Awake(), or none of the
        // assignments in this method run and every field keeps its serialized value.
        items_item15_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/items/item15");
        items_item15_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item15");
        item15_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/items/item15/effect");
    }
}

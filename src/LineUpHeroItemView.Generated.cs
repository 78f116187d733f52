/*
 * Caches references to the widgets of an item whose hierarchy splits into two branches, "nohave"
 * and "have", each with its own subtree. Awake fills every public field through
 * ObjectCommon.GetChildComponent, using a path relative to this GameObject. Other code then reads
 * the fields, which are set only after Awake has run.
 */
using UnityEngine;

public class LineUpHeroItemView : MonoBehaviour {
    /// <summary>
    /// Transform fields hold group nodes such as nohave and have, alongside the widget fields found
    /// beneath them.
    /// </summary>
    public Transform LineUpHeroItem_nohave_Transform;
    public UILabel nohave_tuijian_UILabel;
    public UISprite nohave_light_UISprite;
    public Transform LineUpHeroItem_have_Transform;
    public Transform have_heroItemtab_Transform;
    public UISprite heroItemtab_bg_UISprite;
    public UISprite heroItemtab_wenzi_UISprite;
    public Transform have_item_Transform;
    public UITexture item_icon_UITexture;
    public UISprite item_quality_frame_UISprite;
    public UILabel item_level_UILabel;
    public Transform have_army_Transform;
    public UILabel army_armyNum_UILabel;
    public UISprite army_name_bg_UISprite;
    public UISprite army_armyIcon_UISprite;
    public UISprite have_isbattle_UISprite;
    public UILabel isbattle_Label_UILabel;

    /// <summary>
    /// Called once by Unity when the instance loads. Overrides need base.Awake() to keep the fields
    /// filled, and inspector values are replaced by these lookups.
    /// </summary>
    public virtual void Awake() {
        LineUpHeroItem_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "nohave", false);
        nohave_tuijian_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "nohave/tuijian", false);
        nohave_light_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "nohave/light", false);
        LineUpHeroItem_have_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "have", false);
        // The have branch has three subgroups, heroItemtab, item and army. Each is fetched as a
        // Transform before its child widgets.
        have_heroItemtab_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "have/heroItemtab", false);
        heroItemtab_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "have/heroItemtab/bg", false);
        heroItemtab_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "have/heroItemtab/wenzi", false);
        have_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "have/item", false);
        item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "have/item/icon", false);
        item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "have/item/quality_frame", false);
        item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "have/item/level", false);
        have_army_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "have/army", false);
        army_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "have/army/armyNum", false);
        army_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "have/army/name_bg", false);
        army_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "have/army/armyIcon", false);
        // isbattle is looked up as a UISprite, and its child Label sits one level below it at
        // have/isbattle/Label.
        have_isbattle_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "have/isbattle", false);
        isbattle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "have/isbattle/Label", false);
    }
}

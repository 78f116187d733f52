/*
 * Binds the tips popup's child nodes to public fields in Awake, calling
 * ObjectCommon.GetChildComponent with this gameObject and a path for each one. Two layouts sit
 * under Anchor: info, with a title, desc and bg, and equip, with a title, four labels, three lines
 * and bg. The class references both and chooses between neither. bgcollider lies outside Anchor
 * and carries four components on one node.
 */
using UnityEngine;
public class UIGameTipsView : MonoBehaviour
{
    public Transform UIGameTips_Anchor_Transform;//Anchor
    public Transform Anchor_info_Transform;//info
    public UILabel info_title_UILabel;//title
    public UILabel info_desc_UILabel;//desc
    public UISprite info_bg_UISprite;//bg

    /// <summary>
    /// equip_title_UILabel and info_title_UILabel are different nodes, as are the two bg sprites.
    /// The prefix tells which layout a field belongs to.
    /// </summary>
    public Transform Anchor_equip_Transform;//equip
    public UILabel equip_title_UILabel;//title
    public UILabel equip_lab01_UILabel;//lab01
    public UISprite equip_line1_UISprite;//line1
    public UISprite equip_line2_UISprite;//line2
    public UILabel equip_lab02_UILabel;//lab02
    public UILabel equip_lab03_UILabel;//lab03
    public UILabel equip_lab04_UILabel;//lab04
    public UISprite equip_line3_UISprite;//line3
    public UISprite equip_bg_UISprite;//bg

    /// <summary>
    /// These four fields all refer to components on the same bgcollider node.
    /// </summary>
    public UIEventListener UIGameTips_bgcollider_UIEventListener;//bgcollider
    public BoxCollider UIGameTips_bgcollider_BoxCollider;//bgcollider
    public UIBlankClose UIGameTips_bgcollider_UIBlankClose;//bgcollider
    public UIWidget UIGameTips_bgcollider_UIWidget;//bgcollider


    /// <summary>
    /// Unity calls Awake once, when the object is first activated, so any Inspector value in these
    /// fields is overwritten. A subclass that overrides this method must call base.Awake() for the
    /// fields to be set.
    /// </summary>
    public virtual void Awake()
    {
        UIGameTips_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/info");
        info_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/title");
        info_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/info/desc");
        info_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/info/bg");
        Anchor_equip_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/equip");
        equip_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equip/title");
        equip_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equip/lab01");
        equip_line1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equip/line1");
        equip_line2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equip/line2");
        equip_lab02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equip/lab02");
        equip_lab03_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equip/lab03");
        equip_lab04_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/equip/lab04");
        equip_line3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equip/line3");
        equip_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/equip/bg");
        // bgcollider is a direct child of the root, so its paths skip Anchor/.
        UIGameTips_bgcollider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bgcollider");
        UIGameTips_bgcollider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bgcollider");
        UIGameTips_bgcollider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bgcollider");
        UIGameTips_bgcollider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "bgcollider");
    }
}

/*
 * When Awake runs, binds the anchor's UIAnchorItemEx and the bg node's description label, icon
 * sprite and background sprite to public fields, each looked up by a child path from this
 * GameObject.
 */
using UnityEngine;
using DG.Tweening;

public class UIBuildingOpenPromptView : MonoBehaviour
{
    public UIAnchorItemEx UIBuildingOpenPrompt_Anchor_UIAnchorItemEx;
    public Transform Anchor_bg_Transform;
    public UILabel bg_desc_UILabel;
    public UISprite bg_icon_UISprite;
    public UISprite bg_bg_UISprite;

    public virtual void Awake()
    {
        UIBuildingOpenPrompt_Anchor_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor");
        Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
        bg_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/desc");
        bg_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/icon");
        bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg");
    }
}

/*
 * Caches references to the widgets of a guide panel: a body texture, a background node holding a
 * description label and one button, a second texture, and a full-screen mask. Awake walks fixed
 * child paths under this GameObject and stores the component found at each path in a public field.
 * Other scripts should read these fields only after Awake has run.
 */
using UnityEngine;
using DG.Tweening;

public class UIBuildingOpenGuideView : MonoBehaviour
{
    public Transform UIBuildingOpenGuide_Anchor_Transform;
    public UITexture Anchor_body_UITexture;
    public Transform Anchor_bg_Transform;
    public UILabel bg_desc_UILabel;
    public BoxCollider bg_btn_BoxCollider;
    public UIButton bg_btn_UIButton;
    public UIPlaySound bg_btn_UIPlaySound;
    public UIButtonScale bg_btn_UIButtonScale;
    public UISprite btn_Background_UISprite;
    public UILabel btn_Label_UILabel;
    public UITexture Anchor_bg1_UITexture;
    public UISprite UIBuildingOpenGuide_mask_UISprite;
    public BoxCollider UIBuildingOpenGuide_mask_BoxCollider;
    public UIBacgroundFullScreen UIBuildingOpenGuide_mask_UIBacgroundFullScreen;

    /// <summary>
    /// Awake is virtual, so a subclass that overrides it must call base.Awake(), or none of these
    /// fields gets assigned. Every field is overwritten here, so a value set in the Inspector does
    /// not survive.
    /// </summary>
    public virtual void Awake()
    {
        UIBuildingOpenGuide_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/body");
        Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
        bg_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/desc");
        // Four fields come from the same btn node. Its BoxCollider is what NGUI hits for presses,
        // and UIButton, UIPlaySound and UIButtonScale respond to those presses.
        bg_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/btn");
        bg_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/bg/btn");
        bg_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/bg/btn");
        bg_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/bg/btn");
        btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/btn/Background");
        btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/btn/Label");
        Anchor_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg1");
        // The mask path sits directly under the root rather than under Anchor, so moving or hiding
        // Anchor leaves the mask's sprite and collider untouched.
        UIBuildingOpenGuide_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
        UIBuildingOpenGuide_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
        UIBuildingOpenGuide_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
    }
}

/*
 * Holds references to the NGUI widgets of the UICostConfirm box: a background, a rich-text node
 * with a label child, and the ok and no buttons. Awake fills every field by path from this game
 * object, so code reading the fields has to run after Awake.
 */
using UnityEngine;

public class UICostConfirmView : MonoBehaviour
{
    public Transform UICostConfirm_Anchor_Transform;
    public UISprite Anchor_bg_UISprite;
    public UIRichLabel Anchor_rich_UIRichLabel;
    public UILabel rich_lbl_UILabel;
    public BoxCollider Anchor_ok_BoxCollider;
    public UIButton Anchor_ok_UIButton;
    public UIPlaySound Anchor_ok_UIPlaySound;
    public UISprite ok_Background_UISprite;
    public BoxCollider Anchor_no_BoxCollider;
    public UIButton Anchor_no_UIButton;
    public UIPlaySound Anchor_no_UIPlaySound;
    public UISprite no_Background_UISprite;

    public UICostConfirmView()
    {
    }

    /// <summary>
    /// A subclass overriding this must call base.Awake(). The ok and no nodes each give a collider,
    /// a button and a sound, plus a Background child sprite.
    /// </summary>
    public virtual void Awake()
    {
        this.UICostConfirm_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg", false);
        // The label is a child of rich, so moving rich changes both paths.
        this.Anchor_rich_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(base.gameObject, "Anchor/rich", false);
        this.rich_lbl_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/rich/lbl", false);
        this.Anchor_ok_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/ok", false);
        this.Anchor_ok_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/ok", false);
        this.Anchor_ok_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/ok", false);
        this.ok_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/ok/Background", false);
        // The no button mirrors ok exactly; renaming either node touches four strings.
        this.Anchor_no_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/no", false);
        this.Anchor_no_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/no", false);
        this.Anchor_no_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/no", false);
        this.no_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/no/Background", false);
    }
}

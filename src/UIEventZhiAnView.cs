/*
 * Binds a popup's child UI parts to typed public fields so other code can use them without
 * searching the hierarchy. Awake runs one lookup per field, each passing this object's own
 * gameObject and a slash-separated child path, and stores the result. These fields are the class's
 * only state.
 */
using UnityEngine;

public class UIEventZhiAnView : MonoBehaviour
{
    public Transform UIEventZhiAn_Anchor_Transform;

    public Transform Anchor_bg_Transform;

    public UISprite bg_bg1_UISprite;

    public BoxCollider bg_bg1_BoxCollider;

    public BoxCollider Anchor_closebtn_BoxCollider;

    public UIButton Anchor_closebtn_UIButton;

    public UIPlaySound Anchor_closebtn_UIPlaySound;

    public UIButtonScale Anchor_closebtn_UIButtonScale;

    public UISprite closebtn_Background_UISprite;

    public Transform Anchor_title_Transform;

    public UILabel title_name_UILabel;

    public UISprite Anchor_bg_UISprite;

    public UITexture Anchor_background_UITexture;

    public UILabel Anchor_desc_UILabel;

    public BoxCollider UIEventZhiAn_box_BoxCollider;

    public UIWidget UIEventZhiAn_box_UIWidget;

    public UIBacgroundFullScreen UIEventZhiAn_box_UIBacgroundFullScreen;

    public UIEventListener UIEventZhiAn_box_UIEventListener;


    /// <summary>
    /// Unity calls Awake once when it initializes the component, so the fields are filled before
    /// this object's Start. Each assignment replaces whatever the Inspector set on that public
    /// field. Because the method is virtual, a subclass override that skips base.Awake leaves every
    /// field at its serialized or default value.
    /// </summary>
    public virtual void Awake()
    {
        this.UIEventZhiAn_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
        this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg", false);
        this.bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1", false);
        this.bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg1", false);
        // Four fields read components from the same "Anchor/closebtn" node, one per component
        // type. Renaming that node means changing all four path strings.
        this.Anchor_closebtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/closebtn", false);
        this.Anchor_closebtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/closebtn", false);
        this.Anchor_closebtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/closebtn", false);
        this.Anchor_closebtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/closebtn", false);
        this.closebtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/closebtn/Background", false);
        this.Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/title", false);
        this.title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title/name", false);
        // This field and Anchor_bg_Transform both resolve "Anchor/bg", even though their
        // assignments are far apart.
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg", false);
        this.Anchor_background_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/background", false);
        this.Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc", false);
        // The four "box" lookups target a direct child of the root, outside the Anchor subtree.
        this.UIEventZhiAn_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "box", false);
        this.UIEventZhiAn_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "box", false);
        this.UIEventZhiAn_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "box", false);
        this.UIEventZhiAn_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "box", false);
    }

}

/*
 * Binds the widgets of one panel to public fields so that other code can use them without doing
 * its own lookups. When Unity calls Awake, each field is filled by ObjectCommon.GetChildComponent
 * with a slash-separated path below this object's GameObject, so every path string must match the
 * child hierarchy exactly. Most widgets sit under Anchor: a background with a title, three UIInput
 * fields, a confirm button, a description label and a row of two tab buttons. mask is a separate
 * child directly under the root. Nothing here keeps state beyond these references or reacts to
 * input.
 */
using UnityEngine;

public class UIFeastMoneyView : MonoBehaviour {
    /// <summary>
    /// Each field name joins the last two path segments with the component type. For example,
    /// Anchor/Input/Background read as a UISprite becomes Input_Background_UISprite. Children
    /// directly under the root take the UIFeastMoney prefix instead, as in
    /// UIFeastMoney_Anchor_Transform and UIFeastMoney_mask_UISprite.
    /// </summary>
    public Transform UIFeastMoney_Anchor_Transform;
    public Transform Anchor_bg_Transform;
    public Transform bg_title_bg_Transform;
    public UILabel title_bg_title_UILabel;
    public UISprite title_bg_title_bg1_UISprite;
    public UISprite title_bg_title_bg2_UISprite;
    public UISprite bg_bg1_UISprite;
    /// <summary>
    /// bg1 carries both a sprite and a BoxCollider, so the same path is looked up twice, once for
    /// each component type.
    /// </summary>
    public BoxCollider bg_bg1_BoxCollider;
    public UISprite bg_bg2_UISprite;
    /// <summary>
    /// The three input groups share one pattern: a UIInput and its BoxCollider on the input object,
    /// plus Background sprite and Label children. The people and monery inputs sit one level
    /// deeper, under a UILabel that has the group's own name.
    /// </summary>
    public BoxCollider Anchor_Input_BoxCollider;
    public UIInput Anchor_Input_UIInput;
    public UISprite Input_Background_UISprite;
    public UILabel Input_Label_UILabel;
    public UILabel Anchor_people_UILabel;
    public BoxCollider people_Input_people_BoxCollider;
    public UIInput people_Input_people_UIInput;
    public UISprite Input_people_Background_UISprite;
    public UILabel Input_people_Label_UILabel;
    public UILabel Anchor_monery_UILabel;
    public BoxCollider monery_Input_monery_BoxCollider;
    public UIInput monery_Input_monery_UIInput;
    public UISprite Input_monery_Background_UISprite;
    public UILabel Input_monery_Label_UILabel;
    public UISprite monery_yuanbao_UISprite;
    /// <summary>
    /// These four fields come from the single confirm_btn object, so they all refer to the same
    /// GameObject. Background and Label are its children.
    /// </summary>
    public BoxCollider Anchor_confirm_btn_BoxCollider;
    public UIButton Anchor_confirm_btn_UIButton;
    public UIPlaySound Anchor_confirm_btn_UIPlaySound;
    public UIButtonScale Anchor_confirm_btn_UIButtonScale;
    public UISprite confirm_btn_Background_UISprite;
    public UILabel confirm_btn_Label_UILabel;
    public UILabel Anchor_desc_UILabel;
    public Transform Anchor_tab_Transform;
    /// <summary>
    /// equally_btn and random_btn each carry a BoxCollider, a UIWidget and a UITabEx, and each has
    /// Background, Background1 and Label children. The two are fetched in slightly different
    /// orders. This changes nothing, because every lookup stands alone.
    /// </summary>
    public BoxCollider tab_equally_btn_BoxCollider;
    public UIWidget tab_equally_btn_UIWidget;
    public UITabEx tab_equally_btn_UITabEx;
    public UISprite equally_btn_Background_UISprite;
    public UILabel equally_btn_Label_UILabel;
    public UISprite equally_btn_Background1_UISprite;
    public BoxCollider tab_random_btn_BoxCollider;
    public UIWidget tab_random_btn_UIWidget;
    public UITabEx tab_random_btn_UITabEx;
    public UISprite random_btn_Background_UISprite;
    public UISprite random_btn_Background1_UISprite;
    public UILabel random_btn_Label_UILabel;
    public UISprite UIFeastMoney_mask_UISprite;
    public UIBacgroundFullScreen UIFeastMoney_mask_UIBacgroundFullScreen;
    public BoxCollider UIFeastMoney_mask_BoxCollider;
    public UIEventListener UIFeastMoney_mask_UIEventListener;
    public UIBlankClose UIFeastMoney_mask_UIBlankClose;
    /// <summary>
    /// Unity calls Awake once for each instance, before Start. The lookups overwrite any references
    /// assigned to these public fields in the Inspector. The method is virtual, so a subclass that
    /// overrides it must call base.Awake(), or none of these assignments run. Other scripts should
    /// not read these fields in their own Awake, because Unity does not fix the Awake order between
    /// objects.
    /// </summary>
    public virtual void Awake() {
        this.UIFeastMoney_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
        // Transform lookups such as Anchor/bg and Anchor/bg/title_bg fetch only group roots. The
        // visible content inside them is read separately below, as sprites and labels.
        this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg", false);
        this.bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg/title_bg", false);
        this.title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/title_bg/title", false);
        this.title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/title_bg/title_bg1", false);
        this.title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/title_bg/title_bg2", false);
        this.bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg1", false);
        this.bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg1", false);
        this.bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg2", false);
        this.Anchor_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/Input", false);
        this.Anchor_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/Input", false);
        this.Input_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Input/Background", false);
        this.Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Input/Label", false);
        this.Anchor_people_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/people", false);
        this.people_Input_people_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/people/Input_people", false);
        this.people_Input_people_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/people/Input_people", false);
        this.Input_people_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/people/Input_people/Background", false);
        this.Input_people_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/people/Input_people/Label", false);
        this.Anchor_monery_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/monery", false);
        this.monery_Input_monery_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/monery/Input_monery", false);
        this.monery_Input_monery_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/monery/Input_monery", false);
        this.Input_monery_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/monery/Input_monery/Background", false);
        this.Input_monery_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/monery/Input_monery/Label", false);
        this.monery_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/monery/yuanbao", false);
        this.Anchor_confirm_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/confirm_btn", false);
        this.Anchor_confirm_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/confirm_btn", false);
        this.Anchor_confirm_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/confirm_btn", false);
        this.Anchor_confirm_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/confirm_btn", false);
        this.confirm_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/confirm_btn/Background", false);
        this.confirm_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/confirm_btn/Label", false);
        this.Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/desc", false);
        // The tab root is kept as a Transform only. Its two buttons are reached through their own
        // paths, not through this reference.
        this.Anchor_tab_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/tab", false);
        this.tab_equally_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/equally_btn", false);
        this.tab_equally_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/equally_btn", false);
        this.tab_equally_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/equally_btn", false);
        this.equally_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/equally_btn/Background", false);
        this.equally_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/equally_btn/Label", false);
        this.equally_btn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/equally_btn/Background1", false);
        this.tab_random_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/tab/random_btn", false);
        this.tab_random_btn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/tab/random_btn", false);
        this.tab_random_btn_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/tab/random_btn", false);
        this.random_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/random_btn/Background", false);
        this.random_btn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/tab/random_btn/Background1", false);
        this.random_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/tab/random_btn/Label", false);
        this.UIFeastMoney_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask", false);
        this.UIFeastMoney_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask", false);
        this.UIFeastMoney_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "mask", false);
        this.UIFeastMoney_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask", false);
        this.UIFeastMoney_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask", false);
    }
}

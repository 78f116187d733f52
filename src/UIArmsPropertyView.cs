/*
 * Caches references to the widgets of a property panel. Awake resolves each component through a
 * slash-separated path from this object's GameObject and stores it in a public field for other
 * code to use. Each lookup is independent and starts from the root rather than from a field found
 * earlier, so reordering the lines changes nothing. Nodes with several components, such as Anchor,
 * the two side buttons and mask, get one field per component, all with the same path. Any change
 * to node names or nesting in the UI hierarchy has to be repeated in these path strings.
 */
using UnityEngine;

/// <summary>
/// Field names join the parent node, the node itself and the component type, with UIArmsProperty
/// standing in for the parent of nodes directly under the root. Awake overwrites any Inspector
/// value set on the fields it assigns.
/// </summary>
public class UIArmsPropertyView : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Anchor itself carries four components: a BoxCollider, a UIWidget, a UIEventListener and a
    /// UIBlankClose. Here these sit on the content root rather than on a separate collider node.
    /// </summary>
    public UnityEngine.BoxCollider UIArmsProperty_Anchor_BoxCollider;
    public UIWidget UIArmsProperty_Anchor_UIWidget;
    public UIEventListener UIArmsProperty_Anchor_UIEventListener;
    public UIBlankClose UIArmsProperty_Anchor_UIBlankClose;
    public UISprite Anchor_bg_UISprite;
    public UnityEngine.BoxCollider Anchor_bg_BoxCollider;
    /// <summary>
    /// left_btn and right_btn are built the same way. Each button node has a BoxCollider, a
    /// UIButton and a UIPlaySound, and its Background sprite sits on a child node.
    /// </summary>
    public UnityEngine.BoxCollider bg_left_btn_BoxCollider;
    public UIButton bg_left_btn_UIButton;
    public UIPlaySound bg_left_btn_UIPlaySound;
    public UISprite left_btn_Background_UISprite;
    public UnityEngine.BoxCollider bg_right_btn_BoxCollider;
    public UIButton bg_right_btn_UIButton;
    public UIPlaySound bg_right_btn_UIPlaySound;
    public UISprite right_btn_Background_UISprite;
    /// <summary>
    /// bg1 is nested inside bg, while bg2 is a sibling of bg directly under Anchor.
    /// </summary>
    public UISprite bg_bg1_UISprite;
    public UISprite Anchor_bg2_UISprite;
    /// <summary>
    /// There are nine numbered pairs, and each propertyN label has a num label as its child at
    /// Anchor/bg2/propertyN/num. Adding a tenth needs a new pair of fields and two more lookups in
    /// Awake.
    /// </summary>
    public UILabel bg2_property1_UILabel;
    public UILabel property1_num_UILabel;
    public UILabel bg2_property2_UILabel;
    public UILabel property2_num_UILabel;
    public UILabel bg2_property3_UILabel;
    public UILabel property3_num_UILabel;
    public UILabel bg2_property4_UILabel;
    public UILabel property4_num_UILabel;
    public UILabel bg2_property5_UILabel;
    public UILabel property5_num_UILabel;
    public UILabel bg2_property6_UILabel;
    public UILabel property6_num_UILabel;
    public UILabel bg2_property7_UILabel;
    public UILabel property7_num_UILabel;
    public UILabel bg2_property8_UILabel;
    public UILabel property8_num_UILabel;
    public UILabel bg2_property9_UILabel;
    public UILabel property9_num_UILabel;
    public UITexture Anchor_xian_UITexture;
    /// <summary>
    /// yongyou is bound only as a Transform, and its label and num children get their own UILabel
    /// fields.
    /// </summary>
    public UnityEngine.Transform Anchor_yongyou_Transform;
    public UILabel yongyou_label_UILabel;
    public UILabel yongyou_num_UILabel;
    public UILabel Anchor_jiesuotiaojian_UILabel;
    /// <summary>
    /// The army group holds a name label and two title sprites, with title_bg2 declared and fetched
    /// before title_bg1.
    /// </summary>
    public UnityEngine.Transform Anchor_army_Transform;
    public UILabel army_name_UILabel;
    public UISprite army_title_bg2_UISprite;
    public UISprite army_title_bg1_UISprite;
    /// <summary>
    /// arms_bg is itself a UITexture, with a body texture and a foundry sprite as children.
    /// </summary>
    public UITexture Anchor_arms_bg_UITexture;
    public UITexture arms_bg_body_UITexture;
    public UISprite arms_bg_foundry_UISprite;
    /// <summary>
    /// mask is a direct child of the root, outside Anchor, and holds a UIBacgroundFullScreen and a
    /// UISprite.
    /// </summary>
    public UIBacgroundFullScreen UIArmsProperty_mask_UIBacgroundFullScreen;
    public UISprite UIArmsProperty_mask_UISprite;

    /// <summary>
    /// Unity runs Awake once, before any Start, so other scripts can use these fields from Start
    /// onward. A subclass overriding this virtual method must call base.Awake(), or none of the
    /// fields get bound.
    /// </summary>
    public virtual void Awake() {
        // These four lookups use the same Anchor path and each returns a different component from
        // that one node. Every call passes false as the third argument.
        this.UIArmsProperty_Anchor_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, @"Anchor", false);
        this.UIArmsProperty_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, @"Anchor", false);
        this.UIArmsProperty_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, @"Anchor", false);
        this.UIArmsProperty_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, @"Anchor", false);
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/bg", false);
        this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, @"Anchor/bg", false);
        // Each side button uses three lookups on the button path and a fourth on its Background
        // child, in the same order for left and right.
        this.bg_left_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, @"Anchor/bg/left_btn", false);
        this.bg_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, @"Anchor/bg/left_btn", false);
        this.bg_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, @"Anchor/bg/left_btn", false);
        this.left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/bg/left_btn/Background", false);
        this.bg_right_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, @"Anchor/bg/right_btn", false);
        this.bg_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, @"Anchor/bg/right_btn", false);
        this.bg_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, @"Anchor/bg/right_btn", false);
        this.right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/bg/right_btn/Background", false);
        this.bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/bg/bg1", false);
        this.Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/bg2", false);
        // Each pair first fetches the propertyN label, then its num child, and the number in both
        // path strings must match the field names.
        this.bg2_property1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property1", false);
        this.property1_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property1/num", false);
        this.bg2_property2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property2", false);
        this.property2_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property2/num", false);
        this.bg2_property3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property3", false);
        this.property3_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property3/num", false);
        this.bg2_property4_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property4", false);
        this.property4_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property4/num", false);
        this.bg2_property5_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property5", false);
        this.property5_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property5/num", false);
        this.bg2_property6_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property6", false);
        this.property6_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property6/num", false);
        this.bg2_property7_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property7", false);
        this.property7_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property7/num", false);
        this.bg2_property8_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property8", false);
        this.property8_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property8/num", false);
        this.bg2_property9_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property9", false);
        this.property9_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/bg2/property9/num", false);
        this.Anchor_xian_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/xian", false);
        this.Anchor_yongyou_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/yongyou", false);
        this.yongyou_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/yongyou/label", false);
        this.yongyou_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/yongyou/num", false);
        this.Anchor_jiesuotiaojian_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/jiesuotiaojian", false);
        this.Anchor_army_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, @"Anchor/army", false);
        this.army_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, @"Anchor/army/name", false);
        this.army_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/army/title_bg2", false);
        this.army_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/army/title_bg1", false);
        this.Anchor_arms_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/arms_bg", false);
        this.arms_bg_body_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, @"Anchor/arms_bg/body", false);
        this.arms_bg_foundry_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"Anchor/arms_bg/foundry", false);
        // The mask path has no Anchor prefix because that node sits beside Anchor under the root.
        this.UIArmsProperty_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, @"mask", false);
        this.UIArmsProperty_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, @"mask", false);
    }
}

/*
 * Caches references to the components of a dialog prefab so other code can read them as fields
 * instead of searching the hierarchy each time. Awake fills each field once by passing this
 * GameObject and a slash-separated child path to ObjectCommon.GetChildComponent. Everything hangs
 * under two roots: Anchor, which holds the background panel with its two buttons, team-name bar,
 * icon row and two description labels, and mask, which sits beside Anchor rather than inside it.
 * Code that reads these fields should do so only after Awake has run.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity serializes each public field, so each one also shows in the Inspector. Awake reassigns all
/// 31 of them, so a reference dragged in by hand is replaced by whatever the path lookup returns.
/// </summary>
public class UIPanGuoView : MonoBehaviour {
    
    // Reference to Anchor
    public UnityEngine.BoxCollider UIPanGuo_Anchor_BoxCollider;
    
    // Reference to Anchor
    public UIWidget UIPanGuo_Anchor_UIWidget;
    
    // Reference to Anchor
    public UIEventListener UIPanGuo_Anchor_UIEventListener;
    
    // Reference to Anchor
    public UIBlankClose UIPanGuo_Anchor_UIBlankClose;
    
    // Reference to Anchor/bg
    public UISprite Anchor_bg_UISprite;
    
    // Reference to Anchor/bg
    public UnityEngine.BoxCollider Anchor_bg_BoxCollider;
    
    // Reference to Anchor/bg
    public UIDragScrollView Anchor_bg_UIDragScrollView;
    
    // Reference to Anchor/bg/teamname_bg
    public Transform bg_teamname_bg_Transform;
    
    // Reference to Anchor/bg/teamname_bg/name
    public UILabel teamname_bg_name_UILabel;
    
    // Reference to Anchor/bg/teamname_bg/title_bg1
    public UISprite teamname_bg_title_bg1_UISprite;
    
    // Reference to Anchor/bg/teamname_bg/title_bg2
    public UISprite teamname_bg_title_bg2_UISprite;
    
    // Reference to Anchor/bg/panguo_btn
    public UnityEngine.BoxCollider bg_panguo_btn_BoxCollider;
    
    // Reference to Anchor/bg/panguo_btn
    public UIButton bg_panguo_btn_UIButton;
    
    // Reference to Anchor/bg/panguo_btn
    public UIPlaySound bg_panguo_btn_UIPlaySound;
    
    // Reference to Anchor/bg/panguo_btn
    public UIButtonScale bg_panguo_btn_UIButtonScale;
    
    // Reference to Anchor/bg/panguo_btn/Background
    public UISprite panguo_btn_Background_UISprite;
    
    // Reference to Anchor/bg/panguo_btn/Label
    public UILabel panguo_btn_Label_UILabel;
    
    // Reference to Anchor/bg/bg2
    public UISprite bg_bg2_UISprite;
    
    // Reference to Anchor/bg/quxiao_btn
    public UnityEngine.BoxCollider bg_quxiao_btn_BoxCollider;
    
    // Reference to Anchor/bg/quxiao_btn
    public UIButton bg_quxiao_btn_UIButton;
    
    // Reference to Anchor/bg/quxiao_btn
    public UIPlaySound bg_quxiao_btn_UIPlaySound;
    
    // Reference to Anchor/bg/quxiao_btn
    public UIButtonScale bg_quxiao_btn_UIButtonScale;
    
    // Reference to Anchor/bg/quxiao_btn/Background
    public UISprite quxiao_btn_Background_UISprite;
    
    // Reference to Anchor/bg/quxiao_btn/Label
    public UILabel quxiao_btn_Label_UILabel;
    
    // Reference to Anchor/bg/bg3
    public UISprite bg_bg3_UISprite;
    
    // Reference to Anchor/bg/bg3/icon
    public UISprite bg3_icon_UISprite;
    
    // Reference to Anchor/bg/bg3/label
    public UILabel bg3_label_UILabel;
    
    // Reference to Anchor/bg/desc1
    public UILabel bg_desc1_UILabel;
    
    // Reference to Anchor/bg/desc2
    public UILabel bg_desc2_UILabel;
    
    // Reference to mask
    public UISprite UIPanGuo_mask_UISprite;
    
    // Reference to mask
    public UIBacgroundFullScreen UIPanGuo_mask_UIBacgroundFullScreen;
    
    /// <summary>
    /// Unity calls Awake once when the object is first activated, before any Start, so the fields
    /// are filled before other scripts' Start methods can read them. The method is virtual, so a
    /// subclass that overrides it has to call base.Awake(); otherwise the fields keep only their
    /// serialized values.
    /// </summary>
    public virtual void Awake () {
        // Four fields point at the same Anchor child, one per component type. The path strings
        // must match the prefab hierarchy exactly, so renaming or moving a child means editing the
        // string here and in the field comment above.
        this.UIPanGuo_Anchor_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor");
        this.UIPanGuo_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor");
        this.UIPanGuo_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor");
        this.UIPanGuo_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor");
        this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg");
        this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg");
        this.Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg");
        // teamname_bg is fetched as a plain Transform, so callers get its position and children
        // but no widget properties such as colour or depth.
        this.bg_teamname_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/bg/teamname_bg");
        this.teamname_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/teamname_bg/name");
        this.teamname_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/teamname_bg/title_bg1");
        this.teamname_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/teamname_bg/title_bg2");
        // panguo_btn and quxiao_btn carry the same set of components (collider, button, sound and
        // scale) and are looked up the same way. Keep the two blocks in step whenever either
        // button changes in the prefab.
        this.bg_panguo_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg/panguo_btn");
        this.bg_panguo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg/panguo_btn");
        this.bg_panguo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/panguo_btn");
        this.bg_panguo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/panguo_btn");
        this.panguo_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/panguo_btn/Background");
        this.panguo_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/panguo_btn/Label");
        this.bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg2");
        this.bg_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg/quxiao_btn");
        this.bg_quxiao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg/quxiao_btn");
        this.bg_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/quxiao_btn");
        this.bg_quxiao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/quxiao_btn");
        this.quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/quxiao_btn/Background");
        this.quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/quxiao_btn/Label");
        this.bg_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg3");
        this.bg3_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg3/icon");
        this.bg3_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/bg3/label");
        this.bg_desc1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/desc1");
        this.bg_desc2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/desc2");
        // mask is resolved from the root, not from Anchor, because in the hierarchy it is a
        // sibling of Anchor; a path such as Anchor/mask would not reach it.
        this.UIPanGuo_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask");
        this.UIPanGuo_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask");
    }
}

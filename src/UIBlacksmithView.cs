/*
 * Caches references to the NGUI sprites, labels, colliders and button helpers of a panel. The
 * panel has a title bar, a background, a column of four tab buttons, a close button, a hero button
 * and a full-screen mask. Awake fills each public field by calling ObjectCommon.GetChildComponent
 * for one component type at one slash-separated path under this GameObject, passing false as the
 * last argument every time. The class has no logic beyond these lookups, so any behaviour has to
 * be attached through the public fields after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Every field is public, so Unity serializes it and it can be set in the Inspector. Awake assigns
/// each one again, so whatever the Inspector held is replaced by the result of the lookup.
/// </summary>
public class UIBlacksmithView : MonoBehaviour
{

    /// <summary>
    /// Unity calls Awake once when this component's instance is loaded, before its Start, so the
    /// fields are filled before Start code on this object reads them. Because the method is
    /// virtual, a subclass that overrides it must call base.Awake(), or none of these lookups run.
    /// Each statement sets its own field from its own path, so reordering them does not change the
    /// result.
    /// </summary>
    public virtual void Awake()
    {
        // Each path starts below this GameObject and joins child names with '/'. Renaming or
        // moving a node in the hierarchy means changing the matching string here, or that lookup
        // no longer reaches it. Nodes directly under the root take the view's name without "View"
        // as a prefix, as in UIBlacksmith_Anchor_Transform for "Anchor".
        UIBlacksmith_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
        Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg", false);
        // Deeper field names join the last two path segments and the component type. For
        // "Anchor/panelBg/titlebg" that gives panelBg_titlebg_UISprite, and for
        // ".../title/titleName" it gives title_titleName_UILabel.
        panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg", false);
        titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/titlebg/title", false);
        title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/titlebg/title/titleName", false);
        title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg/title/bg", false);
        title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/titlebg/title/buildlevel", false);
        panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1", false);
        // bg1 is looked up twice with the same path, once for its UISprite and once for its
        // BoxCollider, because both components sit on the same node.
        panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg1", false);
        bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/left", false);
        bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/right", false);
        panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg2", false);
        // bg2 has a UIDragScrollView together with a BoxCollider. In NGUI the collider is what
        // lets the node receive drags, and UIDragScrollView passes them on to a UIScrollView.
        panelBg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/panelBg/bg2", false);
        panelBg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg2", false);
        // The UIGrid on leftbtns positions its child objects, the four tab buttons fetched below,
        // so their spacing and order come from the grid's settings rather than from anything set
        // here.
        Anchor_leftbtns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/leftbtns", false);
        // Each tab node is fetched as four components on the same path: UIWidget, BoxCollider,
        // UITabEx and UIButtonScale. The same block of four repeats for btn_duanzao, btn_fenjie
        // and btn_hecheng.
        leftbtns_btn_jinglian_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/leftbtns/btn_jinglian", false);
        leftbtns_btn_jinglian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/leftbtns/btn_jinglian", false);
        leftbtns_btn_jinglian_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/leftbtns/btn_jinglian", false);
        leftbtns_btn_jinglian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/leftbtns/btn_jinglian", false);
        // Unlike the other three tabs, btn_jinglian has two children named normal1 and normal2 and
        // no pressed child. Code that walks all four tabs cannot rely on one shared pair of child
        // names.
        btn_jinglian_normal1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/btn_jinglian/normal1", false);
        normal1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_jinglian/normal1/bg", false);
        normal1_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/btn_jinglian/normal1/wenzi", false);
        btn_jinglian_normal2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/btn_jinglian/normal2", false);
        normal2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_jinglian/normal2/bg", false);
        normal2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/btn_jinglian/normal2/wenzi", false);
        btn_jinglian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_jinglian/bg", false);
        leftbtns_btn_duanzao_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/leftbtns/btn_duanzao", false);
        leftbtns_btn_duanzao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/leftbtns/btn_duanzao", false);
        leftbtns_btn_duanzao_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/leftbtns/btn_duanzao", false);
        leftbtns_btn_duanzao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/leftbtns/btn_duanzao", false);
        // This child is named norma2, and both the path and the field names use that exact
        // spelling. The lookup only reaches the node if the hierarchy uses the same name.
        btn_duanzao_norma2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/btn_duanzao/norma2", false);
        norma2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_duanzao/norma2/bg", false);
        norma2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/btn_duanzao/norma2/wenzi", false);
        // Each pressed child has its own bg sprite and wenzi label, the same layout as the
        // matching normal child, so each state carries its own text and background.
        btn_duanzao_pressed2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/btn_duanzao/pressed2", false);
        pressed2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_duanzao/pressed2/bg", false);
        pressed2_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/btn_duanzao/pressed2/wenzi", false);
        btn_duanzao_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_duanzao/bg", false);
        leftbtns_btn_fenjie_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/leftbtns/btn_fenjie", false);
        leftbtns_btn_fenjie_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/leftbtns/btn_fenjie", false);
        leftbtns_btn_fenjie_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/leftbtns/btn_fenjie", false);
        leftbtns_btn_fenjie_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/leftbtns/btn_fenjie", false);
        btn_fenjie_normal3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/btn_fenjie/normal3", false);
        normal3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_fenjie/normal3/bg", false);
        normal3_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/btn_fenjie/normal3/wenzi", false);
        btn_fenjie_pressed3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/btn_fenjie/pressed3", false);
        pressed3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_fenjie/pressed3/bg", false);
        pressed3_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/btn_fenjie/pressed3/wenzi", false);
        btn_fenjie_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_fenjie/bg", false);
        leftbtns_btn_hecheng_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/leftbtns/btn_hecheng", false);
        leftbtns_btn_hecheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/leftbtns/btn_hecheng", false);
        leftbtns_btn_hecheng_UITabEx = ObjectCommon.GetChildComponent<UITabEx>(this.gameObject, "Anchor/leftbtns/btn_hecheng", false);
        leftbtns_btn_hecheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/leftbtns/btn_hecheng", false);
        btn_hecheng_normal4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/btn_hecheng/normal4", false);
        normal4_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_hecheng/normal4/bg", false);
        normal4_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/btn_hecheng/normal4/wenzi", false);
        btn_hecheng_pressed4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/leftbtns/btn_hecheng/pressed4", false);
        pressed4_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_hecheng/pressed4/bg", false);
        pressed4_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/leftbtns/btn_hecheng/pressed4/wenzi", false);
        btn_hecheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/leftbtns/btn_hecheng/bg", false);
        // The close button node carries a BoxCollider for input, UIPlaySound, UIButtonScale and
        // UIButtonEx. It lies under Anchor with the panel and tabs, while hero_btn and mask do
        // not.
        Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/close_btn", false);
        Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close_btn", false);
        Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close_btn", false);
        Anchor_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/close_btn", false);
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close_btn/Background", false);
        // hero_btn and mask are direct children of this GameObject rather than of Anchor, which is
        // why their fields carry the UIBlacksmith_ prefix.
        UIBlacksmith_hero_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "hero_btn", false);
        UIBlacksmith_hero_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "hero_btn", false);
        UIBlacksmith_hero_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "hero_btn", false);
        UIBlacksmith_hero_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "hero_btn", false);
        hero_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "hero_btn/Content", false);
        hero_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "hero_btn/bg", false);
        hero_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "hero_btn/Label", false);
        // In NGUI the mask's BoxCollider is what lets this node receive touches. UIEventListener
        // exposes delegates such as onClick that other code can assign for those touches.
        UIBlacksmith_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "mask", false);
        UIBlacksmith_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "mask", false);
        UIBlacksmith_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask", false);
        UIBlacksmith_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask", false);
    }

    /// <summary>
    /// Transform of the Anchor child. The panel, the tab column and the close button all sit
    /// beneath it, so deactivating its GameObject hides all of them together.
    /// </summary>
    public Transform UIBlacksmith_Anchor_Transform;

    public Transform Anchor_panelBg_Transform;

    public UISprite panelBg_titlebg_UISprite;

    public Transform titlebg_title_Transform;

    public UILabel title_titleName_UILabel;

    public UISprite title_bg_UISprite;

    public UILabel title_buildlevel_UILabel;

    public UISprite panelBg_bg1_UISprite;

    public BoxCollider panelBg_bg1_BoxCollider;

    public UISprite bg1_left_UISprite;

    public UISprite bg1_right_UISprite;

    public UISprite panelBg_bg2_UISprite;

    public UIDragScrollView panelBg_bg2_UIDragScrollView;

    public BoxCollider panelBg_bg2_BoxCollider;

    /// <summary>
    /// Grid holding the four tabs. After a tab is shown or hidden at runtime, NGUI's
    /// UIGrid.Reposition() has to run for the remaining tabs to close up.
    /// </summary>
    public UIGrid Anchor_leftbtns_UIGrid;

    public UIWidget leftbtns_btn_jinglian_UIWidget;

    public BoxCollider leftbtns_btn_jinglian_BoxCollider;

    public UITabEx leftbtns_btn_jinglian_UITabEx;

    public UIButtonScale leftbtns_btn_jinglian_UIButtonScale;

    public Transform btn_jinglian_normal1_Transform;

    public UISprite normal1_bg_UISprite;

    public UILabel normal1_wenzi_UILabel;

    public Transform btn_jinglian_normal2_Transform;

    public UISprite normal2_bg_UISprite;

    public UILabel normal2_wenzi_UILabel;

    public UISprite btn_jinglian_bg_UISprite;

    public UIWidget leftbtns_btn_duanzao_UIWidget;

    public BoxCollider leftbtns_btn_duanzao_BoxCollider;

    public UITabEx leftbtns_btn_duanzao_UITabEx;

    public UIButtonScale leftbtns_btn_duanzao_UIButtonScale;

    public Transform btn_duanzao_norma2_Transform;

    public UISprite norma2_bg_UISprite;

    public UILabel norma2_wenzi_UILabel;

    public Transform btn_duanzao_pressed2_Transform;

    public UISprite pressed2_bg_UISprite;

    public UILabel pressed2_wenzi_UILabel;

    public UISprite btn_duanzao_bg_UISprite;

    public UIWidget leftbtns_btn_fenjie_UIWidget;

    public BoxCollider leftbtns_btn_fenjie_BoxCollider;

    public UITabEx leftbtns_btn_fenjie_UITabEx;

    public UIButtonScale leftbtns_btn_fenjie_UIButtonScale;

    public Transform btn_fenjie_normal3_Transform;

    public UISprite normal3_bg_UISprite;

    public UILabel normal3_wenzi_UILabel;

    public Transform btn_fenjie_pressed3_Transform;

    public UISprite pressed3_bg_UISprite;

    public UILabel pressed3_wenzi_UILabel;

    public UISprite btn_fenjie_bg_UISprite;

    public UIWidget leftbtns_btn_hecheng_UIWidget;

    public BoxCollider leftbtns_btn_hecheng_BoxCollider;

    public UITabEx leftbtns_btn_hecheng_UITabEx;

    public UIButtonScale leftbtns_btn_hecheng_UIButtonScale;

    public Transform btn_hecheng_normal4_Transform;

    public UISprite normal4_bg_UISprite;

    public UILabel normal4_wenzi_UILabel;

    public Transform btn_hecheng_pressed4_Transform;

    public UISprite pressed4_bg_UISprite;

    public UILabel pressed4_wenzi_UILabel;

    public UISprite btn_hecheng_bg_UISprite;

    public BoxCollider Anchor_close_btn_BoxCollider;

    public UIPlaySound Anchor_close_btn_UIPlaySound;

    public UIButtonScale Anchor_close_btn_UIButtonScale;

    public UIButtonEx Anchor_close_btn_UIButtonEx;

    public UISprite close_btn_Background_UISprite;

    public BoxCollider UIBlacksmith_hero_btn_BoxCollider;

    public UIButtonEx UIBlacksmith_hero_btn_UIButtonEx;

    public UIPlaySound UIBlacksmith_hero_btn_UIPlaySound;

    public UIButtonScale UIBlacksmith_hero_btn_UIButtonScale;

    public UISprite hero_btn_Content_UISprite;

    public UISprite hero_btn_bg_UISprite;

    public UILabel hero_btn_Label_UILabel;

    public BoxCollider UIBlacksmith_mask_BoxCollider;

    public UIWidget UIBlacksmith_mask_UIWidget;

    /// <summary>
    /// Assigning a delegate such as onClick on this listener makes it run when the mask's collider
    /// is clicked.
    /// </summary>
    public UIEventListener UIBlacksmith_mask_UIEventListener;

    public UIBlankClose UIBlacksmith_mask_UIBlankClose;

}

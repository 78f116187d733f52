/*
 * Gathers the components of a dialog hierarchy into public fields, which the virtual Awake fills
 * through ObjectCommon.GetChildComponent with paths relative to this GameObject. Everything except
 * mask lives under Anchor: the three buttons tuichu_btn, kefu_btn and close_btn, the backgrounds
 * bg01 and bg02, and several labels. The mask node sits directly under the root and carries a
 * sprite, a collider, an event listener and a UIBlankClose component.
 */
using UnityEngine;

public class UIAccountsStateView : MonoBehaviour
{ 
public Transform UIAccountsState_Anchor_Transform;
public UIButton Anchor_tuichu_btn_UIButton;
public UIPlaySound Anchor_tuichu_btn_UIPlaySound;
public BoxCollider Anchor_tuichu_btn_BoxCollider;
public UISprite tuichu_btn_bg_UISprite;
public UILabel tuichu_btn_label_UILabel;
public UISprite Anchor_bg01_UISprite;
public BoxCollider Anchor_bg01_BoxCollider;
public UILabel Anchor_title_desc_UILabel;
public UILabel Anchor_desc_UILabel;
public UIButton Anchor_kefu_btn_UIButton;
public UIPlaySound Anchor_kefu_btn_UIPlaySound;
public BoxCollider Anchor_kefu_btn_BoxCollider;
public UISprite kefu_btn_bg_UISprite;
public UILabel kefu_btn_label_UILabel;
public UILabel Anchor_title_UILabel;
public BoxCollider Anchor_close_btn_BoxCollider;
public UIButton Anchor_close_btn_UIButton;
public UIPlaySound Anchor_close_btn_UIPlaySound;
public UISprite close_btn_Background_UISprite;
public UISprite Anchor_bg02_UISprite;
public UISprite UIAccountsState_mask_UISprite;
public BoxCollider UIAccountsState_mask_BoxCollider;
public UIEventListener UIAccountsState_mask_UIEventListener;
public UIBlankClose UIAccountsState_mask_UIBlankClose;
    /// <summary>
    /// Awake replaces any Inspector-assigned value in every field. An override of this method must
    /// call base.Awake(), or the fields keep their serialized value or null.
    /// </summary>
    public virtual void Awake()
    {
UIAccountsState_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor");
Anchor_tuichu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/tuichu_btn");
Anchor_tuichu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/tuichu_btn");
Anchor_tuichu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/tuichu_btn");
tuichu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tuichu_btn/bg");
tuichu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tuichu_btn/label");
Anchor_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg01");
Anchor_bg01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/bg01");
Anchor_title_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/title_desc");
Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/desc");
Anchor_kefu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/kefu_btn");
Anchor_kefu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/kefu_btn");
Anchor_kefu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/kefu_btn");
kefu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/kefu_btn/bg");
kefu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/kefu_btn/label");
Anchor_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/title");
// close_btn caches its collider before its UIButton, whereas the other two buttons list the
// UIButton first. close_btn's child sprite is named Background rather than bg.
Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/close_btn");
Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/close_btn");
Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/close_btn");
close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/close_btn/Background");
Anchor_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg02");
// The mask paths have no Anchor prefix, so mask is a sibling of Anchor under the root. Moving it
// under Anchor would break these four lookups.
UIAccountsState_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"mask");
UIAccountsState_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask");
UIAccountsState_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask");
UIAccountsState_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask");
    }
}

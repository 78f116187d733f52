/*
 * When Unity calls Awake, caches the Anchor transform and three components of its icon child (a
 * sprite, a BoxCollider and a UIEventListener) so callers can reach them through these fields.
 * Renaming Anchor or icon in the hierarchy means changing the paths here.
 */
using UnityEngine;

public class UIFengLuWarnView : MonoBehaviour {
    public Transform UIGameHelpWarn_Anchor_Transform;
    public UISprite Anchor_icon_UISprite;
    public BoxCollider Anchor_icon_BoxCollider;
    public UIEventListener Anchor_icon_UIEventListener;
    public virtual void Awake() {
        this.UIGameHelpWarn_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
        this.Anchor_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/icon", false);
        this.Anchor_icon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/icon", false);
        this.Anchor_icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/icon", false);
    }
}

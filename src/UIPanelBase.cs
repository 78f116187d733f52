using System.Collections;
using UnityEngine;

/// <summary>
/// Controller of one interface screen. GameUIManager adds it to the loaded prefab, calls OnShow on
/// every show, OnClose when it hides the screen and OnRemove before it destroys it. The screen's
/// name is its registered panel name.
/// </summary>
public class UIPanelBase : MonoBehaviour
{
    /// <summary>
    /// Seconds of the closing scale-down, as long as the opening scale-up in GameUIManager.
    /// </summary>
    const float CloseAniTime = 0.25f;

    /// <summary>
    /// A click on a blank close area of the screen closes it.
    /// </summary>
    void OnEnable()
    {
        foreach (UIBlankClose blank in GetComponentsInChildren<UIBlankClose>(true))
        {
            blank.onClose = CloseWithAni;
        }
    }

    public virtual void OnShow(params object[] paramsList)
    {
    }

    public virtual void OnClose()
    {
    }

    public virtual void OnRemove()
    {
    }

    /// <summary>
    /// Hides this screen through GameUIManager, which records the close time and calls OnClose.
    /// </summary>
    public void CloseSelf()
    {
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ClosePanel(gameObject.name);
    }

    /// <summary>
    /// Closes with the opening animation reversed: in the main game, an animated screen's "Anchor"
    /// (or "Anchor1") shrinks back to half size, then the screen closes. Other screens close at
    /// once.
    /// </summary>
    public void CloseWithAni()
    {
        GameObject anchor = ObjectCommon.GetChild(gameObject, "Anchor") ?? ObjectCommon.GetChild(gameObject, "Anchor1");
        if (anchor == null || !gameObject.activeInHierarchy || GameStateMachine.Instance.CurrentState != GameStateType.MainGame
            || !PelneZo.SingletonMono<PanelManager>.GetInstance().IsAnimationPanel(gameObject.name))
        {
            CloseSelf();
            return;
        }
        StartCoroutine(CloseAfterAni(anchor));
    }

    IEnumerator CloseAfterAni(GameObject anchor)
    {
        TweenScale.Begin(anchor, CloseAniTime, new Vector3(0.5f, 0.5f, 1f)).method = UITweener.Method.EaseIn;
        yield return new WaitForSeconds(CloseAniTime);
        CloseSelf();
        anchor.transform.localScale = Vector3.one;
    }
}

// Stand-in for NGUI's UIButtonScale: scales the target while the button is hovered or pressed,
// by a scale tween, and back when released.
using UnityEngine;

public class UIButtonScale : MonoBehaviour
{
    public Transform tweenTarget;
    public Vector3 hover = new Vector3(1.1f, 1.1f, 1.1f);
    public Vector3 pressed = new Vector3(1.05f, 1.05f, 1.05f);
    public float duration = 0.2f;

    Vector3 mScale;
    bool mStarted = false;
    bool mPressed = false;

    void Start()
    {
        if (mStarted) return;
        mStarted = true;
        if (tweenTarget == null) tweenTarget = transform;
        mScale = tweenTarget.localScale;
    }

    void OnDisable()
    {
        if (!mStarted || tweenTarget == null) return;
        TweenScale tc = tweenTarget.GetComponent<TweenScale>();
        if (tc != null) tc.enabled = false;
        tweenTarget.localScale = mScale;
    }

    void OnPress(bool isPressed)
    {
        if (!enabled) return;
        Start();
        mPressed = isPressed;
        // Release always returns to the starting scale here; NGUI's own version returns to the
        // hover scale while the pointer still highlights the button.
        TweenScale.Begin(tweenTarget.gameObject, duration, isPressed ? Vector3.Scale(mScale, pressed) : mScale).method = UITweener.Method.EaseInOut;
    }

    void OnHover(bool isOver)
    {
        if (!enabled || mPressed) return;
        Start();
        TweenScale.Begin(tweenTarget.gameObject, duration, isOver ? Vector3.Scale(mScale, hover) : mScale).method = UITweener.Method.EaseInOut;
    }
}

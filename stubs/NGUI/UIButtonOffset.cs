// Stand-in for NGUI's UIButtonOffset: moves the target by an offset while the button is hovered
// or pressed, by a position tween, and back when released.
using UnityEngine;

public class UIButtonOffset : MonoBehaviour
{
    public Transform tweenTarget;
    public Vector3 hover = Vector3.zero;
    public Vector3 pressed = new Vector3(2f, -2f);
    public float duration = 0.2f;

    Vector3 mPos;
    bool mStarted = false;
    bool mPressed = false;

    void Start()
    {
        if (mStarted) return;
        mStarted = true;
        if (tweenTarget == null) tweenTarget = transform;
        mPos = tweenTarget.localPosition;
    }

    void OnDisable()
    {
        if (!mStarted || tweenTarget == null) return;
        TweenPosition tc = tweenTarget.GetComponent<TweenPosition>();
        if (tc != null) tc.enabled = false;
        tweenTarget.localPosition = mPos;
    }

    void OnPress(bool isPressed)
    {
        if (!enabled) return;
        Start();
        mPressed = isPressed;
        TweenPosition.Begin(tweenTarget.gameObject, duration, isPressed ? mPos + pressed : mPos).method = UITweener.Method.EaseInOut;
    }

    void OnHover(bool isOver)
    {
        if (!enabled || mPressed) return;
        Start();
        TweenPosition.Begin(tweenTarget.gameObject, duration, isOver ? mPos + hover : mPos).method = UITweener.Method.EaseInOut;
    }
}

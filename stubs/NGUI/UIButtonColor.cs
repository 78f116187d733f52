// Stand-in for NGUI's UIButtonColor: colours the target widget by the button's state (normal,
// hovered, pressed, disabled) as the press and hover events arrive.
using UnityEngine;

/// <summary>
/// Colours the target widget per button state, at once or by a tween; the first event keeps the
/// widget's starting colour as the normal one.
/// </summary>
public class UIButtonColor : UIWidgetContainer
{
    public enum State
    {
        Normal,
        Hover,
        Pressed,
        Disabled,
    }

    public GameObject tweenTarget;
    public Color hover = new Color(225f / 255f, 200f / 255f, 150f / 255f, 1f);
    public Color pressed = new Color(183f / 255f, 163f / 255f, 123f / 255f, 1f);
    public Color disabledColor = new Color(0.5f, 0.5f, 0.5f, 1f);
    public float duration = 0.2f;

    protected Color mDefaultColor;
    protected bool mInitDone = false;
    protected UIWidget mWidget;
    protected State mState = State.Normal;

    public virtual bool isEnabled
    {
        get { return enabled; }
        set { enabled = value; }
    }

    protected virtual void OnInit()
    {
        mInitDone = true;
        if (tweenTarget == null) tweenTarget = gameObject;
        mWidget = tweenTarget.GetComponent<UIWidget>();
        mDefaultColor = mWidget != null ? mWidget.color : Color.white;
    }

    protected virtual void OnEnable()
    {
        if (!mInitDone) OnInit();
        if (!isEnabled) SetState(State.Disabled, true);
    }

    protected virtual void OnDisable()
    {
        if (mInitDone && tweenTarget != null) SetState(State.Normal, true);
    }

    protected virtual void OnHover(bool isOver)
    {
        if (isEnabled) SetState(isOver ? State.Hover : State.Normal, false);
    }

    protected virtual void OnPress(bool isPressed)
    {
        if (isEnabled) SetState(isPressed ? State.Pressed : State.Normal, false);
    }

    protected virtual void OnDragOver()
    {
        if (isEnabled) SetState(State.Pressed, false);
    }

    protected virtual void OnDragOut()
    {
        if (isEnabled) SetState(State.Normal, false);
    }

    /// <summary>Moves to the state and colours the target for it: at once, or by a colour tween.</summary>
    public virtual void SetState(State state, bool instant)
    {
        if (!mInitDone) OnInit();
        mState = state;
        switch (state)
        {
            case State.Hover: ApplyColor(hover, instant); break;
            case State.Pressed: ApplyColor(pressed, instant); break;
            case State.Disabled: ApplyColor(disabledColor, instant); break;
            default: ApplyColor(mDefaultColor, instant); break;
        }
    }

    void ApplyColor(Color c, bool instant)
    {
        // Without a UIWidget nothing is coloured here; NGUI also tints a renderer's material or a
        // light.
        if (tweenTarget == null || mWidget == null) return;
        if (instant || duration <= 0f)
        {
            TweenColor tc = tweenTarget.GetComponent<TweenColor>();
            if (tc != null) tc.enabled = false;
            mWidget.color = c;
        }
        else
        {
            TweenColor.Begin(tweenTarget, duration, c);
        }
    }
}

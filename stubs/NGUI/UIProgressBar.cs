// Stand-in for NGUI's UIProgressBar: a bar that shows a value from 0 to 1. Holds the value
// (snapped to its steps), fills the foreground widget that much, and calls its onChange handlers
// when the value changes.
using System.Collections.Generic;
using UnityEngine;

public class UIProgressBar : UIWidgetContainer
{
    public enum FillDirection
    {
        LeftToRight,
        RightToLeft,
        BottomToTop,
        TopToBottom,
    }

    public static UIProgressBar current;

    public UIWidget foregroundWidget;
    public FillDirection fillDirection = FillDirection.LeftToRight;
    public int numberOfSteps = 0;
    public List<EventDelegate> onChange = new List<EventDelegate>();

    [SerializeField] protected float mValue = 1f;

    int mFullSize = -1;

    public float value
    {
        get
        {
            if (numberOfSteps > 1) return Mathf.Round(mValue * (numberOfSteps - 1)) / (numberOfSteps - 1);
            return mValue;
        }
        set
        {
            float before = this.value;
            mValue = Mathf.Clamp01(value);
            if (Mathf.Approximately(before, this.value)) return;
            ForceUpdate();
            if (current == null)
            {
                current = this;
                try
                {
                    EventDelegate.Execute(onChange);
                }
                finally
                {
                    current = null;
                }
            }
        }
    }

    bool isHorizontal { get { return fillDirection == FillDirection.LeftToRight || fillDirection == FillDirection.RightToLeft; } }

    /// <summary>Shows the value on the foreground: a filled sprite's fill amount, or else the
    /// foreground's length along the bar as a share of its full length.</summary>
    public virtual void ForceUpdate()
    {
        if (foregroundWidget == null) return;
        UIBasicSprite sprite = foregroundWidget as UIBasicSprite;
        if (sprite != null && sprite.type == UIBasicSprite.Type.Filled)
        {
            sprite.fillAmount = value;
            return;
        }
        if (mFullSize < 0) mFullSize = isHorizontal ? foregroundWidget.width : foregroundWidget.height;
        int size = Mathf.RoundToInt(mFullSize * value);
        if (isHorizontal) foregroundWidget.width = size;
        else foregroundWidget.height = size;
    }

    protected virtual void Start()
    {
        ForceUpdate();
    }
}

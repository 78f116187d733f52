// Stand-in for NGUI's UIButton: a button that calls its onClick handlers when clicked while
// enabled, and shows the sprite of its state on the target sprite.
using System.Collections.Generic;
using UnityEngine;

public class UIButton : UIButtonColor
{
    public static UIButton current;

    public string hoverSprite;
    public string pressedSprite;
    public string disabledSprite;
    public List<EventDelegate> onClick = new List<EventDelegate>();

    [System.NonSerialized] UISprite mSprite;
    [System.NonSerialized] string mNormalSprite;

    /// <summary>Enabled, with its collider (when it has one) on. Setting it switches the collider
    /// and shows the normal or disabled state.</summary>
    public override bool isEnabled
    {
        get
        {
            if (!enabled) return false;
            Collider col = GetComponent<Collider>();
            return col == null || col.enabled;
        }
        set
        {
            if (isEnabled == value) return;
            Collider col = GetComponent<Collider>();
            if (col != null) col.enabled = value;
            else enabled = value;
            SetState(value ? State.Normal : State.Disabled, false);
        }
    }

    protected override void OnInit()
    {
        base.OnInit();
        mSprite = mWidget as UISprite;
        if (mSprite != null) mNormalSprite = mSprite.spriteName;
    }

    protected virtual void OnClick()
    {
        if (current == null && isEnabled)
        {
            current = this;
            try
            {
                EventDelegate.Execute(onClick);
            }
            finally
            {
                current = null;
            }
        }
    }

    public override void SetState(State state, bool immediate)
    {
        base.SetState(state, immediate);
        if (mSprite == null) return;
        string name = mNormalSprite;
        if (state == State.Hover && !string.IsNullOrEmpty(hoverSprite)) name = hoverSprite;
        else if (state == State.Pressed && !string.IsNullOrEmpty(pressedSprite)) name = pressedSprite;
        else if (state == State.Disabled && !string.IsNullOrEmpty(disabledSprite)) name = disabledSprite;
        mSprite.spriteName = name;
    }
}

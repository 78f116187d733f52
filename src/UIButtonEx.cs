using UnityEngine;

/// <summary>
/// A button with a second sprite on it (an icon or a word drawn as a sprite) that changes with the
/// button's state like the background does: mContentNormal, mContentHover, mContentPressed and
/// mContentDisabled name its sprite for each state (an empty name keeps the normal one).
/// disableState draws the button disabled whatever its state, while it still takes clicks.
/// </summary>
public class UIButtonEx : UIButton
{
    public UISprite mContentSprite;
    public string mContentNormal;
    public string mContentHover;
    public string mContentPressed;
    public string mContentDisabled;
    public bool mContentPixelSnap = false;
    public bool disableState = false;

    public UISprite SpriteCT
    {
        get
        {
            if (mContentSprite == null)
            {
                FindContentSprite();
            }
            return mContentSprite;
        }
    }

    /// <summary>
    /// Takes the first sprite under the button that is not the button's own background as the
    /// content sprite, and its current sprite as the normal one when none is set.
    /// </summary>
    public void FindContentSprite()
    {
        GameObject background = tweenTarget != null ? tweenTarget : gameObject;
        foreach (UISprite sprite in GetComponentsInChildren<UISprite>(true))
        {
            if (sprite.gameObject != background)
            {
                mContentSprite = sprite;
                break;
            }
        }
        if (mContentSprite != null && string.IsNullOrEmpty(mContentNormal))
        {
            mContentNormal = mContentSprite.spriteName;
        }
    }

    public override void SetState(UIButtonColor.State state, bool immediate)
    {
        if (disableState)
        {
            state = UIButtonColor.State.Disabled;
        }
        base.SetState(state, immediate);
        UISprite content = SpriteCT;
        if (content == null)
        {
            return;
        }
        string name = mContentNormal;
        if (state == UIButtonColor.State.Hover && !string.IsNullOrEmpty(mContentHover))
        {
            name = mContentHover;
        }
        else if (state == UIButtonColor.State.Pressed && !string.IsNullOrEmpty(mContentPressed))
        {
            name = mContentPressed;
        }
        else if (state == UIButtonColor.State.Disabled && !string.IsNullOrEmpty(mContentDisabled))
        {
            name = mContentDisabled;
        }
        if (!string.IsNullOrEmpty(name))
        {
            content.spriteName = name;
            if (mContentPixelSnap)
            {
                content.MakePixelPerfect();
            }
        }
    }
}

// Stand-in for NGUI's UIScrollView: content under a clipping panel that scrolls. Moving the
// content moves the panel's transform one way and its clip offset the other, so the clipped area
// stays put on screen. Works out the content's bounds, can put it back at its start, keep it
// within the panel (with a spring) and take drags handed on by UIDragScrollView.
using System.Collections.Generic;
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
    public enum Movement
    {
        Horizontal,
        Vertical,
        Unrestricted,
        Custom,
    }

    public enum DragEffect
    {
        None,
        Momentum,
        MomentumAndSpring,
    }

    public delegate void OnDragNotification();

    public static List<UIScrollView> list = new List<UIScrollView>();

    public Movement movement = Movement.Horizontal;
    public DragEffect dragEffect = DragEffect.MomentumAndSpring;
    public bool restrictWithinPanel = true;
    public bool disableDragIfFits = false;
    public UIWidget.Pivot contentPivot = UIWidget.Pivot.TopLeft;
    public Vector2 customMovement = new Vector2(1f, 0f);
    public UIProgressBar horizontalScrollBar;
    public UIProgressBar verticalScrollBar;

    public OnDragNotification onDragStarted;
    public OnDragNotification onDragFinished;

    UIPanel mPanel;
    bool mPressed = false;
    bool mDragStarted = false;

    public UIPanel panel
    {
        get
        {
            if (mPanel == null) mPanel = GetComponent<UIPanel>();
            return mPanel;
        }
    }

    /// <summary>The bounds of the widgets under the scroll view, in its own space.</summary>
    public virtual Bounds bounds
    {
        get { return NGUITools.CalculateRelativeWidgetBounds(transform, transform); }
    }

    public bool canMoveHorizontally
    {
        get
        {
            return movement == Movement.Horizontal || movement == Movement.Unrestricted
                || (movement == Movement.Custom && customMovement.x != 0f);
        }
    }

    public bool canMoveVertically
    {
        get
        {
            return movement == Movement.Vertical || movement == Movement.Unrestricted
                || (movement == Movement.Custom && customMovement.y != 0f);
        }
    }

    /// <summary>Whether the content is wider than the clipped area.</summary>
    public virtual bool shouldMoveHorizontally
    {
        get { return canMoveHorizontally && bounds.size.x > ClipSize().x; }
    }

    public virtual bool shouldMoveVertically
    {
        get { return canMoveVertically && bounds.size.y > ClipSize().y; }
    }

    Vector2 ClipSize()
    {
        Vector4 r = panel.finalClipRegion;
        Vector2 size = new Vector2(r.z, r.w);
        if (panel.clipping == UIDrawCall.Clipping.SoftClip) size -= panel.clipSoftness * 2f;
        return size;
    }

    void OnEnable()
    {
        list.Add(this);
    }

    void OnDisable()
    {
        list.Remove(this);
    }

    /// <summary>Moves the content by relative (in its parent's space) and the clip offset back by as much.</summary>
    public virtual void MoveRelative(Vector3 relative)
    {
        transform.localPosition += relative;
        Vector2 co = panel.clipOffset;
        co.x -= relative.x;
        co.y -= relative.y;
        panel.clipOffset = co;
        UpdateScrollbars(false);
    }

    /// <summary>Moves the content back inside the clipped area: at once, or by a spring.</summary>
    public bool RestrictWithinBounds(bool instant)
    {
        return RestrictWithinBounds(instant, true, true);
    }

    public bool RestrictWithinBounds(bool instant, bool horizontal, bool vertical)
    {
        Bounds b = bounds;
        Vector3 constraint = panel.CalculateConstrainOffset(b.min, b.max);
        if (!horizontal || !canMoveHorizontally) constraint.x = 0f;
        if (!vertical || !canMoveVertically) constraint.y = 0f;
        if (constraint.sqrMagnitude <= 0.1f) return false;
        if (!instant && dragEffect == DragEffect.MomentumAndSpring)
        {
            SpringPanel.Begin(gameObject, transform.localPosition + constraint, 13f).strength = 8f;
        }
        else
        {
            MoveRelative(constraint);
            DisableSpring();
        }
        return true;
    }

    public void DisableSpring()
    {
        SpringPanel sp = GetComponent<SpringPanel>();
        if (sp != null) sp.enabled = false;
    }

    /// <summary>Shows on the scroll bars (when it has them) how far the content is scrolled.</summary>
    public virtual void UpdateScrollbars(bool recalculateBounds)
    {
        if (horizontalScrollBar == null && verticalScrollBar == null) return;
        Bounds b = bounds;
        Vector4 r = panel.finalClipRegion;
        if (horizontalScrollBar != null)
        {
            float over = b.size.x - r.z;
            horizontalScrollBar.value = over > 0f ? Mathf.Clamp01((r.x - r.z * 0.5f - b.min.x) / over) : 0f;
        }
        if (verticalScrollBar != null)
        {
            float over = b.size.y - r.w;
            verticalScrollBar.value = over > 0f ? Mathf.Clamp01((b.max.y - (r.y + r.w * 0.5f)) / over) : 0f;
        }
    }

    /// <summary>Scrolls so that the clipped area shows the content at x, y: 0 its left/top end,
    /// 1 its right/bottom end.</summary>
    public virtual void SetDragAmount(float x, float y, bool updateScrollbars)
    {
        DisableSpring();
        Bounds b = bounds;
        Vector4 r = panel.finalClipRegion;
        Vector2 size = ClipSize();
        float left = b.min.x + size.x * 0.5f;
        float right = Mathf.Max(left, b.max.x - size.x * 0.5f);
        float top = b.max.y - size.y * 0.5f;
        float bottom = Mathf.Min(top, b.min.y + size.y * 0.5f);
        Vector3 relative = Vector3.zero;
        if (canMoveHorizontally) relative.x = r.x - Mathf.Lerp(left, right, x);
        if (canMoveVertically) relative.y = r.y - Mathf.Lerp(top, bottom, y);
        MoveRelative(relative);
        if (updateScrollbars) UpdateScrollbars(false);
    }

    /// <summary>Puts the content back at its start (by its content pivot: top-left by default).</summary>
    [ContextMenu("Reset Clipping Position")]
    public void ResetPosition()
    {
        int p = (int)contentPivot;
        SetDragAmount((p % 3) * 0.5f, (p / 3) * 0.5f, false);
        UpdateScrollbars(false);
    }

    /// <summary>A press on the content began or ended; at the end the content springs back inside.</summary>
    public void Press(bool pressed)
    {
        if (!enabled || !gameObject.activeInHierarchy) return;
        if (pressed)
        {
            mPressed = true;
            mDragStarted = false;
            DisableSpring();
            return;
        }
        bool wasDragging = mDragStarted;
        mPressed = false;
        mDragStarted = false;
        if (restrictWithinPanel && panel.clipping != UIDrawCall.Clipping.None) RestrictWithinBounds(dragEffect == DragEffect.None);
        if (wasDragging && onDragFinished != null) onDragFinished();
    }

    /// <summary>The pressed content was dragged by delta (in interface units): it moves along the
    /// axes it may move on.</summary>
    public void Drag(Vector2 delta)
    {
        if (!enabled || !gameObject.activeInHierarchy || !mPressed) return;
        if (disableDragIfFits && !shouldMoveHorizontally && !shouldMoveVertically) return;
        if (!mDragStarted)
        {
            mDragStarted = true;
            if (onDragStarted != null) onDragStarted();
        }
        Vector3 offset = new Vector3(canMoveHorizontally ? delta.x : 0f, canMoveVertically ? delta.y : 0f, 0f);
        if (movement == Movement.Custom) offset = new Vector3(delta.x * customMovement.x, delta.y * customMovement.y, 0f);
        MoveRelative(offset);
    }
}

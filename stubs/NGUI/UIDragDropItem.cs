// Stand-in for NGUI's UIDragDropItem: an item that can be dragged and dropped. When a drag of it
// starts (OnDragStart from UICamera) it begins dragging, follows the drag, and when the drag ends
// it is released on the object under the pointer; a grid it sits in is laid out again.
using UnityEngine;

public class UIDragDropItem : MonoBehaviour
{
    protected bool mDragging = false;

    void OnDragStart()
    {
        if (!enabled || mDragging) return;
        OnDragDropStart();
    }

    void OnDrag(Vector2 delta)
    {
        if (mDragging && enabled) OnDragDropMove(delta);
    }

    void OnDragEnd()
    {
        if (!mDragging) return;
        OnDragDropRelease(UICamera.hoveredObject);
    }

    protected virtual void OnDragDropStart()
    {
        mDragging = true;
    }

    protected virtual void OnDragDropMove(Vector2 delta)
    {
        transform.localPosition += (Vector3)delta;
    }

    protected virtual void OnDragDropRelease(GameObject surface)
    {
        mDragging = false;
        UIGrid grid = NGUITools.FindInParents<UIGrid>(gameObject);
        if (grid != null) grid.repositionNow = true;
    }
}

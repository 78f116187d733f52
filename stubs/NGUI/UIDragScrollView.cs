// Stand-in for NGUI's UIDragScrollView: put on an item of a scroll view, it hands the presses and
// drags that arrive on the item on to the scroll view.
using UnityEngine;

public class UIDragScrollView : MonoBehaviour
{
    public UIScrollView scrollView;

    void Start()
    {
        if (scrollView == null) scrollView = NGUITools.FindInParents<UIScrollView>(gameObject);
    }

    void OnPress(bool pressed)
    {
        if (scrollView != null && enabled && gameObject.activeInHierarchy) scrollView.Press(pressed);
    }

    void OnDrag(Vector2 delta)
    {
        if (scrollView != null && enabled && gameObject.activeInHierarchy) scrollView.Drag(delta);
    }
}

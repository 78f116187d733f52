using UnityEngine;

/// <summary>
/// A blank click catcher behind a panel's content: a widget with a collider (on an object that has
/// no widget, a blank one over the whole screen is added), and a click on it calls onClose unless
/// _EnableClose is off. The panel it belongs to hands in its close when it is shown (UIPanelBase).
/// </summary>
public class UIBlankClose : MonoBehaviour
{
    public bool _EnableClose = true;
    public EventDelegate.Callback onClose;

    UIWidget _Widget;

    void Awake()
    {
        _Widget = GetComponent<UIWidget>();
        if (_Widget == null)
        {
            _Widget = gameObject.AddComponent<UIWidget>();
            _Widget.width = Mathf.CeilToInt(UICameraAdapter.getCameraWitdh());
            _Widget.height = Mathf.CeilToInt(UICameraAdapter.getCameraHeight());
        }
        if (GetComponent<Collider>() == null)
        {
            gameObject.AddComponent<BoxCollider>();
            _Widget.ResizeCollider();
        }
    }

    public void SetDepth(int depth)
    {
        if (_Widget != null)
        {
            _Widget.depth = depth;
        }
    }

    void OnClick()
    {
        if (_EnableClose && onClose != null)
        {
            onClose();
        }
    }
}

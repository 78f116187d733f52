using UnityEngine;

/// <summary>
/// Stretches the widget on its object (a mask or a background) over the whole screen, a little
/// larger so that no edge shows, and fits its collider to it.
/// </summary>
public class UIBacgroundFullScreen : MonoBehaviour
{
    void Start()
    {
        UIWidget wg = GetComponent<UIWidget>();
        if (wg != null)
        {
            wg.width = Mathf.CeilToInt(UICameraAdapter.getCameraWitdh()) + 10;
            wg.height = Mathf.CeilToInt(UICameraAdapter.getCameraHeight()) + 10;
            wg.ResizeCollider();
        }
    }
}

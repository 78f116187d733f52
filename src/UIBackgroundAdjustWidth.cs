using UnityEngine;

/// <summary>
/// Widens the widget on its object to the screen width when the screen is wider than the layout
/// was made for, keeping its own width on narrower screens.
/// </summary>
public class UIBackgroundAdjustWidth : MonoBehaviour
{
    void Start()
    {
        UIWidget wg = GetComponent<UIWidget>();
        int screenWidth = Mathf.CeilToInt(UICameraAdapter.getCameraWitdh());
        if (wg != null && screenWidth > wg.width)
        {
            wg.width = screenWidth;
            wg.ResizeCollider();
        }
    }
}

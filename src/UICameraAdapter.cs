using UnityEngine;

/// <summary>
/// Screen sizes for the interface: the device's pixels, the design size the layouts are made
/// for, and the screen in interface units (the UI Root keeps the design height).
/// </summary>
public class UICameraAdapter
{
    public const int standard_width = 1280;
    public const int standard_height = 720;

    public static int device_width
    {
        get { return Screen.width; }
    }

    public static int device_height
    {
        get { return Screen.height; }
    }

    /// <summary>
    /// The screen height in interface units: the UI Root's height, else the design height.
    /// </summary>
    public static float getCameraHeight()
    {
        GameObject obj = GameObject.Find("UI Root");
        UIRoot root = obj != null ? obj.GetComponent<UIRoot>() : null;
        return root != null ? root.activeHeight : standard_height;
    }

    public static float getCameraWitdh()
    {
        if (device_height <= 0)
        {
            return standard_width;
        }
        return getCameraHeight() * device_width / device_height;
    }

    public static float GetScreenPixelWidth()
    {
        return getCameraWitdh();
    }
}

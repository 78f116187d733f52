// Stand-in for NGUI's UIRoot: the top of the interface. Works out the height in interface units
// that the screen stands for, by its scaling style, and scales itself so that height spans the
// camera's view (two world units).
using System.Collections.Generic;
using UnityEngine;

public class UIRoot : MonoBehaviour
{
    public enum Scaling
    {
        Flexible,
        Constrained,
        ConstrainedOnMobiles,
    }

    public static List<UIRoot> list = new List<UIRoot>();

    public Scaling scalingStyle = Scaling.Flexible;
    public int manualWidth = 1280;
    public int manualHeight = 720;
    public int minimumHeight = 320;
    public int maximumHeight = 1536;
    public bool fitWidth = false;
    public bool fitHeight = true;

    /// <summary>The screen height in interface units: the screen's pixels kept between the minimum
    /// and maximum (Flexible), or the manual size fitted to the screen's shape (Constrained).</summary>
    public int activeHeight
    {
        get
        {
            int h = Mathf.Max(2, Screen.height);
            if (scalingStyle == Scaling.Flexible) return Mathf.Clamp(h, minimumHeight, maximumHeight);
            float screenAspect = Screen.width / (float)h;
            float aspect = manualWidth / (float)manualHeight;
            if (fitWidth && (!fitHeight || screenAspect < aspect))
            {
                return Mathf.RoundToInt(manualWidth / screenAspect);
            }
            return manualHeight;
        }
    }

    /// <summary>Interface units per screen pixel.</summary>
    public float pixelSizeAdjustment
    {
        get { return GetPixelSizeAdjustment(Screen.height); }
    }

    public float GetPixelSizeAdjustment(int height)
    {
        height = Mathf.Max(2, height);
        return activeHeight / (float)height;
    }

    void Awake()
    {
        list.Add(this);
    }

    void OnDestroy()
    {
        list.Remove(this);
    }

    void Update()
    {
        float size = 2f / activeHeight;
        transform.localScale = new Vector3(size, size, size);
    }
}

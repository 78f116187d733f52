/*
 * Counts frames and paces an FPS readout by the update interval; Awake zeroes the frame count
 * before any frames are counted.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Text;

public class ShowFPS : MonoBehaviour
{
    private int frames;
    private float fps;
    public float updateInterval = 0.5f;
    private float timeleft;
    private float timeCount;
    public static bool DebugShow = false;

    private StringBuilder mFPSInfo = new StringBuilder(16);


    void Awake()
    {
        frames = 0;
        // The countdown starts at a full interval, so the first measurement window covers 0.5
        // seconds by default.
        timeleft=updateInterval;
    }
}

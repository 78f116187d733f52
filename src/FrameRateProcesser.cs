/*
 * Lowers the application frame rate while the player is idle and restores it on touch or left
 * mouse input. Process runs only when something drives the public Update each frame.
 */
using UnityEngine;
using PelneZo;

public class FrameRateProcesser : Singleton<FrameRateProcesser> {


    static public int StandardRate = 30;
    static public int HighRate = 60;

    private float mProcessTime = 0.0f;
    private int mChangeCount = 10;

    private int mTargetFramerate = 30;
    private int mSleepFramerate = 30;

    public int ChangeCount { get { return mChangeCount; } set { mChangeCount = value; } }
    /// <summary>
    /// Setting the target rate applies it to Application.targetFrameRate at once, not only on the
    /// next input.
    /// </summary>
    public int TargetFramerate { get { return mTargetFramerate; } set { mTargetFramerate = value; Application.targetFrameRate = value; } }
    public int SleepFramerate { get { return mSleepFramerate; } set { mSleepFramerate = value; } }


    public void Update()
    {
        Process();
    }

    
    private void Process()
    {
        // A zero idle limit is reloaded from ConstValueProvider key framgechangecount on every
        // frame while it stays zero.
        if(mChangeCount == 0)
        {
            mChangeCount = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("framgechangecount",0);
        }
        
        if (Input.touchCount > 0 || Input.GetMouseButton(0))
        {
            if(Application.targetFrameRate != mTargetFramerate)
                Application.targetFrameRate = mTargetFramerate;

            mProcessTime = 0.0f;
        }
        else
        {

            if (mProcessTime >= 0.0f)
            {
                mProcessTime += Time.deltaTime;

                // The limit is in seconds of idle time, e.g. 10 means the sleep rate applies just
                // after 10 seconds without input.
                if (mProcessTime > mChangeCount)
                {
                    if(Application.targetFrameRate != mSleepFramerate)
                    {
                        // -1 stops the timer from accumulating until the next input resets it to
                        // 0.
                        mProcessTime = -1;

                        Application.targetFrameRate = mSleepFramerate;
                    }
                }
            }
        }
    }
}

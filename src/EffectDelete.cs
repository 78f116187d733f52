/*
 * Counts down the time given to SetTime each frame, then destroys the object this sits on; before
 * SetTime is called, Update does nothing.
 */
using UnityEngine;

/// <summary>
/// 特效到时自动销毁
/// </summary>
public class EffectDelete : MonoBehaviour
{
    private float mTime;
    private bool mTimeScale = true;
    private bool mStart;

    /// <summary>
    /// time秒后销毁所在物体；timescale为false时按不受缩放的时间计时。再次调用重新计时。
    /// </summary>
    public void SetTime(float time, bool timescale)
    {
        mTime = time;
        mTimeScale = timescale;
        mStart = true;
    }

    void Update()
    {
        if (!mStart)
        {
            return;
        }
        // With time 2 and 0.5-second frames the object goes on the fourth frame; a time of 0 or
        // less goes on the next Update.
        mTime -= mTimeScale ? Time.deltaTime : Time.unscaledDeltaTime;
        if (mTime <= 0f)
        {
            mStart = false;
            Destroy(gameObject);
        }
    }
}

using System;
using UnityEngine;

/// <summary>
/// A full-screen colour cover over the camera. A fade in starts covered in the colour and clears;
/// a fade out starts clear and ends covered. The fade waits its delay, runs over its duration on
/// the frames, then calls its finish callback once.
/// </summary>
public class CameraFade : MonoBehaviour
{
    private static CameraFade mInstance;

    public Color mOverlayColor = new Color(0, 0, 0, 0);

    private float mFromAlpha;
    private float mToAlpha;
    private float mDuration;
    private float mDelay;
    private float mElapsed;
    private bool mFading;
    private Action mOnFinish;

    private static CameraFade Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new GameObject("CameraFade").AddComponent<CameraFade>();
            }
            return mInstance;
        }
    }

    public static void StartAlphaFade(Color newScreenOverlayColor, bool isFadeIn, float fadeDuration, float fadeDelay, Action onFadeFinish)
    {
        CameraFade fade = Instance;
        fade.mFromAlpha = isFadeIn ? newScreenOverlayColor.a : 0f;
        fade.mToAlpha = isFadeIn ? 0f : newScreenOverlayColor.a;
        newScreenOverlayColor.a = fade.mFromAlpha;
        fade.mOverlayColor = newScreenOverlayColor;
        fade.mDuration = fadeDuration;
        fade.mDelay = fadeDelay;
        fade.mElapsed = 0f;
        fade.mOnFinish = onFadeFinish;
        fade.mFading = true;
    }

    void Update()
    {
        if (!mFading)
            return;
        mElapsed += Time.deltaTime;
        if (mElapsed < mDelay)
            return;
        float t = mDuration > 0 ? Mathf.Clamp01((mElapsed - mDelay) / mDuration) : 1f;
        mOverlayColor.a = Mathf.Lerp(mFromAlpha, mToAlpha, t);
        if (t >= 1f)
        {
            mFading = false;
            Action func = mOnFinish;
            mOnFinish = null;
            if (func != null)
                func();
        }
    }
}

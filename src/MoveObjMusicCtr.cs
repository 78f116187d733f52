/*
 * Drives an object's sound from where it sits on screen. On enable, shortly after Start, and
 * whenever CameraTouch reports a swipe or spring camera move, OnSwipe tests the object's screen
 * position against an inset rectangle. It then starts the sound or fades it out through the
 * MusicManager singleton, keyed by mLayerName. Fading takes 0.5 seconds and is run by Update,
 * which calls OnStopMusic when it ends. The "laoying_fly" sound is not started or stopped by
 * screen position; it replays on a random countdown instead.
 */
using System.Collections;
using UnityEngine;

public class MoveObjMusicCtr : MonoBehaviour
{
    public string mMusicName = "build_up_ing";
    public string mLayerName = string.Empty;
    public MoveObjMusicType mType = MoveObjMusicType.MoveObjMusicType_Common;
    private bool mMusicIsPlaying = false;
    /// <summary>
    /// Volume captured when a fade starts; Update scales down from this value.
    /// </summary>
    private float mInitVolume = 1;

    Camera targetCamera = null;
    /// <summary>
    /// Screen-pixel area that counts as on screen, set in Start.
    /// </summary>
    Rect screenRect;

    AudioSource mAudio = null;
    /// <summary>
    /// Seconds left in the fade-out; zero means no fade is running, and StopMusic ignores calls
    /// while it is positive.
    /// </summary>
    float mStopTime = 0;
    /// <summary>
    /// Countdown to the next play of the laoying_fly sound; set to zero for the common type.
    /// </summary>
    float mLaoYingTime = 0;


    void Start()
    {
        targetCamera = UnityEngine.Camera.main;

        // Shrinks the screen by 250 pixels per axis and centres the result, so each edge loses 125
        // px: on 1920x1080 the rect is (125, 125, 1670, 830).
        const int HIDE_MARGIN = -250;
        int width = Screen.width + HIDE_MARGIN;
        int height = Screen.height + HIDE_MARGIN;
        screenRect = new Rect((Screen.width - width) / 2, (Screen.height - height) / 2, width, height);

        StartCoroutine(InitMusic());
    }

    IEnumerator InitMusic()
    {
        // Re-checks visibility after a pause, since the OnEnable call ran before targetCamera was
        // set.
        yield return 2;
        OnSwipe(null);
    }

    void Awake()
    {
        if (mLayerName == string.Empty)
        {
            mLayerName = this.gameObject.name;
        }

        if (mMusicName == "laoying_fly")
        {
            // First play of laoying_fly comes after a random 1 to 20 second delay.
            mLaoYingTime = NGUITools.RandomRange(1, 20);
            mType = MoveObjMusicType.MoveObjMusicType_LaoYing;
        }
        else
        {
            mType = MoveObjMusicType.MoveObjMusicType_Common;
            mLaoYingTime = 0;
        }
        // Both registrations are removed again in OnDestroy.
        CameraTouch.OnSwipes.Add(OnSwipe);
        CameraTouch.AddSpringMoveUpdateFunc(OnSceneMove);
    }

    void OnBecameInvisible()
    {
    }

    void OnBecameVisible()
    {
    }

    void OnEnable()
    {
        // Runs after Awake but before Start, so on first enable targetCamera is still null and
        // this takes the StopMusic path.
        OnSwipe(null);
    }

    void OnDestroy()
    {
        OnStopMusic();
        CameraTouch.OnSwipes.Remove(OnSwipe);
        CameraTouch.RemoveSpringMoveUpdateFunc(OnSceneMove);
    }

    void Update()
    {
        if (mLaoYingTime > 0 && mType == MoveObjMusicType.MoveObjMusicType_LaoYing)
        {
            mLaoYingTime -= Time.deltaTime;

            if (mLaoYingTime <= 0)
            {
                PlayMusic();
            }
        }

        if (mStopTime > 0)
        {
            mStopTime -= Time.deltaTime;

            if (mAudio != null)
            {
                // Volume falls linearly with the time left, init * t / 0.5: at t = 0.25 it is
                // half, and a negative t on the last frame is clamped to 0.
                float volume = mInitVolume * (1 - (0.5f - mStopTime) / 0.5f);
                if (volume < 0)
                {
                    volume = 0;
                }

                mAudio.volume = volume;
            }

            if (mStopTime <= 0)
            {
                mStopTime = 0;
                OnStopMusic();
            }
        }
    }

    public void PlayMusic()
    {
        if (mType == MoveObjMusicType.MoveObjMusicType_LaoYing)
        {
            if (mLaoYingTime > 0)
            {
                // Still counting down; Update calls this again when the timer reaches zero.
                return;
            }

            mMusicIsPlaying = true;
            PelneZo.SingletonMono<MusicManager>.GetInstance().PlayMutextSoundEffect(mLayerName, mMusicName, gameObject);
            // Restarts the countdown so Update replays the sound 30 to 200 seconds later.
            mLaoYingTime = NGUITools.RandomRange(30,200);
        }
        else
        {
            mMusicIsPlaying = true;
            PelneZo.SingletonMono<MusicManager>.GetInstance().PlayMutextSoundEffect(mLayerName, mMusicName, gameObject, 0f, true);
        }
    }


    public void StopMusic()
    {
        if (mStopTime > 0)
        {
            // A fade is already running; restarting it would recapture an already lowered volume
            // as mInitVolume.
            return;
        }

        mAudio = PelneZo.SingletonMono<MusicManager>.GetInstance().GetMutextSoundEffect(mLayerName);
        if (mAudio == null)
        {
            // Nothing is playing under this layer, so state is cleared without a fade.
            OnStopMusic();
            return;
        }
        mInitVolume = mAudio.volume;
        mStopTime = 0.5f;
    }

    private void OnStopMusic()
    {
        mMusicIsPlaying = false;
        PelneZo.SingletonMono<MusicManager>.GetInstance().StopMutexSoundEffet(mLayerName);
        mAudio = null;
    }


    void OnSwipe(Gesture gesture)
    {
        // Unity compares a destroyed component as equal to null, so this skips calls that arrive
        // after destruction.
        if (this == null)
        {
            return;
        }

        if (gameObject.activeInHierarchy == false
        || targetCamera == null)
        {
            StopMusic();
            return;
        }

        if (GetIsInScreen() == false)
        {
            if (mMusicIsPlaying == false)
            {
                return;
            }

            if (mType == MoveObjMusicType.MoveObjMusicType_LaoYing)
            {
                // laoying_fly keeps playing off screen; only its timer controls it.
                return;
            }

            StopMusic();
        }
        else
        {
            if (mMusicIsPlaying == true)
            {
                return;
            }

            if (mType == MoveObjMusicType.MoveObjMusicType_LaoYing)
            {
                // laoying_fly is started only by its Update countdown.
                return;
            }

            PlayMusic();
        }
    }

    bool GetIsInScreen()
    {
        // Rect.Contains reads only x and y of the screen point, so depth is ignored.
        Vector3 ScreenPos = targetCamera.WorldToScreenPoint(gameObject.transform.position);
        return screenRect.Contains(ScreenPos);
    }

    void OnSceneMove()
    {
        OnSwipe(null);
    }
}

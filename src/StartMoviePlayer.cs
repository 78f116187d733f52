using UnityEngine;

/// <summary>
/// The player on the start and guild movie prefabs: the video plays on the child "quard". Hands
/// the video's first frame to the ready callback and its end to the end callback; a video that
/// fails to play ends at once, so whoever waits on the movie carries on.
/// </summary>
public class StartMoviePlayer : MonoBehaviour
{
    private MediaPlayerCtrl mMediaPlayer;
    private MediaPlayerCtrl.VideoEnd mEndDel;
    private MediaPlayerCtrl.VideoFirstFrameReady mReadyDel;
    private bool mEnded;

    void Awake()
    {
        mMediaPlayer = ObjectCommon.GetChildComponent<MediaPlayerCtrl>(gameObject, "quard");
        if (mMediaPlayer != null)
        {
            mMediaPlayer.OnEnd += OnVideoEnd;
            mMediaPlayer.OnVideoFirstFrameReady += OnVideoReady;
            mMediaPlayer.OnVideoError += OnVideoError;
        }
    }

    public void SetEndDel(MediaPlayerCtrl.VideoEnd del)
    {
        mEndDel = del;
    }

    public void SetReadyDel(MediaPlayerCtrl.VideoFirstFrameReady del)
    {
        mReadyDel = del;
    }

    private void OnVideoReady()
    {
        if (mReadyDel != null)
            mReadyDel();
    }

    private void OnVideoError(MediaPlayerCtrl.MEDIAPLAYER_ERROR errorCode, MediaPlayerCtrl.MEDIAPLAYER_ERROR errorCodeExtra)
    {
        OnVideoEnd();
    }

    /// <summary>
    /// The end callback runs once, however the video ends.
    /// </summary>
    private void OnVideoEnd()
    {
        if (mEnded)
            return;
        mEnded = true;
        if (mEndDel != null)
            mEndDel();
    }

    void OnDestroy()
    {
        if (mMediaPlayer != null)
        {
            mMediaPlayer.OnEnd -= OnVideoEnd;
            mMediaPlayer.OnVideoFirstFrameReady -= OnVideoReady;
            mMediaPlayer.OnVideoError -= OnVideoError;
        }
    }
}

using UnityEngine;

/// <summary>
/// The component of the start movie's prefab: hands on the video player's first frame and end (the
/// player on its child quad) to the film code.
/// </summary>
public class StartMoviePlayer : MonoBehaviour
{
    private MediaPlayerCtrl.VideoEnd mEndDel;
    private MediaPlayerCtrl.VideoFirstFrameReady mReadyDel;

    public void SetEndDel(MediaPlayerCtrl.VideoEnd del)
    {
        mEndDel = del;
    }

    public void SetReadyDel(MediaPlayerCtrl.VideoFirstFrameReady del)
    {
        mReadyDel = del;
    }

    void Start()
    {
        MediaPlayerCtrl player = GetComponentInChildren<MediaPlayerCtrl>();
        if (player != null)
        {
            player.OnEnd += OnEnd;
            player.OnVideoFirstFrameReady += OnReady;
        }
    }

    private void OnEnd()
    {
        if (mEndDel != null)
        {
            mEndDel();
        }
    }

    private void OnReady()
    {
        if (mReadyDel != null)
        {
            mReadyDel();
        }
    }
}

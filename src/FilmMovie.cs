using UnityEngine;

/// <summary>
/// Loads a named movie and places itself under the UI root; the video plays on the child "quard".
/// The callback that SetMovie gives runs once when the video ends or fails to play.
/// </summary>
public class FilmMovie : MonoBehaviour
{
    private bool mbInit;

    private CommonDelegate.VoidDelegate mFunc;

    private string mCurName = string.Empty;

    private MediaPlayerCtrl mMediaPlayer;

    public void Init()
    {
        if (mbInit) return;

        mbInit = true;
        mMediaPlayer = ObjectCommon.GetChildComponent<MediaPlayerCtrl>(gameObject, "quard");
        if (mMediaPlayer != null)
        {
            mMediaPlayer.OnEnd += OnVideoEnd;
            mMediaPlayer.OnVideoError += OnVideoError;
        }
    }

    public void SetMovie(string moviename, CommonDelegate.VoidDelegate func)
    {
        Init();

        // The callback is replaced even when the same movie is requested again.
        this.mFunc = func;

        // Requesting the current movie again does not reload it.
        if (mCurName == moviename)
        {
            return;
        }

        LoadMovie(moviename);
    }

    private void LoadMovie(string moviename)
    {
        ResourceManager.Instance.LoadMovie(moviename, RecvLoad);

        // Recorded as current at request time, before the load completes.
        mCurName = moviename;

        transform.parent = GameUIManager.Instance.uiRoot.transform;
        transform.localPosition = Vector3.zero;
        transform.localScale = Vector3.one;
    }


    private void RecvLoad(object obj)
    {
        if (mMediaPlayer != null)
            mMediaPlayer.Load(obj as string);
    }

    private void OnVideoError(MediaPlayerCtrl.MEDIAPLAYER_ERROR errorCode, MediaPlayerCtrl.MEDIAPLAYER_ERROR errorCodeExtra)
    {
        OnVideoEnd();
    }

    // The callback is cleared as it runs, so it runs once however the video ends.
    private void OnVideoEnd()
    {
        CommonDelegate.VoidDelegate func = mFunc;
        mFunc = null;
        if (func != null)
            func();
    }

}

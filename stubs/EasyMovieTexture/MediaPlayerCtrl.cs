// Stand-in for Easy Movie Texture's MediaPlayerCtrl: the video player on a quad. There is no video
// decoder here, so it holds what it was told (file, loop, volume, target objects) and, as a player
// without the codec, raises its error event on the frame after it is given a file to play (Load, or
// the file set on it when it starts).
using System.Collections;
using UnityEngine;

public class MediaPlayerCtrl : MonoBehaviour
{
    public enum MEDIAPLAYER_ERROR
    {
        MEDIA_ERROR_UNKNOWN,
    }

    public delegate void VideoEnd();
    public delegate void VideoFirstFrameReady();
    public delegate void VideoError(MEDIAPLAYER_ERROR errorCode, MEDIAPLAYER_ERROR errorCodeExtra);

    public VideoEnd OnEnd;
    public VideoFirstFrameReady OnVideoFirstFrameReady;
    public VideoError OnVideoError;

    public string m_strFileName;
    public bool m_bLoop;
    public GameObject[] m_TargetMaterial = new GameObject[0];

    public float Volume { get; private set; } = 1f;

    void Start()
    {
        if (!string.IsNullOrEmpty(m_strFileName))
        {
            StartCoroutine(CannotDecode());
        }
    }

    public void Load(string strFileName)
    {
        m_strFileName = strFileName;
        StartCoroutine(CannotDecode());
    }

    private IEnumerator CannotDecode()
    {
        yield return null;
        if (OnVideoError != null)
        {
            OnVideoError(MEDIAPLAYER_ERROR.MEDIA_ERROR_UNKNOWN, MEDIAPLAYER_ERROR.MEDIA_ERROR_UNKNOWN);
        }
    }

    public void SetVolume(float fVolume)
    {
        Volume = fVolume;
    }
}

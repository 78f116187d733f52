// Stand-in for Easy Movie Texture's MediaPlayerCtrl: the video player on a quad. There is no video
// decoder here, so it holds what it was told (file, loop, volume, target objects) and raises its
// events only when something calls them.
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

    public void Load(string strFileName)
    {
        m_strFileName = strFileName;
    }

    public void SetVolume(float fVolume)
    {
        Volume = fVolume;
    }
}

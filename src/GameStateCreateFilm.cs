/*
 * Game state that plays the start-game movie: entering raises the frame rate, silences background
 * music, starts the movie and hides the 3DUICamera, and leaving tears the movie down and restores
 * that camera and the frame rate.
 */
using UnityEngine;
using PelneZo;

public class GameStateCreateFilm : GameStateBase
{
    public GameStateCreateFilm()
    {
        mType = GameStateType.CreateFilm;
    }

    public override void OnStateEnter()
    {
        Singleton<FrameRateProcesser>.Instance.TargetFramerate = FrameRateProcesser.HighRate;

        SingletonMono<MusicManager>.Instance.StopBacksound();
        SingletonMono<StartGameFilm>.Instance.ShowStartGameMovie();

        // The 3D UI camera is switched off while the movie plays and switched back on in
        // OnStateExit.
        GameObject obj = GameObject.Find("3DUICamera");
        if(obj != null)
        {
            Camera cam = obj.GetComponent<Camera>();
            cam.enabled = false;
        }
    }

    public override void OnStateExit()
    {
        var camera = Camera.main;
        if (camera != null)
        {
            foreach (var render in camera.gameObject.GetComponents<iTween>())
            {
                // DestroyImmediate removes each iTween component from the main camera at once
                // rather than at the end of the frame.
                Object.DestroyImmediate(render);
            }
        }
        var player = Object.FindObjectOfType<StartMoviePlayer>();
        if(player != null)
        {
            Object.Destroy(player.gameObject);
        }
        iTween.RemoveCameraFadeAdd();

        GameObject obj = GameObject.Find("3DUICamera");
        if (obj != null)
        {
            Camera cam = obj.GetComponent<Camera>();
            cam.enabled = true;
        }

        // Frame rate goes back to StandardRate when OnGetUpdataTime returns false, otherwise it
        // stays at HighRate.
        Singleton<FrameRateProcesser>.Instance.TargetFramerate = (Singleton<PlayerPrefsManager>.Instance.OnGetUpdataTime() == false) ? 
                                                                                    FrameRateProcesser.StandardRate : FrameRateProcesser.HighRate;
    }

    public override void OnStateUpdate()
    {
    }
}

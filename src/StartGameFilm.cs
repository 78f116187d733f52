/*
 * Plays intro videos by loading a movie-player prefab under the UI root, and reports their end
 * through one stored callback. ShowGuildMovie wraps playback in PlaySetting and PlayExit, which
 * switch the frame rate, the 3DUICamera and the world-map music. ShowStartGameMovie only hands the
 * callback to the player and opens the skip panel after a delay. SetFilmEndFunc supplies the
 * callback, and Stop invokes it and then clears it.
 */
using System;
using System.Collections;
using UnityEngine;
using System.Collections.Generic;
using PelneZo;

public class StartGameFilm : PelneZo.SingletonMono<StartGameFilm>
{
    UnityEngine.GameObject moviePlayer = null;
    CommonDelegate.VoidDelegate FilmEndFun = null;
    private MediaPlayerCtrl.VideoEnd VideoEndDel = null;

    private void PlaySetting()
    {
        // Raises the frame rate for playback and hides the 3DUICamera so it does not draw over the
        // video; PlayExit undoes both.
        FrameRateProcesser.Instance.TargetFramerate = FrameRateProcesser.HighRate;
        UnityEngine.GameObject cameraObj = GameObject.Find("3DUICamera");
        if (cameraObj != null)
        {
            UnityEngine.Camera cameraCom = cameraObj.GetComponent<UnityEngine.Camera>();
            cameraCom.enabled = false;
        }
    }

    private void PlayExit()
    {
        StartMoviePlayer startMoviePlayer = FindObjectOfType<StartMoviePlayer>();
        if (startMoviePlayer != null)
        {
            Destroy(startMoviePlayer.gameObject);
        }
        UnityEngine.GameObject cameraObj = GameObject.Find("3DUICamera");
        if (cameraObj != null)
        {
            UnityEngine.Camera cameraCom = cameraObj.GetComponent<UnityEngine.Camera>();
            cameraCom.enabled = true;
        }
        // Restores the high or the standard rate depending on the player's saved setting, not
        // whatever rate was active before PlaySetting.
        FrameRateProcesser.Instance.TargetFramerate = PlayerPrefsManager.Instance.OnGetUpdataTime()
                        ? FrameRateProcesser.HighRate
                        : FrameRateProcesser.StandardRate;

        //播放背景音乐
        MusicManager.GetInstance().PlayBacksound("worldmap", 0.3f);
    }

    public void ShowGuildMovie()
    {
        PlaySetting();
        // The prefab arrives through a callback, and everything below runs then. A null result
        // ends the sequence as if the video had finished.
        ResourceManager.Instance.LoadPrefab("prefab/GuildMovie", "GuildMovie", (UnityEngine.Object obj) =>
        {
            //获取预置物体失败，直接返回
            if (obj == null)
            {
                PlayExit();
                if (VideoEndDel != null)
                {
                    VideoEndDel();
                }
                return;
            }

            GameUIManager.GetInstance().ClosePanel("UINoviceGuideStory");
            MusicManager.GetInstance().StopCurBacksound();

            moviePlayer = obj as UnityEngine.GameObject;
            moviePlayer.transform.parent = GameUIManager.Instance.uiRoot.transform;
            moviePlayer.transform.localPosition = UnityEngine.Vector3.zero;
            moviePlayer.transform.localScale = UnityEngine.Vector3.one;

            MediaPlayerCtrl mediaPlayer = ObjectCommon.GetChildComponent<MediaPlayerCtrl>(moviePlayer, "quard");
            if(mediaPlayer != null)
            {
                MeshRenderer renderer = mediaPlayer.m_TargetMaterial[0].GetComponent<MeshRenderer>();
                if(renderer != null)
                {
                    // A render queue of 10000 puts the video material after the usual opaque and
                    // transparent queues, so it draws on top.
                    renderer.material.renderQueue = 10000;
                }
            }
            StartMoviePlayer com = moviePlayer.GetComponent<StartMoviePlayer>();
            if(com != null)
            {
                // When the video ends, PlayExit restores the settings before the caller's callback
                // runs.
                com.SetEndDel(()=>{
                    PlayExit();
                    if (VideoEndDel != null)
                    {
                        VideoEndDel();
                    }
                });
                // Once the video is ready, its volume is set to half the music volume, or to 0
                // when background sound is off.
                com.SetReadyDel(()=>{
                    if(mediaPlayer != null)
                    {
                        if(MusicManager.GetInstance().CanPlayBackSound())
                        {
                            mediaPlayer.SetVolume(MusicManager.GetInstance().GetMusicVolume() / 2);
                        }
                        else
                        {
                            mediaPlayer.SetVolume(0);
                        }
                    }
                });

            }
        }
        );
    }

    public void ShowStartGameMovie()
    {
        ResourceManager.Instance.LoadPrefab("prefab/StartMoviePlayer", "StartMoviePlayer", (UnityEngine.Object obj) =>
        {
            //获取预置物体失败，直接返回
            if (obj == null)
            {
                if (VideoEndDel != null)
                {
                    VideoEndDel();
                }
                return;
            }
            moviePlayer = obj as UnityEngine.GameObject;
            moviePlayer.transform.parent = GameUIManager.Instance.uiRoot.transform;
            moviePlayer.transform.localPosition = UnityEngine.Vector3.zero;
            moviePlayer.transform.localScale = UnityEngine.Vector3.one;

            StartMoviePlayer com = moviePlayer.GetComponent<StartMoviePlayer>();
            if(com != null)
            {
                // Hands over the callback as it stands when the prefab loads; a later
                // SetFilmEndFunc does not reach this player.
                com.SetEndDel(VideoEndDel);
            }
            
            StartCoroutine(ShowFilmUI());
        }
        );
    }

    IEnumerator ShowFilmUI()
    {
        // The int read for cgwaittime is used as the number of seconds to wait before
        // UIManager.OpenUIFilm shows the skip panel.
        float waitSecond = ConstValueProvider.Instance.GetIntValueEx("cgwaittime", 10);//等待x秒再显示跳过动画
        yield return new WaitForSeconds(waitSecond);
        UIManager.OpenUIFilm();
    }

    public void SetFilmEndFunc(MediaPlayerCtrl.VideoEnd del)
    {
        // A null delegate is ignored, so this cannot clear an earlier callback; only Stop clears
        // it.
        if (del != null)
        {
            VideoEndDel = del;
        }
    }
    

    public void Stop()
    {
        // Clearing the callback after calling it makes a second Stop do nothing.
        if (VideoEndDel != null)
        {
            VideoEndDel();
            VideoEndDel = null;
        }
    }
}

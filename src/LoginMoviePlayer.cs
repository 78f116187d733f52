/*
 * Plays the login background. It starts the login music, scales the "quard" child to cover the
 * camera view, and after 7.6 seconds loads mv2.mp4 into the MediaPlayerCtrl on a loop. The first
 * ready frame or a video error removes both handlers and, one frame later, invokes OnReadPlay once
 * and clears it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PelneZo;
using System;
using UnityEngine.UI;

public class LoginMoviePlayer : MonoBehaviour
{
    GameObject quard;
    MediaPlayerCtrl mmtCtrl;
    string mv2File;
    public Action OnReadPlay = null;

    private Vector3 filmStandSize = new Vector3(UICameraAdapter.standard_width, UICameraAdapter.standard_height, 0);
    IEnumerator Start()
    {
        this.mv2File = "mv2.mp4";
        quard = ObjectCommon.GetChild(gameObject, "quard");
        mmtCtrl = ObjectCommon.GetChildComponent<MediaPlayerCtrl>(gameObject, "quard");
        
        MusicManager.GetInstance().PlayBacksound("loginaudio", 0.3f);//默认播放0.3
        if(mmtCtrl!=null)
        {
            mmtCtrl.OnVideoFirstFrameReady += OnVideoFirstFrameReady;
            mmtCtrl.OnVideoError += this.VideoError;
        }

        if (quard != null)
        {
            float scaleW = 1;
            float scaleH = 1;
            var screenWidth = UICameraAdapter.getCameraWitdh();
            var screenHeight = UICameraAdapter.getCameraHeight();
            scaleW = screenWidth / filmStandSize.x;
            scaleH = screenHeight / filmStandSize.y;

            Vector2 finalSize = filmStandSize;
            // Uses the larger of the two scales, so the film covers the screen on both axes and
            // the other axis is cropped. For example, a 1280×720 standard on a 1280×1024 view
            // gives scaleW 1 and scaleH about 1.42, so the size becomes 1820×1024.
            finalSize = finalSize * (scaleW > scaleH ? scaleW : scaleH);
            // Truncates each axis to whole units.
            finalSize.x = (int)finalSize.x;
            finalSize.y = (int)finalSize.y;
            quard.transform.localScale = finalSize;
        } 

        yield return new WaitForSeconds(7.6f);
        
        OnMMT1Finish();
        
    }

    void OnMMT1Finish()
    {
        if (mmtCtrl != null)
        {
            mmtCtrl.Load(mv2File);
            mmtCtrl.m_bLoop = true;
        }
    }

    void OnVideoFirstFrameReady()
    {
        // Both handlers are removed, so OnReadPlay is scheduled only once, whether a frame or an
        // error triggers it.
        mmtCtrl.OnVideoFirstFrameReady -= OnVideoFirstFrameReady;
        mmtCtrl.OnVideoError -= this.VideoError;
        StartCoroutine(CallReadPlay());
    }

    IEnumerator CallReadPlay()
    {
        yield return null;
        if (OnReadPlay != null)
        {
            OnReadPlay();
            OnReadPlay = null;
        }
    }

    void VideoError(MediaPlayerCtrl.MEDIAPLAYER_ERROR errorCode, MediaPlayerCtrl.MEDIAPLAYER_ERROR errorCodeExtra)
    {
        // An error is handled like a ready frame, so OnReadPlay still fires.
        OnVideoFirstFrameReady();
    }
}

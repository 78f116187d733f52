/*
 * Plays a named sound effect through the MusicManager singleton; the name can be changed at
 * runtime.
 */
using UnityEngine;

public class UIButtonMusic : MonoBehaviour
{
    public string mMusicName = "ui_click";

    public void SetMusicName(string name)
    {
        mMusicName = name;
    }

    //播放音乐
    public void PlayMusic()
    {
        // An empty name means no sound.
        if (mMusicName == string.Empty)
        {
            return;
        }
        PelneZo.SingletonMono<MusicManager>.GetInstance().PlaySoundEffect(mMusicName);
    }
}

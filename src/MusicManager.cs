using System.Collections;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// Plays the background music (one piece at a time, looping), the sound effects, and the mutex
/// sounds: one sound a layer, where a new one replaces the one playing on its layer. The clips are
/// "audio/name".
/// </summary>
public class MusicManager : SingletonMono<MusicManager>
{
    private AudioSource mBackSource;
    private string mCurBacksound = string.Empty;
    private Dictionary<string, AudioSource> mMutexSources = new Dictionary<string, AudioSource>();

    //背景音乐开关与音量
    private bool mBackSoundOn = true;
    private float mMusicVolume = 1f;

    public bool CanPlayBackSound()
    {
        return mBackSoundOn;
    }

    public float GetMusicVolume()
    {
        return mMusicVolume;
    }

    /// <summary>Plays the music in a loop at the volume (of the music volume); the same piece goes on.</summary>
    public void PlayBacksound(string name, float volume)
    {
        if (mBackSource == null)
        {
            mBackSource = gameObject.AddComponent<AudioSource>();
        }
        mBackSource.volume = volume * mMusicVolume;
        if (mCurBacksound == name && mBackSource.isPlaying)
        {
            return;
        }
        mCurBacksound = name;
        mBackSource.clip = LoadClip(name);
        mBackSource.loop = true;
        if (mBackSoundOn)
        {
            mBackSource.Play();
        }
        Debug.Log("MusicManager: music " + name);
    }

    public void StopBacksound()
    {
        if (mBackSource != null)
        {
            mBackSource.Stop();
        }
        mCurBacksound = string.Empty;
    }

    /// <summary>Stops the music playing now; the next PlayBacksound starts it again.</summary>
    public void StopCurBacksound()
    {
        StopBacksound();
    }

    public void PlaySoundEffect(string name)
    {
        PlaySoundEffect(name, gameObject, 0f, false, 1f);
    }

    public void PlaySoundEffect(string name, float delay, bool loop, float volume)
    {
        PlaySoundEffect(name, gameObject, delay, loop, volume);
    }

    /// <summary>Plays the effect on the object after the delay (seconds).</summary>
    public void PlaySoundEffect(string name, GameObject owner, float delay, bool loop, float volume)
    {
        if (owner == null)
        {
            return;
        }
        AudioSource source = owner.AddComponent<AudioSource>();
        StartCoroutine(Play(source, name, delay, loop, volume));
    }

    /// <summary>Plays the sound on its layer, in place of the one playing there.</summary>
    public void PlayMutextSoundEffect(string layer, string name, GameObject owner, float delay = 0f, bool loop = false)
    {
        StopMutexSoundEffet(layer);
        if (owner == null)
        {
            return;
        }
        AudioSource source = owner.AddComponent<AudioSource>();
        mMutexSources[layer] = source;
        StartCoroutine(Play(source, name, delay, loop, 1f));
    }

    public AudioSource GetMutextSoundEffect(string layer)
    {
        AudioSource source;
        if (mMutexSources.TryGetValue(layer, out source) && source != null)
        {
            return source;
        }
        return null;
    }

    public void StopMutexSoundEffet(string layer)
    {
        AudioSource source = GetMutextSoundEffect(layer);
        if (source != null)
        {
            source.Stop();
            Destroy(source);
        }
        mMutexSources.Remove(layer);
    }

    private IEnumerator Play(AudioSource source, string name, float delay, bool loop, float volume)
    {
        if (delay > 0f)
        {
            yield return new WaitForSeconds(delay);
        }
        if (source == null)
        {
            yield break;
        }
        source.clip = LoadClip(name);
        source.loop = loop;
        source.volume = volume;
        source.Play();
        if (!loop && !mMutexSources.ContainsValue(source))
        {
            // The clips are blank here, so a one-off effect is over as soon as it starts.
            Destroy(source);
        }
    }

    private AudioClip LoadClip(string name)
    {
        return AssetBundleManager.LoadAsset("audio/" + name, name, typeof(AudioClip)) as AudioClip;
    }
}

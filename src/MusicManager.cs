using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// 背景音乐与音效（没有声音设备：记录当前播放的内容）
/// </summary>
public class MusicManager : SingletonMono<MusicManager>
{
    private string _CurBacksound = string.Empty;
    private Dictionary<string, AudioSource> _MutexSources = new Dictionary<string, AudioSource>();

    public string CurBacksound
    {
        get { return _CurBacksound; }
    }

    public void PlayBacksound(string name, float volume)
    {
        _CurBacksound = name;
    }

    public void PlaySoundEffect(string name)
    {
        PlaySoundEffect(name, null, 0f, false, 1f);
    }

    public void PlaySoundEffect(string name, float delay, bool loop, float volume)
    {
        PlaySoundEffect(name, null, delay, loop, volume);
    }

    public void PlaySoundEffect(string name, GameObject owner, float delay, bool loop, float volume)
    {
    }

    /// <summary>
    /// 同一层(layer)同时只有一个音效，新的替换旧的
    /// </summary>
    public void PlayMutextSoundEffect(string layer, string name, GameObject owner, float delay = 0f, bool loop = false)
    {
        StopMutexSoundEffet(layer);
        GameObject go = new GameObject(name);
        if (owner != null)
        {
            go.transform.SetParent(owner.transform);
        }
        _MutexSources[layer] = go.AddComponent<AudioSource>();
    }

    public AudioSource GetMutextSoundEffect(string layer)
    {
        AudioSource source;
        _MutexSources.TryGetValue(layer, out source);
        return source;
    }

    public void StopMutexSoundEffet(string layer)
    {
        AudioSource source;
        if (_MutexSources.TryGetValue(layer, out source))
        {
            _MutexSources.Remove(layer);
            if (source != null)
            {
                Destroy(source.gameObject);
            }
        }
    }
}

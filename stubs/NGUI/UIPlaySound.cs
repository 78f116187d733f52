// Stand-in for NGUI's UIPlaySound: plays a clip when its trigger event (a click, a press ...)
// arrives. There is no sound device here: it counts the plays and keeps the last clip.
using UnityEngine;

public class UIPlaySound : MonoBehaviour
{
    public enum Trigger
    {
        OnClick,
        OnMouseOver,
        OnMouseOut,
        OnPress,
        OnRelease,
        Custom,
        OnEnable,
        OnDisable,
    }

    public AudioClip audioClip;
    public Trigger trigger = Trigger.OnClick;
    public float volume = 1f;

    public int playCount { get; private set; }

    void OnEnable() { if (trigger == Trigger.OnEnable) Play(); }
    void OnDisable() { if (trigger == Trigger.OnDisable) Play(); }
    void OnHover(bool isOver) { if (trigger == (isOver ? Trigger.OnMouseOver : Trigger.OnMouseOut)) Play(); }
    void OnPress(bool isPressed) { if (trigger == (isPressed ? Trigger.OnPress : Trigger.OnRelease)) Play(); }
    void OnClick() { if (trigger == Trigger.OnClick) Play(); }

    public void Play()
    {
        if (audioClip != null && volume > 0.01f) ++playCount;
    }
}

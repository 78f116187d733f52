/*
 * On every enable, snaps to the local start position and tweens to the end position with the set
 * ease, duration and delay. Disabling kills the tween so the next enable restarts it cleanly.
 */
using UnityEngine;
using DG.Tweening;


public class DoTweenPositionEx : MonoBehaviour
{
    [SerializeField]
    float delay;

    [SerializeField]
    Vector3 from = Vector3.zero;

    [SerializeField]
    Vector3 to = Vector3.zero;

    [SerializeField]
    Ease type = Ease.OutBack;

    [SerializeField]
    float time = 0.4f;

    void OnEnable()
    {
        transform.localPosition = from;
        transform.DOLocalMove(to, time).SetEase(type).SetDelay(delay);
    }

    void OnDisable()
    {
        transform.DOKill();
    }
}

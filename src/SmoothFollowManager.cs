/*
 * Singleton front for the main camera's SmoothFollowCS, which adds that component in Awake if it
 * is absent and then forwards target and stop requests to it.
 */
using UnityEngine;
using PelneZo;

public class SmoothFollowManager : SingletonMono<SmoothFollowManager>
{
    private SmoothFollowCS _SmoothFollowCS;
    /// <summary>
    /// When false, both requests are ignored.
    /// </summary>
    public bool _IsFollow = true;

    void Awake()
    {
        // Needs a main camera in the scene when Awake runs.
        _SmoothFollowCS = Camera.main.GetComponent<SmoothFollowCS>();
        if (_SmoothFollowCS == null)
        {
            _SmoothFollowCS = Camera.main.gameObject.AddComponent<SmoothFollowCS>();
        }
    }

    public void OnSetFollowTarget(GameObject target)
    {
        if (!_IsFollow)
            return;

        if (target == null)
            return;

        if (_SmoothFollowCS == null)
            return;

        _SmoothFollowCS.SetFollowTarget(target.transform);
    }

    public void OnStopFollow()
    {
        if (!_IsFollow)
            return;

        if (_SmoothFollowCS == null)
            return;

        _SmoothFollowCS.OnStopFollow();
    }
}

using UnityEngine;

/// <summary>
/// Springs its object's local position toward a target, fast at first and slower as it nears,
/// calling onUpdated each step and onFinished on arrival, after which it turns itself off.
/// </summary>
public class SpringPositionEx : MonoBehaviour
{
    public delegate void OnFinished();

    public Vector3 target = Vector3.zero;
    public float strength = 10f;
    public OnFinished onFinished;
    public OnFinished onUpdated;

    /// <summary>
    /// Starts (or retargets) the spring on the object, adding the component when it has none.
    /// </summary>
    public static SpringPositionEx Begin(GameObject go, Vector3 pos, float strength)
    {
        SpringPositionEx sp = go.GetComponent<SpringPositionEx>();
        if (sp == null)
        {
            sp = go.AddComponent<SpringPositionEx>();
        }
        sp.strength = strength;
        sp.Begin(pos);
        return sp;
    }

    public void Begin(Vector3 pos)
    {
        target = pos;
        enabled = true;
    }

    void Update()
    {
        Vector3 before = transform.localPosition;
        Vector3 after = Vector3.Lerp(before, target, 1f - Mathf.Exp(-strength * Time.deltaTime));
        bool arrived = (after - target).sqrMagnitude < 0.01f;
        transform.localPosition = arrived ? target : after;
        if (onUpdated != null)
        {
            onUpdated();
        }
        if (arrived)
        {
            enabled = false;
            if (onFinished != null)
            {
                onFinished();
            }
        }
    }
}

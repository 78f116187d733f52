// Stand-in for NGUI's SpringPanel: eases a scroll panel to a target position over the frames,
// moving the clip offset the other way so the clipped area stays put, and calls onFinished on
// arrival.
using UnityEngine;

public class SpringPanel : MonoBehaviour
{
    public delegate void OnFinished();

    public static SpringPanel current;

    public Vector3 target = Vector3.zero;
    public float strength = 10f;
    public OnFinished onFinished;

    UIPanel mPanel;
    UIScrollView mDrag;

    void Update()
    {
        AdvanceTowardsPosition();
    }

    /// <summary>Closes a share 1 - e^(-strength * dt) of the way to the target each frame; within
    /// a tenth of a unit it lands on the target and stops.</summary>
    protected virtual void AdvanceTowardsPosition()
    {
        if (mPanel == null)
        {
            mPanel = GetComponent<UIPanel>();
            mDrag = GetComponent<UIScrollView>();
        }
        Transform trans = transform;
        Vector3 before = trans.localPosition;
        Vector3 after = Vector3.Lerp(before, target, 1f - Mathf.Exp(-strength * Time.deltaTime));
        bool arrived = (after - target).sqrMagnitude < 0.01f;
        if (arrived) after = target;
        trans.localPosition = after;
        Vector3 offset = after - before;
        if (mPanel != null)
        {
            Vector2 co = mPanel.clipOffset;
            co.x -= offset.x;
            co.y -= offset.y;
            mPanel.clipOffset = co;
        }
        if (mDrag != null) mDrag.UpdateScrollbars(false);
        if (arrived)
        {
            enabled = false;
            if (onFinished != null)
            {
                current = this;
                onFinished();
                current = null;
            }
        }
    }

    /// <summary>Starts (or retargets) the spring on the panel's object.</summary>
    public static SpringPanel Begin(GameObject go, Vector3 pos, float strength)
    {
        SpringPanel sp = go.GetComponent<SpringPanel>();
        if (sp == null) sp = go.AddComponent<SpringPanel>();
        sp.target = pos;
        sp.strength = strength;
        sp.onFinished = null;
        sp.enabled = true;
        return sp;
    }
}

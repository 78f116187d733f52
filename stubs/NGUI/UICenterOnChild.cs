// Stand-in for NGUI's UICenterOnChild: on the content of a scroll view, it springs the view so a
// child sits in the middle of the clipped area (the nearest one when a drag ends), and calls
// onCenter with it.
using UnityEngine;

public class UICenterOnChild : MonoBehaviour
{
    public delegate void OnCenterCallback(GameObject centeredObject);

    public float springStrength = 8f;
    public SpringPanel.OnFinished onFinished;
    public OnCenterCallback onCenter;

    UIScrollView mScrollView;
    GameObject mCenteredObject;

    void Start()
    {
        Recenter();
    }

    void OnDragFinished()
    {
        if (enabled) Recenter();
    }

    bool FindScrollView()
    {
        if (mScrollView != null) return true;
        mScrollView = NGUITools.FindInParents<UIScrollView>(gameObject);
        if (mScrollView == null) return false;
        mScrollView.onDragFinished += OnDragFinished;
        return true;
    }

    /// <summary>Centres on the active child nearest the middle of the clipped area.</summary>
    [ContextMenu("Execute")]
    public void Recenter()
    {
        if (!FindScrollView() || mScrollView.panel == null) return;
        Vector3[] corners = mScrollView.panel.worldCorners;
        Vector3 center = (corners[2] + corners[0]) * 0.5f;
        Transform closest = null;
        float min = float.MaxValue;
        Transform trans = transform;
        for (int i = 0; i < trans.childCount; ++i)
        {
            Transform t = trans.GetChild(i);
            if (!t.gameObject.activeInHierarchy) continue;
            float d = (t.position - center).sqrMagnitude;
            if (d < min)
            {
                min = d;
                closest = t;
            }
        }
        if (closest != null) CenterOn(closest);
    }

    /// <summary>Springs the scroll view so the target is in the middle of the clipped area.</summary>
    public void CenterOn(Transform target)
    {
        if (target == null || !FindScrollView() || mScrollView.panel == null) return;
        Transform panelTrans = mScrollView.panel.transform;
        Vector3[] corners = mScrollView.panel.worldCorners;
        Vector3 center = (corners[2] + corners[0]) * 0.5f;
        Vector3 localOffset = panelTrans.InverseTransformPoint(target.position) - panelTrans.InverseTransformPoint(center);
        if (!mScrollView.canMoveHorizontally) localOffset.x = 0f;
        if (!mScrollView.canMoveVertically) localOffset.y = 0f;
        localOffset.z = 0f;
        SpringPanel.Begin(panelTrans.gameObject, panelTrans.localPosition - localOffset, springStrength).onFinished = onFinished;
        mCenteredObject = target.gameObject;
        if (onCenter != null) onCenter(mCenteredObject);
    }
}

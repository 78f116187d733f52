/*
 * Keeps this object at a fixed offset from a target in LateUpdate, without smoothing, until
 * following stops or the target becomes null.
 */
using UnityEngine;

public class SmoothFollowCS : MonoBehaviour
{
    public Transform followTarget;
    public bool follow = true;
    private Vector3 pos = new Vector3(-3.0f, 7.0f, 5.0f);

    public void OnStopFollow()
    {
        follow = false;
    }

    public void SetFollowTarget(Transform target)
    {
        followTarget = target;
        follow = true;

        //设置镜头的正确初始朝向。
        transform.rotation = Quaternion.Euler(new Vector3(55f, 150f, 0f));
    }

    void LateUpdate()
    {
        if (!follow || followTarget == null)
            return;

        FollowPlayer();
    }

    void FollowPlayer()
    {
        // A target at (1,0,2) puts this object at (-2,7,7).
        transform.position = pos + followTarget.position;
    }
}

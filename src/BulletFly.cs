/*
 * Moves a pooled bullet toward a point along an arc, then runs onFinish, optionally shakes the
 * main camera, and returns the bullet to ObjectPoolManager. onFinish and isShakeCameraOnFinish
 * must be assigned before Set is called, because Set may finish at once.
 */
using UnityEngine;
using System.Collections;
using PelneZo;

public class BulletFly : MonoBehaviour {

    public float speed = 15;
    public Vector3 mEnd;

    private float distanceToTarget;

    public delegate void VoidDelegate();
    private float mDistance = 2;

    private bool move = false;

    public BulletFly.VoidDelegate onFinish;

    public bool isShakeCameraOnFinish;
    
    public void Set(Vector3 end,float distance = 2)
    {
        mEnd = end;
        mDistance = distance;
        distanceToTarget = Vector3.Distance(transform.position, mEnd);

        // A target already under 0.01 away finishes immediately, without starting the coroutine.
        if(distanceToTarget < 0.01f)
        {
            if(onFinish != null)
            {
                onFinish();
            }
            SingletonMono<ObjectPoolManager>.Instance.Despawn(transform);
            return;
        }
        move = true;
        StartCoroutine(Shoot());
    }

    private IEnumerator Shoot()
    {

        while (move)
        {
            transform.LookAt(mEnd);
            // Pitch up by 40 degrees times the remaining share of the starting distance: 40 at
            // launch, 20 halfway, easing toward 0. This bends the path into an arc.
            float angle = Mathf.Min(1, Vector3.Distance(transform.position, mEnd) / distanceToTarget) * 40;
            transform.rotation *= Quaternion.Euler(Mathf.Clamp(-angle, -42, 42), 0, 0);

            float currentDist = Vector3.Distance(transform.position, mEnd);

            if(currentDist <= (mDistance + 0.0001))
            {
                move = false;
            }
            // The step is capped at the remaining distance so the bullet never passes mEnd. The
            // loop ends in the frame it comes within mDistance.
            transform.Translate(Vector3.forward * Mathf.Min(speed * Time.deltaTime, currentDist));
            yield return null;
        }

        if (onFinish != null)
        {
            onFinish();
        }
        if(isShakeCameraOnFinish)
        {

            CameraTouch.ShakeMainCamera(0.5f, 0.1f, 50, 90, false);
        }
        SingletonMono<ObjectPoolManager>.Instance.Despawn(transform);

    }
}

using UnityEngine;

/// <summary>
/// Keeps an interface object (a floating text) over a 3-D target: each frame the target's place on
/// the screen seen by the scene camera becomes this object's place seen by the interface camera.
/// </summary>
public class UIFollowTarget : MonoBehaviour
{
    public Transform target;
    public Camera gameCamera;
    public Camera uiCamera;

    void LateUpdate()
    {
        if (gameCamera == null)
        {
            gameCamera = Camera.main;
        }
        if (uiCamera == null)
        {
            uiCamera = UITools.GetUICamera();
        }
        if (target == null || gameCamera == null || uiCamera == null)
        {
            return;
        }
        Vector3 pos = uiCamera.ScreenToWorldPoint(gameCamera.WorldToScreenPoint(target.position));
        pos.z = 0f;
        transform.position = pos;
    }
}

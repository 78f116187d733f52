using UnityEngine;

/// <summary>
/// The camera that 3-D name tags turn to face. It registers itself when its object wakes.
/// </summary>
public class ThreeDUICamera : MonoBehaviour
{
    public static Camera Camera3D = null;

    void Awake()
    {
        Camera3D = GetComponent<Camera>();
    }

    void OnDestroy()
    {
        if (Camera3D == GetComponent<Camera>())
        {
            Camera3D = null;
        }
    }
}

using UnityEngine;

/// <summary>
/// Keeps the renderers under its object drawn just above the interface: UI particle adapters
/// report the render queue of the panel they sit in through SetCurDrawCallDepth, and each
/// UIAdaptRenderQueue moves its materials to that queue plus its offset.
/// </summary>
public class UIAdaptRenderQueue : MonoBehaviour
{
    static int s_CurDrawCallDepth = 3000;

    public int offset = 1;

    public static void SetCurDrawCallDepth(int depth)
    {
        s_CurDrawCallDepth = depth;
    }

    void LateUpdate()
    {
        foreach (Renderer render in GetComponentsInChildren<Renderer>(true))
        {
            if (render.sharedMaterial != null)
            {
                render.sharedMaterial.renderQueue = s_CurDrawCallDepth + offset;
            }
        }
    }
}

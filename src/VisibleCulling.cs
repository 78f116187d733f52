/*
 * Unity calls OnBecameVisible and OnBecameInvisible as this object's renderer enters or leaves a
 * camera's view; each toggles target when it is set.
 */
using UnityEngine;

/// <summary>
/// 挂在带MeshRenderer的节点上：节点进入摄像机视野时显示target，离开时隐藏，减少城内特效的开销
/// </summary>
public class VisibleCulling : MonoBehaviour
{
    public GameObject target;

    void OnBecameVisible()
    {
        if (target != null)
        {
            target.SetActive(true);
        }
    }

    void OnBecameInvisible()
    {
        if (target != null)
        {
            target.SetActive(false);
        }
    }
}

/*
 * Base class whose ForceUpdate subclasses override to reapply render queues.
 */
using UnityEngine;

public class UIParticleBase : MonoBehaviour
{
    // 强制刷新对应的深度值
    public virtual void ForceUpdate()
    {

    }
}

/*
 * Hides its object when any collider on the river layer lies within 8 units, and marks the
 * parent's PoolDirtyReactive so the hidden object is re-enabled when that parent is disabled.
 */
using UnityEngine;

public class WorldRiverFilter : MonoBehaviour
{
    [SerializeField]
    private PoolDirtyReactive mDirtyParent;

	public void Check () 
    {
        Collider[] colliders = Physics.OverlapSphere(transform.position, 8);
        for (int i = 0; i < colliders.Length; i++)
        {
            if (colliders[i].gameObject.layer == LayerManger.RiverLayer)
            {
                gameObject.SetActive(false);
                if (mDirtyParent != null)
                    mDirtyParent.mIsDirty = true;
                // One river hit is enough, so the scan stops there.
                break;
            }
        }
    }

    public void SetParentDirty()
    {
        if(mDirtyParent!=null)
            mDirtyParent.mIsDirty = true;
    }
}

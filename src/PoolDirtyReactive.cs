/*
 * Re-activates any inactive direct children when the object is disabled, but only after something
 * has marked it dirty, so pooled objects come back with all their children shown.
 */
using UnityEngine;

/// <summary>
/// 用于在激活PrefabPool后的重新OnEnable好配合SetParent机制---临时方案请勿滥用或者用于除世界地图之外的场景
/// </summary>
public class PoolDirtyReactive : MonoBehaviour
{
    public bool mIsDirty;

    void OnDisable()
    {
        if (!mIsDirty) return;
        for (int i = 0; i < transform.childCount; i++)
        {
            GameObject child = transform.GetChild(i).gameObject;
            if(!child.activeInHierarchy)
                child.SetActive(true);
        }
        mIsDirty = false;
    }
}

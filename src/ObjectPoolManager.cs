using System.Collections;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// Keeps the instances of models and effects that are put away, by asset, and gives them out again
/// before making new ones. An instance put away is hidden under the pool's object.
/// </summary>
public class ObjectPoolManager : SingletonMono<ObjectPoolManager>
{
    //放回池中的对象,按资源分
    private Dictionary<string, List<Transform>> mPools = new Dictionary<string, List<Transform>>();
    //池给出的对象与它的资源
    private Dictionary<Transform, string> mSpawned = new Dictionary<Transform, string>();
    private HashSet<Transform> mDespawned = new HashSet<Transform>();

    /// <summary>
    /// An instance of the asset, active and at the top of the scene: one put away before when
    /// there is one, else a new one.
    /// </summary>
    public GameObject SpawnSync(string abName, string assetName)
    {
        string key = abName + ":" + assetName;
        List<Transform> pool;
        if (mPools.TryGetValue(key, out pool))
        {
            while (pool.Count > 0)
            {
                Transform pooled = pool[pool.Count - 1];
                pool.RemoveAt(pool.Count - 1);
                if (pooled != null)
                {
                    mDespawned.Remove(pooled);
                    pooled.parent = null;
                    pooled.gameObject.SetActive(true);
                    return pooled.gameObject;
                }
            }
        }
        Object prefab = SingletonMono<ResourceManager>.Instance.LoadSync(abName, assetName);
        if (prefab == null)
        {
            return null;
        }
        GameObject obj = (GameObject)Object.Instantiate(prefab);
        obj.name = assetName;
        mSpawned[obj.transform] = key;
        return obj;
    }

    /// <summary>
    /// Puts the instance away for a later SpawnSync (hidden, and under the pool's object when
    /// toPool is true); one the pool did not give is destroyed.
    /// </summary>
    public void Despawn(Transform instance, bool toPool = true)
    {
        if (instance == null || mDespawned.Contains(instance))
        {
            return;
        }
        string key;
        if (!mSpawned.TryGetValue(instance, out key))
        {
            Destroy(instance.gameObject);
            return;
        }
        instance.gameObject.SetActive(false);
        if (toPool)
        {
            instance.parent = transform;
        }
        List<Transform> pool;
        if (!mPools.TryGetValue(key, out pool))
        {
            pool = new List<Transform>();
            mPools.Add(key, pool);
        }
        pool.Add(instance);
        mDespawned.Add(instance);
    }

    /// <summary>Puts the instance away after the delay (seconds).</summary>
    public void DespawnDelay(Transform instance, float delay)
    {
        StartCoroutine(DespawnAfter(instance, delay));
    }

    private IEnumerator DespawnAfter(Transform instance, float delay)
    {
        yield return new WaitForSeconds(delay);
        Despawn(instance);
    }

    /// <summary>True while the instance is put away in the pool.</summary>
    public bool IsInDespawn(Transform instance)
    {
        return mDespawned.Contains(instance);
    }

    /// <summary>Destroys everything the pool holds (on a reload).</summary>
    public static void Release()
    {
        if ((object)_Instance == null)
        {
            return;
        }
        ObjectPoolManager manager = _Instance;
        foreach (List<Transform> pool in manager.mPools.Values)
        {
            for (int i = 0; i < pool.Count; i++)
            {
                if (pool[i] != null)
                {
                    Destroy(pool[i].gameObject);
                }
            }
        }
        manager.mPools.Clear();
        manager.mSpawned.Clear();
        manager.mDespawned.Clear();
    }
}

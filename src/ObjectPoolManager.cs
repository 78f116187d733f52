using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// 物体缓存池：按资源名缓存回收的实例，再次取用时直接启用，不重新载入
/// </summary>
public class ObjectPoolManager : SingletonMono<ObjectPoolManager>
{
    private Dictionary<string, Stack<GameObject>> _Pools = new Dictionary<string, Stack<GameObject>>();
    private Dictionary<Transform, string> _Spawned = new Dictionary<Transform, string>();
    private HashSet<Transform> _Despawned = new HashSet<Transform>();

    /// <summary>
    /// 取出一个启用的实例：池里有回收的就用，否则同步载入
    /// </summary>
    public GameObject SpawnSync(string abName, string assetName)
    {
        string key = abName;
        Stack<GameObject> pool;
        if (_Pools.TryGetValue(key, out pool))
        {
            while (pool.Count > 0)
            {
                GameObject cached = pool.Pop();
                if (cached == null)
                {
                    continue;
                }
                _Despawned.Remove(cached.transform);
                cached.transform.SetParent(null);
                cached.SetActive(true);
                return cached;
            }
        }
        GameObject go = SingletonMono<ResourceManager>.Instance.LoadSync(abName, assetName) as GameObject;
        if (go == null)
        {
            return null;
        }
        _Spawned[go.transform] = key;
        go.SetActive(true);
        return go;
    }

    /// <summary>
    /// 回收实例：隐藏后放回池中；toPool为true时挂到池物体下。不是池里取出的物体直接销毁。
    /// </summary>
    public void Despawn(Transform instance, bool toPool = true)
    {
        if (instance == null || _Despawned.Contains(instance))
        {
            return;
        }
        string key;
        if (!_Spawned.TryGetValue(instance, out key))
        {
            Destroy(instance.gameObject);
            return;
        }
        instance.gameObject.SetActive(false);
        if (toPool)
        {
            instance.SetParent(transform);
        }
        Stack<GameObject> pool;
        if (!_Pools.TryGetValue(key, out pool))
        {
            pool = new Stack<GameObject>();
            _Pools.Add(key, pool);
        }
        pool.Push(instance.gameObject);
        _Despawned.Add(instance);
    }

    /// <summary>
    /// 是否已回收在池中
    /// </summary>
    public bool IsInDespawn(Transform instance)
    {
        return instance != null && _Despawned.Contains(instance);
    }
}

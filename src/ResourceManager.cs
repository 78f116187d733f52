using System;
using System.Collections;
using PelneZo;
using UnityEngine;

/// <summary>
/// 按资源包路径和资源名载入资源。美术资源不在工程里：载入得到以资源名命名的空白占位物体。
/// 每次载入给资源包加一次引用，UnloadAssetBundle释放。
/// </summary>
public class ResourceManager : SingletonMono<ResourceManager>
{
    /// <summary>
    /// 载入预制并实例化（名字为资源名），交给回调；失败时为null
    /// </summary>
    public void LoadPrefab(string abName, string assetName, Action<UnityEngine.Object> callback)
    {
        UnityEngine.Object obj = LoadSync(abName, assetName);
        if (callback != null)
        {
            callback(obj);
        }
    }

    /// <summary>
    /// 同步载入预制并返回其实例
    /// </summary>
    public UnityEngine.Object LoadSync(string abName, string assetName)
    {
        GameObject prefab = LoadAssetImpl(abName, assetName, typeof(GameObject)) as GameObject;
        if (prefab == null)
        {
            return null;
        }
        GameObject go = (GameObject)UnityEngine.Object.Instantiate(prefab);
        go.name = assetName;
        return go;
    }

    /// <summary>
    /// 协程方式载入资源（不实例化），完成后交给回调
    /// </summary>
    public IEnumerator Load<T>(string abName, string assetName, GameObject owner, Action<UnityEngine.Object> callback = null, bool isDependency = false) where T : UnityEngine.Object
    {
        UnityEngine.Object asset = LoadAssetImpl(abName, assetName, typeof(T));
        if (callback != null)
        {
            callback(asset);
        }
        yield break;
    }

    public void LoadAsset<T>(string abName, string assetName, Action<UnityEngine.Object> callback) where T : UnityEngine.Object
    {
        UnityEngine.Object asset = LoadAssetImpl(abName, assetName, typeof(T));
        if (callback != null)
        {
            callback(asset);
        }
    }

    /// <summary>
    /// 已载入的预制的新实例，未载入时为null
    /// </summary>
    public GameObject GetInstantiateAsset(string abName)
    {
        if (!AssetBundleManager.IsLoaded(abName))
        {
            return null;
        }
        GameObject prefab = Resources.Load<GameObject>(abName);
        return prefab != null ? (GameObject)UnityEngine.Object.Instantiate(prefab) : null;
    }

    /// <summary>
    /// 释放资源包count次引用
    /// </summary>
    public void UnloadAssetBundle(string abName, int count)
    {
        for (int i = 0; i < count; i++)
        {
            AssetBundleManager.UnloadAssetBundle(abName);
        }
    }

    private UnityEngine.Object LoadAssetImpl(string abName, string assetName, Type type)
    {
        if (string.IsNullOrEmpty(abName))
        {
            return null;
        }
        UnityEngine.Object asset = Resources.Load(abName, type);
        if (asset != null)
        {
            AssetBundleManager.LoadAssetBundle(abName);
        }
        return asset;
    }
}

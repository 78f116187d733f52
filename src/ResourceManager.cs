using System;
using System.Collections;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// Loads the game's assets by bundle path and asset name, through AssetBundleManager. The art is not
/// in the project: a prefab that is not there loads as a blank placeholder named after the asset (an
/// empty GameObject).
/// </summary>
public class ResourceManager : SingletonMono<ResourceManager>
{
    /// <summary>
    /// Made ready before the start goes on; the bundles are read on demand, so there is nothing to
    /// read ahead.
    /// </summary>
    public IEnumerator Initialize()
    {
        Debug.Log("ResourceManager: ready (assets load on demand; art is blank placeholders)");
        yield break;
    }

    /// <summary>
    /// Loads the prefab and hands its instance (named "asset(Clone)") to the callback, or null.
    /// </summary>
    public void LoadPrefab(string abName, string assetName, Action<UnityEngine.Object> callback)
    {
        GameObject prefab = AssetBundleManager.LoadAsset(abName, assetName, typeof(GameObject)) as GameObject;
        GameObject instance = prefab != null ? UnityEngine.Object.Instantiate(prefab) : null;
        if (callback != null)
        {
            callback(instance);
        }
    }

    /// <summary>
    /// Loads the asset and keeps it for GetInstantiateAsset and GetLoadedAsset; run it as a
    /// coroutine. The callback gets the asset itself.
    /// </summary>
    public IEnumerator Load<T>(string abName, string assetName, GameObject owner, Action<UnityEngine.Object> callback = null, bool isDependency = true) where T : UnityEngine.Object
    {
        UnityEngine.Object asset = AssetBundleManager.LoadAsset(abName, assetName, typeof(T));
        if (callback != null)
        {
            callback(asset);
        }
        yield break;
    }

    /// <summary>Loads the asset and hands it to the callback.</summary>
    public void LoadAsset<T>(string abName, string assetName, Action<UnityEngine.Object> callback) where T : UnityEngine.Object
    {
        UnityEngine.Object asset = AssetBundleManager.LoadAsset(abName, assetName, typeof(T));
        if (callback != null)
        {
            callback(asset);
        }
    }

    /// <summary>Loads the prefab at once and gives it (not an instance).</summary>
    public UnityEngine.Object LoadSync(string abName, string assetName)
    {
        return AssetBundleManager.LoadAsset(abName, assetName, typeof(GameObject));
    }

    /// <summary>
    /// A new instance of the prefab that Load kept for abName, or null before it is loaded.
    /// </summary>
    public GameObject GetInstantiateAsset(string abName)
    {
        GameObject asset = AssetBundleManager.GetLoadedAsset(abName, null) as GameObject;
        if (asset == null)
        {
            return null;
        }
        return (GameObject)UnityEngine.Object.Instantiate(asset);
    }

    public UnityEngine.Object GetLoadedAsset(string abName)
    {
        return AssetBundleManager.GetLoadedAsset(abName, null);
    }

    public UnityEngine.Object GetLoadedAsset(string abName, string assetName)
    {
        return AssetBundleManager.GetLoadedAsset(abName, assetName);
    }

    /// <summary>
    /// An instance of the hero model "heromodel/heroId" whose animator plays the hero's own clips
    /// for the actions named.
    /// </summary>
    public void LoadHero(string heroId, List<string> actions, Action<GameObject> callback)
    {
        LoadPrefab("heromodel/" + heroId, heroId, (UnityEngine.Object obj) =>
        {
            GameObject hero = obj as GameObject;
            if (hero != null)
            {
                hero = SingletonMono<ModelLoader>.Instance.OverrideHeroAnimator(hero, heroId, actions);
            }
            if (callback != null)
            {
                callback(hero);
            }
        });
    }

    /// <summary>The model of the hero of that id (its model_id in the hero table), as LoadHero by name.</summary>
    public void LoadHero(int heroId, List<string> actions, Action<GameObject> callback)
    {
        HeroData data = Singleton<HeroDataProvider>.Instance.GetHeroDataByID(heroId);
        LoadHero(data != null ? data.model_id : heroId.ToString(), actions, callback);
    }

    /// <summary>An instance of the effect "particle/name".</summary>
    public void LoadParticle(string name, Action<GameObject> callback)
    {
        LoadPrefab("particle/" + name, name, (UnityEngine.Object obj) =>
        {
            if (callback != null)
            {
                callback(obj as GameObject);
            }
        });
    }

    /// <summary>The movie "movie/name" (the video's file name for the player).</summary>
    public void LoadMovie(string name, Action<object> callback)
    {
        if (callback != null)
        {
            callback(name);
        }
    }

    /// <summary>
    /// Loads the level in place of the current one (the objects kept across loads stay) and calls
    /// back when it is in.
    /// </summary>
    public void LoadLevelCall(string abName, string levelName, Action callback)
    {
        StartCoroutine(LoadLevel(abName, levelName, callback));
    }

    /// <summary>The same as LoadLevelCall, for the film and story scenes.</summary>
    public void LoadLevelEx(string abName, string levelName, Action callback)
    {
        StartCoroutine(LoadLevel(abName, levelName, callback));
    }

    private IEnumerator LoadLevel(string abName, string levelName, Action callback)
    {
        AssetBundleManager.LoadAsset(abName, levelName, typeof(UnityEngine.Object));
        yield return Application.LoadLevelAsync(levelName);
        Debug.Log("ResourceManager: level " + levelName + " loaded");
        if (callback != null)
        {
            callback();
        }
    }

    public void UnloadAssetBundle(string abName, int count)
    {
        AssetBundleManager.UnloadAssetBundle(abName, count);
    }
}

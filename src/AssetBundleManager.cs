using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the asset bundles that are loaded, with the assets read from each and a count of the users
/// of each bundle. The art is not in the project: an asset read from a bundle is the one that
/// Resources holds under its path, whatever type is asked for (a bundle's asset is found by its
/// name), or else the blank placeholder of that type that Resources gives.
/// </summary>
public class AssetBundleManager
{
    /// <summary>
    /// In the editor the assets were read from the project instead of from bundles. Never so here.
    /// </summary>
    public static bool SimulateAssetBundleInEditor = false;

    /// <summary>
    /// How long (seconds) a bundle nobody uses stays loaded; the login state sets it from the
    /// constant "abunloaddelaytime".
    /// </summary>
    public static float m_DelayUnloadTime = 1f;

    private class LoadedBundle
    {
        public int RefCount;
        public Dictionary<string, UnityEngine.Object> Assets = new Dictionary<string, UnityEngine.Object>();
    }

    private static Dictionary<string, LoadedBundle> m_LoadedBundles = new Dictionary<string, LoadedBundle>();

    /// <summary>
    /// Reads an asset of the bundle, loading the bundle first when it is not loaded; every call
    /// counts one more user of the bundle.
    /// </summary>
    public static UnityEngine.Object LoadAsset(string abName, string assetName, Type type)
    {
        LoadedBundle bundle;
        if (!m_LoadedBundles.TryGetValue(abName, out bundle))
        {
            bundle = new LoadedBundle();
            m_LoadedBundles.Add(abName, bundle);
        }
        bundle.RefCount++;
        string key = string.IsNullOrEmpty(assetName) ? abName : assetName;
        UnityEngine.Object asset;
        if (!bundle.Assets.TryGetValue(key, out asset) || asset == null)
        {
            string path = AssetPath(abName, assetName);
            asset = Resources.Held(path, typeof(UnityEngine.Object)) ?? Resources.Load(path, type);
            bundle.Assets[key] = asset;
        }
        return asset;
    }

    /// <summary>An asset read from a loaded bundle before, or null.</summary>
    public static UnityEngine.Object GetLoadedAsset(string abName, string assetName)
    {
        LoadedBundle bundle;
        if (!m_LoadedBundles.TryGetValue(abName, out bundle))
        {
            return null;
        }
        UnityEngine.Object asset;
        bundle.Assets.TryGetValue(string.IsNullOrEmpty(assetName) ? abName : assetName, out asset);
        if (asset == null && string.IsNullOrEmpty(assetName))
        {
            // The bundle's main asset: the first one read from it.
            foreach (UnityEngine.Object first in bundle.Assets.Values)
            {
                return first;
            }
        }
        return asset;
    }

    public static bool IsLoaded(string abName)
    {
        return m_LoadedBundles.ContainsKey(abName);
    }

    /// <summary>One user fewer; the bundle is unloaded when none is left.</summary>
    public static void UnloadAssetBundle(string abName)
    {
        UnloadAssetBundle(abName, 1);
    }

    public static void UnloadAssetBundle(string abName, int count)
    {
        LoadedBundle bundle;
        if (!m_LoadedBundles.TryGetValue(abName, out bundle))
        {
            return;
        }
        bundle.RefCount -= count;
        if (bundle.RefCount <= 0)
        {
            m_LoadedBundles.Remove(abName);
        }
    }

    /// <summary>Unloads the bundle whatever its users.</summary>
    public static void UnLoadMainAssetBundle(string abName)
    {
        m_LoadedBundles.Remove(abName);
    }

    /// <summary>
    /// The path of the asset: the bundle's path when the asset is named after it ("prefab/UIBag",
    /// "UIBag"), else the asset under the bundle ("heromodel/king", "idle").
    /// </summary>
    private static string AssetPath(string abName, string assetName)
    {
        if (string.IsNullOrEmpty(assetName) || abName.Substring(abName.LastIndexOf('/') + 1) == assetName)
        {
            return abName;
        }
        return abName + "/" + assetName;
    }
}

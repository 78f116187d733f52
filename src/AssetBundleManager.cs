using System.Collections.Generic;

/// <summary>
/// 资源包引用计数：每次载入加一，每次释放减一，到零时卸载
/// </summary>
public class AssetBundleManager
{
    /// <summary>
    /// 编辑器下模拟资源包时不做引用计数
    /// </summary>
    public static bool SimulateAssetBundleInEditor = false;

    private static Dictionary<string, int> s_RefCounts = new Dictionary<string, int>();

    public static void LoadAssetBundle(string abName)
    {
        if (string.IsNullOrEmpty(abName))
        {
            return;
        }
        int count;
        s_RefCounts.TryGetValue(abName, out count);
        s_RefCounts[abName] = count + 1;
    }

    public static bool IsLoaded(string abName)
    {
        return !string.IsNullOrEmpty(abName) && s_RefCounts.ContainsKey(abName);
    }

    public static void UnloadAssetBundle(string abName)
    {
        int count;
        if (string.IsNullOrEmpty(abName) || !s_RefCounts.TryGetValue(abName, out count))
        {
            return;
        }
        if (count <= 1)
        {
            s_RefCounts.Remove(abName);
        }
        else
        {
            s_RefCounts[abName] = count - 1;
        }
    }

    /// <summary>
    /// 卸载主资源包，不管引用计数
    /// </summary>
    public static void UnLoadMainAssetBundle(string abName)
    {
        if (!string.IsNullOrEmpty(abName))
        {
            s_RefCounts.Remove(abName);
        }
    }
}

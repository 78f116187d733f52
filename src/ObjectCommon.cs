using UnityEngine;

/// <summary>
/// 按"/"分隔的路径查找子物体；根或路径不存在时为null
/// </summary>
public static class ObjectCommon
{
    public static GameObject GetChild(this GameObject root, string path)
    {
        if (root == null || path == null)
        {
            return null;
        }
        Transform child = root.transform.Find(path);
        return child != null ? child.gameObject : null;
    }

    public static T GetChildComponent<T>(this GameObject root, string path, bool isAssetBundle = false) where T : Component
    {
        GameObject child = GetChild(root, path);
        return child != null ? child.GetComponent<T>() : null;
    }
}

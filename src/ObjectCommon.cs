using UnityEngine;

/// <summary>
/// Finds the children of an interface object by a "/"-separated path under it. A missing root or
/// path gives null, and callers check for it.
/// </summary>
public static class ObjectCommon
{
    /// <summary>
    /// The object at path under root, or null.
    /// </summary>
    public static GameObject GetChild(this GameObject root, string path)
    {
        if (root == null || path == null)
        {
            return null;
        }
        Transform child = root.transform.Find(path);
        if (child == null)
        {
            return null;
        }
        return child.gameObject;
    }

    /// <summary>
    /// The component T on the object at path under root, or null. isAssetBundle is false at every
    /// caller: the lookup is the same either way.
    /// </summary>
    public static T GetChildComponent<T>(this GameObject root, string path, bool isAssetBundle = false) where T : Component
    {
        GameObject child = GetChild(root, path);
        if (child == null)
        {
            return null;
        }
        return child.GetComponent<T>();
    }
}

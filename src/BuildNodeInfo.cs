/*
 * Plain holder with no logic; callers set and read both fields directly.
 */
using UnityEngine;

/// <summary>
/// 城内资源建筑空地：挂点物体和占用它的建筑guid（0为空闲）
/// </summary>
public class BuildNodeInfo
{
    public GameObject obj;
    public long buildGuid;
}

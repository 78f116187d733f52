/*
 * Plain holder for one building's selection effect; position defaults to zero and scale to one.
 */
using UnityEngine;

/// <summary>
/// 大世界建筑选中特效，按资源名res匹配
/// </summary>
public class WorldBuildingSelectEffect
{
    public string name;
    public string res;
    public Vector3 pos = Vector3.zero;
    public Vector3 scale = Vector3.one;
}

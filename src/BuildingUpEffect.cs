/*
 * Has the same fields and defaults as BuildingSelectEffect: pos starts at zero, scale at one.
 */
using UnityEngine;

/// <summary>
/// 建筑升级特效，按建筑类型取第一条
/// </summary>
public class BuildingUpEffect
{
    public string name;
    public CommonEnum.BuildingType buildType;
    public Vector3 pos = Vector3.zero;
    public Vector3 scale = Vector3.one;
}

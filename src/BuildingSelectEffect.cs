/*
 * pos defaults to Vector3.zero and scale to Vector3.one when an entry leaves them unset.
 */
using UnityEngine;

/// <summary>
/// 建筑选中特效，按建筑类型取第一条
/// </summary>
public class BuildingSelectEffect
{
    public string name;
    public CommonEnum.BuildingType buildType;
    public Vector3 pos = Vector3.zero;
    public Vector3 scale = Vector3.one;
}

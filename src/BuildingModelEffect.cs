/*
 * Objs starts as an empty list rather than null, so code can add to it right after construction.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 一个建筑当前显示的模型动效：所用配置id、建筑状态和已创建的物体
/// </summary>
public class BuildingModelEffect
{
    public long buildingGuid;
    public int modelEffectInfoId;
    public CommonEnum.BuildingState state;
    public List<GameObject> Objs = new List<GameObject>();
}

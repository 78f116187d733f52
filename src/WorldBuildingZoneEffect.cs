using UnityEngine;

/// <summary>
/// 标记世界建筑周围的框特效（ClientTools.AddBuildingZone 添加，高度取 _WorldBuildingZoneY）
/// </summary>
public class WorldBuildingZoneEffect : MonoBehaviour
{
}

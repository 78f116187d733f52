using UnityEngine;

/// <summary>
/// 引导关卡里引导建筑
/// </summary>
public class GuideWorldFubenBuilding : MonoBehaviour
{
}

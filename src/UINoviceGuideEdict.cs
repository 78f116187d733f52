using UnityEngine;
/// <summary>
/// 新手引导圣旨
/// </summary>
public class UINoviceGuideEdict : UIPanelBase
{
}

using UnityEngine;

/// <summary>
/// 世界状态栏
/// </summary>
public class UIToWorldBar : UIPanelBase
{
}

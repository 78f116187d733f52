/// <summary>
/// UIAchievement.cs
/// 游戏成就
/// </summary>

using UnityEngine;

/// <summary>
/// Panel screen that adds no members to UIPanelBase.
/// </summary>
public class UIAchievement : UIPanelBase
{
}

using UnityEngine;

/// <summary>
/// 引导军令ui
/// </summary>
public class UIGuideMilitary :  UIPanelBase{
}

using UnityEngine;

/// <summary>
/// 军情--部队列表
/// </summary>
public class UIMilitary : UIPanelBase
{
}

using UnityEngine;

/// <summary>
/// 内政界面
/// </summary>
public class UINeiZheng : UIPanelBase
{ 
    
}

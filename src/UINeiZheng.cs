using UnityEngine;
using Phantom;
using Data;

/// <summary>
/// 内政界面
/// </summary>
public class UINeiZheng : UIPanelBase
{ 
    
}

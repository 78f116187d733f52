using UnityEngine;
using Data;

/// <summary>
/// 让-好评手游-
/// </summary>
public class UIGamePraise : UIPanelBase
{

}

using UnityEngine;

/// <summary>
/// 让-好评手游-
/// </summary>
public class UIGamePraise : UIPanelBase
{

}

using UnityEngine;

/// <summary>
/// 游戏信息界面
/// </summary>
public class UIGameHelp : UIPanelBase
{

}

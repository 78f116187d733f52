using UnityEngine;
using PelneZo;

/// <summary>
/// 响应NPC城市点击菜单
/// </summary>
public class UIGuideNpcCityMenu : UIPanelBase
{

}

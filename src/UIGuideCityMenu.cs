using UnityEngine;
using PelneZo;

/// <summary>
/// 响应玩家城市点击菜单
/// </summary>
public class UIGuideCityMenu : UIPanelBase
{

}

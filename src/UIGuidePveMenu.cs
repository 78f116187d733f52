using UnityEngine;
using PelneZo;
/// <summary>
/// 响应引导NPC点击菜单
/// </summary>
public class UIGuidePveMenu : UIPanelBase
{

}

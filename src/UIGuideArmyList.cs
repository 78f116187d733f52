using UnityEngine;
using PelneZo;

/// <summary>
/// 引导士兵出击界面
/// </summary>
public class UIGuideArmyList : UIPanelBase
{

}

using UnityEngine;
using UnityEngine.UI;
using PelneZo;

/// <summary>
/// MainScene
/// </summary>
public class UIGuideWorldMainHud : UIPanelBase
{

}

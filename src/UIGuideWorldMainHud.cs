using UnityEngine;
using UnityEngine.UI;
using GameProtocol;
using PelneZo;

/// <summary>
/// MainScene
/// </summary>
public class UIGuideWorldMainHud : UIPanelBase
{

}

using UnityEngine;
using UnityEngine.UI;
using PelneZo;
using GameProtocol;

/// <summary>
/// Has no members of its own; everything comes from UIPanelBase.
/// </summary>
public class UIBuildingOpenPrompt : UIPanelBase
{
}

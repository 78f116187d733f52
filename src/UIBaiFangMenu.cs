using UnityEngine;
using PelneZo;
using Data;

/// <summary>
/// Declares no members; all behaviour comes from UIPanelBase.
/// </summary>
public class UIBaiFangMenu : UIPanelBase
{
}

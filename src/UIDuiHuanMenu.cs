using UnityEngine;
using PelneZo;
using Data;
using Logic;

/// <summary>
/// Declares no members; all behaviour comes from UIPanelBase.
/// </summary>
public class UIDuiHuanMenu : UIPanelBase 
{
}

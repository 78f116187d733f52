/*
 * Declares the UIBuildingOpenPrompt panel, a UIPanelBase subclass that adds no members of its own.
 */
using UnityEngine;
using UnityEngine.UI;
using PelneZo;

public class UIBuildingOpenPrompt : UIPanelBase
{
}

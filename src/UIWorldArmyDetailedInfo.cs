/*
 * Panel derived from UIPanelBase with no members of its own.
 */
using UnityEngine;
using PelneZo;

public class UIWorldArmyDetailedInfo : UIPanelBase
{
}

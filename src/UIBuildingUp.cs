/*
 * Declares a panel type adding no fields or methods to UIPanelBase.
 */
using UnityEngine;

public class UIBuildingUp : UIPanelBase
{
}

/*
 * Declares an empty panel type that inherits all behavior from UIPanelBase.
 */
using UnityEngine;
using DG.Tweening;

public class UINpcCityDefend : UIPanelBase {
	
}

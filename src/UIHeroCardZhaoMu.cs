/*
 * Declares an empty panel subclass whose behaviour is entirely inherited from UIPanelBase.
 */
using UnityEngine;

public class UIHeroCardZhaoMu : UIPanelBase
{
}

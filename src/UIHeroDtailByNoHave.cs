/*
 * Declares an empty panel subclass; everything it does is inherited from UIPanelBase.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIHeroDtailByNoHave : UIPanelBase
{
}

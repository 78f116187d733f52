/*
 * Declares a UIPanelBase subclass with an empty body and no members.
 */
using UnityEngine;

public class UIMall : UIPanelBase
{

}

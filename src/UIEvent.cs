/*
 * Declares a UIPanelBase subclass with no members of its own.
 */
using UnityEngine;

public class UIEvent : UIPanelBase
{
}

/*
 * UIPanelBase-derived panel that declares no members of its own.
 */
using UnityEngine;

public class UIWorldBuffMenu : UIPanelBase 
{
}

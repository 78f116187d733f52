/*
 * Declares a UIPanelBase panel class with no members of its own.
 */
using UnityEngine;

public class UIUnionPao : UIPanelBase
{

}

/*
 * Declares UIUnionOtherInfo, which holds a single endFunc callback, and a panel class with no
 * members.
 */
using System;
using UnityEngine;


public class UIUnionOtherInfo
{
    public Action endFunc;
}
public class UIUnionOther : UIPanelBase
{

}

/*
 * Declares UIConvert as a UIPanelBase subclass that adds no members.
 */
using UnityEngine;

public class UIConvert : UIPanelBase {


}

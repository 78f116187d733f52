/*
 * Declares a UIPanelBase subclass that adds no fields or methods.
 */
using UnityEngine;

public class UIEDQuestMessage : UIPanelBase
{

    
}

/*
 * Declares a panel type; it adds nothing to UIPanelBase.
 */
using UnityEngine;


    public class UIFeastMoneyRecord : UIPanelBase
    {
    }

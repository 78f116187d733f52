/*
 * Declares an empty panel class whose behavior comes entirely from UIPanelBase.
 */
using UnityEngine;

public class UIActivityExchange : UIPanelBase
{
	
}

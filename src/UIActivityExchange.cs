using UnityEngine;
using DotA;

/// <summary>
/// This adds nothing to UIPanelBase; all of its behaviour is inherited.
/// </summary>
public class UIActivityExchange : UIPanelBase
{
	
}

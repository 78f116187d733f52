/*
 * Holds the UISprite on the bg child, assigned in Awake through ObjectCommon.GetChildComponent.
 * Read it only after Awake has run.
 */
using UnityEngine;

/*************************************************************************************
 * 功能：界面说明main
 * ***********************************************************************************/

public class UIGameHelpItemView : MonoBehaviour 
{
	public UISprite UIGameHelpItem_bg_UISprite;

public virtual void Awake()
{
		//----UIGameHelpItemView Component----
		//----UIGameHelpItemView Transform----
		//UIGameHelpItem_bg
		UIGameHelpItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bg", false);
	}
}

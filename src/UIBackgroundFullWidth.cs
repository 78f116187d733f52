/*
 * Widens the attached widget to the screen pixel width plus 10 and resizes its collider.
 */
using UnityEngine;

public class UIBackgroundFullWidth : MonoBehaviour {
	void Start () 
	{
		UIWidget wg = gameObject.GetComponent<UIWidget>();

		if(wg != null)
		{
			wg.width = (int)UICameraAdapter.GetScreenPixelWidth() + 10;
			wg.autoResizeBoxCollider = true;
			wg.ResizeCollider();
		}
	}
}

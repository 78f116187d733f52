/*
 * Extends the drag-drop item so drag start and release, after the base handling, also invoke
 * optional callbacks; the release callback receives the surface.
 */
using System;
using UnityEngine;

public class UIDragDropItemEx : UIDragDropItem 
{
	public Action onDragDropStart;
	public Action<GameObject> onDragDropRelease;

	protected override void OnDragDropStart()
	{
		base.OnDragDropStart();
		if(onDragDropStart != null)
		{
			onDragDropStart();
		}
	}

	protected override void OnDragDropRelease(GameObject surface)
	{
		base.OnDragDropRelease(surface);
		if(onDragDropRelease != null)
		{
			onDragDropRelease(surface);
		}
	}
}

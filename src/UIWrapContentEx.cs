/*
 * Culls the fixed set of grid children in a vertical scroll view by activating only those near the
 * visible area. Start fills in any missing references from parent objects, hooks the panel's
 * clip-move event, records the grid's children, waits a frame and runs WrapContent once; every
 * later clip move reruns it. WrapContent finds the panel's center in local space and measures each
 * child's distance from it, folding distances that lie beyond half the wrap span. Each child is
 * then shown or hidden by whether it falls within one item size past the clipped edges, and
 * pressed children are left unchanged.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;

public class UIWrapContentEx : MonoBehaviour
{
	[SerializeField] private UIScrollView _ScrollView;
	[SerializeField] private UIPanel _Panel;
	[SerializeField] private UIGrid _Grid;
	[SerializeField] private int _ItemSize = 100;
    [SerializeField] private int _ShowLine = 2;

	List<Transform> _Children = new List<Transform>();
	bool _CullContent = true;

	IEnumerator Start()
	{
		if(_ScrollView == null)
		{
			_ScrollView = GetComponentInParent<UIScrollView>();
		}

		if ( _Panel == null )
		{
			_Panel = _ScrollView.GetComponent<UIPanel>();
		}

		// The hook is registered on the scroll view's own panel, even when _Panel was assigned to
		// a different one.
		_ScrollView.GetComponent<UIPanel>().onClipMove = OnMove;

		if ( _Grid == null )
		{
			_Grid = GetComponentInParent<UIGrid>();
		}

		_Children.Clear();
		for (int i = 0; i < _Grid.transform.childCount; ++i)
			_Children.Add(_Grid.GetChild(i));

		// The first layout pass runs one frame after Start.
		yield return 1;
		WrapContent();
	}

	void OnMove(UIPanel panel) { WrapContent(); }

	public void WrapContent ()
	{
		Vector3[] corners = _Panel.worldCorners;

		for (int i = 0; i < 4; ++i)
		{
			Vector3 v = corners[i];
			v = transform.InverseTransformPoint(v);
			corners[i] = v;
		}

		// The visible band extends one item size beyond the bottom and top clip corners.
		float min = corners[0].y - _ItemSize;
		float max = corners[2].y +  _ItemSize;

		Vector3 center = Vector3.Lerp(corners[0], corners[2], 0.5f);

		// childSize is half of the shown span. With _ShowLine 2 and _ItemSize 100, childSize is
		// 100 and the wrap span is 200, so a child 150 below center is measured as 50 above it.
		var childSize = _ShowLine * 0.5f * _ItemSize;
		var totalSize = childSize * 2;

		for (int i = 0, imax = _Children.Count; i < imax; ++i)
		{
			if(null == _Children[i])
				continue;

			Transform t = _Children[i];

			float distance = t.localPosition.y - center.y;

			if (distance < -childSize)
			{
				Vector3 pos = t.localPosition;
				pos.y += totalSize;
				distance = pos.y - center.y;
			}
			else if (distance > childSize)
			{
				Vector3 pos = t.localPosition;
				pos.y -= totalSize;
				distance = pos.y - center.y;
			}

			// The panel's clip offset is added to convert the distance into the same space as min
			// and max.
			if (_CullContent)
			{
				distance += _Panel.clipOffset.y - transform.localPosition.y;
				
				if(!UICamera.IsPressed(t.gameObject))
					NGUITools.SetActive(t.gameObject, distance > min && distance < max,false);
			}
		}
	}

}

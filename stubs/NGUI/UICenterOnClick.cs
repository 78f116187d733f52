// Stand-in for NGUI's UICenterOnClick: on an item of a scroll view, a click centres the view on
// the item through the UICenterOnChild above it.
using UnityEngine;

public class UICenterOnClick : MonoBehaviour
{
    void OnClick()
    {
        UICenterOnChild center = NGUITools.FindInParents<UICenterOnChild>(gameObject);
        if (center != null && center.enabled) center.CenterOn(transform);
    }
}

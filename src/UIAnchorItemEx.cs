using UnityEngine;

/// <summary>
/// Keeps a node at its distance from the screen edges it stands nearest to in the layout, on both
/// axes, when the screen's size in interface units differs from the layout's.
/// </summary>
public class UIAnchorItemEx : MonoBehaviour
{
    void Start()
    {
        Vector3 pos = transform.localPosition;
        if (pos.x != 0f)
        {
            pos.x += Mathf.Sign(pos.x) * (UICameraAdapter.getCameraWitdh() - UICameraAdapter.standard_width) / 2f;
        }
        if (pos.y != 0f)
        {
            pos.y += Mathf.Sign(pos.y) * (UICameraAdapter.getCameraHeight() - UICameraAdapter.standard_height) / 2f;
        }
        transform.localPosition = pos;
    }
}

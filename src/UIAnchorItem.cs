using UnityEngine;

/// <summary>
/// Keeps a node at its distance from the left or right screen edge (the side it stands on in the
/// layout) when the screen is wider or narrower than the layout was made for.
/// </summary>
public class UIAnchorItem : MonoBehaviour
{
    void Start()
    {
        Vector3 pos = transform.localPosition;
        if (pos.x != 0f)
        {
            pos.x += Mathf.Sign(pos.x) * (UICameraAdapter.getCameraWitdh() - UICameraAdapter.standard_width) / 2f;
            transform.localPosition = pos;
        }
    }
}

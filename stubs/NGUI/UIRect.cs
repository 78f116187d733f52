// Stand-in for NGUI's UIRect: the base of widgets and panels. Holds the alpha and the anchor
// update hook; corners are worked out by the widget or panel that derives from it.
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
    public abstract float alpha { get; set; }

    public abstract Vector3[] localCorners { get; }

    public abstract Vector3[] worldCorners { get; }

    public virtual bool canBeAnchored { get { return true; } }

    public virtual bool isAnchoredHorizontally { get { return false; } }

    public virtual bool isAnchoredVertically { get { return false; } }

    /// <summary>Anchors are laid out in the editor; at run time nothing is anchored, so this only
    /// marks the rectangle changed.</summary>
    public void UpdateAnchors()
    {
        OnAnchor();
    }

    protected virtual void OnAnchor()
    {
    }

    /// <summary>The four sides (left, top, right, bottom middles) of the corners, in the space of relativeTo.</summary>
    public virtual Vector3[] GetSides(Transform relativeTo)
    {
        Vector3[] c = worldCorners;
        Vector3[] sides = new Vector3[4];
        sides[0] = Vector3.Lerp(c[0], c[1], 0.5f);
        sides[1] = Vector3.Lerp(c[1], c[2], 0.5f);
        sides[2] = Vector3.Lerp(c[2], c[3], 0.5f);
        sides[3] = Vector3.Lerp(c[3], c[0], 0.5f);
        if (relativeTo != null)
        {
            for (int i = 0; i < 4; ++i) sides[i] = relativeTo.InverseTransformPoint(sides[i]);
        }
        return sides;
    }
}

// Stand-in for EasyTouch's Gesture: what a touch gesture event reports (where it is, how far it
// moved, whether it is over the interface).
using UnityEngine;

public class Gesture
{
    public Vector2 startPosition;
    public Vector2 position;
    public Vector2 deltaPosition;
    public bool isOverGui;

    /// <summary>Whether the gesture is over an interface object.</summary>
    public bool IsOverUIElement()
    {
        return isOverGui;
    }
}

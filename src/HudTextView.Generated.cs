/*
 * Holds no references; Awake is empty and left virtual for subclasses to override.
 */
using UnityEngine;

public class HudTextView : MonoBehaviour {

    public virtual void Awake() {
    }
}

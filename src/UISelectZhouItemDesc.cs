/*
 * A component whose only member is a public Font field, which Unity serializes and shows in the
 * Inspector.
 */
using UnityEngine;

public class UISelectZhouItemDesc : MonoBehaviour {
    public Font basFont;
}

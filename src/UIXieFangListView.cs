using UnityEngine;

/// <summary>
/// Has no members. Only its presence on the defence list's scroll view counts.
/// </summary>
public class UIXieFangListView : MonoBehaviour
{
}

using UnityEngine;

/// <summary>
/// Has no members. Only its presence on a scroll view counts: the scripts recycle its rows.
/// </summary>
public class LoopScrollView : MonoBehaviour
{
}

using UnityEngine;

/// <summary>
/// Has no members. Only its presence on the node that shows a Spine character counts.
/// </summary>
public class SpineAvatar : MonoBehaviour
{
}

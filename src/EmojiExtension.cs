using UnityEngine;

/// <summary>
/// Has no members. Only its presence beside a chat label counts: the label shows emoji codes.
/// </summary>
public class EmojiExtension : MonoBehaviour
{
}

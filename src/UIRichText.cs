using UnityEngine;

/// <summary>
/// Has no members. Only its presence beside a label counts: the label's text carries markup.
/// </summary>
public class UIRichText : MonoBehaviour
{
}

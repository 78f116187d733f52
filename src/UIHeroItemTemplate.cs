using UnityEngine;

/// <summary>
/// Has no members. Marks a hero row cloned by UITemplate.addUIHeroItem.
/// </summary>
public class UIHeroItemTemplate : MonoBehaviour
{
}

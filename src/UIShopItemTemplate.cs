using UnityEngine;

/// <summary>
/// Has no members. Marks the shop row template that UITemplate.addShopItem clones.
/// </summary>
public class UIShopItemTemplate : MonoBehaviour
{
}

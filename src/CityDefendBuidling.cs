/*
 * Base component for defense buildings, whose damage handler is an empty virtual for subclasses.
 */
using UnityEngine;

public class CityDefendBuidling : MonoBehaviour
{
    public virtual void CalculateDamage(int damage, int leftPercent)
    {
    }
}

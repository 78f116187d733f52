/*
 * Holds an entity's 2D center and integer size, compared by value through isEqual.
 */
using UnityEngine;

public class EntityCoord
{
    public Vector2 center;
    public int size;

    public EntityCoord(Vector2 centerPos, int entitySize)
    {
        center = centerPos;
        size = entitySize;
    }

    /// <summary>
    /// Returns false for null; otherwise both center and size must match exactly.
    /// </summary>
    public bool isEqual(EntityCoord other)
    {
        if (other == null) return false;
        if (other.center.Equals(center) && other.size == size)
        {
            return true;
        }
        else
        {
            return false;
        }
    }


}

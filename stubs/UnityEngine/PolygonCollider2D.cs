// Stand-in for Unity's UnityEngine.PolygonCollider2D: a 2D polygon shape; a state holder.
namespace UnityEngine
{
    public class PolygonCollider2D : Collider2D
    {
    }
}

// Stand-in for Unity's UnityEngine.Collider2D: the base of 2D physics shapes.
namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
    }
}

// Stand-in for Unity's UnityEngine.MeshFilter: holds an object's mesh; a state holder.
namespace UnityEngine
{
    public class MeshFilter : Component
    {
    }
}

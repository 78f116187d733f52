// Stand-in for Unity's UnityEngine.MeshRenderer: draws a mesh; a state holder.
namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
    }
}

// Stand-in for Unity's UnityEngine.SkinnedMeshRenderer: draws a skinned mesh; a state holder.
namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
    }
}

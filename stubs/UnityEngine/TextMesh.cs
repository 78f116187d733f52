// Stand-in for Unity's UnityEngine.TextMesh: 3D text; a state holder.
namespace UnityEngine
{
    public class TextMesh : Component
    {
        public string text { get; set; }
    }
}

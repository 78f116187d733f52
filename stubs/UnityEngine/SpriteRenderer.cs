// Stand-in for Unity's UnityEngine.SpriteRenderer: draws a sprite; a state holder.
namespace UnityEngine
{
    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
    }
}

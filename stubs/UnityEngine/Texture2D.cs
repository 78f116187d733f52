// Stand-in for Unity's UnityEngine.Texture2D: a 2D image; a blank one of its size.
namespace UnityEngine
{
    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }
}

// Stand-in for Unity's UnityEngine.Texture: an image's size; the pixels are not kept.
namespace UnityEngine
{
    public class Texture : Object
    {
        public virtual int width { get; set; }

        public virtual int height { get; set; }
    }
}

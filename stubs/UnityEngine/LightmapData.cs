// Stand-in for Unity's UnityEngine.LightmapData: the lightmaps of one lightmap index.
namespace UnityEngine
{
    public sealed class LightmapData
    {
        public Texture2D lightmapFar { get; set; }
    }
}

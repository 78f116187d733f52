// Stand-in for Unity's UnityEngine.LightmapSettings: the scene's lightmaps; a state holder.
namespace UnityEngine
{
    public sealed class LightmapSettings : Object
    {
        public static LightmapData[] lightmaps { get; set; } = new LightmapData[0];
    }
}

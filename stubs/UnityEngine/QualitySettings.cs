// Stand-in for Unity's UnityEngine.QualitySettings: rendering quality; a state holder.
namespace UnityEngine
{
    public sealed class QualitySettings : Object
    {
        public static int pixelLightCount { get; set; } = 1;
    }
}

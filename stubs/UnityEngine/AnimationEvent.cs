// Stand-in for Unity's UnityEngine.AnimationEvent: a call to a script method at a time of a clip.
namespace UnityEngine
{
    public sealed class AnimationEvent
    {
        public string functionName { get; set; }

        public float time { get; set; }
    }
}

// Stand-in for Unity's UnityEngine.AudioSource: a sound player; a state holder (no sound here).
namespace UnityEngine
{
    public class AudioSource : AudioBehaviour
    {
        public float volume { get; set; } = 1f;
    }
}

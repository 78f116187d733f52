// Stand-in for Unity's UnityEngine.AudioSource: a sound player; a state holder (no sound here): it
// keeps its clip, volume and loop, and whether it is playing.
namespace UnityEngine
{
    public class AudioSource : AudioBehaviour
    {
        public float volume { get; set; } = 1f;

        public AudioClip clip { get; set; }

        public bool loop { get; set; }

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = clip != null;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}

// Stand-in for Unity's UnityEngine.ParticleSystem: an effect emitter; a state holder that knows
// whether it plays.
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public bool loop { get; set; } = true;

        public float startRotation { get; set; }

        public float startSize { get; set; } = 1f;

        public float startSpeed { get; set; } = 5f;

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}

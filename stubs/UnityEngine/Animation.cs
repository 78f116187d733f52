// Stand-in for Unity's UnityEngine.Animation: the legacy animation player; a state holder.
namespace UnityEngine
{
    public class Animation : Behaviour
    {
        public WrapMode wrapMode { get; set; }

        public bool isPlaying { get; private set; }

        public bool Play()
        {
            isPlaying = true;
            return true;
        }
    }
}

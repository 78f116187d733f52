// Stand-in for Unity's UnityEngine.RuntimeAnimatorController: an animator's state machine asset; its
// clips (none here: the animator assets are not in the project).
namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        public virtual AnimationClip[] animationClips
        {
            get { return new AnimationClip[0]; }
        }
    }
}

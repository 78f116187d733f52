// Stand-in for Unity's UnityEngine.AnimatorOverrideController: a controller that hands on the states of
// another and swaps their clips by name.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AnimatorOverrideController : RuntimeAnimatorController
    {
        private readonly Dictionary<string, AnimationClip> m_Overrides = new Dictionary<string, AnimationClip>();

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        public AnimationClip this[string name]
        {
            // A name with no override gives null in this stub, unlike Unity, which gives the
            // original clip of that name.
            get
            {
                AnimationClip clip;
                return m_Overrides.TryGetValue(name, out clip) ? clip : null;
            }
            set { m_Overrides[name] = value; }
        }

        public override AnimationClip[] animationClips
        {
            get { return runtimeAnimatorController != null ? runtimeAnimatorController.animationClips : new AnimationClip[0]; }
        }

        internal override RuntimeAnimatorController Source
        {
            get { return runtimeAnimatorController != null ? runtimeAnimatorController.Source : null; }
        }

        internal override AnimationClip Clip(State state)
        {
            AnimationClip clip = runtimeAnimatorController.Clip(state);
            return (clip != null ? this[clip.name] : null) ?? clip;
        }
    }
}

// Stand-in for the Spine runtime's Spine.Unity.SkeletonAnimation: a skeletal animation on an
// object. The skeleton data is art that is not here; it holds the animation name, loop and speed.
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonAnimation : MonoBehaviour
    {
        public string AnimationName;
        public bool loop = true;
        public float timeScale = 1f;
    }
}

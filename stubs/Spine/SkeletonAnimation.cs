// Stand-in for the Spine runtime's Spine.Unity.SkeletonAnimation: a skeletal animation on an
// object. The skeleton data is art that is not here, and the code only binds the component, so it
// holds nothing.
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonAnimation : MonoBehaviour
    {
    }
}

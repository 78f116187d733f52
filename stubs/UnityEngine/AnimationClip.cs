// Stand-in for Unity's UnityEngine.AnimationClip: a clip's length and the events put on it.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AnimationClip : Motion
    {
        internal readonly List<AnimationEvent> m_Events = new List<AnimationEvent>();

        public float length { get; set; }

        public void AddEvent(AnimationEvent evt)
        {
            m_Events.Add(evt);
        }
    }
}

// Stand-in for Unity's UnityEngine.RuntimeAnimatorController: an animator's state machine asset. The
// art builds it as the editor does: its states, each with its clip and its StateMachineBehaviours (the
// first state added is the default one), and the transitions taken when an integer parameter holds a
// value. The Animator runs it.
using System.Collections.Generic;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        internal sealed class State
        {
            public string Name;
            public AnimationClip Motion;
            public StateMachineBehaviour[] Behaviours;
        }

        internal sealed class Transition
        {
            public State From;
            public State To;
            public int Parameter;
            public int Value;
        }

        internal readonly List<State> m_States = new List<State>();
        internal readonly List<Transition> m_Transitions = new List<Transition>();

        public virtual AnimationClip[] animationClips
        {
            get { return m_States.FindAll(s => s.Motion != null).ConvertAll(s => s.Motion).ToArray(); }
        }

        /// <summary>The controller that holds the states (an override controller's base).</summary>
        internal virtual RuntimeAnimatorController Source
        {
            get { return this; }
        }

        /// <summary>The clip that the state plays.</summary>
        internal virtual AnimationClip Clip(State state)
        {
            return state.Motion;
        }

        internal State Find(string name)
        {
            return m_States.Find(s => s.Name == name);
        }

        public void AddState(string name, AnimationClip motion, params StateMachineBehaviour[] behaviours)
        {
            m_States.Add(new State { Name = name, Motion = motion, Behaviours = behaviours });
        }

        /// <summary>A transition from the state (from any state when null) to another, taken when the integer parameter equals the value.</summary>
        public void AddTransition(string from, string to, string parameter, int value)
        {
            m_Transitions.Add(new Transition { From = from == null ? null : Find(from), To = Find(to), Parameter = Animator.StringToHash(parameter), Value = value });
        }
    }
}

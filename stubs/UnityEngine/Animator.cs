// Stand-in for Unity's UnityEngine.Animator: runs its controller on the engine's frames. Given a
// controller, it makes its own copies of the controller's StateMachineBehaviours (GetBehaviours gives
// them), starts in the default state, and on each frame while it is active either takes a transition
// whose integer parameter holds its value or goes to the state that Play named (OnStateExit of the
// state left, OnStateEnter of the state entered), or calls OnStateUpdate of the current state; a
// state's normalizedTime is its time (times speed) over its clip's length. Turned off, it goes back to
// its default state and parameters. With no controller it keeps the state last played by name.
using System;
using System.Collections.Generic;
using State = UnityEngine.RuntimeAnimatorController.State;

namespace UnityEngine
{
    /// <summary>
    /// Advances the controller's states once per engine frame through Step: a Play by name queues
    /// the state for the next frame, when OnStateExit and OnStateEnter run on this animator's own
    /// copies of the behaviours; otherwise the first transition whose integer parameter matches is
    /// taken, or OnStateUpdate runs. Unlike Unity, transitions test only integer equality, with no
    /// exit times, blending or other parameter types. Play by hash looks for a state named "#"
    /// followed by the number. A state name the controller lacks is not rejected; it is stored as
    /// that layer's state info and reported whenever no controller state is current.
    /// </summary>
    public class Animator : Behaviour
    {
        private readonly Dictionary<int, AnimatorStateInfo> m_States = new Dictionary<int, AnimatorStateInfo>();
        private Dictionary<int, int> m_Integers = new Dictionary<int, int>();
        private Dictionary<State, StateMachineBehaviour[]> m_Behaviours = new Dictionary<State, StateMachineBehaviour[]>();
        private RuntimeAnimatorController m_Controller;
        private State m_Current;
        private float m_Time;
        private State m_Next;
        private float m_NextTime;

        public RuntimeAnimatorController runtimeAnimatorController
        {
            get { return m_Controller; }
            set
            {
                m_Controller = value;
                m_Current = m_Next = null;
                m_Integers = new Dictionary<int, int>();
                m_Behaviours = new Dictionary<State, StateMachineBehaviour[]>();
                if (Source != null)
                {
                    foreach (State state in Source.m_States)
                    {
                        m_Behaviours[state] = Array.ConvertAll(state.Behaviours, b => Object.Instantiate(b));
                    }
                    EngineLoop.AddAnimator(this);
                }
            }
        }

        private RuntimeAnimatorController Source
        {
            get { return m_Controller != null ? m_Controller.Source : null; }
        }

        public Avatar avatar { get; set; }

        public float speed { get; set; } = 1f;

        public bool isInitialized
        {
            get { return isActiveAndEnabled; }
        }

        public static int StringToHash(string name)
        {
            unchecked
            {
                int hash = (int)2166136261;
                foreach (char c in name)
                {
                    hash = (hash ^ c) * 16777619;
                }
                return hash;
            }
        }

        public T[] GetBehaviours<T>() where T : StateMachineBehaviour
        {
            List<T> found = new List<T>();
            foreach (StateMachineBehaviour[] behaviours in m_Behaviours.Values)
            {
                found.AddRange(Array.ConvertAll(Array.FindAll(behaviours, b => b is T), b => (T)b));
            }
            return found.ToArray();
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            if (m_Current != null && layerIndex == 0)
            {
                return Info(m_Current, m_Time);
            }
            AnimatorStateInfo info;
            m_States.TryGetValue(layerIndex, out info);
            return info;
        }

        public void Play(string stateName)
        {
            Play(stateName, 0, 0f);
        }

        public void Play(string stateName, int layer, float normalizedTime)
        {
            normalizedTime = normalizedTime < 0f ? 0f : normalizedTime;
            State state = Source != null ? Source.Find(stateName) : null;
            if (state != null)
            {
                m_Next = state;
                m_NextTime = normalizedTime * Info(state, 0f).length;
                return;
            }
            m_States[layer < 0 ? 0 : layer] = new AnimatorStateInfo { m_Name = stateName, m_NormalizedTime = normalizedTime };
        }

        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            Play("#" + stateNameHash, layer, normalizedTime);
        }

        public void Rebind()
        {
            m_States.Clear();
            m_Current = m_Next = null;
        }

        public void SetInteger(string name, int value)
        {
            SetInteger(StringToHash(name), value);
        }

        public void SetInteger(int id, int value)
        {
            m_Integers[id] = value;
        }

        private AnimatorStateInfo Info(State state, float time)
        {
            AnimationClip clip = m_Controller.Clip(state);
            float length = clip != null ? clip.length : 1f;
            return new AnimatorStateInfo { m_Name = state.Name, m_Length = length, m_NormalizedTime = length > 0f ? time / length : 1f };
        }

        /// <summary>One frame of the state machine; false once the animator runs no controller.</summary>
        internal bool Step()
        {
            if (m_Destroyed || Source == null || Source.m_States.Count == 0)
            {
                return false;
            }
            if (!isActiveAndEnabled)
            {
                m_Current = null;
                m_Integers.Clear();
                return true;
            }
            State current = m_Current;
            State next = m_Next ?? (current == null ? Source.m_States[0] : null);
            float time = m_Next != null ? m_NextTime : 0f;
            m_Next = null;
            if (next == null)
            {
                m_Time += Time.deltaTime * speed;
                RuntimeAnimatorController.Transition taken = Source.m_Transitions.Find(t => (t.From == current || (t.From == null && t.To != current))
                    && m_Integers.GetValueOrDefault(t.Parameter) == t.Value);
                if (taken == null)
                {
                    AnimatorStateInfo info = Info(current, m_Time);
                    Array.ForEach(m_Behaviours[current], b => b.OnStateUpdate(this, info, 0));
                    return true;
                }
                next = taken.To;
            }
            if (current != null)
            {
                AnimatorStateInfo left = Info(current, m_Time);
                Array.ForEach(m_Behaviours[current], b => b.OnStateExit(this, left, 0));
            }
            m_Current = next;
            m_Time = time;
            AnimatorStateInfo entered = Info(next, time);
            Array.ForEach(m_Behaviours[next], b => b.OnStateEnter(this, entered, 0));
            return true;
        }
    }
}

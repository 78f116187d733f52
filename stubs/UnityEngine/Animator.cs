// Stand-in for Unity's UnityEngine.Animator: a state holder. The animator assets are not in the
// project, so it keeps the state last played (per layer), the parameters set, its controller and speed.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        private readonly Dictionary<int, AnimatorStateInfo> m_States = new Dictionary<int, AnimatorStateInfo>();
        private readonly Dictionary<int, int> m_Integers = new Dictionary<int, int>();
        internal readonly List<StateMachineBehaviour> m_Behaviours = new List<StateMachineBehaviour>();

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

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
            return m_Behaviours.FindAll(b => b is T).ConvertAll(b => (T)b).ToArray();
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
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
            m_States[layer < 0 ? 0 : layer] = new AnimatorStateInfo { m_Name = stateName, m_NormalizedTime = normalizedTime < 0f ? 0f : normalizedTime };
        }

        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            Play("#" + stateNameHash, layer, normalizedTime);
        }

        public void Rebind()
        {
            m_States.Clear();
        }

        public void SetInteger(string name, int value)
        {
            SetInteger(StringToHash(name), value);
        }

        public void SetInteger(int id, int value)
        {
            m_Integers[id] = value;
        }
    }
}

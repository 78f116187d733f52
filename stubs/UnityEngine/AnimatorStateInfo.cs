// Stand-in for Unity's UnityEngine.AnimatorStateInfo: the state an Animator layer is in.
namespace UnityEngine
{
    public struct AnimatorStateInfo
    {
        internal string m_Name;
        internal float m_Length;
        internal float m_NormalizedTime;

        public bool IsName(string name)
        {
            return m_Name != null && (m_Name == name || m_Name.EndsWith("." + name));
        }

        public float length
        {
            get { return m_Length; }
        }

        public float normalizedTime
        {
            get { return m_NormalizedTime; }
        }
    }
}

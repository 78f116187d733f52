// Stand-in for Unity's UnityEngine.WaitForSeconds: a coroutine that yields one resumes once that much
// game time has passed.
namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;

        public WaitForSeconds(float seconds)
        {
            m_Seconds = seconds;
        }
    }
}

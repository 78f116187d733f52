// Stand-in for Unity's UnityEngine.AsyncOperation: work (a level load, an unload of assets) that
// completes in a later frame; a coroutine that yields one resumes when it is done.
using System;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        private readonly Action m_Complete;
        internal readonly int m_StartFrame;
        private bool m_IsDone;

        internal AsyncOperation(Action complete)
        {
            m_Complete = complete;
            m_StartFrame = Time.frameCount;
            EngineLoop.AddOperation(this);
        }

        public bool isDone
        {
            get { return m_IsDone; }
        }

        public bool allowSceneActivation { get; set; } = true;

        /// <summary>Completes the operation once a frame has passed and activation is allowed.</summary>
        internal bool TryComplete()
        {
            if (m_IsDone || Time.frameCount <= m_StartFrame || !allowSceneActivation)
            {
                return m_IsDone;
            }
            m_IsDone = true;
            if (m_Complete != null)
            {
                m_Complete();
            }
            return true;
        }
    }
}

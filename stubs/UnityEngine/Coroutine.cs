// Stand-in for Unity's UnityEngine.Coroutine: a running routine of a script. It runs to each yield;
// what it yields says when it goes on (next frame, after some seconds, at the end of the frame, when
// a load, an operation or another coroutine is done, or through a nested routine).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour m_Owner;
        internal readonly IEnumerator m_Routine;
        internal readonly string m_MethodName;
        private readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        private Func<bool> m_Ready;
        internal bool m_AtEndOfFrame;
        internal bool m_Done;
        internal int m_LastStepFrame;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            m_Owner = owner;
            m_Routine = routine;
            m_MethodName = methodName;
            m_Stack.Push(routine);
        }

        /// <summary>Whether what it waits for has come (the frame phase is the loop's to check).</summary>
        internal bool IsReady
        {
            get { return m_Ready == null || m_Ready(); }
        }

        internal void Stop()
        {
            m_Done = true;
            m_Stack.Clear();
        }

        /// <summary>Runs the routine (and the nested ones it yields) on to its next wait.</summary>
        internal void Step()
        {
            m_Ready = null;
            m_AtEndOfFrame = false;
            m_LastStepFrame = Time.frameCount;
            while (!m_Done)
            {
                if (m_Stack.Count == 0)
                {
                    m_Done = true;
                    return;
                }
                IEnumerator top = m_Stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Stop();
                    return;
                }
                if (m_Done)
                {
                    return;
                }
                if (!moved)
                {
                    m_Stack.Pop();
                    continue;
                }
                object yielded = top.Current;
                if (yielded is WaitForSeconds wait)
                {
                    double until = Time.s_Time + wait.m_Seconds;
                    m_Ready = () => Time.s_Time >= until - 1e-6;
                }
                else if (yielded is WaitForEndOfFrame)
                {
                    m_AtEndOfFrame = true;
                }
                else if (yielded is Coroutine other)
                {
                    m_Ready = () => other.m_Done;
                }
                else if (yielded is AsyncOperation operation)
                {
                    m_Ready = () => operation.isDone;
                }
                else if (yielded is IEnumerator nested)
                {
                    m_Stack.Push(nested);
                    continue;
                }
                return;
            }
        }
    }
}

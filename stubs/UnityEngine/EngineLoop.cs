// Stand-in for Unity's player loop: the host (Player, or a test) calls Frame() once a frame. A frame
// advances Time, completes operations that were pending, gives new scripts Start, then runs Update,
// the due Invoke calls, the coroutines, the walking NavMeshAgents, the Animators, LateUpdate, the coroutines waiting for the end of the frame,
// and the destroys that are due.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class EngineLoop
    {
        /// <summary>The game time that one frame takes (30 frames a second).</summary>
        public const float FrameSeconds = 1f / 30f;

        private sealed class DelayedCall
        {
            public MonoBehaviour Owner;
            public string Method;
            public double Due;
            public float Repeat;
        }

        private static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        private static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        private static readonly List<DelayedCall> s_Invokes = new List<DelayedCall>();
        private static readonly List<AsyncOperation> s_Operations = new List<AsyncOperation>();
        private static readonly List<NavMeshAgent> s_Agents = new List<NavMeshAgent>();
        private static readonly List<Animator> s_Animators = new List<Animator>();
        private static readonly List<Tuple<Object, double>> s_Destroys = new List<Tuple<Object, double>>();

        /// <summary>
        /// A frame sends scripts only Start, Update and LateUpdate; Unity's player loop also calls
        /// FixedUpdate, steps physics and sends messages such as OnGUI, none of which this stub
        /// does.
        /// </summary>
        public static void Frame()
        {
            Time.Advance();
            foreach (AsyncOperation operation in s_Operations.ToArray())
            {
                if (operation.TryComplete())
                {
                    s_Operations.Remove(operation);
                }
            }
            for (bool more = true; more;)
            {
                more = false;
                foreach (MonoBehaviour behaviour in s_Behaviours.ToArray())
                {
                    if (!behaviour.m_Started && behaviour.isActiveAndEnabled)
                    {
                        behaviour.m_Started = true;
                        behaviour.SendMessageToSelf("Start");
                        more = true;
                    }
                }
            }
            SendToStarted("Update");
            RunInvokes();
            RunCoroutines(false);
            s_Agents.RemoveAll(agent => !agent.Step());
            foreach (Animator animator in s_Animators.ToArray())
            {
                if (!animator.Step())
                {
                    s_Animators.Remove(animator);
                }
            }
            SendToStarted("LateUpdate");
            RunCoroutines(true);
            RunDestroys();
        }

        private static void SendToStarted(string message)
        {
            foreach (MonoBehaviour behaviour in s_Behaviours.ToArray())
            {
                if (behaviour.m_Started && behaviour.isActiveAndEnabled)
                {
                    behaviour.SendMessageToSelf(message);
                }
            }
        }

        internal static void Register(MonoBehaviour behaviour)
        {
            s_Behaviours.Add(behaviour);
        }

        /// <summary>Drops a destroyed script with its coroutines and delayed calls.</summary>
        internal static void Forget(MonoBehaviour behaviour)
        {
            s_Behaviours.Remove(behaviour);
            StopCoroutines(behaviour, null);
            CancelInvokes(behaviour, null);
        }

        internal static void AddCoroutine(Coroutine coroutine)
        {
            s_Coroutines.Add(coroutine);
        }

        internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> match)
        {
            foreach (Coroutine coroutine in s_Coroutines.ToArray())
            {
                if (ReferenceEquals(coroutine.m_Owner, owner) && (match == null || match(coroutine)))
                {
                    coroutine.Stop();
                    s_Coroutines.Remove(coroutine);
                }
            }
        }

        private static void RunCoroutines(bool endOfFrame)
        {
            foreach (Coroutine coroutine in s_Coroutines.ToArray())
            {
                if (coroutine.m_Done || coroutine.m_AtEndOfFrame != endOfFrame)
                {
                    continue;
                }
                if ((endOfFrame || coroutine.m_LastStepFrame < Time.frameCount) && coroutine.IsReady)
                {
                    coroutine.Step();
                }
            }
            s_Coroutines.RemoveAll(c => c.m_Done);
        }

        internal static void AddInvoke(MonoBehaviour owner, string method, float time, float repeat)
        {
            s_Invokes.Add(new DelayedCall { Owner = owner, Method = method, Due = Time.s_Time + time, Repeat = repeat });
        }

        internal static void CancelInvokes(MonoBehaviour owner, string method)
        {
            s_Invokes.RemoveAll(c => ReferenceEquals(c.Owner, owner) && (method == null || c.Method == method));
        }

        private static void RunInvokes()
        {
            foreach (DelayedCall call in s_Invokes.ToArray())
            {
                if (call.Due > Time.s_Time + 1e-6 || !s_Invokes.Contains(call))
                {
                    continue;
                }
                if (call.Repeat >= 0f)
                {
                    call.Due += Math.Max(call.Repeat, FrameSeconds);
                }
                else
                {
                    s_Invokes.Remove(call);
                }
                if (call.Owner != null)
                {
                    call.Owner.SendMessageToSelf(call.Method);
                }
            }
        }

        internal static void AddAgent(NavMeshAgent agent)
        {
            if (!s_Agents.Contains(agent))
            {
                s_Agents.Add(agent);
            }
        }

        internal static void AddAnimator(Animator animator)
        {
            if (!s_Animators.Contains(animator))
            {
                s_Animators.Add(animator);
            }
        }

        internal static void AddOperation(AsyncOperation operation)
        {
            s_Operations.Add(operation);
        }

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            s_Destroys.Add(Tuple.Create(obj, Time.s_Time + delay));
        }

        private static void RunDestroys()
        {
            for (bool more = true; more;)
            {
                more = false;
                foreach (Tuple<Object, double> pending in s_Destroys.ToArray())
                {
                    if (pending.Item2 <= Time.s_Time + 1e-6)
                    {
                        s_Destroys.Remove(pending);
                        pending.Item1.DestroyNow();
                        more = true;
                    }
                }
            }
        }
    }
}

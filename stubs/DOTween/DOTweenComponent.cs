// Stand-in for DOTween's DG.Tweening.Core.DOTweenComponent: the runner object ("[DOTween]",
// made with the first tween) whose Update moves every live tween on by the frame's time (the
// unscaled time for tweens set to independent update). A tween whose target object has been
// destroyed is dropped.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening.Core
{
    public class DOTweenComponent : MonoBehaviour
    {
        static DOTweenComponent s_Instance;
        static readonly List<Tween> s_Tweens = new List<Tween>();

        internal static void Add(Tween tween)
        {
            if (s_Instance == null)
            {
                GameObject go = new GameObject("[DOTween]");
                Object.DontDestroyOnLoad(go);
                s_Instance = go.AddComponent<DOTweenComponent>();
            }
            s_Tweens.Add(tween);
        }

        /// <summary>Kills the live tweens of the target (completing them first when complete); gives how many.</summary>
        internal static int Kill(object target, bool complete)
        {
            int count = 0;
            foreach (Tween t in s_Tweens.ToArray())
            {
                if (!t.active || !Equals(t.target, target)) continue;
                if (complete) t.Complete();
                t.active = false;
                ++count;
            }
            s_Tweens.RemoveAll(t => !t.active);
            return count;
        }

        void Update()
        {
            foreach (Tween t in s_Tweens.ToArray())
            {
                Object unityTarget = t.target as Object;
                if (t.target is Object && unityTarget == null)
                {
                    t.active = false;
                    continue;
                }
                try
                {
                    t.Advance(t.isIndependentUpdate ? Time.unscaledDeltaTime : Time.deltaTime);
                }
                catch (System.Exception e)
                {
                    t.active = false;
                    Debug.LogException(e);
                }
            }
            s_Tweens.RemoveAll(t => !t.active);
        }
    }
}
